/*
 * Runs the semantic action for each grammar rule numbered 287 to 425, turning the values of a
 * rule's symbols into a parse-tree node, a node list, a token or null, and leaving that result in
 * yyval. Each case reads its symbols from the yyv stack: yyv[yysp - 0] is the rightmost symbol of
 * the rule and a larger offset reaches further left, so a rule whose span starts at yysp - 12 has
 * thirteen symbols. Lists are built left-recursively: one case creates a list from its first item,
 * and another appends to the list already on the stack and hands that same object up again.
 * Optional parts come through as null, and some cases test for it before attaching children. The
 * field tmpnode is shared scratch space that several cases overwrite before building the wrapper
 * they return.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser
{
    internal partial class TParserVertica : TCustomParser
    {
        /// <summary>
        /// The switch has no default branch, so a rule number with no case leaves yyval exactly as
        /// it was. Every offset a case uses must lie inside that rule's own symbols; an offset past
        /// the rule's length would read a value that belongs to an enclosing rule.
        /// </summary>
        internal virtual void yyaction_287_425(int yyruleno)
        {
            
            switch (yyruleno)
            {
                
                case 287: 
                {
                    // Pass-through: the rule's value is that of its rightmost symbol, carried up
                    // with yyval.copy, and no node is built.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 288: 
                {
                    // Takes the symbol one place left of the rightmost, so the value of the
                    // trailing symbol is dropped; in a two-symbol rule this is the first symbol.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                }
                
                case 289: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 290: 
                {
                    yyval.copy(yyv[yysp - 1]);
                    break;
                }
                
                case 291: 
                {
                    // Nothing is assigned here, so the rule's result is whatever yyval already
                    // holds when the switch is entered.
                    break;
                }
                
                case 292: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 293: 
                {
                    // ENodeType.btl is created with no children, so the node carries only its
                    // span. Here a single token is both its start and its end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 294: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Same childless node as rule 293, but its span covers two adjacent tokens,
                    // from yysp - 1 through yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 295: 
                {
                    // First item of a left-recursive list: the list is created from ENodeType.btm
                    // with the item. Both casts require the node to be a TDummyList and the item
                    // to be a TDummy, or a cast exception is thrown.
                    yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId()
                                                                           , (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 296: 
                {
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList)
                        .addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    // The list at yysp - 2 was grown in place by addDummyItem, and that same
                    // object is returned. Each later reduction therefore keeps extending one list,
                    // while the symbol in the middle at yysp - 1 adds nothing.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                
                case 297: 
                {
                    ((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList)
                        .addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    // Same append as rule 296, but the new item sits directly after the list with
                    // no symbol between them, so the list is found at yysp - 1.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                }
                
                case 298: 
                {
                    // Pass-through of the rightmost symbol's value.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 299: 
                {
                    // An absent optional list is represented by a null list, so any code that
                    // reads it must check for null first.
                    yyval.yyTParseTreeNodeList = null;
                    break;
                }
                
                case 300: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Childless ENodeType.btl node whose span covers all three symbols of the
                    // rule, from the token at yysp - 2 to the token at yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 301: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Identical to rule 300; the two grammar alternatives only need their own case
                    // numbers.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 302: 
                {
                    // Starts a TTypeNameList from ENodeType.awd with the first type name; the
                    // later items arrive through rule 303.
                    yyval.yyTParseTreeNodeList = (TTypeNameList) nf.createNode(ENodeType.awd.getId()
                                                                              , (TTypeName) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 303: 
                {
                    ((TTypeNameList) yyv[yysp - 2].yyTParseTreeNodeList)
                        .addTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
                    // Adds a type name to the list at yysp - 2 in place and returns the same list;
                    // the middle symbol is ignored.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                
                case 304: 
                {
                    // A thirteen-symbol rule: its span runs from yysp - 12 to yysp - 0. The
                    // ENodeType.axw node is built around yyv[yysp - 9] and must be a
                    // TCreateFunctionSqlNode for the casts below; yysp - 8 supplies the parameter
                    // list and yysp - 6 the return type.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 9].yyTParseTreeNode);

                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 6].yyTParseTreeNode);
                    // A second node, from ENodeType.axy, wraps the value at yysp - 2 and spans
                    // from the token at yysp - 3 to that value. It is then attached as the return
                    // SQL, so it must be a TReturnSqlNode. tmpnode only holds it until the next
                    // case that assigns tmpnode.
                    tmpnode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnSql((TReturnSqlNode) tmpnode);
                    // The span of the outer node is set last, from the first token of the rule to
                    // the last, and so covers the inner return node as well.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 305: 
                {
                    // Same node kind as rule 304, built around yysp - 7, but no parameters, return
                    // type or return SQL are attached here. A start at yysp - 11 means the rule
                    // has at least twelve symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 7].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 306: 
                {
                    // Rules 306 to 311 share one shape. They differ only in whether the central
                    // value comes from yysp - 7 or yysp - 8, and each sets the end from yysp - 1
                    // and then again from yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 7].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 307: 
                {
                    // Central value taken from yysp - 8 instead of yysp - 7, as in rules 308 to
                    // 310 as well.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 8].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 308: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 8].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 309: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 8].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 310: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 8].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 311: 
                {
                    // Back to the yysp - 7 central value, as in rule 306, with the same
                    // twelve-symbol span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 7].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 312: 
                {
                    // Takes the second-from-right symbol's value and drops the trailing one.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                }
                
                case 313: 
                {
                    break;
                }
                
                case 314: 
                {
                    // Childless ENodeType.btl node spanning a single token, as in rule 293.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 315: 
                {
                    // Two-token span, matching rule 294.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 316: 
                {
                    // Absent optional node: null tells the code that reads it that there is
                    // nothing to attach.
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 317: 
                {

                    // Each table element is first wrapped in an ENodeType.bbo node whose span is
                    // exactly the wrapped value. That wrapper is what the list holds, so the cast
                    // to TTableElement must succeed for it.
                    tmpnode = nf.createNode(ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The TTableElementList is created from ENodeType.bbp with the first wrapped
                    // element.
                    yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.bbp.getId()
                                                                          , (TTableElement) tmpnode);
                    break;
                }
                
                case 318: 
                {

                    // Appended elements get the same ENodeType.bbo wrapper as the first one in
                    // rule 317, so every item in the list has one shape.
                    tmpnode = nf.createNode(ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                    ((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
                    // The list at yysp - 2 was extended in place and is handed up unchanged in
                    // identity.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                
                case 319: 
                {
                    // Builds an ENodeType.awq node from two adjacent values, passing null as the
                    // third argument. Its span runs from the first value to the second.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 320: 
                {
                    // Pass-through of the second-from-right symbol.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                }
                
                case 321: 
                {
                    break;
                }
                
                case 322: 
                {
                    // Selects the list in the middle of a three-symbol rule, so the symbols on
                    // either side add nothing to the result.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                }
                
                case 323: 
                {
                    // An empty optional list comes back as null.
                    yyval.yyTParseTreeNodeList = null;
                    break;
                }
                
                case 324: 
                {
                    // Creates a TParameterDeclarationList from ENodeType.bgi. The first item is
                    // passed without a cast, while appends in rule 325 cast each item to
                    // TParameterDeclaration.
                    yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId()
                                                                         , yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 325: 
                {

                    ((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList)
                        .addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
                    // The existing parameter list is mutated and returned, so all parameters end
                    // up in the single list created by rule 324.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                
                case 326: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 327: 
                {
                    // No new node: the parameter declaration at yysp - 2 is reused. It gets the
                    // expression at yysp - 0 as its default value, and its end token is moved out
                    // to that expression, so the declaration node itself is changed.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 328: 
                {
                    // Same code as rule 327; the two alternatives differ only in the grammar
                    // symbol between the declaration and the default.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 329: 
                {
                    // Pass-through of the rightmost value.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 330: 
                {
                    // Starts a typed TPTNodeList of TCreateFunctionOption. The list is stored in
                    // the node field, not the list field, so rule 331 reads it back from
                    // yyTParseTreeNode.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 331: 
                {
                    ((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode)
                        .addNode((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
                    // The cast to TPTNodeList<TCreateFunctionOption> must match the list type
                    // created in rule 330, or it throws. The option is appended in place and the
                    // same list is returned.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                }
                
                case 332: 
                {

                    // Option node of kind ECreateFunctionOptionType.akk built from the middle
                    // value at yysp - 1. Its span runs from the token before that value to the
                    // token after it, so the rule has three symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(),
                        ECreateFunctionOptionType.akk, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 333: 
                {
                    // Option of kind ECreateFunctionOptionType.akl from the value at yysp - 0,
                    // starting at the token just before it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(),
                        ECreateFunctionOptionType.akl, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 334: 
                {

                    // Same option kind as rule 333, but the value sits at yysp - 2 and the span
                    // reaches two tokens past it. For a four-symbol rule that is tokens yysp - 3
                    // through yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(),
                        ECreateFunctionOptionType.akl, yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 335: 
                {
                    // ENodeType.bmv is created from a value alone, with no
                    // ECreateFunctionOptionType argument, and spans from the leading token to that
                    // value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 336: 
                {
                    // Here the option node is built from a source token rather than a parse-tree
                    // node, and that single token is its whole span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 337: 
                {
                    // Option node built from a single parse-tree value, whose own extent is the
                    // span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(),  yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 338: 
                {
                    // A single token becomes a constant node of ENodeType.avn through
                    // nf.createConstant, and its span is that token.
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 339: 
                {
                    // Direct assignment of the node field only, unlike yyval.copy, which carries
                    // the whole symbol value.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
                
                case 340: 
                {
                    // Keeps the node just left of the trailing symbol and drops the trailing one.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                }
                
                case 341: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 342: 
                {
                    // Null marks an absent optional node.
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 343: 
                {

                    ((TPTNodeList<TDummy>) yyv[yysp - 1].yyTParseTreeNode).addNode((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    // Appends a TDummy to the typed list on the stack and returns the same list.
                    // The list has to come from rule 344, because the cast expects
                    // TPTNodeList<TDummy>.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                }
                
                case 344: 
                {
                    // First TDummy of the typed list that rule 343 extends.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 345: 
                {
                    // Rules 345 to 349 create a childless ENodeType.btl node whose span is only
                    // the first token, at yysp - 2. The two symbols after it fall outside the
                    // recorded span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                
                case 346: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                
                case 347: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                
                case 348: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                
                case 349: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                
                case 350: 
                {
                    // Pass-through of the rightmost value.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 351: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 352: 
                {
                    // No assignment, so yyval keeps whatever it held on entry.
                    break;
                }
                
                case 353: 
                {
                    // Six-symbol block rule: the ENodeType.axx node is built around the statement
                    // list at yysp - 3 and cast to TBlockSqlNode below. The optional prefix at
                    // yysp - 5 and the optional parts at yysp - 2 and yysp - 0 are attached only
                    // after it exists.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),
                                                          yyv[yysp - 3].yyTParseTreeNodeList);
                    // A null prefix at yysp - 5 means no label and no declarations, so both
                    // setters are skipped.
                    if (yyv[yysp - 5].yyTParseTreeNode != null)
                    {
                        // The label sits two levels down: yyv[yysp - 5] is a TDummy whose node1 is
                        // another TDummy, and that node's node1 is the TObjectName. Both casts
                        // must hold whenever node1 is not null.
                        if (((TDummy)yyv[yysp - 5].yyTParseTreeNode).node1 != null)
                        {
                            ((TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy)((TDummy)yyv[yysp - 5].yyTParseTreeNode).node1).node1);
                        }
                        // The declarations travel in the prefix's list1 field and must be a
                        // TStatementListSqlNode.
                        if (((TDummy)yyv[yysp - 5].yyTParseTreeNode).list1 != null)
                        {
                            ((TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) ((TDummy)yyv[yysp - 5].yyTParseTreeNode).list1);
                        }
                    }
                    // The exception clause is attached only when present, while the end label is
                    // set without a null check.
                    if (yyv[yysp - 2].yyTParseTreeNode != null)
                    {
                        ((TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
                    }
                    ((TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    // Start and end are each set twice. The start comes from the token at yysp - 4
                    // and then from the optional prefix at yysp - 5; the end comes from the token
                    // at yysp - 1 and then from the optional end label at yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 354: 
                {
                    // A null inner value is passed through as null, so rule 353 sees no prefix at
                    // all, rather than an empty wrapper.
                    if (yyv[yysp - 0].yyTParseTreeNode == null)
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    else
                    {
                        // Otherwise the value is wrapped as the child of a new ENodeType.btl node
                        // that spans exactly that value.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                }
                
                case 355: 
                {
                    // The value at yysp - 1 is stored straight into node1 of the new TDummy. The
                    // span is then set from the trailing token and finally moved to start at that
                    // value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                }
                
                case 356: 
                {
                    // The list at yysp - 0 goes to nf.createNode, and the value at yysp - 2 is
                    // placed in node1. The span starts at the token at yysp - 1, ends at the list,
                    // and is then moved to start at yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    break;
                }
                
                case 357: 
                {
                    // Pass-through of the rightmost value.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 358: 
                {
                    // A statement list that skips null statements, with four cases. List null and
                    // statement null give null. List null and statement present give a new list.
                    // List present and statement null keep the list. Both present append the
                    // statement. For example, reducing X, then null, then Y yields one list
                    // holding X and Y.
                    if (yyv[yysp - 1].yyTParseTreeNodeList == null)
                    {
                        if(yyv[yysp-0].yyTParseTreeNode == null)
                        {
                            yyval.yyTParseTreeNodeList =  null;
                        }
                        else
                        {
                            // The first non-null statement creates the TStatementListSqlNode from
                            // ENodeType.azl.
                            yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.
                                    azl.getId(), (TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        }
                    }
                    else
                    {
                        if(yyv[yysp-0].yyTParseTreeNode == null)
                        {
                            // A null statement leaves the existing list unchanged.
                            yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        }
                        else
                        {
                            ((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList)
                                .addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                            // The statement is added in place and the same list object continues
                            // upward.
                            yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        }
                    }
                    break;
                }
                
                case 359: 
                {
                    // Starts a statement list only when the first statement is non-null; otherwise
                    // the result stays null until rule 358 meets a real statement.
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.
                                azl.getId(), (TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
                    }
                    else
                    {
                        yyval.yyTParseTreeNodeList = null;
                    }
                    break;
                }
                
                case 360: 
                {
                    // Pass-through of the rightmost value.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 361: 
                {

                    // No prefix: null, which makes rule 353 skip the label and declaration
                    // setters.
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 362: 
                {

                    // Reports error 10012 with its message at the line and column of
                    // currentsourcetoken. No value is assigned to yyval here.
                    onparseerrorhandle(EErrorType.cwy, "block label can not put before BEGIN", "",
                        currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10012);
                    break;
                }
                
                case 363: 
                {

                            // Five-symbol declaration rule: a ENodeType.bfl node, cast to
                            // TVarDeclStmt, is built from the values at yysp - 4 and yysp - 2.
                            tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                            // The optional token at yysp - 3 decides the declare type: a null
                            // token selects EDeclareType.aee, and any token selects
                            // EDeclareType.aef.
                            if (yyv[yysp - 3].yyTSourceToken == null)
                            {
                                ((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aee);
                            }
                            else
                            {
                                ((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aef);
                            }
                            ((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                            ((TVarDeclStmt) tmpnode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                            // The end is set in turn from yysp - 2, yysp - 1 and yysp - 0, because
                            // the collation and default value may each be absent.
                            tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                            tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                            // The declaration is wrapped in an ENodeType.ayb node with the same
                            // span as the inner declaration.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 364: 
                {

                    // Seven-symbol variant: the four-argument nf.createNode call passes the token
                    // at yysp - 2 along with the values at yysp - 6, yysp - 4 and yysp - 0.
                    tmpnode = nf.createNode(ENodeType.bfl.getId(),
                        yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
                    
                    // Same null test as in rule 363, here on the optional token at yysp - 5.
                    if (yyv[yysp - 5].yyTSourceToken == null)
                    {
                        ((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aee);
                    }
                    else
                    {
                        ((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aef);
                    }
                    ((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                    // The span starts at yysp - 6 and its end is set first from the token at yysp
                    // - 1 and then from the value at yysp - 0.
                    tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // Wrapped in ENodeType.ayb with the same span as the inner declaration.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 365: 
                {
                    // Declaration of type EDeclareType.aet that records the name at yysp - 1 as
                    // its alias item instead of a data type.
                    tmpnode = nf.createNode(ENodeType.bfl.getId(),
                        yyv[yysp - 4].yyTParseTreeNode);
                    ((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aet);
                    ((TVarDeclStmt) tmpnode).setAliasItem((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    // The outer ENodeType.ayb wrapper copies the inner span, from yysp - 4 to yysp
                    // - 1; the trailing symbol is left outside it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                }
                
                case 366: 
                {
                    
                    // Cursor declaration over seven symbols: the ENodeType.aye node is built
                    // around yysp - 1, its name comes from yysp - 6, its parameters from yysp - 3,
                    // and its kind is set to 1.
                    tmpnode = nf.createNode(ENodeType.aye.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TCursorDeclStmt) tmpnode).setCursorName((TObjectName) yyv[yysp - 6].yyTParseTreeNode);
                    ((TCursorDeclStmt) tmpnode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TCursorDeclStmt) tmpnode).setKind(1);
                    tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // Wrapped in ENodeType.ayb with a span reaching the final token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 367: 
                {
                    // Keeps the second-from-right value.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                }
                
                case 368: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 369: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 370: 
                {
                    // No assignment; yyval is left as it was on entry.
                    break;
                }
                
                case 371: 
                {
                    // Middle list of a three-symbol rule.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                }
                
                case 372: 
                {
                    // No parameters: a null list, which rule 366 passes on as the cursor's
                    // parameter declarations.
                    yyval.yyTParseTreeNodeList = null;
                    break;
                }
                
                case 373: 
                {
                    // Creates a TParameterDeclarationList from ENodeType.bgi for the first
                    // parameter, the same way rule 324 does.
                    yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId()
                                                                         , yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 374: 
                {
                    ((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList)
                            .addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
                    // Parameter appended in place; the list object is reused.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                
                case 375: 
                {
                    // Builds an ENodeType.bgh node from two adjacent values plus a null third
                    // argument, spanning from the first value to the second.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId()
                                                          , yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 376: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 377: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 378: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 379: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 380: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 381: 
                {

                    // The rule's value is a null token, the form that the token null checks in
                    // rules 363 and 364 test for.
                    yyval.yyTSourceToken = null;
                    break;
                }
                
                case 382: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 383: 
                {
                    // Assigns only the node field of the rightmost symbol.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
                
                case 384: 
                {
                    // Null node for an empty alternative.
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 385: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 386: 
                {
                    // Keeps the node next to the trailing symbol and drops the trailing one.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                }
                
                case 387: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 388: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 389: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 390: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 391: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 392: 
                {

                    ((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList)
                            .addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    // Append without null checks: unlike rule 358, neither the list nor the
                    // statement is tested before addStatementSqlNode is called.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                }
                
                case 393: 
                {
                    // New statement list from ENodeType.azl holding the first statement.
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId()
                                                                          , (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 394: 
                {

                    // Wraps the statement at yysp - 1 in ENodeType.ayb and stretches the span to
                    // take in the trailing token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 395: 
                {
                    
                    // Rules 395 to 412 are identical: each wraps the single statement value in an
                    // ENodeType.ayb node spanning exactly that value. Only the grammar alternative
                    // that reached them differs.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 396: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 397: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 398: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 399: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 400: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 401: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 402: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 403: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 404: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 405: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 406: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 407: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 408: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 409: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 410: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 411: 
                {

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 412: 
                {
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 413: 
                {
                    // Middle value of the rule, with the trailing symbol dropped.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                }
                
                case 414: 
                {
                    
                    // ENodeType.bmq node built from the value at yysp - 0, starting at the token
                    // just before it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmq.getId(),  yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 415: 
                {
                    // ENodeType.bfm node from the outer two of three symbols, spanning from yysp -
                    // 2 to yysp - 0; the middle symbol is ignored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 416: 
                {

                    // A childless ENodeType.bmy node. The list at yysp - 1 only supplies the end
                    // of the span, and the span starts at the token at yysp - 4, so the trailing
                    // symbol at yysp - 0 lies outside it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                    break;
                }
                
                case 417: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 418: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 419: 
                {
                    // No assignment; yyval is not changed.
                    break;
                }
                
                case 420: 
                {
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList)
                        .addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    // Grows the TDummyList at yysp - 2 in place and returns it; this pairs with
                    // rule 421, which creates the list.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                
                case 421: 
                {
                    // Creates the TDummyList from ENodeType.btm with its first TDummy.
                    yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId()
                                                                           , (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 422: 
                {
                    // Childless ENodeType.btl node whose span runs from the value at yysp - 2 to
                    // the value at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 423: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 424: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 425: 
                {
                    // Keeps the second-from-right value and drops the trailing symbol.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                }
                
            }
        }
    }
}
