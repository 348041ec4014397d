/*
 * Builds parse-tree nodes for GaussDB grammar rules 1737 to 1857 as the parser reduces each one.
 * These rules cover UPDATE and DELETE statements with their SET assignments, table references and
 * RETURNING clauses, the CREATE TABLE variants with their temporary or unlogged kind markers and
 * partition bounds, and the lists that feed them. Each case reads the right-hand-side symbols from
 * the value stack yyv, where yyv[yysp - 0] is the rightmost symbol and yyv[yysp - n] lies n places
 * to its left, and leaves the result in yyval. Nodes come from the factory nf. tmpnode, tmpnode2
 * and tmpnode3 are parser fields, not locals, so each case that uses them overwrites whatever they
 * held. Optional clauses reduce to null, which is why some statement builders test a slot before
 * using it.
 */
using System;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserGaussDB : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno, the number of the rule being reduced. A number outside 1737 to
		/// 1857 matches no case and leaves yyval as it was.
		/// </summary>
		internal virtual void yyaction_1737_1857(int yyruleno)
		{
			switch (yyruleno)
			{
				// Marker node spanning the two topmost tokens, with int1 set to 3. It carries
				// nothing else, so any consumer can only tell it apart by that int1 value and its
				// span.
				case 1737: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Starts a multi-target list holding the single TMultiTarget at the top of the
				// stack. Case 1739 grows this same object.
				case 1738: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TMultiTargetList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTargetList.getId(), (gudusoft.gsqlparser.nodes.TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Left-recursive append. The list built so far sits at yysp - 2, the separator at
				// yysp - 1 is not read, and the new target at yysp - 0 is added in place. With
				// targets t1, t2, t3 the list is created once by 1738 and grown twice here, and
				// the same object is passed up each time.
				case 1739: 
					((gudusoft.gsqlparser.nodes.TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((gudusoft.gsqlparser.nodes.TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Parenthesised expression list as one target. The list at yysp - 1 becomes the
				// child, and the span runs from the opening token at yysp - 2 to the closing one
				// at yysp - 0.
				case 1740: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Parenthesised subquery as a target. The select node at yysp - 1 is wrapped,
				// innermost first, as a subquery expression, a result column, a result column list
				// and finally a multi-target. Every layer gets the span from yysp - 2 to yysp - 0.
				case 1741: 
					tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// Pairs the opening parenthesis token with the closing one and bumps the
					// select node's parenthesis count. This has to happen on the select node
					// itself, before it is wrapped.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TSelectSqlNode)tmpnode3).incParenthesisCount();
					// The subquery expression takes the select node directly, so the select stays
					// reachable from the expression.
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode2).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)tmpnode3);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), tmpnode2);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// The result column, like the enclosing expression and the multi-target node,
					// ends at the closing parenthesis.
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The result column is wrapped in a one-element result column list, because
					// the multi-target factory takes a list. This gives the subquery form the same
					// shape as the list form.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTarget.getId(), (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// First element of a result column list. The value at yysp - 0 is wrapped in a
				// result column, and the column's start and end are both copied from that value
				// node.
				case 1742: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), tmpnode);
					break;
				
				// Appends one more wrapped value to the list at yysp - 2, skipping the separator
				// at yysp - 1. The list object is reused as the result.
				case 1743: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn)tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Pass-through. copy takes the whole stack entry of the single symbol, so
				// whichever field it filled (node, list or token) flows up unchanged.
				case 1744: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Reuses the list between the parentheses and widens its span to cover both of
				// them. No new node is made, so the list's own start and end are overwritten.
				case 1745: 
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Empty alternative. A null list tells the rule that uses this one that nothing
				// was written.
				case 1746: 
					yyval.yyTParseTreeNodeList = null;
					break;
				
				// UPDATE statement built from seven stack slots: UPDATE token at yysp - 6, target
				// table at yysp - 5, assignment list at yysp - 3, reference table list at yysp -
				// 2, where clause at yysp - 1 and returning clause at yysp - 0. Slot yysp - 4 is
				// not read. The reference list is read from the node field, the field that case
				// 1766 fills.
				case 1747: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_UpdateSqlNode.getId());
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 6].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					// The end is set once for each clause from the assignment list to the
					// returning clause, in source order, and the last applied call decides the
					// final end. Clauses that were not written reach these calls as null.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// First entry of the assignment list. Here the item is already a result column, as
				// built by cases 1752 to 1754, so it is stored without wrapping.
				case 1748: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends the next assignment to the list at yysp - 2. The separator at yysp - 1
				// is skipped.
				case 1749: 
					((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1750: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1751: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Single assignment such as a = 1. The target name at yysp - 2 becomes a simple
				// expression, the operator token at yysp - 1 is kept on the assignment, and the
				// value at yysp - 0 is the right side. The result is a result column holding an
				// assignment expression that spans from a through 1.
				case 1752: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Tuple assignment such as (a, b) = (1, 2). The name list at yysp - 3 becomes a
				// list_t expression spanning the parentheses at yysp - 4 and yysp - 2. The
				// operator is at yysp - 1 and the value at yysp - 0.
				case 1753: 
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode2).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The assignment and the result column around it both start at the opening
					// parenthesis, not at the first name, so the span includes the parentheses.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)tmpnode2, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Tuple assignment whose right side is a query, such as (a, b) = (select ...). The
				// left side is built as in case 1753.
				case 1754: 
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode2).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The select node at yysp - 0 is wrapped in a subquery expression whose span
					// is copied from the select node itself.
					tmpnode3 = nf.createExpression(EExpressionType.subquery_t);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode3).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)tmpnode2, (gudusoft.gsqlparser.nodes.TExpression)tmpnode3);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Column name made from the token at yysp - 1, with the indirection node at yysp -
				// 0 attached. The end is set first to the name token and then to the indirection
				// node, so a present indirection extends the span past the name.
				case 1755: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setIndirection((gudusoft.gsqlparser.nodes.TIndirection)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Starts an expression list from an object name by first turning the name into a
				// simple expression. Case 1757 appends further names the same way.
				case 1756: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1757: 
					((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1758: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Turns a lone token into a simple expression with no further structure.
				case 1759: 
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Starts an expression list with one expression. Case 1761 appends to it after a
				// separator at yysp - 1.
				case 1760: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1761: 
					((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Parenthesised expression list as a single list_t expression. The span covers
				// both parentheses.
				case 1762: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// DELETE statement: DELETE token at yysp - 5, target table at yysp - 3, optional
				// reference table list at yysp - 2, where clause at yysp - 1 and returning clause
				// at yysp - 0. Slot yysp - 4 is not read.
				case 1763: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DeleteSqlNode.getId());
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 3].yyTParseTreeNode);
					// The reference table list is set only when present. A null here comes from
					// case 1767, and skipping it leaves the node's own value alone.
					if (yyv[yysp - 2].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 2].yyTParseTreeNode);
					}
					
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					// The end moves through the reference list, where clause and returning clause
					// in order. The last applied call decides the final end.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1764: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// No action. yyval is not assigned for this rule.
				case 1765: 
					break;
				
				// Moves a list into the node field, which is the field that cases 1747 and 1763
				// cast to TFromTableList.
				case 1766: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				
				// No reference tables were written. Case 1763 tests for this null before storing
				// the list.
				case 1767: 
					yyval.yyTParseTreeNode = null;
					break;
				
				// Bare table reference with no alias. The TFromTable takes its span from the
				// reference node.
				case 1768: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Alias written without AS. The alias token at yysp - 0 becomes an alias clause
				// covering just that token, and the TFromTable spans from the table at yysp - 1 to
				// the alias.
				case 1769: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Alias written with AS. The AS token at yysp - 1 is stored on the alias clause,
				// but the clause's span still covers only the alias name. The TFromTable spans
				// from the table at yysp - 2 to the name.
				case 1770: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TAliasClause)tmpnode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// RETURNING clause built from the list at yysp - 0. Its span starts at the keyword
				// at yysp - 1.
				case 1771: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ReturningClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// RETURNING form with two more symbols after the list. The list is taken from yysp
				// - 2, the start from yysp - 3, and the end from the list field of the last
				// symbol, yysp - 0.
				case 1772: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ReturningClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// No returning clause. The UPDATE and DELETE builders store this null as is.
				case 1773: 
					yyval.yyTParseTreeNode = null;
					break;
				
				// CREATE TABLE with an element list. Start token at yysp - 12, optional kind
				// marker at yysp - 11, table name at yysp - 9, element list at yysp - 7 and
				// closing token at yysp - 6. The six trailing clauses from yysp - 5 to yysp - 0
				// only push the end forward. Slots yysp - 10 and yysp - 8 are not read.
				case 1774: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					// The kind marker is null when no kind word was written (case 1851). Otherwise
					// its tableKind, set by cases 1844 to 1850, is added to the node's kinds.
					if (yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 11].yyTParseTreeNode).tableKind);
					}
					
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((gudusoft.gsqlparser.nodes.TTableElementList)yyv[yysp - 7].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					// The end advances from the closing token through each trailing clause in
					// order. Clauses that reduced to null are still passed.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same shape as case 1774, but three more symbols sit between the kind marker and
				// the table name. Slots left of the name shift by three (kind 11 to 14, start 12
				// to 15), while the name, the element list and the trailing clauses keep their
				// offsets from the top.
				case 1775: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 14].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 14].yyTParseTreeNode).tableKind);
					}
					
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((gudusoft.gsqlparser.nodes.TTableElementList)yyv[yysp - 7].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Typed table. The table name at yysp - 8 goes to the factory and the row type
				// name at yysp - 6 is stored. The end advances from that name through the clauses
				// at yysp - 5 to yysp - 0.
				case 1776: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					if (yyv[yysp - 10].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 10].yyTParseTreeNode).tableKind);
					}
					
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setRowTypeName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Typed-table form with three extra symbols before the name. Kind moves to yysp -
				// 13 and start to yysp - 14. The other offsets match case 1776.
				case 1777: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 13].yyTParseTreeNode).tableKind);
					}
					
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setRowTypeName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Partition of a parent table. The node is created with source type partitionOf
				// and the name at yysp - 10. The parent at yysp - 7 becomes the super table, and
				// the bound spec at yysp - 5 (built by cases 1837 to 1840) is stored.
				case 1778: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), gudusoft.gsqlparser.stmt.TCreateTableSqlStatement.TableSourceType.partitionOf, yyv[yysp - 10].yyTParseTreeNode);
					if (yyv[yysp - 12].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 12].yyTParseTreeNode).tableKind);
					}
					
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setSuperTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setPartitionBoundSpec((gudusoft.gsqlparser.nodes.postgresql.TPartitionBoundSpecSqlNode)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Partition form with three extra symbols before the name. Kind moves to yysp - 15
				// and start to yysp - 16. The name, parent and bound offsets are unchanged.
				case 1779: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), gudusoft.gsqlparser.stmt.TCreateTableSqlStatement.TableSourceType.partitionOf, yyv[yysp - 10].yyTParseTreeNode);
					if (yyv[yysp - 15].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 15].yyTParseTreeNode).tableKind);
					}
					
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setSuperTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setPartitionBoundSpec((gudusoft.gsqlparser.nodes.postgresql.TPartitionBoundSpecSqlNode)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Table created from a query with an explicit column list. The column names at
				// yysp - 7 and the select node at yysp - 1 are stored. The span ends at the select
				// node, then at the last symbol.
				case 1780: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 11].yyTParseTreeNode).tableKind);
					}
					
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 7].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Query form without a column list. The name is at yysp - 6, the kind at yysp - 8
				// and the start at yysp - 9.
				case 1781: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
					if (yyv[yysp - 8].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 8].yyTParseTreeNode).tableKind);
					}
					
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Only the name and kind are recorded. Every other symbol in this rule bounds the
				// span and nothing more, and the end is the token at yysp - 0.
				case 1782: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 11].yyTParseTreeNode).tableKind);
					}
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same as case 1782 with three more symbols before the name. Kind is at yysp - 14
				// and start at yysp - 15.
				case 1783: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 14].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 14].yyTParseTreeNode).tableKind);
					}
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1784: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative yielding a null node.
				case 1785: 
					yyval.yyTParseTreeNode = null;
					break;
				
				// Copies the entry five places below the top, so the result is an earlier symbol's
				// value. The later symbols are dropped.
				case 1786: 
					yyval.copy(yyv[yysp - 5]);
					break;
				
				case 1787: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1788: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1789: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Cases 1790 to 1792 each pass up the symbol two places below the top and drop the
				// last two.
				case 1790: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 1791: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 1792: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				// Passes up the symbol four places below the top.
				case 1793: 
					yyval.copy(yyv[yysp - 4]);
					break;
				
				// Starts an object name list. Case 1795 appends names that follow a separator at
				// yysp - 1.
				case 1794: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1795: 
					((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Turns a single token into an object name with one part.
				case 1796: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1797: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 1798 to 1823 build T_Dummy nodes that keep only a start and end token, so
				// these clauses are recorded by extent alone. Their null alternatives (1801, 1812,
				// 1816, 1818, 1822, 1824) mean the clause was absent.
				case 1798: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1799: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1800: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1801: 
					yyval.yyTParseTreeNode = null;
					break;
				
				// Passes up the symbol two places below the top.
				case 1802: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				// No action. yyval is not assigned for this rule.
				case 1803: 
					break;
				
				case 1804: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1805: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 1806: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1807: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Passes up the symbol three places below the top.
				case 1808: 
					yyval.copy(yyv[yysp - 3]);
					break;
				
				// Marker node holding the child node at yysp - 0. It spans from the token at yysp
				// - 2 to that child.
				case 1809: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1810: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1811: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1812: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1813: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1814: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1815: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1816: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1817: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1818: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1819: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1820: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1821: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1822: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1823: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1824: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1825: 
					// Attribute options are gathered in a plain ArrayList, not a node list. This
					// starts it with one option, and case 1826 appends.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TAttributeOption)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1826: 
					// Appends to the same ArrayList found at yysp - 2. Because the object is
					// reused, the first list created keeps every option.
					yyv[yysp - 2].yyArrayList.add((gudusoft.gsqlparser.nodes.TAttributeOption)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					break;
				
				// Option written as name = value. The name is a one-part object name from the
				// token at yysp - 2, the separator at yysp - 1 is not read, and the value node
				// sits at yysp - 0.
				case 1827: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1828: 
					// Option given by name alone. Its value is passed as null.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken), null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Qualified option written as qualifier.name = value. A two-part name is built
				// from the tokens at yysp - 4 and yysp - 2, and the separator at yysp - 3 is not
				// read.
				case 1829: 
					tmpnode = nf.createObjectName(null, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AttributeOption.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1830: 
					// Qualified option without a value. The two-part name comes from yysp - 2 and
					// yysp - 0, and the value is null.
					tmpnode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AttributeOption.getId(), tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1831: 
					// Starts a list of marker items. Case 1832 appends items that follow with no
					// separator, which is why its list sits at yysp - 1 rather than yysp - 2.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1832: 
					((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 1833: 
					// Marker node carrying the single token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1834: 
					// Marker node carrying the token at yysp - 2. Its span reaches the node at
					// yysp - 0, and the middle symbol is not stored.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1835: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1836: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1837: 
					// Hash partition bound. Only the type and the span from yysp - 5 to yysp - 0
					// are kept, and the symbols in between are not stored.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionBoundSpecSqlNode.getId(), gudusoft.gsqlparser.nodes.postgresql.TPartitionBoundSpecSqlNode.ESpecType.Hash);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1838: 
					// List partition bound. The values are the expression list at yysp - 1, inside
					// the closing token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionBoundSpecSqlNode.getId(), gudusoft.gsqlparser.nodes.postgresql.TPartitionBoundSpecSqlNode.ESpecType.List, (gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1839: 
					// Range partition bound. The lower list at yysp - 5 and the upper list at yysp
					// - 1 are stored, and the span runs from yysp - 9.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionBoundSpecSqlNode.getId(), gudusoft.gsqlparser.nodes.postgresql.TPartitionBoundSpecSqlNode.ESpecType.Range, (gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList, (gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1840: 
					// Default partition. The bound is one token, which is both the start and the
					// end.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionBoundSpecSqlNode.getId(), gudusoft.gsqlparser.nodes.postgresql.TPartitionBoundSpecSqlNode.ESpecType.Default);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1841: 
					// Passes up the symbol just below the top and drops the last one.
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 1842: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1843: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				// Cases 1844 to 1850 build kind markers: a T_Dummy holding the first word and a
				// tableKind that the CREATE TABLE cases copy into the table node.
				case 1844: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkTemporary;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1845: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkTemp;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Two-word kind. The first word at yysp - 1 is stored as the node's token, and the
				// span covers both words.
				case 1846: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkLocalTemporary;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1847: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkLocalTemp;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1848: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkGlobalTemporary;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1849: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkGlobalTemp;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1850: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkUnlogged;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// No kind word. The null checks in cases 1774 to 1783 skip it, so no kind is
				// added.
				case 1851: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1852: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// No action. yyval is not assigned for this rule.
				case 1853: 
					break;
				
				// Appends a table element to the list at yysp - 2. The create case follows it,
				// which is fine because the switch dispatches on rule number, not on order.
				case 1854: 
					((gudusoft.gsqlparser.nodes.TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((gudusoft.gsqlparser.nodes.TTableElement)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1855: 
					// Starts the table element list with one element.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TTableElementList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TableElementList.getId(), (gudusoft.gsqlparser.nodes.TTableElement)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1856: 
					((gudusoft.gsqlparser.nodes.TConstraintList)yyv[yysp - 2].yyTParseTreeNodeList).addConstraint((gudusoft.gsqlparser.nodes.TConstraint)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1857: 
					// Starts a constraint list with one constraint.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstraintList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ConstraintList.getId(), (gudusoft.gsqlparser.nodes.TConstraint)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
			}
		}
	}
}
