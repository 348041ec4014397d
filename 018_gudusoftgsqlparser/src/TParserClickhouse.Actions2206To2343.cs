/*
 * Runs the semantic actions for grammar rules 2206 to 2343 of TParserClickhouse, building parse
 * tree nodes for expressions: function-call and CASE expressions, array and row constructors,
 * expression and object-name lists, trim arguments, and function calls typed cast, extract,
 * coalesce, nullif, treat, trim and percentile, plus many name-only or fixed-argument calls.
 * yyaction_2206_2343 receives the number of the rule just reduced, reads that rule's right-hand
 * symbols from the value stack yyv at offsets below yysp, and leaves the result in yyval. The
 * result is a new node made by the factory nf, a node taken from the stack and widened, a value
 * passed through, or null for an absent optional part. Lists grow in two steps: one rule wraps the
 * first item in a new list, and another appends each later item to the list still on the stack and
 * hands that same list up. The class field tmpnode is shared scratch space for cases that assemble
 * a list or a within-group node before attaching it.
 */
using global::System;
using global::gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
    internal partial class TParserClickhouse : TCustomParser
    {
        /// <summary>
        /// For a rule with n right-hand symbols, yyv[yysp - (n-1)] holds the first symbol and
        /// yyv[yysp - 0] the last, so the offsets reveal each rule's length and order. For example,
        /// in a three-symbol rule a token sits at yysp - 2, the list at yysp - 1 and a token at
        /// yysp - 0. Each case reads the slot that matches its symbol kind: yyTSourceToken for
        /// terminals, yyTParseTreeNode for single nodes and yyTParseTreeNodeList for lists. Reading
        /// the wrong slot would yield a value left there by other code.
        /// </summary>
        internal virtual void yyaction_2206_2343(int yyruleno)
        {
            // There is no default branch, so a rule number outside 2206 to 2343 does nothing here
            // and leaves yyval unchanged.
            switch (yyruleno)
            {
                // Wraps the function call at yysp - 1 in a function_t expression. The start comes
                // from the call. The end is set first from the call and then from the last symbol,
                // and that second call runs last.
                case 2206:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t); ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2207:
                    // Unlike most cases, the span is copied from the CASE node's own start and end
                    // tokens rather than from the node itself.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t); ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken()); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                case 2208:
                    // Builds an array constructor whose content is the select node at yysp - 0,
                    // stored through setSubQueryNode. The span starts at the token at yysp - 1,
                    // before that node.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t); ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2209:
                    // No new node is made here. The node at yysp - 0 is handed up with its start
                    // moved back to the token at yysp - 1, so its span now includes that token.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                case 2210:
                    // Passes the value of the only symbol up unchanged through copy; the later
                    // copy cases with yysp - 0 work the same way.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2211:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2212:
                    // An array constructor over the list at yysp - 1, spanning from the token
                    // before it to the token after it. Case 2213 is identical.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t); ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2213:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t); ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2214:
                    // The two-token form gets no expression list at all, so code reading this
                    // node's list must expect none to be set.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2215:
                    // Starts an expression list from its first item. Case 2216 then grows this
                    // list.
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2216:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 2217:
                    // The start token comes from yysp - 3, so this rule has four symbols: two
                    // tokens, the list at yysp - 1, and a closing token.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.row_constructor_t); ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2218:
                    // Empty row form: three tokens and no expression list.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.row_constructor_t); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2219:
                    // The end is set to the name token, then moved to the indirection when one
                    // follows, so the span covers it.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken); ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2220:
                    // Same start-then-append pattern as the expression lists, but for object
                    // names; case 2221 appends at yysp - 0 past a separator at yysp - 1.
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2221:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 2222:
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2223:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 2224:
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2225:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 2226:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2227:
                    // Builds an assignment_t expression: the object name at yysp - 2 becomes the
                    // left operand through createSimpleExpression, the token at yysp - 1 is the
                    // operator, and the expression at yysp - 0 is the right operand. The span runs
                    // from the name to the value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2228:
                    // Records a marker node with int1 = 1 and node1 = the node at yysp - 0. Case
                    // 2294 reads int1 1 as the form whose node1 becomes the extract expression.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken); ((TDummy)yyval.yyTParseTreeNode).int1 = 1; ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2229:
                    // This empty alternative yields null, so consumers of this symbol must accept
                    // a missing node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2230:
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
                    // Four symbols: the token at yysp - 3 and the nodes at yysp - 2 and yysp - 0
                    // go into the trim argument, and yysp - 1 is not stored. The start is set
                    // first from yysp - 2 and then from the token at yysp - 3; the second call
                    // runs last. Case 2239 is identical.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TrimArgument.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2239:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TrimArgument.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2240:
                    // Two-symbol form: the token and the last node are kept and the middle part is
                    // null. The start is set from the node and then from the token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TrimArgument.getId(), yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2241:
                    // Three-symbol form: the symbol at yysp - 1 only appears in the first
                    // setStartToken call, which the next call, with the token at yysp - 2,
                    // follows.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TrimArgument.getId(), yyv[yysp - 2].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2242:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2243:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2244:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 2245:
                    // The optional token is absent, so the token slot is null rather than the node
                    // slot.
                    yyval.yyTSourceToken = null;
                    break;
                case 2246:
                    // Wraps the select node as a subquery_t expression whose span equals that
                    // node's.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t); ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2247:
                    // A list_t expression with both operands null and the list at yysp - 1 as its
                    // content, spanning the tokens that enclose the list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2248:
                    // Wraps a constant as a simple expression with the constant's span. Cases 2249
                    // to 2251 do exactly the same.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2249:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2250:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2251:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2252:
                    // Five symbols: the three nodes at yysp - 3, yysp - 2 and yysp - 1 go to
                    // createNode in that order, and the span runs from the first token to the
                    // last.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2253:
                    ((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 2254:
                    yyval.yyTParseTreeNode = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(), (TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2255:
                    // The token at yysp - 1 is not stored. The end is taken from the end token of
                    // the node at yysp - 0, not from the node itself.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                case 2256:
                    // Optional part present: hand its node up. The next case is the absent form
                    // and yields null.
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
                    // Makes an object name from a single token and sets no span here.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2261:
                    // Unlike case 2219, the node at yysp - 0 is first wrapped in a new
                    // T_Indirection node and then attached.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken); ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp - 0].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2262:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2263:
                    // Reuses the node at yysp - 1 and moves its end to the token at yysp - 0.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2264:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2265:
                    // A call with no arguments: the name is at yysp - 2 and the two tokens after
                    // it end the span. No args list is set.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2266:
                    // Args come from the list at yysp - 2 and the sort clause from yysp - 1. The
                    // span runs from the name at yysp - 4 to the last token.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 4].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList); ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2267:
                    // A single expression at yysp - 2 is wrapped in a new one-item list to serve
                    // as the args. The symbols at yysp - 4 and yysp - 3 are not stored.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode)); ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2268:
                    // The list at yysp - 5 is passed to setArgs, and then the expression at yysp -
                    // 2 is appended to that same list object. With name f, list [a] and extra b,
                    // the list becomes [a, b].
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 7].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList); ((TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2269:
                    // Same layout as case 2270; only the aggregate type differs, all here and
                    // distinct there. The symbol at yysp - 3 is not stored.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList); ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2270:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList); ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2271:
                    // The token at yysp - 1 becomes the sole argument: it is turned into an object
                    // name, wrapped as a simple expression, and placed in a new list.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 3].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2272:
                    // Reuses the function call built by an earlier reduction and adds its filter
                    // and window parts. setEndToken is called three times, from yysp - 2 to
                    // yysp - 0; a null part is skipped, so the last part present decides the end.
                    yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode; ((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2273:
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
                    // The name is a token rather than an object name node. The expression at yysp
                    // - 1 becomes the only argument.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2278:
                    // Name-only call built from one token, whose span is that token. Cases 2279,
                    // 2281, 2283, 2285 and 2287 to 2292 are identical.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2279:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2280:
                    // The name token is at yysp - 3 and the argument token at yysp - 1, which
                    // becomes a one-item list holding a simple expression. Cases 2282, 2284 and
                    // 2286 are identical.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2281:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2282:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2283:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2284:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2285:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2286:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2287:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2288:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2289:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2290:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2291:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2292:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2293:
                    // Six symbols: the name token, the expression at yysp - 3, the type name at
                    // yysp - 1, and closing tokens. setFuncType(2) is set alongside the cast_t
                    // type.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2); ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2294:
                    // The node at yysp - 1 may be null, in which case only the name, type and span
                    // are set. If int1 is 1, st1 becomes the extract time token and node1 becomes
                    // expr1. If int1 is 2, the func type changes from 4 to 50 and node1 becomes
                    // the XML argument list. Any other int1 adds nothing. A node from case 2228
                    // has int1 1, so it takes the first branch.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4); if (yyv[yysp - 1].yyTParseTreeNode != null) { if (((TDummy)yyv[yysp - 1].yyTParseTreeNode).int1 == 1) { ((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp - 1].yyTParseTreeNode).st1); ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1); } else { if (((TDummy)yyv[yysp - 1].yyTParseTreeNode).int1 == 2) { ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(50); ((TFunctionCall)yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1); } } } yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2295:
                    // The list at yysp - 1 becomes the args as is. Cases 2296 and 2297 do the same
                    // with nullif_t.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.coalesce_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2296:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nullif_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2297:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nullif_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2298:
                    // Same layout as the cast in case 2293, with treat_t and setFuncType(5).
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.treat_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5); ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2299:
                    // The trim argument at yysp - 1 comes from one of cases 2238 to 2241.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1); ((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2300:
                    // Uses the class field tmpnode to build a two-item list from the expressions
                    // at yysp - 3 and yysp - 1. tmpnode keeps pointing at this list after the case
                    // ends, until another case assigns it.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)); tmpnode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 3].yyTParseTreeNode); ((TExpressionList)tmpnode).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2301:
                    // Call named by a token with the list at yysp - 1 as args. Cases 2302 to 2304
                    // are identical.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2302:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2303:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2304:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2305:
                    // Cases 2305 to 2315 keep only the name token, the first symbol, and the span.
                    // None of the inner symbols is attached. The offset shows the rule length: for
                    // example, yysp - 8 in case 2308 means nine symbols.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2306:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2307:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2308:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2309:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2310:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2311:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2312:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2313:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2314:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2315:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2316:
                    // Eleven symbols. The expression at yysp - 8 is the only argument. A
                    // within-group node wraps the node at yysp - 3 and spans tokens yysp - 6 to
                    // yysp - 2. The window definition is at yysp - 0. The end is set three times,
                    // from the token at yysp - 2, the node at yysp - 1, and the node at yysp - 0,
                    // in that order.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.percentile_cont_t, nf.createObjectName(null, null, yyv[yysp - 10].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 8].yyTParseTreeNode)); tmpnode = nf.createNode(ENodeType.T_WithinGroup.getId(), yyv[yysp - 3].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken); tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken); ((TFunctionCall)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode); ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2317:
                    // Same as case 2316, but typed percentile_disc_t.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.percentile_disc_t, nf.createObjectName(null, null, yyv[yysp - 10].yyTSourceToken)); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 8].yyTParseTreeNode)); tmpnode = nf.createNode(ENodeType.T_WithinGroup.getId(), yyv[yysp - 3].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken); tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken); ((TFunctionCall)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode); ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2318:
                    // Passes up an inner symbol rather than the last one, here the one just below
                    // the top. Cases 2319 to 2322 take values two or three positions down.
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
                case 2323:
                    // No action: yyval keeps whatever it held before this call.
                    break;
                case 2324:
                    // Reuses the node at yysp - 1 and widens its span from the token at yysp - 4
                    // to the token at yysp - 0.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2325:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2326:
                    // Passes up the value three positions below the top; cases 2328 and 2329 take
                    // the one two below.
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
                    // Passes up the symbol at yysp - 1. Case 2334 does the same.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 2334:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 2335:
                    // No action, like case 2323.
                    break;
                case 2336:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 2337:
                    // Cases 2337 and 2338 take the value at yysp - 3, and case 2339 takes it at
                    // yysp - 5.
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 2338:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 2339:
                    yyval.copy(yyv[yysp - 5]);
                    break;
                case 2340:
                    // A marker node over two tokens. Its int1 and node1 are not set here, unlike
                    // in case 2228.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 2341:
                    // This empty alternative yields null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 2342:
                    // Builds a fixed four-item list from the top four symbols, in stack order from
                    // yysp - 3 to yysp - 0.
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 3].yyTParseTreeNode); ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode); ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 2343:
                    // Builds a fixed three-item list, in stack order from yysp - 2 to yysp - 0.
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode); ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
