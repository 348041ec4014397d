/*
 * Builds Snowflake parse-tree nodes for grammar rules 1593 through 1726 whenever the parser
 * reduces by one of them. The single method receives a rule number and reads the right-hand-side
 * values from the value stack yyv, counting back from the top index yysp. It stores the rule's
 * result in yyval, creating nodes through the factory nf. Cases come in a few shapes:
 * single-symbol pass-throughs via copy, empty alternatives that yield null, and left-recursive
 * lists that start with one item and then append each later item to the same list object. The
 * remaining cases construct BETWEEN conditions, a DELETE node, CREATE TABLE variants with their
 * options, and attribute options, each given start and end tokens that record its source span.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;
using TCustomParser = gudusoft.gsqlparser.TCustomParser;
using EJoinType = gudusoft.gsqlparser.EJoinType;
using TAliasClause = gudusoft.gsqlparser.nodes.TAliasClause;
using TResultColumn = gudusoft.gsqlparser.nodes.TResultColumn;
using TSelectSqlNode = gudusoft.gsqlparser.nodes.TSelectSqlNode;
using EConstraintType = gudusoft.gsqlparser.EConstraintType;
using ECreateTableOption = gudusoft.gsqlparser.nodes.ECreateTableOption;
using ETableOption = gudusoft.gsqlparser.ETableOption;
using TSourceTokenList = gudusoft.gsqlparser.TSourceTokenList;
using EExpressionType = gudusoft.gsqlparser.EExpressionType;
using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
using ETableKind = gudusoft.gsqlparser.ETableKind;
using System.Collections;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSnowflake : TCustomParser
	{
		#region _grammar_tables_
		/// <summary>
		/// Must be called with a rule number in this range; a number no case matches falls through
		/// the switch and leaves yyval untouched. The fields tmpnode, tmpnode2 and tmpnode3 are not
		/// declared here, so they are scratch references shared across calls and overwritten by
		/// each case that uses them.
		/// </summary>
		virtual internal void yyaction_1593_1726(int yyruleno)
		{
			// Operand positions follow the stack layout: yyv[yysp-0] is the rightmost symbol of
			// the reduced rule and yyv[yysp-n] is the one n places to its left. For a three-symbol
			// rule "list , item", the list is at yysp-2, the separator at yysp-1 and the item at
			// yysp-0.
			switch(yyruleno)
			{
				// Starts a result-column list from one column. The list goes into the list slot,
				// yyTParseTreeNodeList, rather than the node slot, so later rules must read it
				// from that slot.
				case 1593 : 
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.TResultColumnList, yyv[yysp-0].yyTParseTreeNode);

					break;
				// Left-recursive append: the list built so far is at yysp-2 and the new column at
				// yysp-0. The same list object is mutated and passed up, so a select list of four
				// columns allocates one list and performs three appends.
				case 1594 : 
					((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				// copy lifts the whole value of the single right-hand symbol unchanged, whichever
				// slot it used: node, list, token or array.
				case 1595 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1596 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				// BETWEEN with a plain name on the left. The name at yysp-2 is wrapped in a simple
				// expression, the operator token at yysp-1 becomes the condition's token, and the
				// right-hand expression is taken from yysp-0.
				case 1597 : 
					tmpnode = nf.createNode(ENodeType.TBetweenCondition.getId()
											,EExpressionType.between_t
											,yyv[yysp-1].yyTSourceToken,
											nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),
											(TExpression)yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					// The condition is wrapped in a generic TParseTreeNode instead of being
					// returned directly. Its span is copied onto the wrapper, so both report the
					// same source range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				// Tuple form: the name list at yysp-3 becomes a list_t expression. Its span runs
				// from the opening token at yysp-4 to the closing token at yysp-2, so the
				// parentheses are included, and that expression is the left operand.
				case 1598 : 
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp-2].yyTSourceToken);
					
					tmpnode = nf.createNode(ENodeType.TBetweenCondition.getId()
											,EExpressionType.between_t
											,yyv[yysp-1].yyTSourceToken
											,(TExpression)tmpnode2,
											(TExpression)yyv[yysp-0].yyTParseTreeNode);
					// The condition starts at the opening parenthesis rather than at the list, so
					// its span covers the whole tuple through the right operand.
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				// Uses the same tuple left operand as the previous case. The right operand here is
				// a select node at yysp-0, wrapped in a subquery_t expression whose start and end
				// both come from that select node.
				case 1599 : 
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp-2].yyTSourceToken);
					
					tmpnode3 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					tmpnode3.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					tmpnode = nf.createNode(ENodeType.TBetweenCondition.getId()
											,EExpressionType.between_t
											,yyv[yysp-1].yyTSourceToken,
											(TExpression)tmpnode2,
											(TExpression)tmpnode3);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				case 1600 : 
					// object_name indirection ... is a + operand or array element access operand
					yyval.yyTParseTreeNode = nf.createObjectName(null,
																  null,
																  yyv[yysp-1].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode);
					// Start and end are first both set from the name token. The second end-token
					// call then moves the end to the indirection, so the span covers the name plus
					// its trailing indirection.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				// Starts an expression list from one name. The name is wrapped as a simple
				// expression, so the list holds expressions rather than bare names.
				case 1601 : 
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(),
													   nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode));
					break;
				// Appends each further name to the same list, wrapped the same way; the separator
				// at yysp-1 is not stored.
				case 1602 : 
					((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				case 1603 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				// A lone token becomes a simple expression directly, with no intermediate name
				// node.
				case 1604 : 
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
					break;
				// This list follows the same one-then-append pattern as the name lists, but its
				// items arrive already built as expressions.
				case 1605 : 
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);  
					break;
				case 1606 : 
					((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
					break;
				// Parenthesized expression list: the list at yysp-1 sits between the tokens at
				// yysp-2 and yysp-0, and those two tokens become the span of the resulting list_t
				// expression.
				case 1607 : 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
					((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					
					break;
				// DELETE: the keyword is at yysp-4, the target table at yysp-2, an optional
				// referenced-table list at yysp-1 and the where clause at yysp-0. The symbol at
				// yysp-3 is not read.
				case 1608 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeleteSqlNode);

					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp-4].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-2].yyTParseTreeNode);
					// The referenced-table list is optional. When it is absent its value is null,
					// so the setter is skipped and the node's list stays unset.
					if (yyv[yysp-1].yyTParseTreeNode != null){
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp-1].yyTParseTreeNode);
					}

					((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-0].yyTParseTreeNode);

					// The end token is set from the reference list first and then from the where
					// clause, so the where clause's position is applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Places a list into the node slot, so that a rule reading this symbol through
				// yyTParseTreeNode receives the list.
				case 1609 : 
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
					break;
				// Empty alternative: null marks an optional part that was absent.
				case 1610 : 
					yyval.yyTParseTreeNode = null;
					break;
				// A table reference with no alias becomes a from-table whose span is exactly that
				// reference.
				case 1611 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Alias without a keyword: the trailing token at yysp-0 becomes a one-token alias
				// clause and is paired with the table reference at yysp-1. The from-table spans
				// from the reference through the alias token.
				case 1612 : 
					tmpnode = nf.createNode(ENodeType.TAliasClause,yyv[yysp-0].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-1].yyTParseTreeNode,tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Same as the previous case, with a keyword at yysp-1 recorded on the alias
				// clause. The alias span still covers only the name token, while the from-table
				// span includes the keyword.
				case 1613 : 
					tmpnode = nf.createNode(ENodeType.TAliasClause,yyv[yysp-0].yyTSourceToken);
					((TAliasClause)tmpnode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-2].yyTParseTreeNode,tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// CREATE TABLE with an element list. The table name is at yysp-5 and the first
				// symbol at yysp-10, so this rule has eleven right-hand symbols; the element list
				// is at yysp-2 and the trailing options at yysp-0.
				case 1614 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-5].yyTParseTreeNode);
					// The optional symbol at yysp-8 is a TDummy that carries a table kind. When
					// that symbol is present, its kind is added to the node's table kinds; when it
					// is null, no kind is added.
					if (yyv[yysp-8].yyTParseTreeNode != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-8].yyTParseTreeNode).tableKind);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-0].yyArrayList);

					// The end is set first from the token at yysp-1 and then from the trailing
					// option list, in that order, so the options are applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
					break;
				// Options appear both before the element list, at yysp-4, and after it, at yysp-0.
				// The trailing ones go through the two-argument setter with true, and the start
				// token lies twelve symbols back, at yysp-11.
				case 1615 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-6].yyTParseTreeNode);
					if (yyv[yysp-9].yyTParseTreeNode != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-9].yyTParseTreeNode).tableKind);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-4].yyArrayList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-0].yyArrayList, true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
					break;
				// CREATE TABLE from a query with no element list. Options are at yysp-2, and the
				// select node at yysp-0 also supplies the end token.
				case 1616 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-4].yyTParseTreeNode);
					if (yyv[yysp-7].yyTParseTreeNode != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-7].yyTParseTreeNode).tableKind);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-2].yyArrayList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				// Same as the previous case, with an explicit column-name list at yysp-4 stored as
				// the node's column list. The name is at yysp-7 and the first symbol at yysp-12.
				case 1617 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-7].yyTParseTreeNode);
					if (yyv[yysp-10].yyTParseTreeNode != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-10].yyTParseTreeNode).tableKind);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-4].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-2].yyArrayList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				// Query variant with a full element list at yysp-4, placed before the options at
				// yysp-2 and the query at yysp-0.
				case 1618 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-7].yyTParseTreeNode);
					if (yyv[yysp-10].yyTParseTreeNode != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-10].yyTParseTreeNode).tableKind);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-4].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-2].yyArrayList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				// In this variant the options come before the element list: options are at yysp-5,
				// elements at yysp-3 and the query at yysp-0.
				case 1619 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-7].yyTParseTreeNode);
					if (yyv[yysp-10].yyTParseTreeNode != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-10].yyTParseTreeNode).tableKind);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-3].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-5].yyArrayList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				// The source table name at yysp-1 is stored as the like-table, followed by options
				// at yysp-0. The kind marker at yysp-6 is handled the same way as in the cases
				// above.
				case 1620 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-3].yyTParseTreeNode);
					if (yyv[yysp-6].yyTParseTreeNode != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-6].yyTParseTreeNode).tableKind);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setLikeTableName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList); 
					break;
				// Clone form: the clone source is at yysp-2, the options at yysp-1 and another
				// node at yysp-0. End tokens are applied in that order, finishing with the node at
				// yysp-0.
				case 1621 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-6].yyTParseTreeNode);
					if (yyv[yysp-9].yyTParseTreeNode != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-9].yyTParseTreeNode).tableKind);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setCloneSourceTable((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyArrayList); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// External table with an element list: the external flag is set, and no table-kind
				// symbol is read.
				case 1622 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-5].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
					break;
				// External table without an element list: only the name at yysp-2 and the options
				// at yysp-0 are taken, and the span starts at yysp-7.
				case 1623 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-2].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-0].yyArrayList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
					break;
				// tkOrReplaceTable is added unconditionally. tkTemporaryTable is added only when
				// the optional token at yysp-7 is non-null, so a present token yields both kinds,
				// in that order.
				case 1624 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-3].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(ETableKind.tkOrReplaceTable);
					if (yyv[yysp-7].yyTSourceToken != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(ETableKind.tkTemporaryTable);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-2].yyArrayList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				// Same as the previous case, with an element list at yysp-4. Here the optional
				// token is at yysp-11 and the first symbol at yysp-13.
				case 1625 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-7].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(ETableKind.tkOrReplaceTable);
					if (yyv[yysp-11].yyTSourceToken != null) {((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(ETableKind.tkTemporaryTable);}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-4].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp-2].yyArrayList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				// Each table element is wrapped in a TTableElement carrying the element's own span
				// before it goes into a new list.
				case 1626 : 
					tmpnode = nf.createNode(ENodeType.TTableElement,yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.TTableElementList,(TTableElement)tmpnode);
					break;
				// Appends further table elements to the same list, each wrapped the same way.
				case 1627 : 
					tmpnode = nf.createNode(ENodeType.TTableElement,yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				// Builds a set expression from the symbol at yysp-1. The trailing symbol at yysp-0
				// is not read and is not part of the span.
				case 1628 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSetExpr,yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					break;
				// Two-part set expression built from yysp-2 and yysp-1, again leaving the last
				// symbol out of the span.
				case 1629 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSetExpr,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					break;
				case 1630 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				// Empty alternative for an option list. The result is null rather than an empty
				// ArrayList, so readers of this value must allow for null.
				case 1631 : 
					yyval.yyArrayList = null;
					break;
				// Option lists are raw ArrayLists of TCreateTableOption. The first option creates
				// the list, and each later option (next case) is appended to that same list.
				case 1632 : 
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TCreateTableOption)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1633 : 
					yyval.yyArrayList = yyv[yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCreateTableOption)yyv[yysp-0].yyTParseTreeNode);
					break;
				// Cluster-by option holding a column-typed name built from the token at yysp-0.
				// Its span starts two symbols back, one earlier than in the next case.
				case 1634 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,
															ECreateTableOption.cto_ClusterBy,
															nf.createObjectNameWithType(EDbObjectType.column,
																					yyv[yysp-0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Same cluster-by node as above, but the span starts only one symbol before the
				// column token.
				case 1635 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,
															ECreateTableOption.cto_ClusterBy,
															nf.createObjectNameWithType(EDbObjectType.column,
																					yyv[yysp-0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Linear clustering records only the option kind and its span. Whatever lies
				// between the first and last tokens is not stored on the node.
				case 1636 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,ECreateTableOption.cto_ClusterByLinear);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1637 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,ECreateTableOption.cto_ClusterByLinear);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Copy-grants option whose span is exactly the single node at yysp-0.
				case 1638 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,ECreateTableOption.cto_CopyGrants);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Optional token: passes the token up, or null when it is absent, as tested by the
				// replace variants above.
				case 1639 : 
					 yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken; 
					break;
				case 1640 : 
					yyval.yyTSourceToken = null;
					break;
				// A second option-list builder using the same create-then-append pattern.
				case 1641 : 
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TCreateTableOption)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1642 : 
					yyval.yyArrayList = yyv[yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCreateTableOption)yyv[yysp-0].yyTParseTreeNode);
					break;
				// Alternatives of a single option symbol, each lifting its one child's value
				// unchanged.
				case 1643 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1644 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1645 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1646 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1647 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1648 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1649 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1650 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1651 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1652 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				// Tag option: keeps the list at yysp-1, which lies just before the closing token
				// at yysp-0. The span starts four symbols back, at yysp-4.
				case 1653 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Tag
												,yyv[yysp-1].yyTParseTreeNodeList
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1654 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				// Another nullable option list: null when empty, otherwise created and appended as
				// in the previous lists.
				case 1655 : 
					yyval.yyArrayList = null;
					break;
				case 1656 : 
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TCreateTableOption)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1657 : 
					yyval.yyArrayList = yyv[yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCreateTableOption)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1658 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1659 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1660 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1661 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1662 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1663 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1664 : 
					 yyval.copy(yyv[yysp-0]);
					 break;
				case 1665 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1666 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1667 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
                case 1668:
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1669:
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1670:
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1671 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1672 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1673 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1674 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1675 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1676 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1677 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				// Same node shape as the earlier linear-clustering cases: kind and span only, in a
				// five-symbol and a four-symbol form.
				case 1678 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_ClusterByLinear
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1679 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_ClusterByLinear
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Value-style options such as retention time, collation and comment keep only the
				// option kind and a span from yysp-2 to yysp-0. The value itself can be reached
				// only through the tokens in that span. Paired cases that share a kind build
				// identical nodes.
				case 1680 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_DataRetentionTimeInDays
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1681 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_MaxDataExtensionTimeInDays
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1682 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_DefaultDDLCollation
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1683 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_DefaultDDLCollation
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1684 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_TableComment
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1685 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_TableComment
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Unlike the token-ended options around it, this option's span ends on a node at
				// yysp-0.
				case 1686 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Password
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1687 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Location
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1688 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Location
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1689 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_EndPoint
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1690 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_EndPoint
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1691 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_StorageProvider
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1692 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Credentials
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Row access policy keeps the token at yysp-0 as the option's value, in addition
				// to recording the span.
				case 1693 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_RowAccessPolicy
												,yyv[yysp-0].yyTSourceToken
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1694 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Append
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1695:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Append
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1696 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Purge
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1697 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_Purge
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Stage file format attaches the stage location node at yysp-0. The two variants
				// differ only in where the span starts: yysp-2 here and yysp-3 next.
				case 1698 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_StageFileFormat);
					((TCreateTableOption)yyval.yyTParseTreeNode).setStageLocation((TStageLocation)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1699 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_StageFileFormat);
					((TCreateTableOption)yyval.yyTParseTreeNode).setStageLocation((TStageLocation)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Optional option slot: passes the option up, or null in the empty alternative.
				case 1700 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1701 : 
					yyval.yyTParseTreeNode = null;
					break;
				// Copy options keep the token at yysp-0 as the option's value.
				case 1702 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_CopyOptions
												,yyv[yysp-0].yyTSourceToken
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1703 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1704 : 
					yyval.yyTParseTreeNode = null;
					break;
				// File format keeps the value token at yysp-0. Both variants build the same node.
				case 1705:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_FileFormat
													,yyv[yysp-0].yyTSourceToken
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1706:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption
												,ECreateTableOption.cto_FileFormat
													,yyv[yysp-0].yyTSourceToken
												);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Lifts the value of the symbol five places left of the top, discarding every
				// symbol after it.
				case 1707 : 
					 yyval.copy(yyv[yysp-5]); 
					break;
				case 1708 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1709 : 
					yyval.yyTParseTreeNode = null;
					break;
				// Stage copy options keep the list at yysp-1. The second variant has one extra
				// leading symbol, so its span starts at yysp-5 instead of yysp-4.
				case 1710 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,
												ECreateTableOption.cto_StageCopyOptions,
													yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1711 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,
												ECreateTableOption.cto_StageCopyOptions,
													yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1712 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1713 : 
					yyval.yyTParseTreeNode = null;
					break;
				// Stage tag stores the node at yysp-1; the span runs from yysp-4 to the closing
				// token at yysp-0.
				case 1714 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,
												ECreateTableOption.cto_StageTag,
													yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1715 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1716 : 
					yyval.yyTParseTreeNode = null;
					break;
				// Copy-files clause stores the node at yysp-1, with the same five-symbol span as
				// the stage tag.
				case 1717 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,
												ECreateTableOption.cto_StageCopyFilesClause,
													yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1718 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 1719 : 
					yyval.yyTParseTreeNode = null;
					break;
				// Partition option records only its kind and a two-token span.
				case 1720 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableOption,ECreateTableOption.cto_Partition);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Lifts the value two places left of the top, dropping the last two symbols.
				case 1721 : 
					 yyval.copy(yyv[yysp-2]); 
					break;
				// No action: yyval keeps whatever value it held on entry.
				case 1722 : 
					break;
				// Attribute option lists use the same create-then-append pattern, holding
				// TAttributeOption items.
				case 1723 : 
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1724 : 
					yyv[yysp-2].yyArrayList.add((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyArrayList = yyv[yysp-2].yyArrayList;
					break;
				// Name and value: the token at yysp-2 becomes an object name, and the value node
				// is taken from yysp-0. The middle symbol is not stored.
				case 1725 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAttributeOption,
							nf.createObjectNameWithPart(yyv[yysp-2].yyTSourceToken),
							yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Name-only attribute option with a null value; its span is that single token.
				case 1726 : 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAttributeOption,
															nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken)
															,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
			}
		}

		#pragma warning restore 162
		#pragma warning restore 219
		#endregion

	}
}
