/*
 * Builds parse-tree nodes for grammar rules 961 through 1081: merge WHEN clauses, update and
 * delete statements with their output and returning clauses, FOR UPDATE nodes, alter-table
 * options, and create-table statements with their element and column lists. Each case reads the
 * matched rule's symbols from yyv, counting back from the top index yysp, so yyv[yysp - 0] is the
 * rule's last symbol. It writes the result into yyval as a node, a node list, a null, or a copy of
 * a child's entry. Lists are built by one rule that starts a one-element list and another that
 * appends to the list already on the stack and hands on that same object. Start and end tokens are
 * set on each new node so its span covers the symbols it came from. The class field tmpnode serves
 * as scratch and is assigned before it is read in every case that uses it.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
internal partial class TParserSybase : TCustomParser{
	/// <summary>
	/// Runs the action for one reduced rule, chosen by yyruleno. The switch has no default, so a
	/// number outside 961 to 1081 matches no case and this method leaves yyval as it was.
	/// </summary>
	internal virtual void  yyaction_961_1081(int yyruleno)
	{
	switch (yyruleno)
	{
	
	case 961: 
		// The clause node takes the symbol at yysp - 0 as its constructor argument, and the
		// condition at yysp - 2 is attached afterwards. Its span runs from the token nine symbols
		// back, at yysp - 8, to that last node.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), (System.Object) null, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		((TMergeWhenClause) yyval.yyTParseTreeNode).setType(8);
		((TMergeWhenClause) yyval.yyTParseTreeNode).setCondition((TExpression) yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 962: 
		// Passes the single child's value on unchanged by copying its stack entry into yyval, so
		// whichever slot the child filled, node, list or token, reaches the enclosing rule.
		yyval.copy(yyv[yysp - 0]);
		break;
	
	case 963:  
		// Empty alternative that clears the token slot rather than the node slot, so the enclosing
		// rule reads a null token from this position.
		yyval.yyTSourceToken = null;
		break;
	
	case 964: 
		yyval.copy(yyv[yysp - 0]);
		break;
	
	case 965: 
		// A delete clause with no children. Start and end are the same token at yysp - 0, so the
		// node spans exactly that one token; case 967 builds the same thing for another rule.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeDeleteClause.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 966: 
		yyval.copy(yyv[yysp - 0]);
		break;
	
	case 967: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeDeleteClause.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 968: 
		// The update clause holds only the list at yysp - 0, and its other two constructor
		// arguments are null. The span starts two symbols back and ends on the list node, so the
		// list's own end bounds the clause.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList, (TParseTreeNode) null, (object) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 969: 
		// The insert clause takes two lists, the one at yysp - 5 as its first argument and the one
		// at yysp - 1 as its second. The span runs from yysp - 7 to the token at yysp - 0.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), (object) yyv[yysp - 5].yyTParseTreeNodeList, (object) yyv[yysp - 1].yyTParseTreeNodeList, (TParseTreeNode) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 970: 
		// Same clause with a null first list, so consumers must handle its absence. This rule is
		// three symbols shorter than case 969, so the start moves from yysp - 7 to yysp - 4.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), (object) null, (object) yyv[yysp - 1].yyTParseTreeNodeList, (TParseTreeNode) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 971: 
		// The update node is filled over nine symbols: the update token at yysp - 8, the top
		// clause at yysp - 7, the target table at yysp - 6, the list at yysp - 4, the output
		// clause at yysp - 3, the source tables at yysp - 2 and the where clause at yysp - 1. yysp
		// - 5 is not stored, and yysp - 0 only feeds the end token.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UpdateSqlNode.getId());
		((TUpdateSqlNode) yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 8].yyTSourceToken);
		((TUpdateSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 7].yyTParseTreeNode);
		((TUpdateSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 6].yyTParseTreeNode);
		((TUpdateSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
		((TUpdateSqlNode) yyval.yyTParseTreeNode).setOutputClause((TOutputClause) yyv[yysp - 3].yyTParseTreeNode);
		((TUpdateSqlNode) yyval.yyTParseTreeNode).setSourceTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
		((TUpdateSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
		// The end token is offered the list and each later symbol in source order, ending with
		// yysp - 0. The calls must stay in this left-to-right order, because each one is applied
		// after the one before it.
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 972: 
		yyval.copy(yyv[yysp - 0]);
		break;
	
	case 973:  
		// An optional symbol that was left out sets the node slot to null, and the enclosing rule
		// receives that null.
		yyval.yyTParseTreeNode = null;
		break;
	
	case 974: 
		((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
		// The call above changed the list at yysp - 2 in place, and that same object is handed on,
		// so every append grows one list. For items a, b and c, case 975 makes [a] and two passes
		// through this case give [a, b, c].
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 975: 
		// The first item starts a new result-column list holding only that column; case 974
		// appends any later ones.
		yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 976: 
		// Builds an assignment_t expression from three parts: the name node at yysp - 2 wrapped as
		// a simple expression on the left, the token at yysp - 1 as the operator, and the
		// expression at yysp - 0 on the right. The result is then wrapped in a result column so
		// the list built by cases 974 and 975 can hold it.
		tmpnode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.assignment_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TParseTreeNode) nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (TParseTreeNode) tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 977: 
		// Same assignment, but the left side is a bare token at yysp - 2 turned into an object
		// name. Only the third createObjectName argument is filled, and the first two are null;
		// the spans therefore start from that token rather than from a node.
		tmpnode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.assignment_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TParseTreeNode) nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 2].yyTSourceToken)), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (TParseTreeNode) tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 978: 
		// Identical to case 977 in both symbol layout and result; only the rule number differs.
		tmpnode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.assignment_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TParseTreeNode) nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 2].yyTSourceToken)), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (TParseTreeNode) tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 979: 
		// The function call at yysp - 0 becomes a function_t expression before it is wrapped as a
		// result column, so consumers of the list always find an expression there rather than the
		// call node itself.
		tmpnode = nf.createExpression(EExpressionType.function_t);
		((TExpression) tmpnode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (TParseTreeNode) tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 980: 
		yyval.copy(yyv[yysp - 0]);
		break;
	
	case 981:  
		// An absent optional part gives a null node.
		yyval.yyTParseTreeNode = null;
		break;
	
	case 982: 
		// An output clause with only the item list at yysp - 0 and a null second argument. It
		// starts at the token just before the list and ends on the list.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList, (TParseTreeNode) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 983: 
		// Adds the node at yysp - 0 as the second argument, with the item list two symbols back at
		// yysp - 2. The span runs from yysp - 3 to that node.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), (object) yyv[yysp - 2].yyTParseTreeNodeList, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 984: 
		// Also records the name list at yysp - 1 through setIntoColumnList. The items are at yysp
		// - 5 and the second argument at yysp - 3, and the span ends on the token at yysp - 0.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), (object) yyv[yysp - 5].yyTParseTreeNodeList, (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
		((TOutputClause) yyval.yyTParseTreeNode).setIntoColumnList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 985: 
		// Stores a second result-column list from yysp - 0 through setSelectItemList2, alongside
		// the first list at yysp - 4, and ends the span on that second list.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
		((TOutputClause) yyval.yyTParseTreeNode).setSelectItemList2((TResultColumnList) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 986: 
		// Combines cases 984 and 985. The name list is at yysp - 3 and the second item list at
		// yysp - 0, with the first list at yysp - 7, and the span starts at yysp - 8.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), (object) yyv[yysp - 7].yyTParseTreeNodeList, (TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode);
		((TOutputClause) yyval.yyTParseTreeNode).setIntoColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
		((TOutputClause) yyval.yyTParseTreeNode).setSelectItemList2((TResultColumnList) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 987: 
		// Starts a one-item list for these output items; case 988 appends to it in place, as in
		// cases 975 and 974.
		yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 988: 
		((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 989: 
		// A result column from one node alone, with start and end both taken from that node.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 990: 
		// Two-argument form: the node at yysp - 1 goes first and the node at yysp - 0 second, and
		// the span covers both.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 991: 
		// The delete node is filled from the delete token at yysp - 8, the top clause at yysp - 7,
		// the target table at yysp - 5, the output clause at yysp - 4, the source tables at yysp -
		// 3, the where clause at yysp - 2 and the returning clause at yysp - 1. yysp - 6 is not
		// stored, and yysp - 0 only feeds the end token.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 8].yyTSourceToken);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 7].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 5].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setOutputClause((TOutputClause) yyv[yysp - 4].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setSourceTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
		// The end token is offered the target table and then each later symbol in source order.
		// The final call uses yysp - 0, so keep these calls left to right.
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 992: 
		// Same as case 991 but one symbol shorter. The top clause at yysp - 6 is followed directly
		// by the target table at yysp - 5, so nothing between them is skipped.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 7].yyTSourceToken);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 6].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 5].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setOutputClause((TOutputClause) yyv[yysp - 4].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setSourceTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
		((TDeleteSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 993: 
		// A returning clause built from two lists, at yysp - 2 and yysp - 0, with one symbol
		// between them. The span starts one symbol before the first list.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), (object) yyv[yysp - 2].yyTParseTreeNodeList, (object) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 994: 
		// Same clause with three symbols between the lists, which sit at yysp - 4 and yysp - 0;
		// the start moves to yysp - 5.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList, (object) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 995:  
		yyval.yyTParseTreeNode = null;
		break;
	
	case 996: 
		// Single-child form: the node at yysp - 2 is the only argument, and the span runs from the
		// token at yysp - 3 to the token at yysp - 0.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(), (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 997: 
		// Two-part form: the node at yysp - 3 and the list at yysp - 1 are passed as the two
		// arguments.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 998: 
		// Wraps the single option at yysp - 0 in a new one-element option list. It then builds the
		// alter-table node from the node at yysp - 1 and that list, and the span runs from yysp -
		// 3 to the option.
		tmpnode = (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 999: 
		// Same layout and result as case 998, for another rule.
		tmpnode = (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1000: 
		// No option list here: the second argument is null, so consumers must not assume options
		// are present.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1001: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1002: 
		// The table node sits two symbols back, at yysp - 2, in this five-symbol rule, and still
		// has no option list.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1003: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		// Same as case 1000 except that the span ends on the token at yysp - 0 rather than on a
		// node.
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1004: 
		// Eight-symbol form: the table node is at yysp - 5, the span starts at yysp - 7, and there
		// is no option list.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (TAlterTableOptionList) null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1005: 
		// Same one-element option list wrapping as case 998.
		tmpnode = (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1006: 
		tmpnode = (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1007: 
		// An AlterColumn option naming the column at yysp - 3. The three trailing symbols are
		// offered to setEndToken in source order, the last being yysp - 0.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.AlterColumn, (object) (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1008: 
		// Shorter AlterColumn form with the column at yysp - 2 and an end on the token at yysp -
		// 0; case 1009 is identical.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.AlterColumn, (object) (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1009: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.AlterColumn, (object) (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1010: 
		// A DropColumn option carrying the whole list at yysp - 0. It starts one token before the
		// list and ends with the list.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.DropColumn, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1011: 
		// This T_Dummy node has no children and only records the span from yysp - 1 to yysp - 0,
		// so the tree keeps where the text was without keeping its contents.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1012: 
		yyval.yyTParseTreeNode = null;
		break;
	
	case 1013: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1014: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1015:  
		yyval.yyTParseTreeNode = null;
		break;
	
	case 1016: 
		// An AddColumn option holding the column-definition list from yysp - 0, which cases 1017
		// to 1020 build.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.AddColumn, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1017: 
		// Starts the column-definition list with one column; case 1018 appends to it in place.
		yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1018: 
		((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 1019: 
		// Attaches the constraint at yysp - 0 to the last column already in the list at yysp - 1,
		// picked by index size() - 1. With three columns, it goes on index 2. This relies on the
		// list holding at least one column.
		tmpnode = ((TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNodeList).getColumn(((TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNodeList).size() - 1);
		((TColumnDefinition) tmpnode).addNewConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
		break;
	
	case 1020: 
		// Same attachment, but with one symbol between the list at yysp - 2 and the constraint.
		tmpnode = ((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).getColumn(((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).size() - 1);
		((TColumnDefinition) tmpnode).addNewConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 1021: 
		// An AddConstraint option holding the constraint list at yysp - 0, which starts one token
		// before the list.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.AddConstraint, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1022: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.AddConstraint, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		// Same option from a longer rule that starts three symbols back; case 1023 matches it
		// exactly.
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1023: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.AddConstraint, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1024: 
		// Starts the constraint list with one constraint; case 1025 appends to it and passes on
		// the same object.
		yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint) yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1025: 
		((TConstraintList) yyv[yysp - 2].yyTParseTreeNodeList).addConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 1026: 
		// A ModifyColumn option holding the list at yysp - 0.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.ModifyColumn, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1027: 
		// Wraps the single name at yysp - 0 in a one-element name list for the DropConstraint
		// option, and also stores that same name node through setConstraintName, so both places
		// refer to one object.
		tmpnode = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (object) (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), (object) EAlterTableOptionType.DropConstraint, (TObjectNameList) tmpnode);
		((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1028: 
		// Starts a dummy list with one item; case 1029 appends to it in place.
		yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1029: 
		((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 1030: 
		// A dummy node that keeps the child at yysp - 0 and spans exactly that child.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1031: 
		// This dummy form passes the child as an object argument, and its span starts one token
		// earlier, at yysp - 1.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1032: 
		// These span-only dummies differ only in where they start, at yysp - 1 or yysp - 2. Some
		// end on a token at yysp - 0; others, such as case 1033, end on a list there.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1033: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1034: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1035: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1036: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1037: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1038: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1039: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1040: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1041: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1042: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1043: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1044: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1045: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1046: 
		// The create-table node gets the name node at yysp - 5 and then the element list at yysp -
		// 3, and starts at yysp - 8. The end is offered the token at yysp - 2 and then the nodes
		// at yysp - 1 and yysp - 0, so the last trailing symbol is offered last.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), (object) yyv[yysp - 5].yyTParseTreeNode);
		((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 3].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1047: 
		// Same as case 1046 with one extra symbol before the name, shifting the name to yysp - 6,
		// the list to yysp - 4 and the start to yysp - 9.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), (object) yyv[yysp - 6].yyTParseTreeNode);
		((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 4].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1048: 
		// A create-table node whose body is the select node at yysp - 0, stored through
		// setSubQueryNode, with the name at yysp - 2 and no element list.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
		((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1049: 
		// Adds an explicit name list at yysp - 3 through setColumnList before the select node at
		// yysp - 0; the table name is at yysp - 5.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), (object) yyv[yysp - 5].yyTParseTreeNode);
		((TCreateTableSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
		((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1050: 
		// Span-only dummies from here on record a range and no children, ending either on a node
		// or on a token at yysp - 0.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1051: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1052: 
		yyval.copy(yyv[yysp - 0]);
		break;
	
	case 1053:  
		yyval.yyTParseTreeNode = null;
		break;
	
	case 1054: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1055: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1056: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1057: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1058: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1059: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1060: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1061: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1062:  
		yyval.yyTParseTreeNode = null;
		break;
	
	case 1063: 
		// A create-table node with only its name at yysp - 2, with no element list or select set
		// here.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		break;
	
	case 1064: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1065: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1066: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1067: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1068: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1069: 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
		break;
	
	case 1070:  
		yyval.yyTParseTreeNode = null;
		break;
	
	case 1071: 
		// Each table element wraps the node at yysp - 0 and spans it, and this case starts a new
		// one-element list from it.
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement) tmpnode);
		break;
	
	case 1072: 
		// Appends a wrapped element to the list at yysp - 2, with one symbol between them, and
		// passes that same list on.
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 1073: 
		// The append form with no symbol between the list at yysp - 1 and the new element.
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		((TTableElementList) yyv[yysp - 1].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
		break;
	
	case 1074: 
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 1075: 
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		// Another rule that starts a fresh one-element list from a wrapped element; case 1076 does
		// the same.
		yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement) tmpnode);
		break;
	
	case 1076: 
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement) tmpnode);
		break;
	
	case 1077: 
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 1078: 
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		((TTableElementList) yyv[yysp - 1].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
		break;
	
	case 1079: 
		tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
		((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
		yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
		break;
	
	case 1080: 
		// A column definition: the name is built from the token at yysp - 2 with only the third
		// createObjectName argument filled. The node at yysp - 1 comes next and the list at yysp -
		// 0 last. The span ends on that list, which cases 1019 and 1020 can later extend through
		// the list that holds this column.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), (object) nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 2].yyTSourceToken), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	case 1081: 
		// Same definition with one symbol between the node at yysp - 2 and the list at yysp - 0,
		// so the name token moves to yysp - 3.
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), (object) nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 3].yyTSourceToken), (object) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
		break;
	
	}
}
}
}
