/*
 * Turns SQL grammar-rule reductions into parse-tree nodes. The switch in yyaction_1010_1128 picks
 * one action by rule number. That action reads the semantic values of the rule's symbols from the
 * yyv stack at offsets from yysp and stores the rule's result in yyval, as a node, a node list, an
 * ArrayList, a source token, or null for several empty matches. Most actions build nodes with
 * createNode, createExpression or createObjectName, then set the start and end tokens that mark
 * the source span. Lists are built over several reductions: one action starts a list from its
 * first element and another appends to the list passed up earlier, so each list is one object that
 * grows left to right. The scratch members tmpnode, tmpnode2 and tmpnode3 hold inner nodes within
 * a single case, and each case assigns them before reading them.
 */
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
	using System.Collections;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.mssql;
	using gudusoft.gsqlparser.nodes.mysql;
	using gudusoft.gsqlparser.nodes.oracle;
	using gudusoft.gsqlparser.nodes.teradata;
	using gudusoft.gsqlparser.nodes.mdx;
    using gudusoft.gsqlparser.compiler;
	
		internal partial class TParserDatabricks : TCustomParser
		{
			/// <summary>
			/// Expects a rule number from 1010 to 1128; any other number matches no case and leaves
			/// yyval untouched. As the span setters show, offsets count back from yysp: start
			/// tokens come from the largest offset and end tokens from yysp-0, the rule's last
			/// symbol.
			/// </summary>
			internal virtual void  yyaction_1010_1128(int yyruleno)
			{
				switch (yyruleno)
				{
					
					case 1010: 
					{
						// The list at yysp-2 becomes a bsw node spanning the tokens at yysp-4 to
						// yysp-1, and an azr node then wraps it. With yysp = 20, the list comes
						// from yyv[18], the span runs from yyv[16] to yyv[19], and the token in
						// yyv[17] is linked to the one in yyv[19].
						tmpnode  = nf.createNode(ENodeType.bsw.getId(), yyv[yysp-2].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						// The two tokens around the list are paired through setLinkToken; case
						// 1011 does the same, and case 1108 links the tokens around a subquery the
						// same way.
						yyv[yysp-3].yyTSourceToken.setLinkToken(yyv[yysp-1].yyTSourceToken);
					}
						break;
					
					
					case 1011: 
					{
						tmpnode  = nf.createNode(ENodeType.bsw.getId(), yyv[yysp-3].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
						// Unlike 1010, the node at yysp-0 goes into the azr node itself as a
						// second argument, so every other offset moves one slot left and the span
						// ends at that node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyv[yysp-4].yyTSourceToken.setLinkToken(yyv[yysp-2].yyTSourceToken);
					}
						break;
					
					
					case 1012: 
					{
						// If the left table already reports flr, the pivot clause is appended to
						// that table's pivot clause list and the same node is passed up, so a run
						// of pivot clauses builds up on one node instead of nesting. Otherwise
						// both parts go into a new bdr node, which a new azr node wraps. The cast
						// throws InvalidCastException if the value at yysp-2 is not a TFromTable.
						if (((TFromTable) yyv[yysp-2].yyTParseTreeNode).getFromtableType() == ETableSource.flr)
						{
							((TFromTable) yyv[yysp-2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						else
						{
							tmpnode  = nf.createNode(ENodeType.bdr.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					}
						break;
					
					
					case 1013: 
					{
						((TPivotClause) yyv[yysp-1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp-0].yyTParseTreeNode);
						// The alias at yysp-0 is attached to the pivot clause at yysp-1 before the
						// branch, so the clause carries it either way. The left table sits at
						// yysp-3, one slot further left than in 1012, and both branches end the
						// span at the alias.
						if (((TFromTable) yyv[yysp-3].yyTParseTreeNode).getFromtableType() == ETableSource.flr)
						{
							((TFromTable) yyv[yysp-3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
						else
						{
							tmpnode  = nf.createNode(ENodeType.bdr.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					}
						break;
					
					
					case 1014: 
					{
						// Wraps a single part in an azr node spanning only that part; case 1015
						// builds the two-part form.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1015: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1016: 
					{
						// First builds a bcz node from the list at yysp-2, spanning the tokens at
						// yysp-4 to yysp-1. Then it builds a bbg node from three things: the list
						// at yysp-7, the lone TObjectName at yysp-5 wrapped in a one-element axc
						// list, and that bcz node. The setType cast requires the bbg node to be a
						// TPivotClause.
						tmpnode  = nf.createNode(ENodeType.bcz.getId(), yyv[yysp-2].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.getId(), yyv[yysp-7].yyTParseTreeNodeList, (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) yyv[yysp-5].yyTParseTreeNode), tmpnode);
						((TPivotClause) yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1017: 
					{
						// Same as 1016, except the middle part is already a list, read from
						// yysp-6, and the first list and start token sit two slots further left,
						// at yysp-9 and yysp-10.
						tmpnode  = nf.createNode(ENodeType.bcz.getId(), yyv[yysp-2].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.getId(), yyv[yysp-9].yyTParseTreeNodeList, yyv[yysp-6].yyTParseTreeNodeList, tmpnode);
						((TPivotClause) yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						// The span ends at the token at yysp-0.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					// Appends to the result column list built by an earlier reduction and passes
					// the same list object up. For three columns, 1019 creates the list from the
					// first, then 1018 runs twice, appending the second and third; the symbol at
					// yysp-1 is not read.
					case 1018: 
					{
						((TResultColumnList) yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
						break;
					
					
					case 1019: 
					{
						// Starts a new azp list holding only the column at yysp-0.
						yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1020: 
					{
						// Builds an azo node from the two parts at yysp-1 and yysp-0; case 1021
						// builds one from a single part.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1021: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1022: 
					{
						// Wraps the TFunctionCall at yysp-0 in a dhw expression, which takes the
						// call's span.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
						((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1023: 
					{
						// Creates a btl node with no children, so only its span, the tokens at
						// yysp-1 and yysp-0, records what was matched.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1024: 
					{
						// Null marks an empty match of this rule, so anything that reads this
						// value must allow for null.
						yyval.yyTParseTreeNode = null;
					}
						break;
					
					
					case 1025: 
					{
						// Passes the value at yysp-0 up as this rule's result through copy,
						// without building a new node.
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1026: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1027: 
					{
						// Null, not an empty list, stands for no lateral views, so readers must
						// check for null before iterating.
						yyval.yyArrayList = null;
					}
						break;
					
					
					case 1028: 
					{
						// Starts the list with room for one entry and adds the first TLateralView.
						yyval.yyArrayList = new java.util.ArrayList(1);
						yyval.yyArrayList.add((TLateralView) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1029: 
					{
						// Reuses the list from yysp-1 and appends the next view. That list must be
						// non-null, since calling add on null throws NullReferenceException.
						yyval.yyArrayList = yyv[yysp-1].yyArrayList;
						yyval.yyArrayList.add((TLateralView) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1030: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1031: 
					{
						yyval.yyTParseTreeNode = null;
					}
						break;
					
					
					case 1032: 
					{
						// The token at yysp-0 becomes a one-part object name inside a one-element
						// axc list, which is the third part of the bpb node. The span runs from
						// the token at yysp-6 to that last token, covering seven symbols, of which
						// yysp-5, yysp-4 and yysp-1 are not read.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpb.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode, (TObjectNameList) nf.createNode(ENodeType.axc.getId(), nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken)));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1033: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1034: 
					{
						// An empty match yields a null token; this rule's result lives in the
						// token slot, not the node slot.
						yyval.yyTSourceToken = null;
					}
						break;
					
					
					case 1035: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1036: 
					{
						yyval.yyTParseTreeNode = null;
					}
						break;
					
					
					case 1037: 
					{
						// Builds an azq node from a lone token, spanning only that token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1038: 
					{
						// Saves the join type in original_jontype before overwriting it with ffy,
						// but only when the type is not ffy already. If this rule reduces twice on
						// the same join node, the first pass saves the type and takes the nested
						// count to 1. The second pass sees ffy, keeps the saved type and raises
						// the count to 2.
						if (((TJoinExpr) yyv[yysp-1].yyTParseTreeNode).getJointype() != EJoinType.ffy)
						{
							((TJoinExpr) yyv[yysp-1].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp-1].yyTParseTreeNode).getJointype();
						}
						((TJoinExpr) yyv[yysp-1].yyTParseTreeNode).setJointype(EJoinType.ffy);
						((TJoinExpr) yyv[yysp-1].yyTParseTreeNode).incNestedParen();
						// The same join node is passed up, with its span widened to the tokens at
						// yysp-2 and yysp-0.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1039: 
					{
						// Builds an azw join node from the left part at yysp-3 and the right part
						// at yysp-0, then sets its join type; the two symbols between them are not
						// read. The cases up to 1055 follow this shape and differ only in join
						// type, in how far left the left part sits, and in whether a condition
						// follows.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1040: 
					{
						// Here yysp-0 holds a join condition, cast to TDummy, so the right part
						// moves to yysp-1, one unread symbol sits between it and the left part,
						// and the span ends at the condition.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1041: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffm);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1042: 
					{
						// The left part sits at yysp-4, so three unread symbols lie between it and
						// the right part; cases 1042 to 1045 differ only in join type.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffz);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1043: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgc);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1044: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgd);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1045: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgb);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1046: 
					{
						// The left part sits at yysp-5, so four symbols lie between it and the
						// right part; cases 1046 to 1048 differ only in join type.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-5].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fga);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1047: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-5].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fge);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1048: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-5].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgf);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1049: 
					{
						// Combines both shapes: left part at yysp-4, right part at yysp-1 and a
						// TDummy condition at yysp-0, with two unread symbols between the parts.
						// Cases 1049 to 1052 differ only in join type.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1050: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffn);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1051: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffo);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1052: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1053: 
					{
						// The left part moves to yysp-5, leaving three symbols between it and the
						// right part at yysp-1; cases 1053 to 1055 differ only in join type.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-5].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1054: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-5].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1055: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp-5].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1056: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					// No field of yyval is set for this rule.
					case 1057: 
					{
					}
						break;
					
					
					case 1058: 
					{
						// Builds a btl node holding the list at yysp-1 and spanning the tokens at
						// yysp-3 to yysp-0; the symbol at yysp-2 is not read.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1059: 
					{
						// Builds a btl node holding one node, with its span starting at the token
						// just before that node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1060: 
					{
						// The as token at yysp-4 is recorded on the alias but kept outside its
						// span. The span starts at the name at yysp-3 and ends at the token at
						// yysp-0, after the column list at yysp-1.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1061: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1062: 
					{
						// Same as 1060 but with no as token recorded.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1063: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1064: 
					{
						// Builds an alias with no name, only the column list at yysp-1. Its span
						// starts at the token at yysp-2, just after the as token at yysp-3.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), null, yyv[yysp-1].yyTParseTreeNodeList);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1065: 
					{
						// Unlike 1066, no span is set here, so the object name keeps whatever
						// start and end tokens createObjectName gives it.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1066: 
					{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1067: 
					{
						// Two tokens form the name, the one at yysp-2 as the second argument and
						// the one at yysp-0 as the third; the symbol between them is not read.
						yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1068: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1069: 
					{
						// empty
					}
						break;
					
					
					case 1070: 
					{
						// Column definition lists grow like the result column lists in 1018 and
						// 1019: 1070 starts a list from the first definition, and 1071 appends to
						// the list at yysp-2 and passes the same list up.
						yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), (TColumnDefinition) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1071: 
					{
						((TColumnDefinitionList) yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
						break;
					
					
					case 1072: 
					{
						// Builds an awq node from the parts at yysp-2 and yysp-1, with null as its
						// third argument. The span's end is set first from yysp-1 and then from
						// yysp-0, the rule's last symbol.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1073: 
					{
						// Builds a btl node around the single node at yysp-0, with its span
						// starting at the token just before it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1074: 
					{
						yyval.yyTParseTreeNode = null;
					}
						break;
					
					
					case 1075: 
					{
						// Builds a where clause from the condition at yysp-0, starting at the
						// token just before it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1076: 
					{
						// Marks the clause through setCurerntOf(true). The span starts at yysp-3,
						// so two symbols sit between the first token and the condition.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp-0].yyTParseTreeNode);
						((TWhereClause) yyval.yyTParseTreeNode).setCurerntOf(true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1077: 
					{
						yyval.yyTParseTreeNode = null;
					}
						break;
					
					
					case 1078: 
					{
						// Builds the insert node piece by piece: the token at yysp-5, the target
						// table at yysp-3, the values at yysp-2 cast to TDummy, and the returning
						// clause at yysp-0. The value at yysp-1 is used only for the span's end.
						// C# allows casting null, so a null returning clause reaches the setter as
						// null.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
						((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-5].yyTSourceToken);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp-3].yyTParseTreeNode);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp-2].yyTParseTreeNode);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1079: 
					{
						// Adds the column list at yysp-4. Compared with 1078, this puts the insert
						// token and target table three slots further left, at yysp-8 and yysp-6.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
						((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-8].yyTSourceToken);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp-6].yyTParseTreeNode);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp-4].yyTParseTreeNodeList);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp-2].yyTParseTreeNode);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1080: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1081: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1082: 
					{
						// These cases build the from-table forms: one part here, two parts in
						// 1083, and in 1084 and 1085 a TObjectName with a partition extension
						// clause set after creation. 1085 also passes a trailing part at yysp-0 to
						// createNode.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1083: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1084: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName) yyv[yysp-1].yyTParseTreeNode);
						((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1085: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName) yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1086: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1087: 
					{
						yyval.yyTParseTreeNode = null;
					}
						break;
					
					
					case 1088: 
					{
						// Builds a bhm node from the list at yysp-1, spanning the tokens at yysp-3
						// to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhm.getId(), yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1089: 
					{
						// Partition extension clauses collect in an ArrayList the same way lateral
						// views do in 1028 and 1029, and 1090 likewise needs a non-null list at
						// yysp-1.
						yyval.yyArrayList = new java.util.ArrayList(1);
						yyval.yyArrayList.add((TPartitionExtensionClause) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1090: 
					{
						yyval.yyArrayList = yyv[yysp-1].yyArrayList;
						yyval.yyArrayList.add((TPartitionExtensionClause) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1091: 
					{
						// Expression lists start here from one expression and grow through 1092,
						// which appends to the list at yysp-2.
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1092: 
					{
						((TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
						break;
					
					
					case 1093: 
					{
						// Turns the object name at yysp-0 into a simple expression.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1094: 
					{
						// Builds a dgi expression with the name at yysp-2 as the left operand and
						// the expression at yysp-0 as the right operand. The operator token at
						// yysp-1 is stored through setComparisonOperator.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgi, nf.createSimpleExpression((TObjectName) yyv[yysp-2].yyTParseTreeNode), (TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1095: 
					{
						// Builds aliases with an as token (1095) and without one (1096); both span
						// only the name at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1096: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1097: 
					{
						// Builds a childless btl node spanning five symbols, the tokens at yysp-4
						// through yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1098: 
					{
						// Builds a childless btl node starting at the token at yysp-7. Its span
						// end is set first from the list at yysp-1 and then from the node at
						// yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1099: 
					{
						yyval.yyTParseTreeNode = null;
					}
						break;
					
					
					case 1100: 
					{
						// Passes up the value at yysp-3 rather than the last one, so the three
						// symbols after it add nothing to the result.
						yyval.copy( yyv[yysp-3] );
					}
						break;
					
					
					case 1101: 
					{
						// Same as 1100, but the value kept is at yysp-2, two symbols before the
						// end.
						yyval.copy( yyv[yysp-2] );
					}
						break;
					
					
					case 1102: 
					{
						//empty
					}
						break;
					
					
					case 1103: 
					{
						// int1 lets readers tell which form built this btl node: 1 for the list
						// form here, 2 for the single-node form in 1104.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNodeList);
						((TDummy) yyval.yyTParseTreeNode).int1 = 1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					}
						break;
					
					
					case 1104: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
						((TDummy) yyval.yyTParseTreeNode).int1 = 2;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1105: 
					{
						// Multi-target lists start here from one TMultiTarget, and 1106 appends to
						// the list at yysp-2.
						yyval.yyTParseTreeNodeList = (TMultiTargetList) nf.createNode(ENodeType.bbn.getId(), (TMultiTarget) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1106: 
					{
						((TMultiTargetList) yyv[yysp-2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
						break;
					
					
					case 1107: 
					{
						// Builds a bbm node from the list at yysp-1, spanning the tokens on either
						// side of it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1108: 
					{
						// Turns a single select node at yysp-1 into a one-element target. The
						// select node's span is widened to the tokens at yysp-2 and yysp-0, those
						// two tokens are linked, and its parenthesis count is raised. It is then
						// wrapped in turn by a dhy expression, an azo result column, a one-element
						// azp list and a bbm node, each given the same span.
						tmpnode3 = yyv[yysp-1].yyTParseTreeNode;
						tmpnode3.setStartToken(yyv[yysp-2].yyTSourceToken);
						tmpnode3.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
						((TSelectSqlNode) tmpnode3).incParenthesisCount();
						// The existing select node object is wrapped through setSubQueryNode
						// rather than rebuilt, so the earlier changes to its span and count stay
						// on it.
						tmpnode2  = nf.createExpression(EExpressionType.dhy);
						((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) tmpnode3);
						tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
						tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
						tmpnode  = nf.createNode(ENodeType.azo.getId(), tmpnode2);
						tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) tmpnode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1109: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1110: 
					{
						// Reuses the list at yysp-1 and widens its span to the tokens on either
						// side, so the list object itself now covers the enclosing tokens.
						yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1111: 
					{
						// An empty match yields a null list.
						yyval.yyTParseTreeNodeList = null;
					}
						break;
					
					
					case 1112: 
					{
						// Builds the update node: the token at yysp-6, the target table at yysp-5,
						// the result column list at yysp-3, and the reference table list, where
						// clause and returning clause at yysp-2 to yysp-0. The symbol at yysp-4 is
						// not read. The reference table list is set even when null, whereas 1128
						// checks it first.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
						((TUpdateSqlNode) yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-6].yyTSourceToken);
						((TUpdateSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp-5].yyTParseTreeNode);
						((TUpdateSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp-3].yyTParseTreeNodeList);
						((TUpdateSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp-2].yyTParseTreeNode);
						((TUpdateSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp-1].yyTParseTreeNode);
						((TUpdateSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						// The end-token calls run from the column list to the last symbol, left to
						// right.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1113: 
					{
						// Follows the same list pattern as 1018 and 1019: 1113 starts the azp
						// list, and 1114 appends to the list at yysp-2.
						yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1114: 
					{
						((TResultColumnList) yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
						break;
					
					
					case 1115: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1116: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1117: 
					{
						// Builds an awf node of kind dgi, with the name at yysp-2 turned into a
						// simple expression on the left, the operator token at yysp-1, and the
						// expression at yysp-0 on the right. An azo node, the same kind that 1108
						// casts to TResultColumn, wraps it.
						tmpnode  = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp-1].yyTSourceToken, nf.createSimpleExpression((TObjectName) yyv[yysp-2].yyTParseTreeNode), (TExpression) yyv[yysp-0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1118: 
					{
						// The left side is a dgj expression over the list at yysp-3, spanning the
						// tokens at yysp-4 to yysp-2, so it covers three symbols before the
						// operator.
						tmpnode2  = nf.createExpression(EExpressionType.dgj);
						((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp-3].yyTParseTreeNodeList);
						tmpnode2.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode2.setEndToken(yyv[yysp-2].yyTSourceToken);
						tmpnode  = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp-1].yyTSourceToken, (TExpression) tmpnode2, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1119: 
					{
						// Like 1118, but the right side is the select node at yysp-0 wrapped in a
						// dhy expression, without the span widening or parenthesis count that 1108
						// applies.
						tmpnode2  = nf.createExpression(EExpressionType.dgj);
						((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp-3].yyTParseTreeNodeList);
						tmpnode2.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode2.setEndToken(yyv[yysp-2].yyTSourceToken);
						tmpnode3  = nf.createExpression(EExpressionType.dhy);
						((TExpression) tmpnode3).setSubQueryNode((TSelectSqlNode) yyv[yysp-0].yyTParseTreeNode);
						tmpnode3.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						tmpnode3.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						tmpnode  = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp-1].yyTSourceToken, (TExpression) tmpnode2, (TExpression) tmpnode3);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1120: 
					{
						// Builds a one-part name from the token at yysp-1 with the indirection at
						// yysp-0 attached. The span end is set first from the token and then from
						// the indirection.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
						((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp-0].yyTParseTreeNode);;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1121: 
					{
						// Each object name is turned into a simple expression before it enters the
						// list, and 1122 appends to the list at yysp-2 the same way.
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp-0].yyTParseTreeNode));
					}
						break;
					
					
					case 1122: 
					{
						((TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName) yyv[yysp-0].yyTParseTreeNode));
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
						break;
					
					
					case 1123: 
					{
						yyval.copy( yyv[yysp-0] );
					}
						break;
					
					
					case 1124: 
					{
						// Builds a simple expression directly from the token at yysp-0, with no
						// span set here.
						yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1125: 
					{
						// Starts a plain expression list from one expression; 1126 appends to the
						// list at yysp-2.
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
					
					case 1126: 
					{
						((TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
						break;
					
					
					case 1127: 
					{
						// Builds a dgj expression over the list at yysp-1, spanning the tokens on
						// either side; 1118 and 1119 build the same kind of expression inline.
						yyval.yyTParseTreeNode  = nf.createExpression(EExpressionType.dgj);
						((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					}
						break;
					
					
					case 1128: 
					{
						// Builds the delete node: the token at yysp-5, the target table at yysp-3,
						// the reference list at yysp-2, the where clause at yysp-1 and the
						// returning clause at yysp-0. The symbol at yysp-4 is not read.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
						((TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp-5].yyTSourceToken);
						((TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp-3].yyTParseTreeNode);
						// setReferenceTableList is skipped when the value is null, so the node
						// keeps whatever it held after createNode.
						if (yyv[yysp-2].yyTParseTreeNode != null)
						{
							((TDeleteSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp-2].yyTParseTreeNode);
						}
						((TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp-1].yyTParseTreeNode);
						((TDeleteSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						// The end-token calls follow the three trailing parts from left to right.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
						break;
					
				}
			}
		} // End of class TParserDatabricks
}
