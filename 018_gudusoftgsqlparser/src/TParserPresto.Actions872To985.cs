/*
 * Builds the parse-tree value for each grammar reduction numbered 872 to 985: FROM lists and table
 * references, join expressions, alias clauses, column definitions, WHERE clauses, INSERT, UPDATE,
 * DELETE, RETURNING and CREATE TABLE nodes. Each case reads the right-hand symbols of its rule
 * from yyv, counting back from yysp so that yysp - 0 is the rule's last symbol, and leaves the
 * result in yyval. The result of one case becomes the input of another. List rules create a list
 * on the first item and append later items to that same object. Empty rules supply null for
 * optional parts. The fields tmpnode, tmpnode2 and tmpnode3 are used here only for nodes built and
 * consumed within a single case.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserPresto : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for rule yyruleno. A rule with n right-hand symbols finds them
		/// at yyv[yysp - (n-1)] through yyv[yysp - 0]. Symbols that hold only punctuation or
		/// keywords are often skipped or used just for spans. The switch has no default, so a rule
		/// number outside 872–985 leaves yyval untouched and returns.
		/// </summary>
		internal virtual void yyaction_872_985(int yyruleno)
		{
			switch (yyruleno)
			{
					#region ACTIONS
				// An empty action leaves whatever yyval already holds.
				case 872:
					break;
				case 873:
                    // Puts the FROM table list into the single-node field. Cases 959 and 975 read
                    // that field and cast it back to TFromTableList.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				// Appends the new table at yysp - 0 to the list built so far at yysp - 2, skipping
				// the separator at yysp - 1, and passes the same list object up. For three tables,
				// case 875 creates [a], then this case runs twice, giving [a, b] and then [a, b,
				// c].
				case 874:
					((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 875:
					// Starts a FROM table list from its first table, which is already a
					// TFromTable.
					yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode( ENodeType.T_FromTableList.getId(),(TFromTable)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 876:
					// Wraps a single node as a relation expression whose span is exactly that
					// node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 877:
					// The relation comes from yysp - 1, but the span extends to the trailing token
					// at yysp - 0, which is not otherwise stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(), yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 878:
					// The token before the relation is recorded through setOnly and also starts
					// the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(), yyv[yysp - 0].yyTParseTreeNode);((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 879:
					// Four symbols: the marker token at yysp - 3 goes to setOnly, the relation
					// sits at yysp - 1, and the span runs from the marker to the final token at
					// yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(), yyv[yysp - 1].yyTParseTreeNode);((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 880:
					// Like case 874, but the incoming item is a bare node, so it is first wrapped
					// in a new TFromTable before being appended to the list at yysp - 2.
					tmpnode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 881:
					// Like case 875, but the first item is wrapped in a TFromTable before the list
					// is created.
					tmpnode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.T_FromTableList.getId(),(TFromTable)tmpnode);
					break;
				case 882:
					// Attaches the table sample from yysp - 0. The end token is set first to the
					// table and then to the sample, so the sample is the last call to set the
					// span's end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode);((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 883:
					// Same as case 882, with a second node at yysp - 1 passed to the TFromTable
					// and placed between the table and the sample when the end token is updated.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 884:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 885:
					// Two-node form: the node at yysp - 1 and the one at yysp - 0 both go to the
					// TFromTable, and the span covers both.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 886:
					// The node at yysp - 4 becomes the table. The symbols between it and the last
					// token are not stored, and the last token only closes the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 887:
					// Same pattern as case 886 with one more intermediate symbol, so the table is
					// at yysp - 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 888:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 889:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 890:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 891:
					// A leading token at yysp - 1 starts the span but is not stored in the node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 892:
					// Two-node TFromTable whose span starts at the leading token two symbols back,
					// at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 893:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 894:
					// A join in brackets, followed by an alias. Before the join type is forced to
					// nested, the current type is saved in original_jontype, but only if it is not
					// already nested. For example, an inner join wrapped once by case 901 gets
					// original_jontype inner and type nested. If it is wrapped again, the guard
					// skips the save, so inner is kept instead of being overwritten with nested.
					// The join's span covers the brackets. The TFromTable span ends at the alias's
					// own end token.
					if(((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested){((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();}((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				case 895:
					// Builds a value clause from the list at yysp - 2. Its span runs from yysp - 4
					// to the closing token at yysp - 1, and the token at yysp - 3 is linked to
					// that closing token. The TFromTable wrapper takes the same start and ends at
					// the trailing node at yysp - 0, which is not passed to the node itself.
					tmpnode = nf.createNode(ENodeType.T_ValueClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 896:
					// Same as case 895, shifted by one symbol. Here the node at yysp - 0 is passed
					// to the TFromTable as a second child rather than only extending the span.
					tmpnode = nf.createNode(ENodeType.T_ValueClause.getId(), yyv[yysp - 3].yyTParseTreeNodeList);tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);yyv[yysp - 4].yyTSourceToken.setLinkToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 897:
					// Produces a childless TDummy spanning two tokens, which are not otherwise
					// kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 898:
					// Empty form of an optional part. Consumers receive null.
					yyval.yyTParseTreeNode = null;
					break;
				case 899:
					// Passes the single symbol's value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 900:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 901:
					// A bracketed join without an alias. The same join node is reused rather than
					// wrapped, its type becomes nested with the original type kept as in case 894,
					// and its span is widened to the bracket tokens at yysp - 2 and yysp - 0.
					if(((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested){((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();}((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 902:
					// Cross join: the left side is at yysp - 3 and the right side at yysp - 0. The
					// two keyword symbols between them are not stored, and no join condition is
					// set.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 903:
					// Join with a condition. The right side is at yysp - 1, and the condition at
					// yysp - 0 is the TDummy built by case 919 or 920.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 904:
					// Natural join with no condition. The symbols between the two sides are not
					// stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 905:
					// Five-symbol natural variant: the left side is at yysp - 4. Cases 906–908
					// repeat this shape with other join types.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_left);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 906:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_right);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 907:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_full);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 908:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_inner);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 909:
					// Six-symbol natural variant with the left side at yysp - 5. Cases 910 and 911
					// share the same shape.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_leftouter);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 910:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_rightouter);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 911:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_fullouter);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 912:
					// Five-symbol join with a condition: left at yysp - 4, right at yysp - 1,
					// condition TDummy at yysp - 0. Cases 913–915 differ only in the join type
					// they set.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 913:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 914:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 915:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 916:
					// Six-symbol join with a condition: left at yysp - 5. Cases 917 and 918 share
					// this layout.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 917:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 918:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 919:
					// Join condition in list form: a TDummy holding the list at yysp - 1, with a
					// span that runs from the leading token at yysp - 3 to the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 920:
					// Join condition in single-node form: a TDummy holding the node after a
					// leading token. Cases 903 and 912–918 cast this result to TDummy.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 921:
					// Alias with a name at yysp - 3 and a column list at yysp - 1. The token at
					// yysp - 4 is recorded through setAsToken but lies outside the span, which
					// starts at the name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 922:
					// Name-only alias whose leading token is kept through setAsToken. The span
					// covers the name alone.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 923:
					// Same as case 921 without the leading token, so no setAsToken call is made.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 924:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 925:
					// Object name from one token. Unlike case 926, no span is set here.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 926:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 927:
					// Two-part object name from tokens at yysp - 2 and yysp - 0. The token between
					// them is not stored, and the first argument stays null.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 928:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 929:
					break;
				case 930:
					// Starts a column definition list with its first definition. Case 931 appends
					// later definitions to the same object.
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(),(TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 931:
					((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 932:
					// Column definition from the nodes at yysp - 2 and yysp - 1, with null as the
					// third argument. The end token is set to yysp - 1 and then to the trailing
					// optional part at yysp - 0, which comes from case 933 or is null from case
					// 934.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 933:
					// TDummy wrapping the node that follows a leading token. The token starts the
					// span but is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 934:
					yyval.yyTParseTreeNode = null;
					break;
				case 935:
					// WHERE clause around the condition node, with the span starting at the
					// keyword token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 936:
					// Variant that sets setCurerntOf(true). Three tokens precede the node, and the
					// span starts at the first of them, at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 937:
					yyval.yyTParseTreeNode = null;
					break;
				case 938:
					// INSERT without a column list. The target at yysp - 3 is a TFromTable from
					// case 940 or 941. The values at yysp - 2 are a TDummy from case 944, 945, 950
					// or 951. The returning clause at yysp - 0 comes from case 981 or 982, or is
					// null from case 983. The end token is set three times in source order, ending
					// with the returning clause.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 2].yyTParseTreeNode);((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 939:
					// INSERT with a column list at yysp - 4. The other parts shift three places
					// left of case 938, so the insert token is at yysp - 8 and the target at yysp
					// - 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 6].yyTParseTreeNode);((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 2].yyTParseTreeNode);((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 940:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 941:
					// Target table with an alias from case 942 or 943 passed as the second child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 942:
					// The leading token is kept through setAsToken but is excluded from the alias
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 943:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 944:
					// Childless TDummy spanning five symbols. Only the first and last tokens are
					// used.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 945:
					// Childless TDummy whose span starts eight symbols back. The end is set to the
					// list at yysp - 1 and then to the trailing node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 946:
					// Empty optional part, giving null.
					yyval.yyTParseTreeNode = null;
					break;
				case 947:
					// Takes the value from a symbol that is not the last, here yysp - 3, so the
					// trailing symbols contribute nothing. Case 948 does the same from yysp - 2.
					yyval.copy(yyv[yysp - 3]);
					break;
				case 948:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 949:
					break;
				case 950:
					// Values given as a list: int1 = 1 marks this form. Case 951 builds the same
					// TDummy type with int1 = 2 for a single node, so consumers tell the two apart
					// by int1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);((TDummy)yyval.yyTParseTreeNode).int1 = 1;yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 951:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);((TDummy)yyval.yyTParseTreeNode).int1 = 2;yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 952:
					// Starts a multi-target list. Case 953 appends to the same object.
					yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.getId(),(TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 953:
					((TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 954:
					// Multi-target from the list enclosed by the tokens at yysp - 2 and yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 955:
					// A parenthesized subquery used as a SET source. Its parenthesis count is
					// raised and its brackets linked, then it is wrapped as a subquery expression,
					// a result column and a one-item result column list so it fits the same
					// multi-target shape as a plain value list. The result column's span ends at
					// the closing parenthesis.
					tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;((TParseTreeNode)tmpnode3).setStartToken(yyv[yysp - 2].yyTSourceToken);((TParseTreeNode)tmpnode3).setEndToken(yyv[yysp - 0].yyTSourceToken);yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);((TSelectSqlNode)tmpnode3).incParenthesisCount();tmpnode2 = nf.createExpression(EExpressionType.subquery_t);((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)tmpnode3);tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode2);tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),(TResultColumnList)nf.createNode( ENodeType.T_ResultColumnList.getId(),(TResultColumn)tmpnode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 956:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 957:
					// Reuses the inner list object and widens its span to the enclosing tokens,
					// without creating a new node.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 958:
					// Empty optional list, giving null.
					yyval.yyTParseTreeNodeList = null;
					break;
				case 959:
					// UPDATE from seven symbols: update token at yysp - 6, target at yysp - 5, SET
					// items at yysp - 3, the FROM list at yysp - 2 (placed in the node field by
					// case 976, or null from 977), the WHERE clause at yysp - 1 and the returning
					// clause at yysp - 0. The symbol at yysp - 4 is not stored. The end token is
					// set four times, left to right.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UpdateSqlNode.getId());((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 6].yyTSourceToken);((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 3].yyTParseTreeNodeList);((TUpdateSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 960:
					// Starts a result column list. Case 961 appends further columns to the same
					// object.
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode( ENodeType.T_ResultColumnList.getId(),(TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 961:
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 962:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 963:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 964:
					// Single assignment: the target name at yysp - 2 is turned into a simple
					// expression and combined with the operator token at yysp - 1 and the value at
					// yysp - 0 into an assignment_t expression. That expression is then wrapped in
					// a result column with the same span.
					tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 965:
					// Tuple assignment: the names at yysp - 3 become a list_t expression spanning
					// the tokens at yysp - 4 and yysp - 2. That list is the left side of the
					// assignment, and the expression at yysp - 0 is the right side.
					tmpnode2 = nf.createExpression(EExpressionType.list_t);((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression)tmpnode2, (TExpression)yyv[yysp - 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 966:
					// Same as case 965, except that the right side at yysp - 0 is a select node.
					// It is first wrapped as a subquery_t expression so that the assignment
					// receives two TExpression operands.
					tmpnode2 = nf.createExpression(EExpressionType.list_t);((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);tmpnode3 = nf.createExpression(EExpressionType.subquery_t);((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression)tmpnode2, (TExpression)tmpnode3);tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 967:
					// Object name with an indirection attached. The end token moves from the name
					// token to the indirection node.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 968:
					// Starts an expression list from a name by wrapping it as a simple expression.
					// Case 969 appends further names in the same way.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					break;
				case 969:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 970:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 971:
					// Simple expression straight from one token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					break;
				case 972:
					// Starts a plain expression list. Case 973 appends to it in place.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 973:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 974:
					// list_t expression for a list between the bracketing tokens at yysp - 2 and
					// yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 975:
					// DELETE: the target at yysp - 3 is set unconditionally, but the FROM list at
					// yysp - 2 is passed to setReferenceTableList only when it is not null, for
					// example when case 977 produced null. The WHERE and returning clauses are set
					// even when null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken);((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);if(yyv[yysp - 2].yyTParseTreeNode != null){((TDeleteSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNode);}((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 976:
					// Stores the FROM table list in the single-node field, where cases 959 and 975
					// read it.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				case 977:
					yyval.yyTParseTreeNode = null;
					break;
				case 978:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 979:
					// Builds the alias directly from a single token rather than an object name
					// node. The TFromTable span ends at that token.
					tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 980:
					// Same as case 979, with the token at yysp - 1 recorded through setAsToken.
					// The table is then found at yysp - 2.
					tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);((TAliasClause)tmpnode).setAsToken(yyv[yysp - 1].yyTSourceToken);tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 981:
					// Returning clause from the expression list at yysp - 0. The second argument
					// is null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 982:
					// Returning clause from a single token, turned into a one-item expression list
					// so it has the same shape as case 981.
					tmpnode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), tmpnode, null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 983:
					// No returning clause, giving null. Cases 938, 939, 959 and 975 accept this
					// null.
					yyval.yyTParseTreeNode = null;
					break;
				case 984:
					// CREATE TABLE with the name at yysp - 5 and the element list at yysp - 3. The
					// span starts at yysp - 8, and its end is set in turn to yysp - 2, yysp - 1
					// and yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp - 3].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 985:
					// CREATE TABLE over a select: the name is at yysp - 8, the column list at yysp
					// - 6 and the select node at yysp - 1. The span starts twelve symbols back, at
					// yysp - 11, and ends with the trailing node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 6].yyTParseTreeNodeList);((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				#endregion ACTIONS
			}
			return;
		}
	}
}
