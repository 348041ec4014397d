/*
 * Runs the reduce actions for rules 1233 to 1377 of this parser. Each case reads the symbols of
 * the rule being reduced from the value stack yyv, counting back from the top index yysp, and
 * stores the rule's result in yyval. Most cases build tree nodes through the factory nf and then
 * record the first and last token each node covers. The nodes include function calls, result
 * columns, unary and binary expressions, qualified column names, constants and object-name lists.
 * List rules create a list for the first item and append each later item to that same list object.
 * Pass-through rules copy the single symbol's value upward unchanged.
 */
using System.Runtime;
using java.io;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
    internal partial class TParserOdbc : TCustomParser
    {
        /// <summary>
        /// Runs the semantic action for one reduced rule. yyv holds one value record per grammar
        /// symbol, and yysp indexes the rightmost symbol of the rule being reduced. So yyv[yysp -
        /// k] is the symbol k places to its left, and a rule of n symbols spans yysp - (n - 1)
        /// through yysp. The result goes into yyval. A rule number with no case here matches
        /// nothing, so yyval is left as it was.
        /// </summary>
        internal virtual void yyaction_1233_1377(int yyruleno)
        {
            // The offsets in each case must match the length and order of that rule's right-hand
            // side. If a rule gains or loses a symbol, every yysp - k in its case shifts with it.
            switch (yyruleno)
            {
                // A function-call rule of six symbols: the name token is at yysp - 5, an
                // expression at yysp - 3, a type name at yysp - 1 and the final token at yysp.
                // Positions yysp - 4 and yysp - 2 are not read. With yysp = 20, for example, the
                // name comes from yyv[15], the expression from yyv[17], the type name from yyv[19]
                // and the end token from yyv[20].
                case 1233: 
                {
                    // The call node is typed with EFunctionType.ebk and given the numeric function
                    // type 2, and its operands are stored as expr1 and typename. Each setter casts
                    // yyval's node to TFunctionCall, so createFunctionCall must return that type.
                    // Each operand is cast as well, and a C# cast to the wrong type throws
                    // InvalidCastException.
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, this.yyv[this.yysp - 5].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1(((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename(((TTypeName)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    // The span runs from the name token to the last symbol of the rule, so the
                    // node covers the whole call.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // This case uses the other operand order: the type name comes first at yysp - 3
                // and the expression at yysp - 1, stored through setTypename and setParameter
                // rather than expr1. Cases 1234 to 1239 all build an EFunctionType.ebl node with
                // function type 3. They differ only in where the parts sit and in whether a style
                // operand follows.
                case 1234: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, this.yyv[this.yysp - 5].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename(((TTypeName)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter(((TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // A seven-symbol rule. The type name moves to yysp - 4 while the parameter stays
                // at yysp - 1, so two unread positions (yysp - 3 and yysp - 2) lie between them
                // instead of one as in case 1234. The name token at yysp - 6 also starts the span.
                case 1235: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, this.yyv[this.yysp - 6].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename(((TTypeName)this.yyv[this.yysp - 4].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter(((TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // An eight-symbol rule with the same shape as case 1235, plus one more unread
                // position between the name and the type name. The name is therefore at yysp - 7
                // and the type name at yysp - 5, while the parameter is still the symbol just
                // before the last.
                case 1236: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, this.yyv[this.yysp - 7].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename(((TTypeName)this.yyv[this.yysp - 5].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter(((TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Adds a third operand. The parameter moves to yysp - 3, and the expression at
                // yysp - 1 is stored through setStyle. The name is at yysp - 7 and the type name
                // at yysp - 5, with one unread position after each of them.
                case 1237: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, this.yyv[this.yysp - 7].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename(((TTypeName)this.yyv[this.yysp - 5].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter(((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setStyle(((TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The style variant with nine symbols. Compared with case 1237, there is one more
                // unread position between the type name at yysp - 6 and the parameter at yysp - 3.
                // The name moves to yysp - 8 and still starts the span.
                case 1238: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, this.yyv[this.yysp - 8].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename(((TTypeName)this.yyv[this.yysp - 6].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter(((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setStyle(((TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // A ten-symbol style variant. The type name is at yysp - 7, so three positions
                // (yysp - 6 to yysp - 4) lie between it and the parameter at yysp - 3. The style
                // operand still comes from yysp - 1, and the span starts at the name at yysp - 9.
                case 1239: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, this.yyv[this.yysp - 9].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename(((TTypeName)this.yyv[this.yysp - 7].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter(((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setStyle(((TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // A two-operand call built with EFunctionType.ebp and function type 6. The first
                // expression at yysp - 3 goes into expr1 and the second at yysp - 1 into expr2.
                // Positions yysp - 4 and yysp - 2 are not read.
                case 1240: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebp, nf.createObjectName(null, null, this.yyv[this.yysp - 5].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(6);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1(((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2(((TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The same as case 1240 with a third part. The two expressions move left to yysp -
                // 5 and yysp - 3, and the node at yysp - 1 is attached through setDummy. That node
                // must be a TDummy for the cast to succeed. The span now starts at yysp - 7.
                case 1241: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebp, nf.createObjectName(null, null, this.yyv[this.yysp - 7].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(6);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1(((TExpression)this.yyv[this.yysp - 5].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2(((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setDummy(((TDummy)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Cases 1242 and 1243 repeat the layouts of 1240 and 1241 with EFunctionType.ebq
                // and function type 7; only those two type values differ.
                case 1242: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebq, nf.createObjectName(null, null, this.yyv[this.yysp - 5].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(7);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1(((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2(((TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1243: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ebq, nf.createObjectName(null, null, this.yyv[this.yysp - 7].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(7);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1(((TExpression)this.yyv[this.yysp - 5].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2(((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setDummy(((TDummy)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // A fifteen-symbol rule of which only three positions are read: the name token at
                // yysp - 14, one expression at yysp - 12, and the end token at yysp. The other
                // twelve positions add nothing to the tree except lying inside the span. The
                // expression is wrapped in a new one-element TExpressionList (node type axh),
                // which becomes the call's argument list.
                case 1244: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ecs, nf.createObjectName(null, null, this.yyv[this.yysp - 14].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)nf.createNode((ENodeType.axh).getId(), (object)((TExpression)this.yyv[this.yysp - 12].yyTParseTreeNode))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 14].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Identical layout to case 1244, but the call is typed EFunctionType.ect.
                case 1245: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ect, nf.createObjectName(null, null, this.yyv[this.yysp - 14].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)nf.createNode((ENodeType.axh).getId(), (object)((TExpression)this.yyv[this.yysp - 12].yyTParseTreeNode))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 14].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The six-symbol single-argument form, with the argument at yysp - 3. Case 1247 is
                // the eight-symbol form with the argument at yysp - 5 and the name at yysp - 7.
                // Both are typed ecu, and cases 1248 and 1249 repeat the two shapes with
                // EFunctionType.ecv.
                case 1246: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ecu, nf.createObjectName(null, null, this.yyv[this.yysp - 5].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)nf.createNode((ENodeType.axh).getId(), (object)((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1247: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ecu, nf.createObjectName(null, null, this.yyv[this.yysp - 7].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)nf.createNode((ENodeType.axh).getId(), (object)((TExpression)this.yyv[this.yysp - 5].yyTParseTreeNode))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1248: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ecv, nf.createObjectName(null, null, this.yyv[this.yysp - 5].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)nf.createNode((ENodeType.axh).getId(), (object)((TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1249: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createFunctionCall(EFunctionType.ecv, nf.createObjectName(null, null, this.yyv[this.yysp - 7].yyTSourceToken)));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)nf.createNode((ENodeType.axh).getId(), (object)((TExpression)this.yyv[this.yysp - 5].yyTParseTreeNode))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Creates a btl node with no child, only a span from the token at yysp - 1. This
                // case reads the last symbol's node for the end, while case 1251 reads the last
                // symbol as a token. That choice has to match what that symbol carries on the
                // stack.
                case 1250: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId()));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1251: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId()));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Starts a TMultiTargetList (node type bbn) from the first TMultiTarget. Together
                // with case 1253 this forms a left-recursive list: the first item creates the
                // list, and each later item is appended to the list two positions left at yysp -
                // 2. The separator at yysp - 1 is skipped.
                case 1252: 
                {
                    this.yyval.yyTParseTreeNodeList = (TMultiTargetList)((nf.createNode((ENodeType.bbn).getId(), (object)((TMultiTarget)this.yyv[this.yysp - 0].yyTParseTreeNode))));
                    break;
                }

                case 1253: 
                {
                    ((TMultiTargetList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addMultiTarget(((TMultiTarget)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    // The list reference itself is passed up, so one list object collects all
                    // items. For items a, b, c, the list created for a receives b and then c,
                    // ending as [a, b, c] in source order.
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                // Wraps the target list at yysp - 1 in a bbm node spanning yysp - 2 to yysp. The
                // two surrounding symbols are used only for the span.
                case 1254: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.bbm).getId(), (object)this.yyv[this.yysp - 1].yyTParseTreeNodeList));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Builds the same bbm shape as case 1254 from a bracketed select at yysp - 1, but
                // the list holds one result column built around a subquery. The select node first
                // has its span widened to the tokens at yysp - 2 and yysp. The opening token is
                // then linked to the closing one through setLinkToken.
                case 1255: 
                {
                    // tmpnode, tmpnode2 and tmpnode3 are not declared in this method, so they are
                    // shared parser state. Any later action that uses them overwrites what this
                    // case leaves in them.
                    tmpnode3 = this.yyv[this.yysp - 1].yyTParseTreeNode;
                    tmpnode3.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    tmpnode3.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyv[this.yysp - 2].yyTSourceToken.setLinkToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    ((TSelectSqlNode)tmpnode3).incParenthesisCount();
                    // After its parenthesis count is raised, the select node becomes the subquery
                    // of a new expression of type dhy, spanning the same outer tokens. The cast to
                    // TSelectSqlNode throws if the symbol at yysp - 1 holds another node type.
                    tmpnode2 = (nf.createExpression(EExpressionType.dhy));
                    ((TExpression)tmpnode2).setSubQueryNode(((TSelectSqlNode)tmpnode3));
                    tmpnode2.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    tmpnode2.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    // The expression is wrapped in a result column (node type azo, cast to
                    // TResultColumn below). That column goes into a new one-element result column
                    // list (azp), which becomes the child of the bbm node. The nesting is bbm,
                    // then list, then column, then expression, then select.
                    tmpnode = (nf.createNode((ENodeType.azo).getId(), (object)tmpnode2));
                    tmpnode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.bbm).getId(), (object)((TResultColumnList)nf.createNode((ENodeType.azp).getId(), (object)((TResultColumn)tmpnode)))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Appends a result column to the list at yysp - 2 and passes the same list on.
                // Case 1257 starts such a list (node type azp) from its first column, so together
                // they collect columns in source order.
                case 1256: 
                {
                    ((TResultColumnList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addResultColumn(((TResultColumn)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                case 1257: 
                {
                    this.yyval.yyTParseTreeNodeList = (TResultColumnList)((nf.createNode((ENodeType.azp).getId(), (object)((TResultColumn)this.yyv[this.yysp - 0].yyTParseTreeNode))));
                    break;
                }

                // Passes on the list at yysp - 1 and ignores the last symbol, so the tree looks as
                // if that symbol were absent. When TBaseType.db_version_num is above 11, it also
                // reports an error through onparseerrorhandle with type cwy and numeric code
                // 10012. The error position comes from currentsourcetoken, not from a stack
                // symbol. At 11 or below the extra symbol is accepted silently; either way the
                // list is returned.
                case 1258: 
                {
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    if (TBaseType.db_version_num > 11)
                    {
                        onparseerrorhandle(EErrorType.cwy, "duplicated commas in select list", "", currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10012);
                    }
                    break;
                }

                // A result column (node type azo) made from two nodes, the one at yysp - 1 and the
                // one at yysp, with a span covering both. Case 1260 builds the one-node form from
                // yysp alone.
                case 1259: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.azo).getId(), (object)this.yyv[this.yysp - 1].yyTParseTreeNode, (object)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1260: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.azo).getId(), (object)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // A pass-through rule: yyval copies the value record of the single right-hand
                // symbol, and no node is created.
                case 1261: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                // A unary expression: an awf node gets expression type dhi, the operator token at
                // yysp - 1, null in the left-operand position and the operand at yysp on the
                // right. The span starts at the operator token. Cases 1263 and 1264 differ only in
                // the expression type, dhj and dhr.
                case 1262: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dhi), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)(null), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1263: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dhj), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)(null), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1264: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dhr), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)(null), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // A binary expression: the left operand is at yysp - 2, the operator token at yysp
                // - 1 and the right operand at yysp. They are passed to the awf node in the order
                // type, operator, left, right. For x op y with yysp = 12, x comes from yyv[10],
                // the operator from yyv[11] and y from yyv[12].
                case 1265: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dfz), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    // The span is taken from the two operand nodes rather than from tokens.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1266 to 1273 and 1275 repeat the binary shape of case 1265. Only the
                // expression type differs: dga, dgb, dgc, dgd, dge, dgo, dgm, dgl and dgh.
                case 1266: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dga), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1267: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dgb), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1268: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dgc), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1269: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dgd), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1270: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dge), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1271: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dgo), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1272: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dgm), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1273: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dgl), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This binary form goes through createCompoundExpression with type dgt, which
                // takes only the two operands. The operator token is therefore stored separately
                // with setComparisonOperator.
                case 1274: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createCompoundExpression(EExpressionType.dgt, ((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), ((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1275: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.awf).getId(), (object)(EExpressionType.dgh), (object)this.yyv[this.yysp - 1].yyTSourceToken, (object)((TExpression)this.yyv[this.yysp - 2].yyTParseTreeNode), (object)((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // A one-part column reference: an object name with only its last slot set, wrapped
                // in a simple expression and spanning the single token.
                case 1276: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // A two-part reference: the tokens at yysp - 2 and yysp fill the second and third
                // slots of createObjectName, leaving the first null. The symbol at yysp - 1
                // between them is not read.
                case 1277: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(nf.createObjectName(null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // A three-part reference that fills all three slots of createObjectName from yysp
                // - 4, yysp - 2 and yysp, skipping the symbols in between.
                case 1278: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(nf.createObjectName(this.yyv[this.yysp - 4].yyTSourceToken, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // References of four or more parts use an awp node, which takes each part as a
                // separate token in order. Here the four tokens come from every second position,
                // yysp - 6 to yysp, and the positions in between are skipped.
                case 1279: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)this.yyv[this.yysp - 6].yyTSourceToken, (object)this.yyv[this.yysp - 4].yyTSourceToken, (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The five-part form: a nine-symbol rule whose name tokens sit at yysp - 8, yysp -
                // 6, yysp - 4, yysp - 2 and yysp.
                case 1280: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)this.yyv[this.yysp - 8].yyTSourceToken, (object)this.yyv[this.yysp - 6].yyTSourceToken, (object)this.yyv[this.yysp - 4].yyTSourceToken, (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Builds exactly the same node as case 1279, so both rules yield the same tree.
                case 1281: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)this.yyv[this.yysp - 6].yyTSourceToken, (object)this.yyv[this.yysp - 4].yyTSourceToken, (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Builds exactly the same node as case 1280, so both rules yield the same tree.
                case 1282: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)this.yyv[this.yysp - 8].yyTSourceToken, (object)this.yyv[this.yysp - 6].yyTSourceToken, (object)this.yyv[this.yysp - 4].yyTSourceToken, (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // A five-slot name whose third part is absent. Two unread positions, yysp - 4 and
                // yysp - 3, sit between the second part at yysp - 5 and the fourth at yysp - 2. A
                // new TSourceToken takes the third slot, so later parts keep their slot numbers.
                case 1283: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)this.yyv[this.yysp - 7].yyTSourceToken, (object)this.yyv[this.yysp - 5].yyTSourceToken, (object)(new TSourceToken("")), (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The leading part is absent, so the first slot gets a new TSourceToken and the
                // other three come from yysp - 4, yysp - 2 and yysp. The span still starts at yysp
                // - 5, the rule's first symbol, which is not used as a name part.
                case 1284: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)(new TSourceToken("")), (object)this.yyv[this.yysp - 4].yyTSourceToken, (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The five-slot version of case 1284: the first slot gets a new token, the parts
                // come from yysp - 6 to yysp at every second position, and the span starts at yysp
                // - 7.
                case 1285: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)(new TSourceToken("")), (object)this.yyv[this.yysp - 6].yyTSourceToken, (object)this.yyv[this.yysp - 4].yyTSourceToken, (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Both leading slots are absent, so two new tokens fill them, followed by the
                // parts at yysp - 2 and yysp. The span begins at yysp - 4 even though the first
                // part read is at yysp - 2.
                case 1286: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)(new TSourceToken("")), (object)(new TSourceToken("")), (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The five-slot form of case 1286: two new leading tokens, then the parts at yysp
                // - 4, yysp - 2 and yysp, with the span starting at yysp - 6.
                case 1287: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)(new TSourceToken("")), (object)(new TSourceToken("")), (object)this.yyv[this.yysp - 4].yyTSourceToken, (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The first part is at yysp - 5 and the second slot is absent, so it gets a new
                // token. Positions yysp - 4 and yysp - 3 are skipped, and the remaining parts come
                // from yysp - 2 and yysp.
                case 1288: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)this.yyv[this.yysp - 5].yyTSourceToken, (object)(new TSourceToken("")), (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The five-slot form of case 1288: the first part is at yysp - 7 and the second
                // slot is new. Positions yysp - 6 and yysp - 5 are skipped, and the parts come
                // from yysp - 4, yysp - 2 and yysp.
                case 1289: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)this.yyv[this.yysp - 7].yyTSourceToken, (object)(new TSourceToken("")), (object)this.yyv[this.yysp - 4].yyTSourceToken, (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // The first part is at yysp - 6, followed by two absent slots that each get a new
                // token. Three positions, yysp - 5 to yysp - 3, lie between it and the part at
                // yysp - 2.
                case 1290: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createSimpleExpression(((TObjectName)nf.createNode((ENodeType.awp).getId(), (object)this.yyv[this.yysp - 6].yyTSourceToken, (object)(new TSourceToken("")), (object)(new TSourceToken("")), (object)this.yyv[this.yysp - 2].yyTSourceToken, (object)this.yyv[this.yysp - 0].yyTSourceToken))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Cases 1291 to 1293 are pass-throughs like case 1261.
                case 1291: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1292: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1293: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                // A constant leaf from the single token, tagged with node type avn and spanning
                // only that token. Cases 1295, 1296 and 1326 build the same avn constant for their
                // own rules.
                case 1294: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avn));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1295: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avn));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1296: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avn));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Cases 1297 and 1298 pass their single symbol through unchanged.
                case 1297: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1298: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                // Creates an avo node with no children. Only its span, from the node at yysp - 3
                // to the node at yysp, records what was matched, so the tree keeps the text range
                // but none of the inner structure. Cases 1300 and 1301 do the same.
                case 1299: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.avo).getId()));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1300: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.avo).getId()));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1301: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.avo).getId()));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The span starts at the node at yysp - 1 and ends at the token returned by
                // read_to_this_token(125), not at a stack symbol. The end therefore depends on
                // that call rather than on the length of this rule.
                case 1302: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.avo).getId()));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(read_to_this_token(125));
                    break;
                }

                // A pass-through of the single symbol.
                case 1303: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                // An object name built from one token by createObjectNameWithPart, with no span
                // set here.
                case 1304: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectNameWithPart(this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                // The same as case 1304, then setObjectType(19) gives the name that numeric object
                // type.
                case 1305: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectNameWithPart(this.yyv[this.yysp - 0].yyTSourceToken));
                    ((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
                    break;
                }

                // Cases 1306 to 1316 are pass-throughs: each copies its one symbol's value into
                // yyval.
                case 1306: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1307: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1308: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1309: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1310: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1311: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1312: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1313: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1314: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1315: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1316: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                // Object-name lists. Case 1317 starts a TObjectNameList (node type axc) from a
                // name node, and case 1318 appends to the list at yysp - 2 past a separator at
                // yysp - 1. Cases 1319 and 1320 do the same but build each name from a raw token
                // with createObjectNameWithPart.
                case 1317:
                {
                    this.yyval.yyTParseTreeNodeList = (TObjectNameList)((nf.createNode((ENodeType.axc).getId(), (object)((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode)))); 
                    break;
                }

                case 1318:
                {
                    ((TObjectNameList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addObjectName(((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList; 
                    break;
                }

                case 1319:
                {
                    this.yyval.yyTParseTreeNodeList = (TObjectNameList)((nf.createNode((ENodeType.axc).getId(), (object)(nf.createObjectNameWithPart(this.yyv[this.yysp - 0].yyTSourceToken))))); 
                    break;
                }

                case 1320:
                {
                    ((TObjectNameList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(this.yyv[this.yysp - 0].yyTSourceToken));
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList; 
                    break;
                }

                // Cases 1321 to 1324 mirror 1317 to 1320 for a list with no separator, so the
                // earlier list is at yysp - 1, directly left of the new item. For names p q r, the
                // list made for p receives q and then r.
                case 1321:
                {
                    this.yyval.yyTParseTreeNodeList = (TObjectNameList)((nf.createNode((ENodeType.axc).getId(), (object)((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode)))); 
                    break;
                }

                case 1322:
                {
                    ((TObjectNameList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addObjectName(((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    break;
                }

                case 1323:
                {
                    this.yyval.yyTParseTreeNodeList = (TObjectNameList)((nf.createNode((ENodeType.axc).getId(), (object)(nf.createObjectNameWithPart(this.yyv[this.yysp - 0].yyTSourceToken))))); 
                    break;
                }

                case 1324:
                {
                    ((TObjectNameList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(this.yyv[this.yysp - 0].yyTSourceToken));
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    break;
                }

                // Constants tagged avk here, avn in case 1326 and avl in case 1327, each spanning
                // its one token.
                case 1325: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avk));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1326: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avn));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1327: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avl));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Cases 1328 to 1331 pass their single symbol through.
                case 1328: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1329: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1330: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1331: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                // One-part object names built from a single token; cases 1333, 1334, 1349 and 1375
                // build the same shape. None of them sets a span.
                case 1332: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                case 1333: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                case 1334: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                // Cases 1335 to 1341 pass their single symbol through.
                case 1335: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1336: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1337: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1338: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1339: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1340: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1341: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                // A btl node holding the node at yysp as its first child and spanning just that
                // node. The following cases cast the same node type to TDummy to reach node2, int1
                // and list1.
                case 1342: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId(), (object)this.yyv[this.yysp - 0].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Two nodes: the one at yysp - 1 goes in as the first child through createNode,
                // and the one at yysp is stored directly in node2.
                case 1343: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId(), (object)this.yyv[this.yysp - 1].yyTParseTreeNode));
                    ((TDummy)yyval.yyTParseTreeNode).node2 = this.yyv[this.yysp - 0].yyTParseTreeNode;
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // int1 is set to 1 to mark this form. The first child comes from yysp - 2, the
                // span ends at the token at yysp, and yysp - 1 is not read. Cases 1345 to 1347
                // also set int1 to 1, case 1348 sets 2, and 1342 and 1343 leave it untouched, so
                // int1 tells these shapes apart.
                case 1344: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId(), (object)this.yyv[this.yysp - 2].yyTParseTreeNode));
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Like case 1344, with a trailing node at yysp stored in node2. The first child is
                // at yysp - 3, and the span ends at the token at yysp - 1.
                case 1345: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId(), (object)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    ((TDummy)yyval.yyTParseTreeNode).node2 = this.yyv[this.yysp - 0].yyTParseTreeNode;
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    break;
                }

                // Stores a list from yysp - 1 in list1. The first child is at yysp - 3, yysp - 2
                // is not read, and the span ends at the token at yysp.
                case 1346: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId(), (object)this.yyv[this.yysp - 3].yyTParseTreeNode));
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    ((TDummy)yyval.yyTParseTreeNode).list1 = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                // Combines both extras: list1 from yysp - 2 and node2 from yysp, with the first
                // child at yysp - 4 and the span ending at the node at yysp.
                case 1347: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId(), (object)this.yyv[this.yysp - 4].yyTParseTreeNode));
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    ((TDummy)yyval.yyTParseTreeNode).list1 = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    ((TDummy)yyval.yyTParseTreeNode).node2 = this.yyv[this.yysp - 0].yyTParseTreeNode;
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Marked with int1 = 2. The first child is at yysp - 4 and list1 comes from yysp -
                // 1, while yysp - 3 and yysp - 2 are not read. The span ends at the token at yysp.
                case 1348: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createNode((ENodeType.btl).getId(), (object)this.yyv[this.yysp - 4].yyTParseTreeNode));
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                    ((TDummy)yyval.yyTParseTreeNode).list1 = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
                }

                case 1349: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                // A two-part name with the qualifier in the second slot of createObjectName and
                // the symbol at yysp - 1 skipped. Cases 1351, 1352 and 1376 repeat this shape.
                case 1350: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                case 1351: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                case 1352: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                // Cases 1353 to 1374 are pass-throughs: each copies its one symbol's value into
                // yyval without building a node.
                case 1353: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1354: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1355: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1356: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1357: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1358: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1359: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1360: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1361: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1362: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1363: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1364: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1365: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1366: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1367: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1368: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1369: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1370: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1371: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1372: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1373: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1374: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

                case 1375: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                case 1376: 
                {
                    this.yyval.yyTParseTreeNode = (nf.createObjectName(null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken));
                    break;
                }

                // The last case handled here, a pass-through; rule numbers above 1377 match no
                // case in this switch.
                case 1377: 
                {
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;
                }

            }
        }

    }
}
