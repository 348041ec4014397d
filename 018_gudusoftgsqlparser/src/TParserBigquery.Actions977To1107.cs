/*
 * Builds parse-tree results for grammar rules 977 through 1107. Each case reads a reduced rule's
 * values from the value stack yyv, counted back from yysp. It creates or updates nodes through the
 * factory nf and leaves the result in one field of yyval: a source token, a single node or a node
 * list. Lists are built in pairs: one case makes a list from the first item, and a companion case
 * appends each later item to the list lower on the stack and hands that same list object up. Most
 * node-building cases then set start and end tokens so the node's span covers the whole rule.
 * Several cases change child objects they were given, such as prepending to a list, appending
 * token text or attaching a dblink to a name, so those children end up shared with the result.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
	internal partial class TParserBigquery : TCustomParser
	{
		/// <summary>
		/// Runs the action for the single rule numbered yyruleno. A number with no case here falls
		/// out of the switch and returns without touching yyval. The slot yyv[yysp-0] holds the
		/// rule's last symbol and yyv[yysp-k] the one k places before it, so a rule of n symbols
		/// reads offsets 0 to n-1. Offsets that a case never reads still belong to the rule; they
		/// are simply not stored.
		/// </summary>
		internal virtual void yyaction_977_1107(int yyruleno)
		{
			switch (yyruleno)
			{
	 	 	// Appends the definition at yysp-0 to the column-definition list built earlier at
	 	 	// yysp-2 and returns that same list; the slot between them is not read. Together with
	 	 	// 978, which starts the list, three definitions a, b, c reduce as 978 giving [a], then
	 	 	// 977 twice giving [a, b] and [a, b, c].
	 	 	case 977:
                        ((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                        break;
	 	 	// Starts a column-definition list holding only the definition at yysp-0. The explicit
	 	 	// cast throws InvalidCastException if that slot holds some other non-null node type.
	 	 	case 978:
                        yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(),(TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Column definition from a lone name token: the token becomes a one-part object name
	 	 	// with both leading parts null, and the node's span starts and ends on that token.
	 	 	case 979:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(TObjectName)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same as 979 with an extra child node at yysp-0 passed to the factory after the name.
	 	 	// The span runs from the name token to the end of that child, so it covers both.
	 	 	case 980:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(TObjectName)nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken),yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Starts an expression list from its first expression; 982 appends the rest.
	 	 	case 981:
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Appends the expression at yysp-0 to the list at yysp-2 in place, so the object
	 	 	// created by 981 is the one that grows and is handed up each time; the middle slot is
	 	 	// not read.
	 	 	case 982:
                        ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                        break;
	 	 	// Packs a token and a node into a TDummy holder: the yysp-2 token goes to the factory
	 	 	// and the yysp-0 node into node1. The span runs from that token to the end of the
	 	 	// node, and yysp-1 is not read.
	 	 	case 983:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-2].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Same TDummy shape as 983 over a seven-symbol rule: the token comes from yysp-6 and
	 	 	// node1 from yysp-4, but the span ends at the node in yysp-0. Slots yysp-5 and yysp-3
	 	 	// to yysp-1 lie inside the span without being stored.
	 	 	case 984:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-6].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-4].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Produces no node, so a rule that consumes this result finds null in its slot.
	 	 	case 985:
                        yyval.yyTParseTreeNode = null;
                        break;

			// Pass-through rules: the rightmost slot is forwarded with yyval.copy instead of
			// assigning one field, so the case does not depend on which field the child filled.
			case 986:
                        yyval.copy(yyv[yysp-0]);
			    break;
	 	 	case 987:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	case 988:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	// Keeps only the token from four slots back; the three later slots belong to the rule
	 	 	// but are dropped.
	 	 	case 989:
                        yyval.yyTSourceToken = yyv[yysp-3].yyTSourceToken;
                        break;

			// Named argument from the token at yysp-3, the node at yysp-2 and the value node at
			// yysp-0. The start token is set from the yysp-2 node and then from the yysp-3 token,
			// in that order, and the span ends at the value node.
			case 990:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NamedArgument.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Named argument with null passed for the middle child: token at yysp-2, value at
	 	 	// yysp-0. Slot yysp-1 is used only by the first of the two start-token calls, which is
	 	 	// followed by one using yysp-2.
	 	 	case 991:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NamedArgument.getId(),yyv[yysp-2].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Shortest named-argument form: the token at yysp-1 and the value at yysp-0 are
	 	 	// adjacent, and the middle child is null as in 991. The start is set from the value
	 	 	// node and then from the token.
	 	 	case 992:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NamedArgument.getId(),yyv[yysp-1].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;

			// More pass-through rules using yyval.copy on the rightmost slot.
			case 993:
                        yyval.copy(yyv[yysp-0]);
			    break;
	 	 	case 994:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	case 995:
                        yyval.copy(yyv[yysp-0]);
                        break;

	 	 	// Optional token absent: the token result is null.
	 	 	case 996:
                        yyval.yyTSourceToken = null;
                        break;

			// Wraps the node at yysp-0 in a subquery_t expression. The cast requires that slot to
			// hold a TSelectSqlNode, and the new expression's span is taken from that node's own
			// start and end.
			case 997:
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                        ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;

			// object_access_t compound expression whose left operand is the expression at yysp-1
			// and whose right operand is null. Its span is the tokens at yysp-2 and yysp-0 on
			// either side of that expression, and setLinkToken records the yysp-0 token on the
			// yysp-2 token.
			case 998:
                        yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.object_access_t,(TExpression)yyv[yysp-1].yyTParseTreeNode, null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Builds a list_t expression from two pieces. The expression at yysp-3 is inserted at
	 	 	// index 0 of the list at yysp-1, so with a at yysp-3 and [b, c] at yysp-1 the
	 	 	// expression carries [a, b, c]. The list object is changed in place and then stored in
	 	 	// the expression; the span and token link use yysp-4 and yysp-0.
	 	 	case 999:
                ((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList).insertElementAt((TExpression)yyv[yysp-3].yyTParseTreeNode,0);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.list_t,null,yyv[yysp-1].yyTParseTreeNodeList,null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        yyv[yysp-4].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                break;
	 	 	// Array constructor over the node at yysp-1. The span runs from the token at yysp-3 to
	 	 	// the one at yysp-0, leaving yysp-2 inside the span but unread.
	 	 	case 1000:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.array_constructor_t,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same as 1000, except the yysp-1 child is an object name, so it is wrapped in a
	 	 	// simple expression before being handed to the constructor.
	 	 	case 1001:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.array_constructor_t,
                                nf.createSimpleExpression((TObjectName)yyv[yysp-1].yyTParseTreeNode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Body identical to 1000; only the rule that reduces to it differs.
	 	 	case 1002:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.array_constructor_t,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Another expression-list pair: 1003 creates the list from its first item and 1004
	 	 	// appends each later one in place.
	 	 	case 1003:
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	case 1004:
                        ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                        break;
	 	 	// Pass-through via yyval.copy.
	 	 	case 1005:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	// list_t expression with all three operands null, so it has no item list at all. Its
	 	 	// span is the two adjacent tokens at yysp-1 and yysp-0.
	 	 	case 1006:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.list_t,null,null,null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;

			// Lambda node: the factory receives the node at yysp-2 first and the list at yysp-4
			// second, the reverse of their stack order. The span covers all six slots from yysp-5
			// to yysp-0.
			case 1007:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LambdaExpression.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Row constructor over the list at yysp-2. The span starts at yysp-3 and ends at
	 	 	// yysp-0, so yysp-1 lies inside it but is not stored.
	 	 	case 1008:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RowConstructor.getId(),yyv[yysp-2].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// TForSqlNode from the yysp-6 node, the yysp-4 node and the yysp-2 list. The same
	 	 	// yysp-6 node is also set as the cursor name, so the TObjectName cast requires that
	 	 	// slot to hold an object name, with null passing the cast. The span runs from yysp-7
	 	 	// to yysp-0.
	 	 	case 1009:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForSqlNode.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList);
                        ((TForSqlNode)yyval.yyTParseTreeNode).setCursorName((TObjectName)yyv[yysp-6].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;

			// One-part object name from a single token.
			case 1010:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
                        break;

			// TIfSqlNode from the yysp-6 node, the yysp-4 list and the yysp-2 node. It is given
			// statement type 1 and the yysp-3 list as its else-if list. The yysp-3 list sits
			// between two children that go to the factory, so it is attached afterwards by setter.
			case 1011:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfSqlNode.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-2].yyTParseTreeNode);
                        ((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);
                        ((TIfSqlNode)yyval.yyTParseTreeNode).setElseIfList((TElseIfSqlNodeList)yyv[yysp-3].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Pass-through via yyval.copy.
	 	 	case 1012:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	// Optional list absent: the list result is null.
	 	 	case 1013:
                        yyval.yyTParseTreeNodeList = null;
                        break;

			// Appends an else-if node to the list. Unlike 977, the list and the item are adjacent
			// at yysp-1 and yysp-0, with no unread slot between them.
			case 1014:
                        ((TElseIfSqlNodeList)yyv[yysp-1].yyTParseTreeNodeList).addElseIf((TElseIfSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
                        break;
	 	 	// Starts the else-if list from its first item.
	 	 	case 1015:
	 	 	    yyval.yyTParseTreeNodeList = (TElseIfSqlNodeList)nf.createNode(ENodeType.T_ElseIfSqlNodeList.getId(),(TElseIfSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        break;

			// Else-if node from the node at yysp-2 and the list at yysp-0. The span starts at that
			// node and ends at the list, which is cast to TParseTreeNode so it can be used as a
			// span end. The yysp-1 slot is not read.
			case 1016:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ElseIfSqlNode.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
                        break;

			// Case-expression node from the node at yysp-3, the when-clause list at yysp-2 and the
			// node at yysp-1, in that order. The span runs from yysp-4 to yysp-0.
			case 1017:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same as 1017 with one more slot before the closing token. The children shift to
	 	 	// yysp-4 through yysp-2, the start shifts to yysp-5, and yysp-1 is left unread.
	 	 	case 1018:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList,yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;

			// Appends a when-clause item to the list in place; 1020 starts the list.
			case 1019:
                        ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
                        break;
	 	 	// Starts a when-clause list with its first item.
	 	 	case 1020:
                        yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
                        break;

			// When-clause item from the nodes at yysp-2 and yysp-0. The span starts at the token
			// at yysp-3, and yysp-1 is not read.
			case 1021:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Second when-list pair, with a body identical to 1019 and 1020.
	 	 	case 1022:
                        ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
                        break;
	 	 	case 1023:
	 	 	    yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// When-clause item whose second part is the list at yysp-0 rather than a node. The
	 	 	// list is cast to TParseTreeNode so it can end the span.
	 	 	case 1024:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(),yyv[yysp-2].yyTParseTreeNode,
                                yyv[yysp-0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
                        break;
	 	 	// Optional node present: the child node is passed up.
	 	 	case 1025:
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                        break;
	 	 	// Optional node absent: null.
	 	 	case 1026:
                        yyval.yyTParseTreeNode = null;
                        break;
	 	 	// Hands a list up through the node field. The assignment compiles only because the
	 	 	// list type is assignable to the node type, the same relation the TParseTreeNode casts
	 	 	// on setEndToken rely on.
	 	 	case 1027:
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
                        break;

			// Optional node absent: null.
			case 1028:
                        yyval.yyTParseTreeNode = null;
                        break;
	 	 	// Pass-through via yyval.copy.
	 	 	case 1029:
                        yyval.copy(yyv[yysp-0]);
                        break;

			// Optional node absent: null.
			case 1030:
                        yyval.yyTParseTreeNode = null;
                        break;
	 	 	// Object names by part count start here. A single token becomes the last part, with
	 	 	// both earlier parts null.
	 	 	case 1031:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Two-part name: for tokens a at yysp-2 and b at yysp-0 the call is
	 	 	// createObjectName(null, a, b), so the last token always lands in the third position.
	 	 	// The slot between them is not read.
	 	 	case 1032:
                        yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same two-part layout as 1032.
	 	 	case 1033:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,
                                yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Three-part name with tokens from yysp-4, yysp-2 and yysp-0, filling all three
	 	 	// positions of createObjectName.
	 	 	case 1034:
                        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Four-part names go through createNode with all four tokens instead of
	 	 	// createObjectName. The span is set explicitly from the first token to the last.
	 	 	case 1035:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),
                                                               yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken,
                                                               yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Three-part name like 1034, but with the span also set explicitly from yysp-4 to
	 	 	// yysp-0.
	 	 	case 1036:
                        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same four-part construction as 1035.
	 	 	case 1037:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),
                                                               yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken,
                                                               yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Five-part name: five tokens at the even offsets yysp-8 through yysp-0, with the span
	 	 	// running from the first to the last.
	 	 	case 1038:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),
                                                               yyv[yysp-8].yyTSourceToken, yyv[yysp-6].yyTSourceToken,
                                                               yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Adds a linked part to an existing name without creating a node. The yysp-1 token is
	 	 	// stored as the name's at-sign and the name at yysp-0 as its dblink. The yysp-2 name
	 	 	// itself is returned, with its span ending at the linked name.
	 	 	case 1039:
                        ((TObjectName)yyv[yysp-2].yyTParseTreeNode).setAtsign(yyv[yysp-1].yyTSourceToken);
                        ((TObjectName)yyv[yysp-2].yyTParseTreeNode).setDblink((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Two-part name, as in 1032.
	 	 	case 1040:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,
                                yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Reuses the name at yysp-0 and moves its start back to the token at yysp-1, so that
	 	 	// token is inside the span; the end stays as the name had it.
	 	 	case 1041:
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        break;
	 	 	// Two-part name whose first part is a newly constructed token object and whose second
	 	 	// part is the yysp-0 token. The span starts at the yysp-1 token, which is not stored
	 	 	// as a part.
	 	 	case 1042:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;

			// One-part name from a single token.
			case 1043:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
                        break;

			// One-part name from a single token.
			case 1044:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Two adjacent tokens with no slot between them: createObjectName(null, yysp-1,
	 	 	// yysp-0).
	 	 	case 1045:
                        yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-1].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Three-part name where only the first two tokens have a slot between them, so the
	 	 	// parts come from yysp-3, yysp-1 and yysp-0.
	 	 	case 1046:
                        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-3].yyTSourceToken, yyv[yysp-1].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same layout as 1046.
	 	 	case 1047:
                        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-3].yyTSourceToken, yyv[yysp-1].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Two-part name with a skipped slot, as in 1032.
	 	 	case 1048:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same as 1048.
	 	 	case 1049:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                        break;

			// Three-part name from the even offsets yysp-4, yysp-2 and yysp-0.
			case 1050:
                        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same as 1050.
	 	 	case 1051:
                        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Three-part name with the gap after the second token instead of the first: the parts
	 	 	// come from yysp-3, yysp-2 and yysp-0.
	 	 	case 1052:
                        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Three-part name with an explicit span, like 1036.
	 	 	case 1053:
                        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Four-part name through createNode with an explicit span, as in 1035.
	 	 	case 1054:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken,
                                                               yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same as 1054.
	 	 	case 1055:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken,
                                                               yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Two-part name, as in 1032.
	 	 	case 1056:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same construction as 1042: a new token object as the first part, the yysp-0 token as
	 	 	// the second, and the span starting at yysp-1.
	 	 	case 1057:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;

			// Case labels need not be in numeric order; 1059 comes before 1058 and dispatch is
			// unaffected. These rules merge three tokens into the first. With tokens p, q and r at
			// yysp-2, yysp-1 and yysp-0, appendText is called on p with q and then with r, and p
			// itself becomes the token result.
			case 1059:
                        yyval.yyTSourceToken = yyv[yysp-2].yyTSourceToken;
                        yyval.yyTSourceToken.appendText(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTSourceToken.appendText(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same three-token merge as 1059.
	 	 	case 1058:
                        yyval.yyTSourceToken = yyv[yysp-2].yyTSourceToken;
                        yyval.yyTSourceToken.appendText(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTSourceToken.appendText(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same three-token merge as 1059.
	 	 	case 1060:
                        yyval.yyTSourceToken = yyv[yysp-2].yyTSourceToken;
                        yyval.yyTSourceToken.appendText(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTSourceToken.appendText(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same three-token merge as 1059.
	 	 	case 1061:
                        yyval.yyTSourceToken = yyv[yysp-2].yyTSourceToken;
                        yyval.yyTSourceToken.appendText(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTSourceToken.appendText(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Two-token form: the yysp-0 token is appended to the yysp-1 token, and the yysp-1
	 	 	// token is returned.
	 	 	case 1062:
                        yyval.yyTSourceToken = yyv[yysp-1].yyTSourceToken;
                        yyval.yyTSourceToken.appendText(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same two-token merge as 1062.
	 	 	case 1063:
                        yyval.yyTSourceToken = yyv[yysp-1].yyTSourceToken;
                        yyval.yyTSourceToken.appendText(yyv[yysp-0].yyTSourceToken);
                        break;

			// Pass-through rules via yyval.copy.
			case 1064:
                        yyval.copy(yyv[yysp-0]);
			    break;
	 	 	case 1065:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	case 1066:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	case 1067:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	case 1068:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	case 1069:
                        yyval.copy(yyv[yysp-0]);
                        break;

			// One-part name from a single token.
			case 1070:
                        yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
                        break;

			// Pass-through via yyval.copy.
			case 1071:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	case 1072:
                        yyval.copy(yyv[yysp-0]);
                        break;
	 	 	// User function call on the name at yysp-3 with no argument list set and a window
	 	 	// definition from yysp-0. The end is set first to the yysp-1 token and then to the
	 	 	// window node, in that order.
	 	 	case 1073:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// User function call with arguments: name at yysp-5, argument list at yysp-3, window
	 	 	// definition at yysp-1. The end is set three times, in this order: the yysp-2 token,
	 	 	// the window node, and finally the yysp-0 node.
	 	 	case 1074:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Call whose aggregate type is set to distinct. The arguments come from yysp-2 and the
	 	 	// window from yysp-0. Slots yysp-4 and yysp-3, between the name and the list, are not
	 	 	// read.
	 	 	case 1075:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Same as 1075 with the aggregate type set to all.
	 	 	case 1076:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Call whose single argument is built from the token at yysp-2, wrapped as a simple
	 	 	// expression inside a new one-item list. The window definition comes from yysp-0.
	 	 	case 1077:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),
                                (TExpression)nf.createSimpleExpression(yyv[yysp-2].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;

			// Another list pair: 1078 starts the expression list and 1079 appends to it in place.
			case 1078:
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	case 1079:
                        ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                        break;
	 	 	// Pass-through via yyval.copy.
	 	 	case 1080:
                        yyval.copy(yyv[yysp-0]);
                        break;

			// Assignment expression: the token at yysp-1 is passed as its token argument, the name
			// at yysp-2 is wrapped as a simple expression for the left operand, and the expression
			// at yysp-0 is the right operand. The span runs from the left operand to the right
			// one.
			case 1081:
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.assignment_t,yyv[yysp-1].yyTSourceToken,
                                                               nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),
                                                               (TExpression)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;

			// Name built with createObjectNameWithPart from one token.
			case 1082:
                        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
                        break;

			// Name built with createObjectNameWithPart from one token.
			case 1083:
                        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
                        break;

			// Name built with createObjectNameWithPart from one token.
			case 1084:
                        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
                        break;

			// extract_t call named by the yysp-3 token, with function type code 4. The yysp-1 slot
			// is optional: when non-null it must be a TDummy, whose st1 token becomes the extract
			// time token and whose node1 becomes expr1. When it is null the call gets neither, and
			// the span still runs from yysp-3 to yysp-0.
			case 1085:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
                        if ((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode != null){
                            ((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1);
                            ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1(((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1));
                        }
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// trim_t call with type code 1; the TTrimArgument at yysp-1 carries all operands. The
	 	 	// span runs from the name token to yysp-0.
	 	 	case 1086:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// cast_t call with type code 2: the expression at yysp-4 becomes expr1 and the type
	 	 	// name at yysp-2 the target type, and the name token is at yysp-6. Cases 1088 and 1089
	 	 	// run the same body for other rules.
	 	 	case 1087:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-4].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same body as 1087.
	 	 	case 1088:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-4].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same body as 1087.
	 	 	case 1089:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-4].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// convert_t call with type code 3: the value at yysp-3 is stored as the parameter and
	 	 	// the type name at yysp-1 as the type, the reverse of the cast cases' stack order.
	 	 	case 1090:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setParameter(((TExpression)yyv[yysp-3].yyTParseTreeNode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same as 1090 but with no type name set, leaving only the parameter from yysp-3.
	 	 	case 1091:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setParameter(((TExpression)yyv[yysp-3].yyTParseTreeNode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// substring_t call with two operands: expr1 from yysp-3 and expr2 from yysp-1, with
	 	 	// the name token at yysp-5.
	 	 	case 1092:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(31);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// substring_t call with three operands at yysp-5, yysp-3 and yysp-1, and the name
	 	 	// token at yysp-7.
	 	 	case 1093:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(31);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same body as 1092.
	 	 	case 1094:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(31);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same body as 1093.
	 	 	case 1095:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(31);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// overlay_t call with type code 32 and two operands from yysp-3 and yysp-1.
	 	 	case 1096:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.overlay_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(32);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// position_t call with type code 33 and two operands from yysp-3 and yysp-1.
	 	 	case 1097:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.position_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(33);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// date_add_t call with type code 34 and two operands from yysp-3 and yysp-1.
	 	 	case 1098:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_add_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(34);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// date_sub_t call with type code 35, laid out exactly like 1098.
	 	 	case 1099:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_sub_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(35);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// date_trunc_t call: the token at yysp-5 is stored as the interval unit through its
	 	 	// string form, and the expressions at yysp-3 and yysp-1 become expr1 and expr2.
	 	 	case 1100:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_trunc_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(36);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setIntervalUnit(yyv[yysp-5].yyTSourceToken.toString());
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// timestamp_trunc_t call with the same layout as 1100 and type code 37.
	 	 	case 1101:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.timestamp_trunc_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(37);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setIntervalUnit(yyv[yysp-5].yyTSourceToken.toString());
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// string_agg_t call whose operands are all carried by the TGroupConcatParam at yysp-1.
	 	 	case 1102:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.string_agg_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(38);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setGroupConcatParam(((TGroupConcatParam)yyv[yysp-1].yyTParseTreeNode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// match_against_t call: the object-name list at yysp-5 becomes the match columns and
	 	 	// the expression at yysp-1 the against expression. The name token is at yysp-7.
	 	 	case 1103:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.match_against_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(39);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setMatchColumns((TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setAgainstExpr((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Same as 1103 with one more slot before the last token, so the name, the list and the
	 	 	// expression each shift back by one.
	 	 	case 1104:
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.match_against_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(39);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setMatchColumns((TObjectNameList)yyv[yysp-6].yyTParseTreeNodeList);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setAgainstExpr((TExpression)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
	 	 	// Array call over a subquery. The select node at yysp-2 is wrapped in a subquery_t
	 	 	// expression held in tmpnode, which then becomes the only item of the argument list.
	 	 	// tmpnode is not declared in this method and is also used by 1106 and 1107; each case
	 	 	// assigns it before reading it. The end is set to the yysp-1 token and then to the
	 	 	// yysp-0 node.
	 	 	case 1105:
                        tmpnode = nf.createExpression(EExpressionType.subquery_t);
                        ((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.array_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)tmpnode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// Same as 1105 with the select node at yysp-3 and the name token at yysp-6.
	 	 	case 1106:
                        tmpnode = nf.createExpression(EExpressionType.subquery_t);
                        ((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.array_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)tmpnode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        break;
	 	 	// range_t call with two arguments. tmpnode becomes a list started with the expression
	 	 	// at yysp-3, and the one at yysp-1 is appended, so for operands x and y the argument
	 	 	// list is [x, y].
	 	 	case 1107:
                        tmpnode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TExpressionList)tmpnode).addExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.range_t,(TObjectName)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        break;
                                    }
                // Every case breaks to this point, and so do rule numbers with no case here.
                return;
			}
	}
}
