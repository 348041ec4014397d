/*
 * Builds parse-tree nodes for grammar reductions 861 to 973 of the Openedge parser. Each case
 * reads symbols from the value stack yyv at fixed offsets below yysp, asks the node factory nf for
 * a node or list, fills it through setters and records its first and last tokens, then leaves the
 * result in yyval. The cases fall into families: growing lists, join expressions with a type and
 * an optional condition, alias clauses, insert targets and insert statements, a values part tagged
 * through int1, and a merge statement. Pass-through cases copy the child's stack entry whole, and
 * empty optional parts reduce to null. yyval, yyv, yysp, nf and tmpnode are shared with the rest
 * of the partial class, so each offset here must match a position in the body of its grammar rule.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserOpenedge : TCustomParser
	{
		/// <summary>
		/// Semantic actions for grammar rules 861 to 973. yyv is the value stack and yysp its top,
		/// so yyv[yysp - 0] is the last symbol of the rule body and yyv[yysp - n] lies n symbols
		/// before it. Each case must leave its result in yyval, which the parser pushes in place of
		/// the reduced symbols.
		/// </summary>
		internal virtual void yyaction_861_973(int yyruleno)
		{
			// No default branch exists, so a rule number outside 861 to 973 matches no case and
			// leaves yyval exactly as it was on entry.
			switch (yyruleno)
			{
			case 861:
				{
					// Each list-building pair works the same way. The single-item rule starts a
					// list, and the recursive rule appends to the list at yysp - 2, skipping the
					// separator at yysp - 1. The recursive rule then passes that same list object
					// upward.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 862:
				{
					((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					// The existing list is returned instead of a new one. Later appends therefore
					// keep mutating one shared list.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
			case 863:
				{
					// Only the symbol at yysp - 0 is read. If the rule body holds more symbols,
					// they are not kept in the bcy node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					// Start and end both come from the single child, so the new node spans exactly
					// the same tokens.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 864:
				{
					// The join already built is being re-tagged as EJoinType.ffy. Its earlier type
					// goes into original_jontype first, so that type is not lost. The check stops
					// a second pass from overwriting the saved type with ffy itself.
					if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.ffy)
					{
						((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.ffy);
					// The inner join node is reused rather than wrapped. Only its type and token
					// range change, so the tree gains no extra level.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					// The range is widened from the token before the join to the token after it.
					// This covers the enclosing tokens of the rule, not just the join's own
					// operands.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// Worked offsets for a three-symbol body: yysp - 2 is the token before the
					// join, yysp - 1 the join and yysp - 0 the token after it. The reused join
					// therefore grows by one token at each end.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 865:
				{
					// This join has no condition. The right table is the last symbol and also ends
					// the node's range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
					// The left table at yysp - 3 opens the range. The two symbols at yysp - 2 and
					// yysp - 1 sit between the tables and are not stored on the join.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 866:
				{
					// This has the same shape as case 865 and differs only in the join type ffm.
					// Neither case sets a join condition.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffm);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 867:
				{
					// The right operand is at yysp - 1 and the join condition is the last symbol.
					// The start offset follows the count of keyword tokens between the left table
					// and the right one. That is why the same join type appears with offsets 4, 5
					// and 6 in the cases below.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 868:
				{
					// This is the same join type fgh as case 867, but the left table sits at yysp
					// - 4. Two symbols, at yysp - 3 and yysp - 2, now lie between the tables
					// instead of one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 869:
				{
					// The join type is ffn with a condition. The right table is at yysp - 1, so
					// only the condition follows it, and the condition also closes the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffn);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 870:
				{
					// This has the same layout as case 869 with join type ffo. Case 877 builds ffo
					// again with the left table one symbol further back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffo);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 871:
				{
					// This has the same layout as case 869 with join type ffp. Its longer
					// counterpart is case 878.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 872:
				{
					// With the left table at yysp - 5 and the right at yysp - 1, three symbols, at
					// yysp - 4 through yysp - 2, lie between them. None of them is stored on the
					// join.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 873:
				{
					// This has the same layout as case 872 with join type ffr. Case 880 repeats it
					// with one more symbol between the tables.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 874:
				{
					// This has the same layout as case 872 with join type ffs. Case 881 is its
					// longer counterpart.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 875:
				{
					// The join type is fft with the left table at yysp - 4, leaving two unstored
					// symbols before the right table. Case 882 adds a third.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 876:
				{
					// This builds the same join type as case 869 with one more token before the
					// right table. Only the left-operand and start-token offsets shift by one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffn);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 877:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffo);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					// This is the longer counterpart of case 870. The join type is ffo again, and
					// only the left-table and start offsets move from yysp - 4 to yysp - 5.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 878:
				{
					// This is the longer counterpart of case 871 for join type ffp. The right
					// table and the condition keep their offsets of yysp - 1 and yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 879:
				{
					// Here the left table is six symbols back, so the spelling has two keyword
					// tokens more than case 872 before the right table.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 880:
				{
					// With the left table at yysp - 6 and the right at yysp - 1, four symbols lie
					// between them, one more than in case 873 for the same join type ffr.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 881:
				{
					// This is the longer counterpart of case 874 for join type ffs. Four unstored
					// symbols separate the two tables.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 882:
				{
					// This is the longer counterpart of case 875 for join type fft. The left table
					// moves from yysp - 4 to yysp - 5, so three symbols lie between the tables.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 883:
				{
					// There is no condition here. As in case 865, the right table is the last
					// symbol and closes the range, and the join type is ffu.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 884:
				{
					// This matches case 883 except for join type ffv. No condition is set, and the
					// two symbols between the tables are dropped.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffv);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 885:
				{
					// The pass-through rules copy the whole stack entry. Whichever field the child
					// set, node, node list or token, reaches the parent unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 886:
				{
					// This pass-through works like case 885.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 887:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 888:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 889:
				{
					// This wraps a parenthesised list. The list sits between the opening token at
					// yysp - 2 and the closing token at yysp - 0. The range starts one token
					// earlier, at yysp - 3, to include the keyword.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 890:
				{
					// This is the single-child form of the btl node from case 889. The child comes
					// from the node field, not the list field, and the token just before it opens
					// the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 891:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 892:
				{
					// This alias carries a name and a column list. The AS token is stored
					// separately at yysp - 4, and the range starts at the name. AS is therefore
					// kept on the node but lies outside its start/end span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 893:
				{
					// Here the alias name is a raw source token, not a node, so this overload of
					// createNode receives a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					// The range runs from the name token to the symbol after the column list. This
					// form records no AS token, unlike case 892.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 894:
				{
					// This matches case 893, but the name token sits at yysp - 4, so two symbols,
					// at yysp - 3 and yysp - 2, lie between the name and the list. Neither is
					// stored on the alias.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 895:
				{
					// For the alias forms with AS, the AS token is recorded but the range covers
					// only the alias name. The forms without AS build the same node type without
					// an AS token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 896:
				{
					// With no AS, the alias is built from the name node alone, and its range is
					// exactly the name's range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 897:
				{
					// The code is the same as case 896. Only the rule number differs, so both
					// grammar alternatives yield the same kind of alias node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 898:
				{
					// This works like case 895. The name node is at yysp - 0, and the AS token
					// just before it is stored but left outside the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 899:
				{
					// This is the token counterpart of case 898. The alias name arrives as a raw
					// source token, so that one token sets both ends of the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTSourceToken);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 900:
				{
					// This works like case 895, with AS recorded from yysp - 1 and the range taken
					// from the name node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 901:
				{
					// This is the token-only form without AS. The single token at yysp - 0 is the
					// whole alias and the whole range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 902:
				{
					// This works like case 895: the name node gives the range and the preceding
					// token is kept as AS.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 903:
				{
					// This has the same AS-recording layout as case 902.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 904:
				{
					// This form has no AS and works like case 896.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 905:
				{
					// This form has no AS and works like case 896.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 906:
				{
					// This form has no AS and works like case 896.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 907:
				{
					// Like the neighbouring cases, this one builds the alias from the node at
					// yysp - 0 and records the token at yysp - 1 as the AS token. Its range comes
					// from the node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 908:
				{
					// This is a one-part name: only the last slot is filled.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 909:
				{
					// This is a two-part name, with the qualifier two symbols back and the
					// separator in between.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 910:
				{
					// This builds an azn node, the type that case 911 casts to TWhereClause, from
					// the condition at yysp - 0. The keyword token just before the condition opens
					// the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 911:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
					// The range opens four symbols back, so it covers the whole phrase up to the
					// child at yysp - 0. setCurerntOf(true) marks this form, and case 910 does not
					// call it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 912:
				{
					// An empty optional part yields null. Consumers must treat a null child as
					// "clause absent".
					yyval.yyTParseTreeNode = null;
					break;
				}
			case 913:
				{
					// The insert node is created empty and filled by setters. The offsets tie each
					// setter to a fixed position in this rule's body, so any change to the grammar
					// rule must shift every offset with it. Top is always one symbol after INSERT,
					// and the values part and returning part are always the last two symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					// Worked offsets with yysp = 10: INSERT is at 5, top at 6, an unstored symbol
					// at 7, the target at 8, the values part at 9 and the returning part at 10.
					// The range therefore opens at the INSERT token itself.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					// The end token is set twice. The second call, using the returning part,
					// decides the final range. The first call takes effect only if that call
					// ignores its argument.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 914:
				{
					// An output clause at yysp - 2 sits between the target and the values part.
					// Every slot from the target backward moves one further than in case 913, and
					// INSERT lands at yysp - 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 915:
				{
					// This matches case 913, but two symbols, at yysp - 3 and yysp - 2, lie
					// between the target at yysp - 4 and the values part. Neither is stored on the
					// insert node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 916:
				{
					// This is case 915 plus an output clause. With INSERT at yysp - 8 and the
					// target at yysp - 5, the symbols at yysp - 6, yysp - 4 and yysp - 3 are
					// skipped.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 7].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 917:
				{
					// The column list is read from the node-list field at yysp - 3 and cast to
					// TObjectNameList. The symbols at yysp - 6, yysp - 4 and yysp - 2 around the
					// target and the list are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 7].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 918:
				{
					// This combines the column list at yysp - 4 with an output clause at yysp - 2.
					// INSERT moves to yysp - 9, and the skipped symbols are at yysp - 7, yysp - 5
					// and yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 9].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 8].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 919:
				{
					// Here the target follows the top clause directly at yysp - 2, with no symbol
					// between them. INSERT is therefore only four symbols back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 920:
				{
					// This is case 919 plus an output clause at yysp - 2. Top and target stay
					// adjacent at yysp - 4 and yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 921:
				{
					// Top and target are adjacent as in case 919, but two unstored symbols, at
					// yysp - 3 and yysp - 2, follow the target before the values part.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 922:
				{
					// This is case 921 with an output clause. The target is at yysp - 5, and yysp
					// - 4 and yysp - 3 are skipped before the output clause at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 923:
				{
					// The column list at yysp - 3 follows an adjacent top and target. The symbols
					// at yysp - 4 and yysp - 2 on either side of the list are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 924:
				{
					// This combines an adjacent top and target with a column list at yysp - 4 and
					// an output clause at yysp - 2. The skipped symbols are at yysp - 5 and yysp -
					// 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 7].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 925:
				{
					// The target is built inline by wrapping the node at yysp - 2 in an azr node
					// cast to TFromTable. No start or end token is set on that wrapper here, only
					// on the insert node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 926:
				{
					// This is the inline-target form with top and target adjacent, so INSERT sits
					// at yysp - 4 and nothing is skipped before the target.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 927:
				{
					// The inline target takes two children, at yysp - 3 and yysp - 2, passed as
					// two factory arguments as in case 930. The symbol at yysp - 4 between top and
					// target is skipped.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 928:
				{
					// This is the two-child inline target with top and target adjacent, so INSERT
					// is five symbols back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 929:
				{
					// This wraps one node as an azr table, the same node type that the insert
					// cases cast to TFromTable. Its range is the child's range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 930:
				{
					// The second child at yysp - 0 goes to the factory as a second argument. The
					// range spans from the first child to the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 931:
				{
					// The hint list at yysp - 1 is read from the node field and cast to
					// TPTNodeList<TTableHint>. The table at yysp - 4 opens the range, the token at
					// yysp - 0 closes it, and the symbols at yysp - 3 and yysp - 2 are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 932:
				{
					// This matches case 931, with the node at yysp - 4 passed to the factory as a
					// second argument after the table at yysp - 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 933:
				{
					// This target has no name of its own. A placeholder node of type bbl is built
					// to stand in as the table. tmpnode is a shared field and is overwritten on
					// every use.
					tmpnode = nf.createNode(ENodeType.bbl.getId());
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
					// The placeholder has no source position, so both ends of the range come from
					// tokens, spanning the four symbols from yysp - 3 to yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 934:
				{
					tmpnode = nf.createNode(ENodeType.bbl.getId());
					// This uses the same placeholder as case 933, with a second child at yysp - 0
					// that also closes the range. tmpnode is replaced again here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 935:
				{
					((TOpenDatasource)yyv[yysp - 4].yyTParseTreeNode).setTableToken(yyv[yysp - 0].yyTSourceToken);
					// setTableToken above changes the existing TOpenDatasource child before it is
					// wrapped, so the token is stored on that child and not on the new azr node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 936:
				{
					((TOpenDatasource)yyv[yysp - 6].yyTParseTreeNode).setTableToken(yyv[yysp - 2].yyTSourceToken);
					// Here the table token is two symbols before the end, at yysp - 2. The
					// datasource node at yysp - 6 is wrapped and opens the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 937:
				{
					((TOpenDatasource)yyv[yysp - 7].yyTParseTreeNode).setTableToken(yyv[yysp - 3].yyTSourceToken);
					// This matches case 936 with everything one symbol further back: the
					// datasource is at yysp - 7 and the table token at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 938:
				{
					// This pass-through works like case 885.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 939:
				{
					// int1 tags which form of the values part was parsed: 1 for a parenthesised
					// list, 2 and 4 for single-child forms, 3 for one with no child. Consumers
					// branch on these numbers, so they must stay distinct and stable.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					// The list is read from the node-list field, cast to TParseTreeNode and passed
					// to setEndToken, so the last item of the list closes the range.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
			case 940:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					// int1 = 2 marks a single child node that sets both ends of the range, with no
					// leading token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 941:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					// int1 = 3 has no child at all, so the two tokens at yysp - 1 and yysp - 0
					// alone give the range.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 942:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 4;
					// The code is the same as case 940 except for int1 = 4, so int1 is the only
					// thing that tells these two forms apart.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 943:
				{
					// This starts a sort-column list. Case 944 appends to it in the way case 862
					// does.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 944:
				{
					((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
					// Worked example: for three columns, case 943 creates the list with the first,
					// and case 944 runs twice, appending the second and third to that same list
					// object.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
			case 945:
				{
					// This is a sort column with no order keyword. The range is just the column's
					// own range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 946:
				{
					// The sort order is given by the trailing keyword token, which also closes the
					// range. Case 945, which has no keyword, leaves the sort type to the factory's
					// default.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.afd);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 947:
				{
					// This matches case 946 but passes ESortType.afe. The trailing keyword closes
					// the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.afe);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 948:
				{
					// This pass-through works like case 885.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 949:
				{
					// The list itself becomes the result, and its range is widened to the
					// enclosing tokens.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 950:
				{
					// Unlike case 949, the list is wrapped in a new azf node. The wrapper takes
					// the enclosing tokens, and the list's own range is not changed here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azf.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 951:
				{
					// This is another empty optional part. As in case 912, the result is null.
					yyval.yyTParseTreeNode = null;
					break;
				}
			case 952:
				{
					// A view alias list is stored in the node-list field. Case 953 must read it
					// back from that field too.
					yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.aze.getId(), (TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 953:
				{
					((TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
					// This appends through addViewAliasItem rather than addNode and passes the
					// same TViewAliasItemList upward, reading and writing the node-list field.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
			case 954:
				{
					// The view alias item has a one-part name and a null second argument, since
					// this form has no extra part.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null);
					// The single name token sets both ends of the range. The object name inside
					// uses only its last slot, as in case 908.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 955:
				{
					// The second-to-last and third-to-last children are kept. The tokens at the
					// end are used only to close the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					// The range opens at the token at yysp - 4, one symbol before the first kept
					// child, and it closes at the token at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 956:
				{
					// This is the same node type bjd with one more trailing symbol. The range end
					// comes from a node at yysp - 0, not from a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 957:
				{
					// These are the same offsets as case 956, but the last symbol is read as a
					// source token for the end of the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 958:
				{
					// Every offset sits one further back than in case 957. The kept children are
					// at yysp - 5 and yysp - 4, and the range opens at yysp - 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 959:
				{
					// The token fills the middle slot, unlike case 908, which fills the last.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
					break;
				}
			case 960:
				{
					// Cases 960 to 965 are pass-throughs that work like case 885.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 961:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 962:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 963:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 964:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 965:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 966:
				{
					// A merge statement: the target, source and condition nodes are passed at yysp
					// - 6, yysp - 4 and yysp - 2. The range starts nine symbols back, at the MERGE
					// keyword.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayo.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					// As in the insert rules, the later setEndToken call, using the output clause,
					// decides the range.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 967:
				{
					// The child is cast to TObjectName before it is wrapped, which selects the matching
					// factory overload.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 968:
				{
					// The name at yysp - 1 is cast to TObjectName, and the node after it goes to
					// the factory as a second argument. The range spans both.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 969:
				{
					// This matches case 931: the table at yysp - 4, the hint list at yysp - 1 cast
					// to TPTNodeList<TTableHint>, and a closing token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 970:
				{
					// The trailing symbol is passed to the factory as a second argument, and the
					// hints sit in parentheses before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			case 971:
				{
					// This pass-through works like case 885.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			case 972:
				{
					// This is a one-part name with only the last slot filled, as in case 908.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
			case 973:
				{
					// This starts a list of TMergeWhenClause items. Case 966 reads such a list
					// from the node field and casts it to TPTNodeList<TMergeWhenClause>.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
