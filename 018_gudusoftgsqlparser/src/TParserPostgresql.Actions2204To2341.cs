/*
 * Builds SQL parse-tree nodes as the parser reduces grammar rules 2204 through 2341. These include
 * expressions, CASE expressions, array and row constructors, trim arguments, and built-in and
 * aggregate function calls. The one method switches on the rule number, reads the rule's
 * right-hand-side values from the stack yyv counted back from yysp, and leaves the reduced
 * symbol's value in yyval. Lists, when items, trim arguments and TDummy holders made here can come
 * back as stack entries that later cases read. Most cases also set start and end tokens so each
 * node covers its source span, and the field tmpnode is scratch storage shared across cases.
 */
namespace gudusoft.gsqlparser
{
    using System.Text;
    using gudusoft.gsqlparser.pp.para;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.sqlenv;
    using gudusoft.gsqlparser.stmt;
    using gudusoft.gsqlparser.util.json;
    using StringBuilder = System.Text.StringBuilder;
    using StringWriter = System.IO.StringWriter;
    using FileInputStream = System.IO.FileStream;
    using InputStreamReader = System.IO.StreamReader;
    using StringReader = System.IO.StringReader;
    using System.IO;
    using gudusoft.gsqlparser.resolver;
    using gudusoft.gsqlparser.compiler;
    internal partial class TParserPostgresql : TCustomParser
    {
        #region yyaction_2204_2341_part1
        /// <summary>
        /// yyruleno selects the case; a number outside 2204..2341 matches none, and the method then
        /// does nothing. Within a case, yyv[yysp - 0] is the rightmost symbol of the rule's
        /// right-hand side and yyv[yysp - k] is the symbol k places to its left. A rule of n
        /// symbols therefore reads yysp - (n - 1) through yysp - 0. Each entry is read through the
        /// field that matches what it holds: yyTSourceToken for a token, yyTParseTreeNode for a
        /// node, yyTParseTreeNodeList for a list.
        /// </summary>
        internal virtual void yyaction_2204_2341(int yyruleno)
        {
            // A case that assigns nothing to yyval leaves it as it was on entry. A case that calls
            // yyval.copy takes over a stack entry's value instead of building a node.
            switch (yyruleno)
            {
                case 2204:
                    // Pass-through: the value of the single symbol on top becomes the rule's
                    // value.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2205:
                    // The name is built from the token at yysp - 1 and marked as a table object,
                    // and the indirection at yysp - 0 is attached to it. tmpnode holds the name
                    // while it is set up, then the name is wrapped in a simple expression. The
                    // field still points at this name after the case ends, until another case
                    // assigns it.
                    tmpnode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
                    (tmpnode as TObjectName).setDbObjectType(EDbObjectType.table);
                    (tmpnode as TObjectName).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);
                    // The name and the expression that wraps it get the same span, from the name
                    // token to the end of the indirection. Either node then reports the full text
                    // of both symbols.
                    tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(tmpnode as TObjectName);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2206:
                    // Wraps the function call at yysp - 1 as a function expression. The node at
                    // yysp - 0 follows the call and is not stored; it is used only for the span.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    (yyval.yyTParseTreeNode as TExpression).setFunctionCall((TFunctionCall)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    // The end token is taken first from the call and then from the node at yysp -
                    // 0, the rule's last symbol; that second call runs last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2207:
                    // Wraps the CASE expression node on top of the stack. Unlike most cases here,
                    // it reads that node's own start and end tokens instead of passing the node,
                    // so the outer expression gets exactly the inner span.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                    (yyval.yyTParseTreeNode as TExpression).setCaseExpression((TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                case 2208:
                    // An array constructor whose contents come from the select node at yysp - 0.
                    // The span starts one symbol earlier, at the token at yysp - 1.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
                    (yyval.yyTParseTreeNode as TExpression).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2209:
                    // No new node is made. The node at yysp - 0 is reused and only its start is
                    // moved back to the preceding token at yysp - 1. Because yyval refers to the
                    // same object as the stack entry, that node itself is changed.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                case 2210:
                    // Cases 2210 and 2211 pass the top value up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2211:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2212:
                    // A three-symbol form: an opening token at yysp - 2, an expression list at
                    // yysp - 1 and a closing token at yysp - 0. The list becomes the constructor's
                    // elements, and the span runs from the opening token to the closing one. Case
                    // 2213 builds the same shape for another rule.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
                    (yyval.yyTParseTreeNode as TExpression).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2213:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
                    (yyval.yyTParseTreeNode as TExpression).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2214:
                    // The empty form has only two tokens, so setExprList is not called and the
                    // constructor carries no element list. Its span covers just the two tokens.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2215:
                    // Starts an expression list holding the one expression at yysp - 0. If a
                    // three-item list is parsed through this rule and 2216, this case runs once
                    // for the first item and 2216 twice for the others.
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Left-recursive step: the existing list at yysp - 2 gets the expression at yysp -
                // 0 appended in place and is passed up as the result. The separator symbol at yysp
                // - 1 is not stored.
                case 2216:
                    (yyv[yysp - 2].yyTParseTreeNodeList as TExpressionList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 2217:
                    // A row constructor read over four symbols: a start token at yysp - 3, a
                    // symbol at yysp - 2 that is not stored, the element list at yysp - 1 and the
                    // closing token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.row_constructor_t);
                    (yyval.yyTParseTreeNode as TExpression).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2218:
                    // The empty row form has three symbols and no element list, and it spans from
                    // the token at yysp - 2 to the token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.row_constructor_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2219:
                    // The end token is set to the name token, then moved to the indirection after
                    // it when one is present, so the span covers the attached indirection.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
                    (yyval.yyTParseTreeNode as TObjectName).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2220:
                    // Starts an object-name list from one name. Case 2221 appends later names to
                    // the list at yysp - 2 in place and skips the separator at yysp - 1.
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode((int)ENodeType.T_ObjectNameList, yyv[yysp - 0].yyTParseTreeNode as TObjectName);
                    break;
                case 2221:
                    (yyv[yysp - 2].yyTParseTreeNodeList as TObjectNameList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 2222:
                    // The same start-then-append pattern as 2215 and 2216 is repeated under other
                    // rule numbers. Pairs 2222 with 2223 and 2224 with 2225 build expression lists
                    // the same way, each append mutating the list object that came up from the
                    // stack.
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2223:
                    (yyv[yysp - 2].yyTParseTreeNodeList as TExpressionList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 2224:
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2225:
                    (yyv[yysp - 2].yyTParseTreeNodeList as TExpressionList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 2226:
                    // Pass-through of the top value.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2227:
                    // A typecast expression from three symbols. The object name at yysp - 2 is
                    // wrapped as a simple expression for the left operand, the operator token at
                    // yysp - 1 goes in between, and the expression at yysp - 0 is the right
                    // operand. The span runs from the name to that expression.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression, EExpressionType.typecast_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((yyv[yysp - 2].yyTParseTreeNode as TObjectName)), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2228:
                    // Builds a TDummy holder: int1 is set to 1 and node1 to the expression at yysp
                    // - 0, and the token at yysp - 2 is passed to createNode. Case 2294 treats a
                    // holder with int1 == 1 by reading its st1 and node1, so the flag value has to
                    // stay in step with that check.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy, yyv[yysp - 2].yyTSourceToken);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1; ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2229:
                    // Yields no node; a null value is an allowed input to case 2294, which tests
                    // for it before reading any TDummy fields.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2230:
                    // Cases 2230 through 2237 each pass the single top value up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2231:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2232:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2233:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2234:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2235:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2236:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2237:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2238:
                    // A trim argument from four symbols: a token at yysp - 3, a node at yysp - 2,
                    // a symbol at yysp - 1 that is not stored, and a node at yysp - 0. The start
                    // is set twice, first from the node at yysp - 2 and then from the token at
                    // yysp - 3, the earlier of the two in the text. The end comes from the node at
                    // yysp - 0. Case 2239 has the same body.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TrimArgument, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2239:
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TrimArgument, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2240:
                    // The two-symbol form passes null for the middle node, so only the token at
                    // yysp - 1 and the node at yysp - 0 reach createNode. The span runs from that
                    // token to that node.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TrimArgument, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2241:
                    // Three symbols, again with null for the middle node. The token at yysp - 2
                    // and the node at yysp - 0 are stored. The symbol at yysp - 1 appears only in
                    // the first start-token call, which runs before the token at yysp - 2 is set
                    // as the start.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TrimArgument, yyv[yysp - 2].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2242:
                    // Cases 2242 to 2244 pass the top value through.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2243:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2244:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2245:
                    // Yields a null token rather than a node, so a rule that reads this entry
                    // through yyTSourceToken sees null.
                    yyval.yyTSourceToken = null;
                    break;
                case 2246:
                    // Wraps the select node at yysp - 0 as a subquery expression whose span is
                    // exactly that node's.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    (yyval.yyTParseTreeNode as TExpression).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2247:
                    // A row expression whose only content is the list at yysp - 1; the operand
                    // arguments on either side of it in createNode are null. The span covers the
                    // enclosing tokens at yysp - 2 and yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression, EExpressionType.row_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2248:
                    // Cases 2248 to 2251 each wrap a constant node at yysp - 0 in a simple
                    // expression with the constant's span. They have the same body and differ only
                    // in the rule that reaches them.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2249:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2250:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2251:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2252:
                    // A CASE expression from five symbols. The leading token at yysp - 4 starts
                    // the span, and the closing token at yysp - 0 ends it. The three nodes at yysp
                    // - 3, yysp - 2 and yysp - 1 are given to createNode in that order.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CaseExpression, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The when list grows with no separator symbol between items. The list at yysp - 1
                // has the item at yysp - 0 appended in place and becomes the result. If three when
                // items are parsed this way, case 2254 starts the list on the first and this case
                // adds the other two.
                case 2253:
                    (yyv[yysp - 1].yyTParseTreeNode as TWhenClauseItemList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 2254:  // when_clause_list : when_clause
                    yyval.yyTParseTreeNode = (TWhenClauseItemList)nf.createNode((int)ENodeType.T_WhenClauseItemList, (TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2255:
                    // A when item from four symbols: the condition node at yysp - 2 and the result
                    // node at yysp - 0, with the leading token at yysp - 3 as the start. The
                    // symbol at yysp - 1 is not stored. The end is read from the result node's own
                    // end token instead of passing the node.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WhenClauseItem, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    // Cases 2256 and 2258 pass a node up as is. Cases 2257 and 2259 yield null
                    // instead, which the consuming rule has to accept.
                    break;
                case 2256:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 2257:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2258:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 2259:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2260:
                    // A bare object name made from one token; no span is set in this case.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2261:
                    // The name from the token at yysp - 1 gets an indirection node built around
                    // the single node at yysp - 0, and the name's span covers both symbols.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
                    (yyval.yyTParseTreeNode as TObjectName).setIndirection((TIndirection)nf.createNode((int)ENodeType.T_Indirection, yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2262:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2263:
                    // Reuses the node at yysp - 1 and extends its end to the token at yysp - 0.
                    // The start is left as it was, so this changes only one side of the node's
                    // span.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2264:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2265:
                    // A call with an empty argument list: the name node is at yysp - 2 and the
                    // closing token at yysp - 0, and setArgs is not called.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, (TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2266:
                    // Five symbols: the name at yysp - 4, the argument list at yysp - 2 and the
                    // sort clause at yysp - 1. The tokens around the list are used only through
                    // the span, which runs from the name to the closing token.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, (TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
                    (yyval.yyTParseTreeNode as TFunctionCall).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2267:
                    // The single expression at yysp - 2 is put in a new one-item list, so the
                    // call's arguments have the same list type as in the other call cases. The
                    // symbol at yysp - 3 is not stored.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, (TExpression)yyv[yysp - 2].yyTParseTreeNode));
                    (yyval.yyTParseTreeNode as TFunctionCall).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2268:
                    // Eight symbols. The list at yysp - 5 is passed to setArgs, and then the
                    // expression at yysp - 2 is appended to that same list object. A list that
                    // came up with two items therefore ends with three, the last taken from
                    // further right in the rule. The other symbols between the name and the
                    // closing token are not stored.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, (TObjectName)yyv[yysp - 7].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList);
                    (yyv[yysp - 5].yyTParseTreeNodeList as TExpressionList).addExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2269:
                    // Same six-symbol shape as case 2270, with the aggregate type atAll instead of
                    // atDistinct. The name is at yysp - 5, the argument list at yysp - 2 and the
                    // sort clause at yysp - 1.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setAggregateType(EAggregateType.atAll);
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
                    (yyval.yyTParseTreeNode as TFunctionCall).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2270:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setAggregateType(EAggregateType.atDistinct);
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
                    (yyval.yyTParseTreeNode as TFunctionCall).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2271:
                    // The argument at yysp - 1 is a token, not an expression. It is turned into an
                    // object name, wrapped as a simple expression and placed in a one-item list.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, (TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2272:
                    // Adds the filter and window clauses to a call built earlier. The end token is
                    // set three times, from the symbol two back to the last one. Those parts may be
                    // null, and a null part is skipped, so the end lands on the last part present.
                    yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                    (yyval.yyTParseTreeNode as TFunctionCall).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2273:
                    // Cases 2273 to 2276 pass the top value through.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2274:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2275:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2276:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2277:
                    // The function name comes from the token at yysp - 4, which is turned into an
                    // object name. The one argument is the expression at yysp - 1, placed in a new
                    // list.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, (TExpression)yyv[yysp - 1].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2278:
                    // Cases 2278, 2279, 2281, 2283, 2285 and 2287 to 2292 each turn a single token
                    // into a call node. That token is the name, the start and the end, and the
                    // call has no arguments.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2279:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2280:
                    // Cases 2280, 2282, 2284 and 2286 share this body. The name token at yysp - 3
                    // and the argument token at yysp - 1 each become object names, and the
                    // argument is then wrapped as a one-item expression list.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2281:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2282:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2283:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2284:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2285:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2286:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2287:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2288:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2289:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2290:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2291:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2292:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2293:
                    // A cast over six symbols: the name token at yysp - 5, the operand expression
                    // at yysp - 3 and the type name at yysp - 1. The tokens between them are used
                    // only by position, and the span runs from yysp - 5 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setFuncType(TFunctionCall.fntCast);
                    (yyval.yyTParseTreeNode as TFunctionCall).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2294:
                    // The argument at yysp - 1 is either null or a TDummy holder whose int1 picks
                    // the form. With 1, st1 is stored as the extract time token and node1 as the
                    // operand expression. With 2, node1 is passed to setExtractXMLArg as an
                    // expression list. Any other int1 value leaves only the function type set.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setFuncType(TFunctionCall.fntExtract);

                    if (yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        // A non-null value here that is not a TDummy makes the cast throw
                        // InvalidCastException, so rules feeding this slot have to produce a
                        // TDummy or null.
                        if (((TDummy)yyv[yysp - 1].yyTParseTreeNode).int1 == 1)
                        {
                            (yyval.yyTParseTreeNode as TFunctionCall).setExtract_time_token(((TDummy)yyv[yysp - 1].yyTParseTreeNode).st1);
                            (yyval.yyTParseTreeNode as TFunctionCall).setExpr1((TExpression)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
                        }
                        else
                        {
                            if (((TDummy)yyv[yysp - 1].yyTParseTreeNode).int1 == 2)
                            {
                                (yyval.yyTParseTreeNode as TFunctionCall).setFuncType(TFunctionCall.fntExtract);
                                (yyval.yyTParseTreeNode as TFunctionCall).setExtractXMLArg((TExpressionList)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
                            }
                        }
                    }
                    // The span runs from the name token at yysp - 3 to the closing token at yysp -
                    // 0, whichever branch above was taken.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2295:
                    // Four symbols: the name token at yysp - 3, the argument list at yysp - 1 and
                    // the closing token at yysp - 0. The call is typed substring_t and the list is
                    // stored as is.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2296:
                    // Cases 2296 and 2297 build the same xmlelement_t call from the list at yysp -
                    // 1.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlelement_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2297:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlelement_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2298:
                    // Same six-symbol layout as the cast in case 2293, marked with the treat
                    // function types instead.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.treat_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setFuncType(TFunctionCall.fntTreat);
                    (yyval.yyTParseTreeNode as TFunctionCall).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2299:
                    // The TTrimArgument node at yysp - 1, of the kind cases 2238 to 2241 build,
                    // becomes the call's trim argument. The name token at yysp - 3 and the closing
                    // token at yysp - 0 give the span.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setFuncType(TFunctionCall.fntTrim);
                    (yyval.yyTParseTreeNode as TFunctionCall).setTrimArgument((TTrimArgument)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2300:
                    // The expressions at yysp - 3 and yysp - 1 go into one new list held in
                    // tmpnode, so tmpnode refers to that list after this case. The list then
                    // becomes the call's arguments, in source order.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    tmpnode = nf.createNode((int)ENodeType.T_ExpressionList, (TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    (tmpnode as TExpressionList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2301:
                    // Cases 2301 to 2304 share this body, storing the argument list at yysp - 1 as
                    // is.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2302:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2303:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2304:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2305:
                    // Cases 2305 to 2315 build a call with only a name and a span; the symbols
                    // between the name and the last one are not stored. The name's offset follows
                    // the rule length: 2305 has five symbols, so the name is at yysp - 4, and 2308
                    // has nine, so it is at yysp - 8.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2306:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2307:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2308:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2309:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2310:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2311:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2312:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2313:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2314:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2315:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.firstOrderFunction_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2316:
                    // Eleven symbols: the name token at yysp - 10 and its one argument at yysp -
                    // 8. tmpnode holds a within-group node made from the node at yysp - 3,
                    // spanning yysp - 6 to yysp - 2. The window definition is at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.percentile_disc_t, nf.createObjectName(null, null, yyv[yysp - 10].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, (TExpression)yyv[yysp - 8].yyTParseTreeNode));
                    tmpnode = nf.createNode((int)ENodeType.T_WithinGroup, yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    (yyval.yyTParseTreeNode as TFunctionCall).setWithinGroup((TWithinGroup)tmpnode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    // The end is set three times, in order, from the token at yysp - 2 and then
                    // the nodes at yysp - 1 and yysp - 0, the rightmost three symbols. For yysp -
                    // 1 this is its only use.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2317:  // percentile_cont   within_group_clause over_clause
                    // Same body as case 2316, typed percentile_cont_t instead of
                    // percentile_disc_t.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.percentile_cont_t, nf.createObjectName(null, null, yyv[yysp - 10].yyTSourceToken));
                    (yyval.yyTParseTreeNode as TFunctionCall).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList, (TExpression)yyv[yysp - 8].yyTParseTreeNode));
                    tmpnode = nf.createNode((int)ENodeType.T_WithinGroup, yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    (yyval.yyTParseTreeNode as TFunctionCall).setWithinGroup((TWithinGroup)tmpnode);
                    (yyval.yyTParseTreeNode as TFunctionCall).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2318:
                    // Cases 2318 to 2339 that copy take a value from below the top of the stack,
                    // and the symbols after it are dropped. Case 2322, for example, keeps yysp -
                    // 3, the fourth symbol from the end.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 2319:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 2320:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 2321:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 2322:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                // No action, so yyval holds whatever it had on entry to this method; case 2335
                // behaves the same way.
                case 2323:
                    break;
                case 2324:
                    // Reuses the node at yysp - 1 and widens its span to all five symbols, yysp -
                    // 4 through yysp - 0. The node object is changed in place.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2325:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2326:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 2327:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2328:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 2329:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 2330:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2331:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2332:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2333:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 2334:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 2335:
                    break;
                case 2336:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 2337:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 2338:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 2339:
                    yyval.copy(yyv[yysp - 5]);
                    break;
                case 2340:
                    // A TDummy holder made from the token at yysp - 1 and spanning it and the
                    // token at yysp - 0. int1 and node1 are not set in this case.
                    yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy, yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2341:
                    // Yields no node for this rule.
                    yyval.yyTParseTreeNode = null;
                    break;
            }
        }
        #endregion yyaction_2204_2341_part1

    };
};
