/*
 * Builds parse-tree nodes for grammar rules 1364 through 1492, one switch case per rule, each run
 * when the parser reduces by that rule. Every action reads the values of the rule's right-hand
 * symbols from the value stack yyv, counting back from yysp so that yyv[yysp-0] is the last
 * symbol. It builds nodes, lists and expressions through the factory nf and leaves the result in
 * yyval. Lists are built left-recursively: one rule creates a list and another appends to it.
 * Optional parts come through as null values, which later actions check before use. The scratch
 * fields tmpnode and tmpnode2 hold partly built nodes only within a single action.
 */
namespace gudusoft.gsqlparser;

using gudusoft.gsqlparser.nodes;
using java.io;
using java.lang;
using java.util;


	internal partial class TParserNetezza : TCustomParser
	{
		/// <summary>
		/// Runs the action for rule yyruleno, using whatever yyv and yysp hold at the moment of
		/// reduction. A rule number outside 1364 to 1492 matches no case, so the method returns
		/// without touching yyval. Each case hard-codes the number of right-hand symbols of its
		/// rule, so changing a grammar rule's length means changing every yysp offset in its case.
		/// </summary>
		internal virtual void  yyaction_1364_1492(int yyruleno){
		switch (yyruleno)
		{
			// Starts an object-name list from a single name, the only symbol on the right-hand
			// side. The list travels upward in the list field of yyval, not the node field.
			case 1364: 
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Appends to an existing object-name list: the list sits at yysp-2, a separator token
			// at yysp-1 that is not kept, and the new name at yysp-0. The same list object is
			// handed up, so for "a, b, c" rule 1364 makes [a], and two reductions of this rule
			// extend that one list to [a, b] and then [a, b, c].
			case 1365: 
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList =yyv[yysp-2].yyTParseTreeNodeList;
				break;
			// Starts an expression list with one expression. Rules 1366/1367 and 1368/1369 do the
			// same work under different rule numbers.
			case 1366: 
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Appends the expression at yysp-0 to the list at yysp-2 and passes that same list
			// object up, skipping the separator at yysp-1.
			case 1367: 
				((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList =yyv[yysp-2].yyTParseTreeNodeList;
				break;
			case 1368: 
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1369: 
				((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList =yyv[yysp-2].yyTParseTreeNodeList;
				break;
			// Hands the whole value record of the single right-hand symbol up unchanged, whichever
			// of its node, list or token fields it fills.
			case 1370: 
				yyval.copy(yyv[yysp-0]);
				break;
			// Builds an assignment expression: the name at yysp-2 is wrapped as a simple
			// expression for the left operand, the operator token at yysp-1 is stored, and the
			// expression at yysp-0 is the right operand. The span runs from the name to the value
			// expression.
			case 1371: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.assignment_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds a TDummy carrier: int1 is set to 1 and node1 to the node at yysp-0. The token
			// at yysp-2 goes to the factory and starts the span, while the token at yysp-1 is not
			// stored. An int1 of 1 is the flag that the extract action in rule 1434 tests for.
			case 1372: 
				yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_Dummy.getId(),(TSourceToken)yyv[yysp-2].yyTSourceToken);
								((TDummy)yyval.yyTParseTreeNode).int1 = 1;((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// A null node marks an optional part that is absent. Actions that consume this value
			// must check for null, as rule 1434 does.
			case 1373: 
				yyval.yyTParseTreeNode = null;
				break;
			case 1374: 
				yyval.copy(yyv[yysp-0]);
				break;
			// Rules 1375 through 1381 each pass their single symbol's value upward, so several
			// alternative symbols end up with the same shape of value.
			case 1375: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1376: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1377: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1378: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1379: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1380: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1381: 
				yyval.copy(yyv[yysp-0]);
				break;
			// Builds an aliased item from the token at yysp-3, the node at yysp-2 and the node at
			// yysp-0. The symbol at yysp-1 is not stored. The span ends at the node at yysp-0.
			case 1382: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasedItem.getId(),(TSourceToken)yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);	yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Same aliased item with no middle node: null is passed in its slot. The token at
			// yysp-1 and the node at yysp-0 supply the rest.
			case 1383: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasedItem.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken,null,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);	yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Same construction and offsets as rule 1382, reached by a different grammar rule.
			case 1384: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasedItem.getId(),(TSourceToken)yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);	yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Two-token form: the token at yysp-2 is given to the factory, the middle slot is
			// null, and the node at yysp-0 fills the last slot. Both tokens are passed to
			// setStartToken.
			case 1385: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasedItem.getId(),(TSourceToken)yyv[yysp-2].yyTSourceToken,null,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1386: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1387: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1388: 
				yyval.copy(yyv[yysp-0]);
				break;
			// An absent optional token is carried as a null token value, not as a null node.
			case 1389: 
				yyval.yyTSourceToken = null;
				break;
			// Wraps a subquery node in a subquery_t expression so it can stand wherever an
			// expression is expected. The start and end of the span are both taken from the
			// subquery node itself.
			case 1390: 
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
						((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds a list_t expression from the expression list at yysp-1. The operator and both
			// operands passed to the factory are null. The span covers the bracketing tokens at
			// yysp-2 and yysp-0, so the parentheses fall inside the expression's text range.
			case 1391: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.list_t,null,yyv[yysp-1].yyTParseTreeNodeList,null);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Wraps a constant node as a simple expression spanning exactly that constant. Rules
			// 1392 through 1395 are identical and differ only in which right-hand symbol produced
			// the constant.
			case 1392: 
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1393: 
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1394: 
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1395: 
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds a case expression from the three nodes at yysp-3, yysp-2 and yysp-1, any of
			// which may be null when rules 1401 or 1403 supplied it. The span runs from the
			// opening token at yysp-4 to the closing token at yysp-0.
			case 1396: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(),yyv[yysp-3].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Appends a when item to the list at yysp-1 and hands that list up. Unlike the other
			// lists in this method, this one travels in the node field, so consumers read
			// yyTParseTreeNode.
			case 1397: 
				((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode	= yyv[yysp-1].yyTParseTreeNode;
				break;
			// Starts a when-item list with one item.
			case 1398: 
				yyval.yyTParseTreeNode	= (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds one when item from the nodes at yysp-2 and yysp-0. The start comes from the
			// token at yysp-3. The end is read from the end token of the node at yysp-0, so that
			// node must already have its span set.
			case 1399: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTParseTreeNode.getEndToken());
				break;
			// Rules 1400 to 1403 produce optional parts: the present form passes the node up, and
			// the empty form yields null.
			case 1400: 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;
			case 1401: 
				yyval.yyTParseTreeNode = null;
				break;
			case 1402: 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;
			case 1403: 
				yyval.yyTParseTreeNode = null;
				break;
			case 1404: 
				yyval.copy(yyv[yysp-0]);
				break;
			// Builds an object name from a single token placed in the last of the three name
			// slots, leaving the first two null.
			case 1405: 
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1406: 
				yyval.copy(yyv[yysp-0]);
				break;
			// Builds a user-defined function call with no argument list. The name is at yysp-3 and
			// the window definition at yysp-0. The end token is first set from the token at yysp-1
			// and then from the window definition node.
			case 1407: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-3].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Same as rule 1407, but the expression list at yysp-2 becomes the arguments.
			case 1408: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// The name is at yysp-5, arguments at yysp-3, a sort clause at yysp-2, a token at
			// yysp-1 and the window definition at yysp-0. The sort clause is stored on the call,
			// not inside the argument list.
			case 1409: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// The aggregate type "all" is fixed by which rule matched; no token value is read for
			// it, and the symbols at yysp-5 and yysp-4 are not stored. The other parts use the
			// same offsets as rule 1409, shifted by the extra symbol.
			case 1410: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-6].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all);((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-6].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Same layout as rule 1410, except that the aggregate type is set to distinct.
			case 1411: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-6].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-6].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// A single token at yysp-2 becomes the only argument. It is wrapped three times, as
			// object name, then simple expression, then one-element expression list, so consumers
			// see an ordinary argument list.
			case 1412: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-2].yyTSourceToken))));((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Same shape as rule 1408, but the call is marked builtin_t instead of udf_t, and the
			// name sits one position further back at yysp-5.
			case 1413: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.builtin_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNode);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Rules 1414 through 1428 without an argument form build a call from one token that is
			// both the name and the whole span. No arguments or window definition are attached.
			case 1414: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1415: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// The name token is at yysp-3, and the token at yysp-1 becomes the only argument,
			// wrapped as in rule 1412. Rules 1418, 1420 and 1422 repeat this form.
			case 1416: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-1].yyTSourceToken))));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				break;
			case 1417: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1418: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-1].yyTSourceToken))));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				break;
			case 1419: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1420: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-1].yyTSourceToken))));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				break;
			case 1421: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1422: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-1].yyTSourceToken))));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				break;
			case 1423: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1424: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1425: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1426: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1427: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1428: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Builds an object name from one token through the factory's part-aware constructor,
			// unlike the three-slot createObjectName used elsewhere.
			case 1429: 
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1430: 
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Passes up the value of the symbol just before the last one, dropping the value of
			// the last symbol.
			case 1431: 
				yyval.copy(yyv[yysp-1]);
				break;
			// This case has no statements, so yyval is not assigned by this action.
			case 1432: 
				break;
			// Builds a cast call: the function name token is at yysp-5, the operand at yysp-3 and
			// the type name at yysp-1. The span ends at the closing token at yysp-0. The function
			// type is set to 2 in addition to the cast_t kind passed to the factory.
			case 1433: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
							((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Builds an extract call with function type 4. The optional TDummy at yysp-1 decides
			// what is attached.
			case 1434: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
							// When the optional part is absent, the call keeps only its name,
							// function type 4 and its span.
							if (yyv[yysp-1].yyTParseTreeNode != null)
							{
								// Flag 1: the dummy's st1 becomes the extract time token and its
								// node1 becomes the operand expression.
								if (((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 1)
								{
									((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1);
									((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
								}
								else
								{
									// Flag 2 switches the function type to 50 and takes node1 as
									// an expression list. Any other int1 value leaves function
									// type 4 with nothing attached.
									if (((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 2)
									{
										((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(50);
										((TFunctionCall)yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
									}
								}
							}
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Builds a position call. Elements 0 and 1 of the list at yysp-1 become expr1 and
			// expr2. When that list is null, as rule 1462 yields, neither expression is set.
			case 1435: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.position_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
							if (yyv[yysp-1].yyTParseTreeNodeList != null)
							{
								((TFunctionCall)yyval.yyTParseTreeNode).setExpr1(((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList).getExpression(0));
								((TFunctionCall)yyval.yyTParseTreeNode).setExpr2(((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList).getExpression(1));
							}
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Substring with three adjacent operands at yysp-3, yysp-2 and yysp-1, assigned to
			// expr1, expr2 and expr3 in source order. The name is at yysp-5 and the closing token
			// at yysp-0.
			case 1436: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Substring with two operands at yysp-3 and yysp-1, separated by the token at yysp-2.
			// expr3 is left unset.
			case 1437: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// The longest substring form: name at yysp-7 and operands at yysp-5, yysp-3 and
			// yysp-1, each one separated from the next by a token.
			case 1438: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Here the symbol at yysp-1 becomes expr2 and the one at yysp-2 becomes expr3. This
			// mapping does not follow source order, so both offsets must change together if the
			// rule changes.
			case 1439: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Substring with two adjacent operands at yysp-2 and yysp-1 after the name at yysp-4.
			// Rule 1441 is identical.
			case 1440: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1441: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Builds a convert call with the same layout as the cast in rule 1433 (operand at
			// yysp-3, type at yysp-1), but with function type 5.
			case 1442: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5);
							((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Builds a trim call with function type 1. Everything between its parentheses is
			// carried by one trim-argument node at yysp-1.
			case 1443: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
							((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Builds a two-argument call: tmpnode temporarily holds a new list started with the
			// expression at yysp-3, and the expression at yysp-1 is added to it. The token at
			// yysp-2 between them is not stored.
			case 1444: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));
							tmpnode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-3].yyTParseTreeNode);
							((TExpressionList)tmpnode).addExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Attaches the expression list at yysp-1 directly as the arguments. The name is at
			// yysp-3 and the closing token at yysp-0.
			case 1445: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Builds an ordered-set call: the name is at yysp-9, and the single expression at
			// yysp-7 is wrapped into a one-element argument list.
			case 1446: 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ordered_set_t,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-9].yyTSourceToken));
							((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-7].yyTParseTreeNode));
							// The within-group node wraps the node at yysp-2. Its own span runs
							// from the token at yysp-5 to the token at yysp-1, so it covers its
							// keywords and parentheses, not just the inner node.
							tmpnode = nf.createNode(ENodeType.T_WithinGroup.getId(),yyv[yysp-2].yyTParseTreeNode);
							tmpnode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
							tmpnode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
							((TFunctionCall)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
							// The call's span starts at the name. The end is first set from the
							// token at yysp-1 and then from the window definition at yysp-0.
							yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);	
							yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Rules 1447, 1448 and 1450 pass up the second-to-last symbol, dropping the value of
			// the last symbol.
			case 1447: 
				yyval.copy(yyv[yysp-1]);
				break;
			case 1448: 
				yyval.copy(yyv[yysp-1]);
				break;
			case 1449: 
				break;
			case 1450: 
				yyval.copy(yyv[yysp-1]);
				break;
			// Rules 1451 to 1453 pass up a symbol further back (yysp-3 or yysp-5), so the values
			// of every symbol after it are dropped.
			case 1451: 
				yyval.copy(yyv[yysp-3]);
				break;
			case 1452: 
				yyval.copy(yyv[yysp-3]);
				break;
			case 1453: 
				yyval.copy(yyv[yysp-5]);
				break;
			// Builds a TDummy from the token at yysp-1, spanning that token and the token at
			// yysp-0. No flag or child is set on it.
			case 1454: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1455: 
				yyval.yyTParseTreeNode = null;
				break;
			// Builds a four-element expression list from the four symbols at yysp-3 through
			// yysp-0, kept in source order.
			case 1456: 
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-3].yyTParseTreeNode);
						((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-2].yyTParseTreeNode);
						((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
						((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Three-element version of rule 1456, taking the symbols at yysp-2, yysp-1 and yysp-0.
			case 1457: 
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-2].yyTParseTreeNode);
						((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
						((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Rules 1458 to 1460 hand the node of their single symbol up by reference, without
			// copying the whole value record.
			case 1458: 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;
			case 1459: 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;
			case 1460: 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;
			// Builds a two-element list from the expressions at yysp-2 and yysp-0, skipping the
			// separator between them. Rule 1435 reads such a list as its two operands.
			case 1461: 
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-2].yyTParseTreeNode);
						((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Yields a null list. Consumers such as rule 1435 must check for null before indexing
			// into it.
			case 1462: 
				yyval.yyTParseTreeNodeList = null;
				break;
			// Appends a result column to the list at yysp-2 and hands that same list object up, as
			// the other left-recursive lists here do.
			case 1463: 
				((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList	= yyv[yysp-2].yyTParseTreeNodeList;
				break;
			// Starts a result-column list from one column.
			case 1464: 
				yyval.yyTParseTreeNodeList	= (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds an alias clause around the node at yysp-0 and records the token at yysp-1 as
			// its as-token. The span covers only the alias node. Rule 1466 does the same.
			case 1465: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1466: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Alias clause without a preceding token, so no as-token is recorded.
			case 1467: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds a result column from the expression at yysp-1 and the alias at yysp-0. The
			// span is copied from the children's own start and end tokens, so both children must
			// already have their spans set.
			case 1468: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTParseTreeNode.getStartToken());	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTParseTreeNode.getEndToken());
				break;
			// Result column without an alias, spanning exactly its expression.
			case 1469: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTParseTreeNode.getStartToken());	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTParseTreeNode.getEndToken());
				break;
			case 1470: 
				yyval.copy(yyv[yysp-0]);
				break;
			case 1471: 
				// Builds a typecast with the type name at yysp-3 and the operand at yysp-1. The
				// right operand is null. The span starts at the type name and ends at the token at
				// yysp-0.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.typecast_t,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
						((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1472: 
				// Typecast in the opposite order: the operand at yysp-2 comes first and the type
				// name at yysp-0 last. The operator token at yysp-1 is not stored.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.typecast_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,null);
						((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds a collate expression: the operand is at yysp-2, the token at yysp-1, and the
			// name at yysp-0 is wrapped as a simple expression on the right.
			case 1473: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.collate_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds an at-time-zone expression from the operands at yysp-4 and yysp-0. The three
			// tokens between them are not stored.
			case 1474: 
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.at_time_zone_t,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds a unary expression: the sign token at yysp-1 is stored, the left operand is
			// null, and the operand at yysp-0 is on the right. Rule 1476 does the same for minus.
			case 1475: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_plus_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1476: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_minus_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Binary operators follow one pattern: left operand at yysp-2, operator token at
			// yysp-1, right operand at yysp-0. For "a - b", rule 1478 gives an arithmetic_minus_t
			// expression with left a and right b, spanning from a to b. Grouping between operators
			// comes from the grammar, not from these actions.
			case 1477: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_plus_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1478: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_minus_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1479: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_times_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1480: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_divide_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Rules 1481 and 1482 both yield concatenate_t. The stored operator token is the only
			// thing that tells them apart afterwards.
			case 1481: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.concatenate_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1482: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.concatenate_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1483: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.exponentiate_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1484: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_modulo_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			// Builds a column reference from one token, placed in the last of the three name
			// slots.
			case 1485: 
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Two-part reference: the tokens at yysp-2 and yysp-0 fill the second and third slots,
			// skipping the separator at yysp-1.
			case 1486: 
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			// Three-part reference: the tokens at yysp-4, yysp-2 and yysp-0 fill all three slots.
			// The parts line up from the right, so the last written name always lands in the third
			// slot.
			case 1487: 
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);	yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1488: 
				// Builds a comparison from the left operand at yysp-2 and the right operand at
				// yysp-0. The operator token at yysp-1 is stored afterwards through
				// setComparisonOperator.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1489: 
				// Compares a parenthesised row with a subquery, for symbols laid out as open token
				// at yysp-4, list at yysp-3, close token at yysp-2, operator at yysp-1 and
				// subquery at yysp-0. tmpnode becomes the list_t left operand, spanning from
				// yysp-4 to yysp-2.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
						tmpnode = nf.createExpression(EExpressionType.list_t);
						((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
						tmpnode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
						
						// tmpnode2 wraps the subquery as the right operand in the same way as rule
						// 1390. The overall span then runs from the open token at yysp-4 to the
						// end of the subquery.
						tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
						((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
						tmpnode2.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
						tmpnode2.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
						((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1490: 
				// Builds a null test: the operand is at yysp-2 and the token at yysp-0 is recorded
				// as the operator token. The span ends at that token, and the token at yysp-1 is
				// not stored.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1491: 
				// Negated null test: the operand is at yysp-3, the operator token at yysp-2 and
				// the not token at yysp-1. The span ends at the token at yysp-0.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
			case 1492: 
				// Two-symbol null test: the operand is at yysp-1, and the single token at yysp-0
				// is recorded as both the operator token and the not token.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-1].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				break;
	}
	// Results go back only through yyval. The parser pushes that value for the reduced symbol
	// after this method returns.
	return;
}
}
