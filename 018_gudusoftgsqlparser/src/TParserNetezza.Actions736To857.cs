/*
 * Builds parse-tree nodes when the parser reduces one block of grammar rules. These cover GROUP BY
 * items and grouping sets, LIMIT/OFFSET clauses, FROM lists with relations, tables, joins and
 * aliases, WHERE clauses, and the target, value and SET parts of INSERT and UPDATE. Each case
 * reads the matched rule's symbols from yyv, counted back from yysp, and leaves its result in the
 * token, node or node-list slot of yyval that the rule's consumers read. Lists grow through pairs
 * of cases: one makes a one-item list, the other appends to the list already on the stack. The
 * shared fields tmpnode, tmpnode2 and tmpnode3 are always assigned before they are read in a case,
 * so nothing carries over between reductions.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserNetezza : TCustomParser
	{
		/// <summary>
		/// yyruleno picks the rule being reduced; a number outside 736 to 857 matches no case, and
		/// the method returns without touching yyval. Inside a case, yyv[yysp - 0] is the rightmost
		/// symbol of the rule and yyv[yysp - n] lies n places to its left. A rule of k symbols
		/// therefore reads offsets 0 through k-1, and adding a symbol to a rule shifts every offset
		/// to its left. Start and end tokens set on each node record the source span that the node
		/// covers.
		/// </summary>
		internal virtual void yyaction_736_857(int yyruleno)
		{
			switch (yyruleno)
			{

				// Appends the item at offset 0 to the list at offset 2 and hands that same list
				// object upward. The separator symbol at offset 1 is not read, so the list keeps
				// growing in place for every further item.
				case 736:
				{
					((TGroupByItemList) /*yyNodeList*/ yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) /*yyNode*/ yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					return;
				// Wraps a single node as a group-by item whose span is exactly that of its child.
				case 737:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// A parenthesized list used as one group-by item. Offsets 2 and 0 are the
				// bracketing tokens and offset 1 is the expression list. The list expression is
				// built first in tmpnode so that the item can wrap it. Both nodes get the same
				// span, from the opening token to the closing one.
				case 738:
				{
					// The createNode arguments are expression type, then null, the list and null,
					// so the list sits in the middle slot as it does in cases 747 and 748.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)EExpressionType.list_t, (object)null, (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), (object)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 739:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// Builds a grouping set from the item list at offset 1. The span starts at offset
				// 4, so the tokens at offsets 3 and 2 are covered by the span but are not stored
				// in the node.
				case 740:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSet.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				// Grows the grouping-set item list in place, as case 736 does for group-by items;
				// offset 1 is not read.
				case 741:
				{
					((TGroupingSetItemList) /*yyNodeList*/ yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem) /*yyNode*/ yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					return;
				case 742:
				{
					// Starts a grouping-set item list holding only the item at offset 0, which
					// case 741 later appends to.
					yyval.yyTParseTreeNodeList = (TGroupingSetItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItemList.getId(), (object)(TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
					return;
				}
				// Unlike most cases, this one copies the child's own start and end tokens through
				// getStartToken and getEndToken rather than passing the child node.
				case 743:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItem.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				}
					return;
				// Starts an expression list from one expression, which case 745 then extends.
				case 744:
				{
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(TExpression) yyv[yysp - 0].yyTParseTreeNode);
					return;
				}
				case 745:
				{
					((TExpressionList) /*yyNodeList*/ yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) /*yyNode*/ yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					return;
				// yyval.copy passes the whole stack entry upward unchanged, so whichever slot the
				// symbol filled (token, node or list) stays filled for the consumer.
				case 746:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				// Parenthesized expression list: the list at offset 1 goes into the middle
				// argument, and the bracketing tokens at offsets 2 and 0 bound the span.
				case 747:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)EExpressionType.list_t, (object)null, (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				// Empty parentheses still yield a list expression, but its list argument is null.
				// Code that reads the list of such an expression gets null, even though the span
				// covers both tokens.
				case 748:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)EExpressionType.list_t, (object)null, (object)null, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				// Limit followed by offset. The limit node at offset 1 is reused, takes the offset
				// clause, and has its end moved to the end of that clause.
				case 749:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)(object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// Offset written before limit. The limit node at offset 0 is reused and its start
				// is moved back to the offset clause, so in either order a single limit node spans
				// both clauses.
				case 750:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)(object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				}
					return;
				// Passes the node at offset 0 upward without wrapping it or changing its span.
				case 751:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				}
					return;
				// An offset with no limit still produces a TLimitClause that holds only the offset
				// clause, so code above this rule finds offsets on a limit node in every case.
				case 752:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId());
					((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)(object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 753:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				// Empty alternative: the node slot is null, so consumers must accept a missing
				// limit clause.
				case 754:
				{
					yyval.yyTParseTreeNode = null;
				}
					return;
				// The limit value node at offset 0 goes in createNode's second argument, with the
				// first left null. The keyword token at offset 1 starts the span.
				case 755:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId(), null, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 756:
				{
					// Same shape as case 755, but the value arrives as a bare token and is turned
					// into a simple expression first.
					yyval.yyTParseTreeNode = (TLimitClause) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId(), null, (object) nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				// Both createNode slots are filled, from offsets 2 and 0, with case 755's null
				// slot now taking the node at offset 2. The token at offset 1 between them is not
				// stored, and the span starts at the token at offset 3.
				case 757:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// Fetch-first form: only the value at offset 2 is stored, through
				// setSelectFetchFirstValue. The tokens at offsets 4, 3, 1 and 0 serve only to
				// bound the span from offset 4 to offset 0.
				case 758:
				{
					yyval.yyTParseTreeNode = (TLimitClause) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId());
					((TLimitClause)yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				// Cases 759 to 762 each pass their single symbol upward unchanged.
				case 759:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				case 760:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				case 761:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				case 762:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				case 763:  // 'unsigned_constant'
				{
					// Wraps the constant node at offset 0 as a simple expression with the
					// constant's own span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// Keeps only the middle symbol. The outer symbols at offsets 2 and 0 are dropped,
				// and the node's span is left as it was, so it does not include them.
				case 764:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				}
					return;
				// Empty alternative giving a null node.
				case 765:  // 'epsilon'
				{
					yyval.yyTParseTreeNode = null;
				}
					return;
				case 766:
				{
					// Offset clause built from the value at offset 0, with the token at offset 1
					// starting its span.
					yyval.yyTParseTreeNode = (TOffsetClause) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OffsetClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// Parenthesized offset value: the node at offset 1 is stored, and the span runs
				// from the token at offset 2 to the token at offset 0.
				case 767:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OffsetClause.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 768:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				case 769:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				case 770:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				// Empty alternative; here it is the token slot that is set to null, not the node
				// slot.
				case 771:  // 'epsilon'
				{
					yyval.yyTSourceToken = null;
				}
					return;
				case 772:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				// Nothing is assigned to yyval in this case.
				case 773:
				{
				}
					return;
				case 774:
				{
					// Stores a list in the node slot rather than the list slot. Case 849 reads its
					// FROM list the same way, from the node slot cast to TFromTableList.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
				}
					return;
				case 775:
				{
					((TFromTableList) /*yyNodeList*/ yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable) /*yyNode*/ yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					return;
				case 776:
				{
					yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTableList.getId(), (object)(TFromTable) yyv[yysp - 0].yyTParseTreeNode);
					return;
				}
				case 777:
				{
					// Relation expression wrapping the name at offset 0, with the same span as
					// that name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RelationExpr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 778:
				{
					// The trailing token at offset 0 only extends the span; it is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 779:
				{
					// The token at offset 1 is recorded with setOnly and also starts the span,
					// ahead of the name at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RelationExpr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 780:
				{
					// Parenthesized form of case 779. Offset 3 is the token passed to setOnly,
					// offsets 2 and 0 bracket the name at offset 1, and the span covers all four
					// symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RelationExpr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
					((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 781:
				{
					((TRelationExprList) /*yyNodeList*/ yyv[yysp - 2].yyTParseTreeNodeList).addRelationExpr((TRelationExpr) /*yyNode*/ yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					return;
				case 782:
				{
					yyval.yyTParseTreeNodeList = (TRelationExprList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RelationExprList.getId(), (object)(TRelationExpr) yyv[yysp - 0].yyTParseTreeNode);
					return;
				}
				case 783:
				{
					// A dummy node with no child that only marks a span. Its end is not a symbol
					// of this rule but whatever token read_to_next_parentheses(true) returns. Case
					// 784 differs only by starting at offset 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_next_parentheses(true));
				}
					return;
				case 784:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_next_parentheses(true));
				}
					return;
				case 785:
				{
					// From-table wrapping one node, with a span equal to that node's.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 786:
				{
					// Two-node form: the node at offset 1 is the first createNode argument and the
					// node at offset 0 is the second, and the span runs across both.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 787:
				{
					// The token at offset 4 becomes a one-part object name for the table. The node
					// at offset 2 is set as its column definitions, and the span runs from the
					// token at offset 5 to the node at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object) nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					((TFromTable)yyval.yyTParseTreeNode).setColumnDefinitions((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 788:
				{
					// The name token at offset 1 both ends the span and becomes the table name, so
					// the symbol at offset 0 lies outside the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object) nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				}
					return;
				case 789:
				{
					// As in case 788, the span stops at the name token, here at offset 3, leaving
					// offsets 2 through 0 outside it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object) nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				}
					return;
				case 790:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 791:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 792:
				{
					// The table node at offset 4 is the only child. The tokens after it, up to
					// offset 0, only extend the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 793:
				{
					// Same as case 792, with one more trailing symbol, so the child sits at offset
					// 5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 794:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 795:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 796:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 797:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// Parenthesized join with an alias. The join at offset 2 is marked nested, and its
				// original type is saved only if it was not nested already. Example: for a left
				// join wrapped twice, the first wrap saves left and sets nested; the second sees
				// nested and leaves the saved left untouched. The join's span is set to the
				// brackets at offsets 3 and 1 before it is wrapped.
				case 798:
				{
					if ((EJoinType)((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested)
					{
						((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
					yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)(object)yyv[yysp - 0].yyTParseTreeNode);
					// The from-table spans from the opening token to the end of the alias node at
					// offset 0, one symbol further than the join inside it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				}
					return;
				case 799:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				// Parenthesized join without an alias. The same nested-marking rule as case 798
				// applies, but the join node itself is passed upward with its span widened to the
				// brackets, rather than being wrapped.
				case 800:
				{
					if ((EJoinType)((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested)
					{
						((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				// Cross join: the left operand is at offset 3 and the right at offset 0. The two
				// tokens between them only select this case, and the span runs from operand to
				// operand.
				case 801:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 802:
				{
					// Joins with a condition keep it at offset 0 as a TDummy (built by cases such
					// as 818 and 819), so the right operand moves to offset 1. The span ends at
					// the condition.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 803:
				{
					// Natural join with no condition: the operands are at offsets 3 and 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// In cases 804 to 817, each extra keyword token moves the left operand one offset
				// further left, while the right operand stays at offset 0, or at offset 1 when a
				// condition follows. Example for case 816: left table at offset 5, keyword tokens
				// at 4, 3 and 2, right table at 1, condition at 0.
				case 804:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_inner);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 805:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_full);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 806:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_left);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 807:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_right);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 808:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_fullouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 809:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_leftouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 810:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_rightouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				// Cases 811 to 814 set inner, full, left and right types with the left operand at
				// offset 4. Cases 815 to 817 set the outer variants with one more keyword, so
				// their left operand is at offset 5.
				case 811:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 812:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 813:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 814:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 815:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 816:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 817:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_JoinExpr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 818:
				{
					// Join condition built from the node list at offset 1. The tokens at offsets
					// 3, 2 and 0 only bound the span, from offset 3 to offset 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 819:
				{
					// Join condition built from a single node at offset 0, with the keyword token
					// at offset 1 starting the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 820:
				{
					// The alias name is at offset 3 and the token at offset 4 is kept with
					// setAsToken. The span starts at the name, so that token lies outside the
					// alias clause's span, which ends at the token at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (object) yyv[yysp - 3].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 821:
				{
					// The name at offset 0 with its token from offset 1. The span again excludes
					// that token and equals the name's span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 822:
				{
					// Same shape as case 820 without the stored token, so offset 4 does not exist
					// and the span runs from the name at offset 3 to the token at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 823:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 824:
				{
					// Unlike case 825, no start or end token is set on the new object name.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 825:
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 826:
				{
					// Two-part name: the token at offset 2 goes in createObjectName's second
					// argument and the token at offset 0 in its third. The separator at offset 1
					// is not stored.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 827:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				// Empty alternative: nothing is assigned to yyval.
				case 828:  // 'epsilon'
				{
				}
					return;
				case 829:  // 'column_def'
				{
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnDefinitionList.getId(), (object)(TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 830:
				{
					((TColumnDefinitionList) /*yyNodeList*/ yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) /*yyNode*/ yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					return;
				case 831:  // 'ColId' 'datatype' 'column_as_identity_constraints'
				{
					// Only the name at offset 2 and the type at offset 1 are stored, with the
					// third argument null. The end token is set twice, and the second call, for
					// the node at offset 0, runs last.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 832:
				{
					// Dummy with no child that only spans from the token at offset 1 to the node
					// at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 833:  // 'epsilon'
				{
					yyval.yyTParseTreeNode = null;
				}
					return;
				case 834:  // 'where_clause'
				{
					// Wraps the condition at offset 0 as a where clause, with the keyword token at
					// offset 1 starting the span.
					yyval.yyTParseTreeNode = (TWhereClause) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhereClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 835:  // 'current of cursor name'
				{
					// Cursor form: setCurerntOf(true) flags it, the node at offset 0 is the child,
					// and the span starts three symbols back at offset 3.
					yyval.yyTParseTreeNode = (TWhereClause) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhereClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 836:  // 'epsilon'
				{
					yyval.yyTParseTreeNode = null;
				}
					return;
				case 837:  // Insert 表名 values
				{
					// The table node at offset 1 is wrapped in a new from-table before being set
					// as the target. The values node at offset 0 is the TDummy from cases 839 to
					// 841. The token at offset 2 is not stored.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_InsertSqlNode.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 3].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 1].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 838:  // Insert 表名 (obj,obj) values
				{
					// Same as case 837, but the column list at offset 2, bracketed by the tokens
					// at offsets 3 and 1, moves the target table to offset 4 and the insert token
					// to offset 6. Offset 5 is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_InsertSqlNode.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (object)yyv[yysp - 4].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 839:
				{
					// int1 records which form of values was matched: 1 here, 2 in case 840, 3 in
					// case 841. The list at offset 0 is both the child and, cast to
					// TParseTreeNode, the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				}
					return;
				case 840:  // DEFAULT VALUES
				{
					// With int1 = 2, the node at offset 0 is the child and its span is the whole
					// span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 841:  // Select
				{
					// With int1 = 3, the dummy has no child and holds only the span between the
					// tokens at offsets 1 and 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 842:  // 'set_target'
				{
					// Starts a multi-target list, which case 843 extends in place.
					yyval.yyTParseTreeNodeList = (TMultiTargetList) nf.createNode(ENodeType.T_MultiTargetList.getId(), (object)(TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 843:
				{
					((TMultiTargetList) /*yyNodeList*/ yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget) /*yyNode*/ yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					return;
				case 844:
				{
					// A multi-target built from the list at offset 1, spanning the bracketing
					// tokens at offsets 2 and 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), (object) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 845:
				{
					// The select node at offset 1 is reused: its span is widened to the brackets,
					// and its parenthesis count is increased by one.
					tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// Links the opening token at offset 2 to the closing token at offset 0.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode)tmpnode3).incParenthesisCount();
					// The select is then wrapped in four layers: a subquery expression, a result
					// column, a one-item result column list and a multi-target. Each layer spans
					// the same two bracket tokens.
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)tmpnode3);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), (object)tmpnode2);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// The result column, like the subquery expression inside it, spans the whole
					// parenthesized text.
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), (object)(TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (object)(TResultColumn) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				case 846:
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				// The list at offset 1 is reused, with its span widened to the surrounding tokens
				// at offsets 2 and 0.
				case 847:
				{
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					return;
				// Empty alternative that sets the list slot to null.
				case 848:  // 'epsilon'
				{
					yyval.yyTParseTreeNodeList = null;
				}
					return;
				case 849:  // 'update table' 'SET item_list'
				{
					// Offset 5 is the update token, offset 4 the target table, offset 2 the SET
					// list, offset 1 the FROM list (read from the node slot) and offset 0 the
					// where clause. Offset 3 is not read. The FROM list and where clause can be
					// null when they come from empty alternatives such as case 836.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_UpdateSqlNode.getId());
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 5].yyTSourceToken);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 4].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp - 1].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					// The end token is set three times in left-to-right order, so the where
					// clause's call runs last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 850:  // 'set_target'
				{
					// Starts a result column list from one item, which case 851 extends in place.
					yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), (object)(TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 851:
				{
					((TResultColumnList) /*yyNodeList*/ yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) /*yyNode*/ yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					return;
				// Cases 852 and 853 pass a ready-made set target upward unchanged.
				case 852:  // set_target
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				case 853:  // set_target
				{
					yyval.copy(yyv[yysp - 0]);
				}
					return;
				case 854:
				{
					// Single-column assignment: the name at offset 2 becomes a simple expression
					// on the left. The operator token at offset 1 is stored in the expression, and
					// the value at offset 0 goes on the right. The result column wraps it with the
					// same span.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)EExpressionType.assignment_t, (object)yyv[yysp - 1].yyTSourceToken, (object)nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (object)(TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (object)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 855:
				{
					// Multi-column assignment: the expression list at offset 3, between the tokens
					// at offsets 4 and 2, becomes a list expression used as the left side,
					// spanning just the brackets.
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The operator token at offset 1 and the value at offset 0 complete the
					// assignment. Both the expression and its result column span from the opening
					// token at offset 4 to the value.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)EExpressionType.assignment_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression) tmpnode2, (object)(TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (object)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 856:
				{
					// Same left side as case 855, built from offsets 4 to 2.
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// Here the right side is the select node at offset 0, wrapped in a subquery
					// expression that takes the select's own span.
					tmpnode3 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)EExpressionType.assignment_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression) tmpnode2, (object)(TExpression) tmpnode3);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), (object)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
				case 857:
				{
					// The name token at offset 1 gets the node at offset 0 attached as its
					// indirection.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The end token is set twice; the later call, for the indirection at offset 0,
					// runs last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					return;
			}
		}
	}
}
