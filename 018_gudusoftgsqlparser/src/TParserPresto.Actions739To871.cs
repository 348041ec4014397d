/*
 * Builds SELECT-statement parse-tree nodes as grammar rules are reduced. The method receives a
 * rule number and runs the matching case. Each case reads that rule's right-hand symbols from the
 * value stack yyv, counted back from the top index yysp, and leaves the reduced value in yyval. So
 * yyv[yysp - 0] is the rightmost symbol and yyv[yysp - n] the first symbol of an (n+1)-symbol
 * rule. Nodes come from the factory nf, and absent optional parts reduce to null, which parent
 * rules then pass into their setters. Lists grow by appending to the list already on the stack,
 * and scratch nodes go through the shared field tmpnode.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserPresto:TCustomParser
	{
		/// <summary>
		/// Handles rule numbers 739 through 871 only. A number outside that range matches no case,
		/// so the method returns with yyval unchanged.
		/// </summary>
		virtual internal void  yyaction_739_871(int yyruleno)
		{
			{
				// Each case fills one slot of yyval, matching the kind of value its rule yields:
				// yyTParseTreeNode for a node, yyTParseTreeNodeList for a list, or yyTSourceToken
				// for a bare token. A parent rule must read the same slot back.
				switch (yyruleno)
				{
					
					// Nine-symbol query block: the SELECT token at yysp-7, then distinct, result
					// columns, INTO, FROM, WHERE, GROUP BY and window clause, down to yysp-0. Any
					// of the optional clauses may arrive as null from its empty rule.
					case 739: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 5].yyTParseTreeNodeList);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						// The end-token calls run left to right over the trailing clauses, so each
						// later clause is applied after the earlier ones. Reordering these calls
						// would change which symbol is applied last.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					// Same as rule 739 except that INTO comes before the result column list. The
					// two swap offsets (INTO at yysp-5, columns at yysp-4), and the end chain
					// starts from the column list at yysp-4.
					case 740: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 5].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					// Ten-symbol variant: SELECT is at yysp-8 and the window clause at yysp-1, so
					// the clause offsets sit one lower than in rule 739.
					case 741: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 7].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 6].yyTParseTreeNodeList);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 5].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 0].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 1].yyTParseTreeNode);
						
						// The span starts at SELECT and is offered every later symbol in order,
						// ending with the rightmost one at yysp-0.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					// The token before the table reference is recorded on the FROM table item, which
					// becomes the select node's from-table list. The span of the select node runs
					// from that token to the table reference.
					case 742: 
						// tmpnode wraps the table reference from yysp-0 as a FROM item and keeps
						// the preceding token on it through setTableonly.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
						((TFromTable) tmpnode).setTableonly(yyv[yysp - 1].yyTSourceToken);
						tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						// The select node built here has only a FROM list of one item. Its select
						// token, columns and other clauses are never set in this case.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
						((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTableList.getId(), (TFromTable) tmpnode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					case 743: 
						// Binary set operation: the left query at yysp-3 and the right query at
						// yysp-0 become the node's two operands. The optional token at yysp-1
						// chooses the operator code.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						// A null token at yysp-1 means the optional word was absent. That gives
						// code 1, and a present token gives code 2.
						if (yyv[yysp - 1].yyTSourceToken == null)
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1);
						else
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2);
						// The span covers both operands, from the left query's start to the right
						// query's end.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					case 744: 
						// Same operand layout as rule 743, with codes 3 (token at yysp-1 absent)
						// and 4 (present).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 1].yyTSourceToken == null)
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3);
						else
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(4);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					case 745: 
						// Same operand layout again, with codes 7 (token at yysp-1 absent) and 8
						// (present).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 1].yyTSourceToken == null)
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(7);
						else
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(8);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					case 746: 
						// Wraps the list of window definitions at yysp-0. No span is set here, so
						// the clause node takes none from this rule.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowClause.getId());
						((TWindowClause) yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					case 747: 
						// No window clause: the null reaches setWindowClause in rules 739 to 741.
						yyval.yyTParseTreeNode = null;
						break;
					
					case 748: 
						// Starts a window-definition list holding the single definition at yysp-0.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					// Appends the definition at yysp-0 to the list at yysp-2, skipping the
					// separator at yysp-1, and passes the same list object up. Three definitions
					// therefore give one list of three in source order.
					case 749: 
						((TPTNodeList<TWindowDef>) yyv[yysp - 2].yyTParseTreeNode).addNode((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					
					case 750: 
						// Reuses the window specification at yysp-0 and gives it an unqualified
						// name built from the token at yysp-2.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TWindowDef) yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
						// The start moves back to the name token, while the end stays where the
						// specification already had it.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						
						break;
					
					case 751: 
						// Passes the definition through unchanged apart from moving its start back
						// to the token at yysp-1.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					
					case 752: 
						// A definition holding only a name, taken from the token at yysp-0. Its
						// span covers the preceding token and the name.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowDef.getId());
						((TWindowDef) yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 753: 
						// Empty rule: yields null so the parent sees no node for this optional
						// part.
						yyval.yyTParseTreeNode = null;
						break;
					
					case 754: 
						// Six-symbol specification enclosed by the tokens at yysp-5 and yysp-0.
						// The reference name, partition, ordering and frame in between are each
						// stored as given, including null when the optional part is missing.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowDef.getId());
						((TWindowDef) yyval.yyTParseTreeNode).setReferenceName((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
						((TWindowDef) yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) yyv[yysp - 3].yyTParseTreeNode);
						((TWindowDef) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
						((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 755: 
						// Makes an object name from the token at yysp-0, with both qualifier parts
						// null.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 756: 
						yyval.yyTParseTreeNode = null;
						break;
					
					case 757: 
						// Builds the partition clause from the expression list at yysp-0. Its span
						// starts at the first of the rule's three symbols (yysp-2).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					
					case 758: 
						yyval.yyTParseTreeNode = null;
						break;
					
					case 759: 
						// Range frame with a single boundary at yysp-0, spanning from the token at
						// yysp-1 to that boundary.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrame.getId(), ELimitRowType.Range, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 760: 
						// Range frame with two boundaries, at yysp-2 and yysp-0, in a five-symbol
						// rule. The span starts at yysp-4.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrame.getId(), ELimitRowType.Range, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 761: 
						// Rows frame with a single boundary, laid out as in rule 759.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrame.getId(), ELimitRowType.Rows, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 762: 
						// Rows frame with two boundaries, laid out as in rule 760.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrame.getId(), ELimitRowType.Rows, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 763: 
						// Empty rule: no frame, so the window definition gets null.
						yyval.yyTParseTreeNode = null;
						break;
					
					case 764: 
						// The next three rules each build a boundary from a fixed two-token form
						// and store no expression. Only the boundary kind differs.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtUnboundedPreceding);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 765: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtUnboundedFollowing);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 766: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtCurrentRow);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 767: 
						// Boundary with an offset: the expression at yysp-1 is the amount. The
						// span starts at that expression and ends at the token after it.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtPreceding, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 768: 
						// Same layout as rule 767, but with the following boundary kind.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtFollowing, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 769: 
						// Values clause from one parenthesised row: the list is at yysp-1, and the
						// span runs from yysp-3 to the closing token at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 770: 
						// Adds one more parenthesised row to the values clause at yysp-4. The same
						// clause object is returned with its end pushed to the closing token.
						yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
						((TValueClause) yyval.yyTParseTreeNode).append((TResultColumnList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 771: 
						// A single unparenthesised expression becomes a one-column row. It is
						// wrapped as column, then column list, then a new values clause.
						tmpnode = (TResultColumnList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), (TResultColumn) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueClause.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 772: 
						// Adds a single expression as another one-column row to the existing
						// clause at yysp-2, extending the clause's end to that expression.
						tmpnode = (TResultColumnList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), (TResultColumn) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						((TValueClause) yyval.yyTParseTreeNode).append((TResultColumnList) tmpnode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 773: 
						((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					case 774: 
						// Starts a result column list with one column wrapping the expression at
						// yysp-0.
						yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), (TResultColumn) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode));
						break;
					
					case 775: 
						// Starts a value-row-item list from the item at yysp-0. Rule 776 below
						// appends further items with a separator at yysp-1.
						yyval.yyTParseTreeNodeList = (TValueRowItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueRowItemList.getId(), (TValueRowItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 776: 
						((TValueRowItemList) yyv[yysp - 2].yyTParseTreeNodeList).addValueRowItem((TValueRowItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					case 777: 
						// Row item from a single expression, with the same start and end as that
						// expression.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueRowItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 778: 
						// Row item from a parenthesised list at yysp-1, spanning from the token at
						// yysp-2 to the token at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueRowItem.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 779: 
						// INTO clause holding the list at yysp-0 and starting at the token just
						// before it.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IntoClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					
					case 780: 
						// A single object name is wrapped as a simple expression inside a
						// one-element expression list, so the INTO clause has the same shape as in
						// rules 779 and 781.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IntoClause.getId(), (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 781: 
						// Like rule 779, but with two leading tokens, so the span starts at
						// yysp-2.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IntoClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					
					case 782: 
						// No INTO clause; rules 739 to 741 receive null.
						yyval.yyTParseTreeNode = null;
						break;
					
					case 783: 
						// copy moves the whole stack entry up, so whichever slot the symbol filled
						// (token, node or list) reaches the parent.
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 784: 
						// No action: yyval keeps whatever it held when the method was entered.
						break;
					
					case 785: 
						// The following eight rules pass the single node at yysp-0 up unchanged.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 786: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 787: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 788: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 789: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 790: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 791: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 792: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 793: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 794: 
						yyval.yyTParseTreeNode = null;
						break;
					
					case 795: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 796: 
						// Optional token absent. Callers test this slot for null, as rules 743 and
						// 865 do.
						yyval.yyTSourceToken = null;
						break;
					
					case 797: 
						// DISTINCT form: distinct type 1 with the distinct row filter, spanning
						// only its own token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectDistinct.getId());
						((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(1);
						((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinct);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 798: 
						// ALL form: distinct type 3 with the all row filter, spanning only its own
						// token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectDistinct.getId());
						((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(3);
						((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfAll);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 799: 
						// No distinct or all word, so setSelectDistinct in rules 739 to 741
						// receives null.
						yyval.yyTParseTreeNode = null;
						break;
					
					case 800: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 801: 
						yyval.yyTParseTreeNode = null;
						break;
					
					case 802: 
						// Builds the ORDER BY node from the item list at yysp-0. Its span starts
						// at the first of the rule's three symbols.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					
					case 803: 
						// Starts an order-by item list with the item at yysp-0.
						yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderByItemList.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 804: 
						((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					case 805: 
						// Order item on the expression at yysp-3. No sort type is set, and the
						// span is offered the token at yysp-1 and then the node at yysp-0 as its
						// end.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderByItem.getId(), yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 806: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderByItem.getId(), yyv[yysp - 2].yyTParseTreeNode);
						((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					
					case 807: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 808: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 809: 
						yyval.yyTSourceToken = null;
						break;
					
					case 810: 
						// This rule and the next build the same sort-nulls node from the first of
						// their two tokens, spanning both tokens.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SortNulls.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 811: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SortNulls.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 812: 
						// Empty rule: no nulls ordering.
						yyval.yyTParseTreeNode = null;
						break;
					
					case 813: 
						// GROUP BY without HAVING: the item list at yysp-0 and a null condition.
						// GROUP and BY are kept as tokens.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
						((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
						((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					
					case 814: 
						// GROUP BY list followed by HAVING: GROUP at yysp-5, BY at yysp-4, list at
						// yysp-2, HAVING at yysp-1 and condition at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
						((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 5].yyTSourceToken);
						((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 4].yyTSourceToken);
						((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 815: 
						// HAVING written before GROUP BY: HAVING at yysp-5 and its condition at
						// yysp-4, then GROUP and BY, with the list last at yysp-0. The span
						// therefore starts at HAVING.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 4].yyTParseTreeNode);
						((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
						((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
						((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					
					case 816: 
						// HAVING alone: the grouping list is null and only the condition at yysp-0
						// is stored.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
						((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 817: 
						// Empty rule: no GROUP BY, so setGroupByClause receives null.
						yyval.yyTParseTreeNode = null;
						break;
					
					case 818: 
						// Starts a group-by item list with the item at yysp-0.
						yyval.yyTParseTreeNodeList = (TGroupByItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItemList.getId(), (TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 819: 
						((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					case 820: 
						// Group item wrapping the node at yysp-0, with the same span as that node.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 821: 
						// A parenthesised expression list first becomes a list-type expression
						// spanning the parentheses. That expression is then wrapped as a group
						// item with the same span.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
						tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 822: 
						// This rule and the next wrap the node at yysp-0 as a group item in the
						// same way as rule 820.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 823: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 824: 
						// Rollup/cube node with operation 1 over the list at yysp-1. It spans from
						// yysp-3 to the closing token at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RollupCube.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						((TRollupCube) yyval.yyTParseTreeNode).setOperation(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 825: 
						// Same layout as rule 824, with operation 2.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RollupCube.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						((TRollupCube) yyval.yyTParseTreeNode).setOperation(2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 826: 
						// Grouping set over the item list at yysp-1, spanning five symbols from
						// yysp-4 to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSet.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 827: 
						((TGroupingSetItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					case 828: 
						// Starts a grouping-set item list with the item at yysp-0.
						yyval.yyTParseTreeNodeList = (TGroupingSetItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItemList.getId(), (TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 829: 
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
						// The span is copied from the child's own start and end tokens rather than
						// set from the child node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					
					case 830: 
						// Starts an expression list with the expression at yysp-0.
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 831: 
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					
					case 832: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 833: 
						// Parenthesised expression list turned into a list-type expression that
						// spans the parentheses.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 834: 
						// Empty parentheses: a list-type expression whose list is null, spanning
						// the two tokens.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 835: 
						// Records only the span of a five-symbol construct. None of its parts are
						// stored in the tree.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 836: 
						// Same as rule 835: only the span is recorded.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 837: 
						yyval.yyTParseTreeNode = null;
						break;
					
					case 838: 
						// LIMIT followed by OFFSET: the offset is attached to the limit node at
						// yysp-1, and the limit's end is extended to the offset.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 839: 
						// OFFSET before LIMIT: the offset at yysp-1 is attached to the limit node
						// at yysp-0, and the limit's start moves back to the offset.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						break;
					
					case 840: 
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					
					case 841: 
						// OFFSET with no LIMIT still yields a limit node, holding only the offset
						// and sharing its span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId());
						((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 842: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 843: 
						// Empty rule: no limit or offset.
						yyval.yyTParseTreeNode = null;
						break;
					
					case 844: 
						// Limit node with a null first argument and the expression at yysp-0 as
						// the second.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 845: 
						// Five-symbol fetch-first form: the row count is the expression at yysp-2,
						// and the span runs from yysp-4 to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId());
						((TLimitClause) yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 846: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 847: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 848: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 849: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 850: 
						// A constant becomes a simple expression with the constant's span.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 851: 
						// Keeps only the inner node at yysp-1, so the surrounding tokens are not
						// in its span.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					
					case 852: 
						yyval.yyTParseTreeNode = null;
						break;
					
					case 853: 
						// Offset clause on the expression at yysp-0, starting at the token before
						// it.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OffsetClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 854: 
						// Offset clause on the expression at yysp-1, spanning from yysp-2 to the
						// trailing token at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OffsetClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 855: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 856: 
						// Simple expression made directly from the single token at yysp-0.
						yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 857: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 858: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 859: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 860: 
						// Locking clause that records only a three-token span. It is wrapped
						// straight into a one-element list.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LockingClause.getId());
						tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause) tmpnode);
						break;
					
					case 861: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 862: 
						yyval.yyTParseTreeNode = null;
						break;
					
					case 863: 
						// Starts a locking-clause list with the clause at yysp-0.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause) yyv[yysp - 0].yyTParseTreeNode);
						break;
					
					case 864: 
						((TPTNodeList<TLockingClause>) yyv[yysp - 1].yyTParseTreeNode).addNode((TLockingClause) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					
					case 865: 
						// Locking clause on the list at yysp-1. The optional token at yysp-0 sets
						// nowait: null gives false, and any token gives true.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LockingClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						((TLockingClause) yyval.yyTParseTreeNode).setNowait((yyv[yysp - 0].yyTSourceToken == null?0:1) != 0);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
						// The end is offered the list and then the optional token, in that order.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 866: 
						// Same layout as rule 865, with its own rule number.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LockingClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						((TLockingClause) yyval.yyTParseTreeNode).setNowait((yyv[yysp - 0].yyTSourceToken == null?0:1) != 0);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					
					case 867: 
						// Passes the list at yysp-0 up.
						yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList;
						break;
					
					case 868: 
						// No list, so rules 865 and 866 receive null.
						yyval.yyTParseTreeNodeList = null;
						break;
					
					case 869: 
						yyval.copy(yyv[yysp - 0]);
						break;
					
					case 870: 
						yyval.yyTSourceToken = null;
						break;
					
					case 871: 
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				return ;
			}

			}
	}
}
