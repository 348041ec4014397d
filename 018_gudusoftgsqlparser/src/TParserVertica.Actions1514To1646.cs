/*
 * Semantic actions for grammar rules 1514 through 1646 of the Vertica parser, run when a rule is
 * reduced. Each case reads the values of the rule's right-hand side from yyv, counted back from
 * yysp, and stores the rule's result in yyval. The results are expression, object name, list,
 * case-expression and function-call nodes, and each gets a source span through setStartToken and
 * setEndToken so a node can be traced back to its tokens. List rules create a list for the first
 * item and then append each later item to that same list object and pass it upward, so the
 * reduction order fixes the item order. Many rules only copy one child's value upward or yield
 * null for an absent optional part, and tmpnode is a shared scratch field that every case here
 * assigns before reading it.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	internal partial class TParserVertica : TCustomParser
	{
		/// <summary>
		/// Every case treats yyv[yysp - 0] as the rule's last symbol and yyv[yysp - n] as the one n
		/// places before it, so a span's start usually comes from the largest offset the case reads
		/// and its end from offset 0; changing a rule's length means shifting every offset in its
		/// case.
		/// </summary>
		virtual internal void  yyaction_1514_1646(int yyruleno)
		{
			{
				// There is no default branch, so a rule number outside 1514 to 1646 does nothing
				// here and yyval keeps whatever it held.
				switch (yyruleno)
				{
					
					// A bare name becomes a simple expression, and the name node supplies both
					// ends of the span because the rule has only that one symbol.
					case 1514: 
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Passes the single child's stack entry up as the rule's value without
					// building any new node.
					case 1515: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					// Name token at yysp-1 followed by an indirection at yysp-0: the name gets
					// object type 61 and the indirection, and is then wrapped in a simple
					// expression. The name and the wrapping expression both span from the name
					// token through the indirection, so either node locates the same text.
					case 1516:  
						tmpnode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
						((TObjectName) tmpnode).setObjectType(61);
						((TObjectName) tmpnode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Four symbols: an opening token at yysp-3, the inner expression at yysp-2, a
					// closing token at yysp-1 and an indirection at yysp-0. The indirection is
					// attached to the new parenthesis expression, not to the inner expression, so
					// it applies to the whole bracketed value.
					case 1517: 
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
						((TExpression)yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						// Links the opening token to the closing token at yysp-1, so the matching
						// partner of the opening token can be found from it.
						yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
						break;
					
					// Wraps a function call in a function-type expression; the span is copied from
					// the call's own start and end tokens, so the wrapper covers exactly the
					// call's text.
					case 1518: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
						((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					
					// Same wrapping as 1518, applied to a case expression node.
					case 1519: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
						((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					
					// A select node becomes the subquery of a subquery-type expression spanning
					// just that select.
					case 1520: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
						((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Stores the select node as the subquery of a list-type expression; the token
					// at yysp-1 before it starts the span.
					case 1521: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
						((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Reuses the child node at yysp-0 without making a new one and only moves its
					// start back to the token before it; the end token stays as the child set it.
					case 1522: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					
					case 1523: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					// List expression between two tokens: the expression list comes from yysp-1
					// and the tokens at yysp-2 and yysp-0 bound the span, as for a bracketed list
					// of three symbols.
					case 1524: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
						((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Identical construction to 1524 for a second rule that yields the same node
					// shape.
					case 1525: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
						((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// A list expression with no expression list attached; only the two tokens at
					// yysp-1 and yysp-0 give it a span.
					case 1526: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Starts an expression list with its first element; case 1528 then grows this
					// same list object.
					case 1527: 
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Appends the item at yysp-0 to the list at yysp-2, skipping the symbol at
					// yysp-1 between them, and passes the same list object up. For items a, b and
					// c the list goes from [a] to [a, b] to [a, b, c], which keeps source order.
					case 1528: 
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					// Array constructor of four symbols: its elements come from the list at
					// yysp-1, and the span runs from the token at yysp-3 to the token at yysp-0.
					case 1529: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
						((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Empty array constructor of three tokens; no element list is set, so the node
					// carries only its span.
					case 1530: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Name with indirection. As in rule 1516, the span runs from the name token
					// through the indirection.
					case 1531: 
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
						((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Object name list built the same way as the expression lists: created with
					// the first name here, then appended to in place by 1533, which skips the
					// symbol at yysp-1.
					case 1532: 
						yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 1533: 
						((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					// Cases 1534 to 1537 repeat the start-then-append pattern of 1527 and 1528 for
					// two more expression list rules.
					case 1534: 
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 1535: 
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					case 1536: 
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 1537: 
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					case 1538: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					// Comparison whose left side is a name: the name at yysp-2 is wrapped into a
					// simple expression, the operator token at yysp-1 is stored with it, and the
					// right side at yysp-0 is used as is. The span runs from the name node to the
					// right expression.
					case 1539: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationalExpression.getId(), EExpressionType.simple_comparison_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Builds a TDummy tagged int1 = 1 from the token at yysp-2 and the expression
					// at yysp-0; case 1599 reads this tag to decide how to fill an extract call.
					case 1540: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
						((TDummy)yyval.yyTParseTreeNode).int1 = 1;
						((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Empty alternative: a null node stands for an absent optional part, and 1599
					// tests for null before reading any TDummy fields.
					case 1541: 
						yyval.yyTParseTreeNode = null;
						break;
					
					// Cases 1542 to 1549 are pass-through rules that hand their single child's
					// value to the parent unchanged.
					case 1542: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1543: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1544: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1545: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1546: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1547: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1548: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1549: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					// Four symbols, of which the token at yysp-3 and the nodes at yysp-2 and
					// yysp-0 go into a T_Indices node, while the symbol at yysp-1 is not stored.
					// The span ends at the node at yysp-0.
					case 1550: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Same T_Indices node with null in the first node slot, for the form that has
					// only a token and the node at yysp-0.
					case 1551: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Cases 1552 to 1554 pass their child through unchanged.
					case 1552: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1553: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1554: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					// Absent optional token: the token field, not the node field, is set to null,
					// so a parent reading this symbol must read its token.
					case 1555: 
						yyval.yyTSourceToken = null;
						break;
					
					// Same subquery expression as 1520, built for another rule.
					case 1556: 
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
						((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Relational expression of type bracket_t: the list at yysp-1 fills the left
					// operand slot, while the operator token and the right operand are null. The
					// tokens at yysp-2 and yysp-0 give the span.
					case 1557: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationalExpression.getId(), EExpressionType.bracket_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Cases 1558 to 1561 each wrap a constant node into a simple expression whose
					// span is just that constant.
					case 1558: 
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 1559: 
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 1560: 
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 1561: 
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Case expression from five symbols: the nodes at yysp-3, yysp-2 and yysp-1
					// are passed in that order, and the tokens at yysp-4 and yysp-0 bound the
					// span.
					case 1562: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Appends a when item to the list at yysp-1; there is no symbol between items
					// here, so the offset is 1 instead of the 2 used by the separated lists above.
					case 1563: 
						((TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					
					// The first when item creates the list that 1563 then extends in place.
					case 1564: 
						yyval.yyTParseTreeNode = (TWhenClauseItemList) nf.createNode(ENodeType.T_WhenClauseItemList.getId(), (TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// When item from four symbols: the condition at yysp-2 and the result at
					// yysp-0 are kept, the token at yysp-3 starts the span and the result's own
					// end token closes it.
					case 1565: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					
					// Optional part present: the node is passed up as is, while 1567 is the empty
					// form and yields null.
					case 1566: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 1567: 
						yyval.yyTParseTreeNode = null;
						break;
					
					// Another present/absent pair built the same way as 1566 and 1567.
					case 1568: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 1569: 
						yyval.yyTParseTreeNode = null;
						break;
					
					// Cases 1570, 1571 and 1573 turn a single token into an object name and set no
					// span themselves.
					case 1570: 
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1571: 
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					
					// The node after the name token is wrapped into a new T_IndirectionType node
					// before it is attached as the name's indirection; the span covers the name
					// and that node.
					case 1572: 
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
						((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection) nf.createNode(ENodeType.T_IndirectionType.getId(), yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 1573: 
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1574: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					// Call with a window definition and no arguments: the name node at yysp-3
					// starts the span and the window definition at yysp-0 is attached to the call.
					case 1575: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// As 1575, but the argument list at yysp-2 is attached as well and the name
					// sits at yysp-4.
					case 1576: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
						((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// The single argument at yysp-2 is wrapped into a new one-item list, so args
					// holds a list here just as in the other call cases; the name is at yysp-5.
					case 1577: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode));
						((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// The expression at yysp-2 is appended to the existing list at yysp-5 before
					// that list becomes the arguments, so it lands last. The list object is
					// changed in place: a list [a, b] plus an extra expression c gives args [a, b,
					// c].
					case 1578: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, (TObjectName) yyv[yysp - 7].yyTParseTreeNode);
						((TExpressionList) yyv[yysp - 5].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 5].yyTParseTreeNodeList);
						((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Arguments at yysp-3 and an order-by clause at yysp-2 go on the same call,
					// together with the window definition at yysp-0.
					case 1579: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
						((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Same as 1579 with one more leading symbol, so the name moves to yysp-6, and
					// the aggregate type is set to atDistinct.
					case 1580: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, (TObjectName) yyv[yysp - 6].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.atDistinct);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
						((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Same as 1580, but the aggregate type is atAll.
					case 1581: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, (TObjectName) yyv[yysp - 6].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.atAll);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
						((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// The lone token at yysp-2 is turned into a name, wrapped as a simple
					// expression and put into a one-item list, so it is stored like any other
					// argument.
					case 1582: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken))));
						((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Function named by a single token with no arguments; 1584, 1586, 1588, 1590
					// and 1592 to 1597 build the same shape.
					case 1583: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1584: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// The token at yysp-3 names the function and the node at yysp-1 becomes its
					// only argument in a new list; 1587, 1589 and 1591 repeat this shape.
					case 1585: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), yyv[yysp - 1].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						break;
					
					case 1586: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1587: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), yyv[yysp - 1].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						break;
					
					case 1588: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1589: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), yyv[yysp - 1].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						break;
					
					case 1590: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1591: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), yyv[yysp - 1].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						break;
					
					case 1592: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1593: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1594: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1595: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1596: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1597: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Six symbols: the token at yysp-5 names the call, the expression at yysp-3 is
					// the operand and the type name at yysp-1 the target type; the call type is
					// cast_t with func type 2.
					case 1598: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
						((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Extract call whose argument part at yysp-1 is either a TDummy or null. Null,
					// or a tag other than 1 or 2, leaves only the name, func type 4 and the span.
					case 1599: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
						// Checked first because reading int1 on a null node would throw.
						if (yyv[yysp - 1].yyTParseTreeNode != null)
						{
							// Tag 1, as built by 1540, gives the time token from st1 and the
							// operand from node1; tag 2 instead changes the func type to 50 and
							// stores node1 as an expression list.
							if (((TDummy)yyv[yysp - 1].yyTParseTreeNode).int1 == 1)
							{
								((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp - 1].yyTParseTreeNode).st1);
								((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression) ((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
							}
							else if (((TDummy)yyv[yysp - 1].yyTParseTreeNode).int1 == 2)
							{
								((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(50);
								((TFunctionCall)yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList) ((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
							}
						}
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Aggregate call: name token at yysp-3, argument list at yysp-1, and a span
					// that ends at the token at yysp-0.
					case 1600: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.aggregate_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// 1601 and 1602 build the same max_t call for two different rules.
					case 1601: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.max_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1602: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.max_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Convert call laid out like the cast in 1598: operand at yysp-3, type name at
					// yysp-1, func type 5.
					case 1603: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5);
						((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Trim call whose whole argument part is the single TTrimArgument node at
					// yysp-1.
					case 1604: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
						((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Two-argument call: the list starts with the expression at yysp-3 and then
					// gets the one at yysp-1, so the arguments keep source order.
					case 1605: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
						tmpnode = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode);
						((TExpressionList) tmpnode).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Cases 1606 to 1609 attach the list at yysp-1 as the arguments of a call
					// named by the token at yysp-3.
					case 1606: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1607: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1608: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1609: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Cases 1610 to 1624 record only the function name and a span; the symbols
					// after the name are not stored as arguments.
					case 1610: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1611: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1612: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1613: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1614: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1615: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1616: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1617: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1618: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1619: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1620: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1621: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1622: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						break;
					
					case 1623: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 1624: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nonstandard_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						break;
					
					// Thirteen symbols: the name token at yysp-12 and the expression at yysp-10,
					// which becomes the only argument. No other symbol is stored, and the span
					// ends at the token at yysp-0.
					case 1625: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nullifzero_t, nf.createObjectName(null, null, yyv[yysp - 12].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 10].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Same layout as 1625, with call type zeroifnull_t.
					case 1626: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.zeroifnull_t, nf.createObjectName(null, null, yyv[yysp - 12].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 10].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Builds the two-item argument list the same way as 1605: yysp-3 goes in
					// first, then yysp-1.
					case 1627: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.nullif_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
						tmpnode = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode);
						((TExpressionList) tmpnode).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Only the expression at yysp-2 becomes an argument, as a one-item list.
					case 1628: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.concat_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					// Name at yysp-9 and a one-item argument list from the expression at yysp-7.
					case 1629: 
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.concat_t, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 7].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTSourceToken);
						break;
					
					// Cases 1630 to 1646 pass one chosen symbol's value up by offset; for 1630
					// that is yysp-4, the fifth symbol counted from the end.
					case 1630: 
						yyval.copy(yyv[yysp - 4]);
						break;
					
					case 1631: 
						// No action: yyval is left as it was for this rule, as also in 1633 and
						// 1643.
						break;
					
					case 1632: 
						yyval.copy(yyv[yysp - 1]);
						break;
					
					case 1633: 
						break;
					
					case 1634: 
						// yysp-3 picks the fourth symbol from the end of the rule; the symbols
						// after it add nothing to the value.
						yyval.copy(yyv[yysp - 3]);
						break;
					
					case 1635: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1636: 
						// 1636 and 1637 keep the value two symbols before the last one.
						yyval.copy(yyv[yysp - 2]);
						break;
					
					case 1637: 
						yyval.copy(yyv[yysp - 2]);
						break;
					
					case 1638: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1639: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1640: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 1641: 
						// 1641, 1642 and 1644 keep the value of the symbol just before the last
						// one.
						yyval.copy(yyv[yysp - 1]);
						break;
					
					case 1642: 
						yyval.copy(yyv[yysp - 1]);
						break;
					
					case 1643: 
						break;
					
					case 1644: 
						yyval.copy(yyv[yysp - 1]);
						break;
					
					case 1645: 
						yyval.copy(yyv[yysp - 3]);
						break;
					
					case 1646: 
						yyval.copy(yyv[yysp - 3]);
						break;
					
				}
			}
			;
		}
	}
}
