/*
 * Builds Athena SQL parse-tree nodes for grammar rules 741 through 873: SELECT bodies, set
 * operations between queries, WINDOW definitions and frames, VALUES rows, common table
 * expressions, DISTINCT, ORDER BY, GROUP BY with HAVING, rollup/cube and grouping sets, LIMIT and
 * OFFSET, and locking clauses. When a rule is reduced, yyaction_741_873 reads that rule's symbols
 * from the value stack yyv and stores the result in yyval; yyv[yysp - 0] is the rightmost symbol
 * and yyv[yysp - k] lies k symbols to its left. Nodes come from the node factory nf, and most
 * built nodes get start and end tokens marking their source span. List rules grow a single list
 * object one item at a time, and empty alternatives put null into yyval to mark a missing clause.
 * Larger SELECT, window and GROUP BY rules then take those possibly-null parts as children, and
 * tmpnode is a shared scratch field that some cases use to build an inner node before wrapping it.
 */
using System;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.util;
namespace gudusoft.gsqlparser
{
	/// <summary> Parser for Athena
	/// </summary>
	internal partial class TParserAthena:TCustomParser
	{
		/// <summary>
		/// Runs the action of one reduced grammar rule, chosen by yyruleno. Each case reads the
		/// rule's symbols at fixed offsets below yysp, so an offset is only right for the exact
		/// symbol count of its rule: in an eight-symbol rule the first symbol is yysp - 7 and the
		/// last is yysp - 0. A rule number outside 741 to 873 matches no case and leaves yyval
		/// untouched.
		/// </summary>
		internal virtual void  yyaction_741_873(int yyruleno)
		{
			// Every case ends in break. Cases that assign only yyTParseTreeNode,
			// yyTParseTreeNodeList or yyTSourceToken change just that field of yyval and leave its
			// other fields as they were.
			switch (yyruleno)
			{
				
				// Single-symbol rule: yyval takes on the whole value record of its only symbol, so
				// whichever of node, list or token that symbol carried reaches the parent rule.
				case 741: 
					// line 3340 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 742: 
					// line 3342 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Eight-symbol SELECT body in this order: SELECT token at yysp - 7, then DISTINCT,
				// the select list, INTO, FROM, WHERE, GROUP BY and WINDOW at yysp - 0. Each of the
				// optional parts may arrive as null from its empty alternative, such as case 805
				// for DISTINCT or case 755 for WINDOW.
				case 743: 
					// line 3350 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
					
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 5].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 4].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 0].yyTParseTreeNode);
					
					// The span starts at the SELECT token. The end-token calls then follow the
					// clauses in source order, from the select list to the window clause.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				
				// Builds the same SELECT node from the same eight symbol positions as case 743, so
				// the two rules give identical trees.
				case 744: 
					// line 3365 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
					
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 5].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 4].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 0].yyTParseTreeNode);
					
					// The end-token calls run in the same source order as in case 743, ending with
					// the window clause at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				
				// Here INTO comes before the select list: INTO sits at yysp - 5 and the select
				// list at yysp - 4, while the other offsets match case 743.
				case 745: 
					// line 3389 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
					
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 5].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 0].yyTParseTreeNode);
					
					// The end-token calls start from the select list at yysp - 4. Unlike case 743,
					// the INTO clause at yysp - 5 is not among them, because it lies before the
					// select list in this rule.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				
				// This rule has nine symbols: SELECT is at yysp - 8, and an INTO clause sits after
				// the select list at yysp - 5 or as the last symbol at yysp - 0, after the window
				// clause at yysp - 1.
				case 746: 
					// line 3413 "ParserAthena.y"
					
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
					
					// The start is the SELECT token at yysp - 8. The end-token calls then run
					// through all seven later symbols, ending with the trailing INTO at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 6].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				
				// Two-symbol rule: a token at yysp - 1 followed by a table reference at yysp - 0.
				// It is turned into a SELECT with a one-table FROM list and no select list.
				case 747: 
					// line 3434 "ParserAthena.y"
					
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TFromTable) tmpnode).setTableonly(yyv[yysp - 1].yyTSourceToken);
					// The FROM-table node spans from the token to the end of the table reference.
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					// The SELECT node gets the span of the two symbols and holds tmpnode as its
					// from-table list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTableList.getId(), (TFromTable) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Four symbols: left query at yysp - 3, a keyword at yysp - 2, an optional token
				// at yysp - 1 and the right query at yysp - 0. Both queries are passed to
				// createNode as the two sides of the new SELECT node.
				case 748: 
					// line 3450 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					// Empty-token alternatives such as cases 802 and 815 leave yyTSourceToken
					// null. Here a null token stores set operator 1 and a present token stores 2.
					if (yyv[yysp - 1].yyTSourceToken == null){
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1);
					}else{
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2);
					}
					// The combined node spans from the start of the left query to the end of the
					// right query.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same four-symbol layout as case 748. Only the stored values differ: 3 when the
				// token at yysp - 1 is missing and 4 when it is present.
				case 749: 
					// line 3460 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					if (yyv[yysp - 1].yyTSourceToken == null){
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3);
					}else{
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(4);
						}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same four-symbol layout as case 748, storing 7 when the optional token is null
				// and 8 otherwise.
				case 750: 
					// line 3470 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					if (yyv[yysp - 1].yyTSourceToken == null){
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(7);
					}else{
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(8);
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Keeps the value of the symbol two places below the top. In a three-symbol rule
				// that is the first symbol, and the two after it add nothing to the tree.
				case 751: 
					// line 3479 "ParserAthena.y"
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 752: 
					// line 3483 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Keeps the value one place below the top, so the symbol at yysp - 0 adds nothing
				// to the tree.
				case 753: 
					// line 3485 "ParserAthena.y"
					yyval.copy(yyv[yysp - 1]);
					break;
				
				// Wraps the window-definition list from cases 756 and 757 in a window clause. The
				// node gets no span of its own here.
				case 754: 
					// line 3492 "ParserAthena.y"
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowClause.getId());
					((TWindowClause) yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Empty alternative: the SELECT rules receive null as their window clause.
				case 755: 
					// line 3494 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// Starts a window-definition list holding a single definition.
				case 756: 
					// line 3496 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Left-recursive growth: the existing list at yysp - 2 gets the new definition at
				// yysp - 0, and the same list object becomes the result. The symbol at yysp - 1
				// between them is not stored. Three definitions give one list of three, not nested
				// lists.
				case 757: 
					// line 3500 "ParserAthena.y"
					
					((TPTNodeList<TWindowDef>) yyv[yysp - 2].yyTParseTreeNode).addNode((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				// Names an existing window definition. The node built for the specification at
				// yysp - 0 is reused, gets an object name from the token at yysp - 2, and has its
				// start moved back to that name.
				case 758: 
					// line 3504 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TWindowDef) yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				
				// Reuses the definition at yysp - 0 unchanged, only moving its start back to the
				// token at yysp - 1.
				case 759: 
					// line 3508 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				
				// Two tokens: the one at yysp - 0 becomes the name of a new, otherwise empty
				// window definition, and the span covers both tokens.
				case 760: 
					// line 3512 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowDef.getId());
					((TWindowDef) yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Empty alternative yielding no window definition, so the parent receives null.
				case 761: 
					// line 3519 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// Six symbols with a token on each side. Between them lie the reference name (yysp
				// - 4), partition clause (yysp - 3), ORDER BY (yysp - 2) and frame (yysp - 1), and
				// any of these four may be null from its empty alternative.
				case 762: 
					// line 3521 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowDef.getId());
					((TWindowDef) yyval.yyTParseTreeNode).setReferenceName((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					((TWindowDef) yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) yyv[yysp - 3].yyTParseTreeNode);
					((TWindowDef) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
					((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
					
					// The span runs from the opening token at yysp - 5 to the closing token at
					// yysp - 0, so it is correct even when all four inner parts are null.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Optional reference name: a single token becomes an object name node.
				case 763: 
					// line 3532 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Empty alternative: no reference name, so setReferenceName in case 762 receives
				// null.
				case 764: 
					// line 3534 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = null;
					break;
				
				// The expression list is the last symbol. The span begins two symbols earlier, at
				// yysp - 2, so it covers the tokens before the list.
				case 765: 
					// line 3536 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// Empty alternative: the window definition gets a null partition clause.
				case 766: 
					// line 3544 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// Frame with one bound: the token at yysp - 1 and the bound at yysp - 0 build a
				// Range frame holding just that bound.
				case 767: 
					// line 3546 "ParserAthena.y"
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrame.getId(), ELimitRowType.Range, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Frame with two bounds in five symbols: the bounds sit at yysp - 2 and yysp - 0,
				// with the tokens at yysp - 4, yysp - 3 and yysp - 1 used only for the span. For
				// example, a five-symbol frame passes its third and fifth symbols as the two
				// bounds.
				case 768: 
					// line 3550 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrame.getId(), ELimitRowType.Range, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same single-bound shape as case 767, but marked as a Rows frame.
				case 769: 
					// line 3555 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrame.getId(), ELimitRowType.Rows, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same two-bound shape as case 768, marked as a Rows frame.
				case 770: 
					// line 3559 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrame.getId(), ELimitRowType.Rows, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Empty alternative: the window definition gets a null frame.
				case 771: 
					// line 3564 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// Two-token bound with no expression; only the boundary type and the span are
				// stored.
				case 772: 
					// line 3566 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtUnboundedPreceding);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 773: 
					// line 3570 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtUnboundedFollowing);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 774: 
					// line 3574 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtCurrentRow);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Offset bound: the expression at yysp - 1 is the child node, and the span runs
				// from it to the token at yysp - 0.
				case 775: 
					// line 3578 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtPreceding, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same shape as case 775 with the following-direction boundary type.
				case 776: 
					// line 3582 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtFollowing, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Four symbols: a leading token at yysp - 3, one row's result-column list at yysp
				// - 1, and a closing token at yysp - 0. Together they start a value clause.
				case 777: 
					// line 3587 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Appends one more row to the value clause built earlier (at yysp - 4) and moves
				// its end token to the new closing token. The start is left at the first row.
				case 778: 
					// line 3591 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					((TValueClause) yyval.yyTParseTreeNode).append((TResultColumnList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Each expression is wrapped in its own result-column node before being appended
				// to the list at yysp - 2. The same list object is then passed upward.
				case 779: 
					// line 3597 "ParserAthena.y"
					
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Starts a result-column list with one expression wrapped as a result column, as
				// in case 779.
				case 780: 
					// line 3601 "ParserAthena.y"
					yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				// Starts a value-row list holding a single row item.
				case 781: 
					// line 3608 "ParserAthena.y"
					
					yyval.yyTParseTreeNodeList = (TValueRowItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueRowItemList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends the row item at yysp - 0 to the list at yysp - 2 and passes that same
				// list upward.
				case 782: 
					// line 3612 "ParserAthena.y"
					
					((TValueRowItemList) yyv[yysp - 2].yyTParseTreeNodeList).addValueRowItem((TValueRowItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// A bare expression becomes a row item that has the same span as the expression.
				case 783: 
					// line 3618 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueRowItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Three symbols: the list between the two tokens becomes the row item, and the
				// span covers both tokens.
				case 784: 
					// line 3623 "ParserAthena.y"
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ValueRowItem.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The list at yysp - 0 becomes the expression's child, and the span starts at the
				// token before it.
				case 785: 
					// line 3630 "ParserAthena.y"
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CommonTableExpression.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// A single object name is wrapped as a simple expression inside a new one-element
				// expression list, so the node has the same list-shaped child as cases 785 and
				// 787.
				case 786: 
					// line 3639 "ParserAthena.y"
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CommonTableExpression.getId(), nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 787: 
					// line 3645 "ParserAthena.y"
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CommonTableExpression.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// Empty alternative yielding a null node.
				case 788: 
					// line 3651 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				case 789: 
					// line 3671 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Performs no assignment, so yyval keeps whatever it held before this method ran.
				case 790: 
					// line 3675 "ParserAthena.y"
					break;
				
				// Cases 791 to 798 pass up only the node field of the single symbol. Unlike copy
				// in case 799, they leave yyval's list and token fields as they were.
				case 791: 
					// line 3809 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 792: 
					// line 3810 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 793: 
					// line 3811 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 794: 
					// line 3812 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 795: 
					// line 3813 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 796: 
					// line 3814 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 797: 
					// line 3815 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 798: 
					// line 3816 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 799: 
					// line 3819 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative: the optional node is null.
				case 800: 
					// line 3821 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				case 801: 
					// line 3823 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative for an optional token. Case 748 and cases 871 and 872 test
				// such a token for null to choose a setting.
				case 802: 
					// line 3825 "ParserAthena.y"
					yyval.yyTSourceToken = null;
					break;
				
				// A single keyword becomes a DISTINCT node with distinct type 1 and the distinct
				// filter, spanning just that keyword.
				case 803: 
					// line 3828 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectDistinct.getId());
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(1);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.distinct);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same single-keyword shape, storing distinct type 3 and the unique filter.
				case 804: 
					// line 3835 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectDistinct.getId());
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(3);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.unique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Empty alternative: the SELECT rules receive null as their DISTINCT part.
				case 805: 
					// line 3841 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				case 806: 
					// line 3853 "ParserAthena.y"
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative: no ORDER BY node.
				case 807: 
					// line 3856 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// The item list is the last symbol, and the span starts two symbols earlier at
				// yysp - 2.
				case 808: 
					// line 3858 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// Starts an ORDER BY item list with one item.
				case 809: 
					// line 3864 "ParserAthena.y"
					yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderByItemList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends the item at yysp - 0 to the list at yysp - 2 and passes that same list
				// upward.
				case 810: 
					// line 3866 "ParserAthena.y"
					
					((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Four symbols with the sort expression at yysp - 3. No sort type is stored; the
				// token at yysp - 1 and the node at yysp - 0 only take part in the end-token
				// calls.
				case 811: 
					// line 3870 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderByItem.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Three symbols: the sort expression at yysp - 2, a sort token at yysp - 1 given
				// to setSortTypeByToken, and an optional node at yysp - 0.
				case 812: 
					// line 3876 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderByItem.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					// The end-token calls go in source order: the expression, then the sort token,
					// then the trailing node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 813: 
					// line 3883 "ParserAthena.y"
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 814: 
					// line 3885 "ParserAthena.y"
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative for an optional token; yyTSourceToken is set to null.
				case 815: 
					// line 3887 "ParserAthena.y"
					yyval.yyTSourceToken = null;
					break;
				
				// Two tokens: the one at yysp - 1 is stored in the clause, and the span covers
				// both.
				case 816: 
					// line 3892 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlgorithmClause.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 817: 
					// line 3893 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlgorithmClause.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Empty alternative: no algorithm clause.
				case 818: 
					// line 3894 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// GROUP BY without HAVING: the item list at yysp - 0 is the first argument and the
				// HAVING condition is passed as null.
				case 819: 
					// line 3899 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// Six symbols with HAVING after the items: GROUP at yysp - 5, BY at yysp - 4,
				// items at yysp - 2, HAVING at yysp - 1 and its condition at yysp - 0. The symbol
				// at yysp - 3 is not stored.
				case 820: 
					// line 3906 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 5].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 4].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Six symbols with HAVING first: HAVING at yysp - 5, condition at yysp - 4, GROUP
				// at yysp - 3, BY at yysp - 2 and items at yysp - 0. Because the arguments follow
				// node roles and not positions, the node matches case 820's.
				case 821: 
					// line 3914 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 4].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 5].yyTSourceToken);
					
					// The span starts at HAVING, the first symbol in this order, and ends at the
					// item list.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// HAVING without GROUP BY: the item list is null and only the HAVING token and its
				// condition are stored.
				case 822: 
					// line 3921 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Empty alternative: the SELECT rules receive null as their GROUP BY part.
				case 823: 
					// line 3927 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// Starts a GROUP BY item list with a single item.
				case 824: 
					// line 3929 "ParserAthena.y"
					
					yyval.yyTParseTreeNodeList = (TGroupByItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItemList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends the item at yysp - 0 to the list at yysp - 2 and passes that same list
				// upward.
				case 825: 
					// line 3931 "ParserAthena.y"
					
					((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Wraps one expression as a GROUP BY item that has the expression's span.
				case 826: 
					// line 3935 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Three symbols: the expression list between two tokens is first built into a
				// function node with no name, held in tmpnode, and that node then becomes a GROUP
				// BY item.
				case 827: 
					// line 3939 "ParserAthena.y"
					
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Function.getId(), EExpressionType.function_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					// The inner function node and the outer item share the same span, from the
					// token at yysp - 2 to the one at yysp - 0.
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 828 and 829 wrap a single child node, such as the one built by case 830,
				// 831 or 832, as a GROUP BY item with the child's span.
				case 828: 
					// line 3948 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 829: 
					// line 3952 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Four symbols: a keyword at yysp - 3, the expression list at yysp - 1 and a
				// closing token at yysp - 0. The node stores operation 1.
				case 830: 
					// line 3956 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RollupCube.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TRollupCube) yyval.yyTParseTreeNode).setOperation(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same four-symbol shape as case 830, storing operation 2.
				case 831: 
					// line 3960 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RollupCube.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TRollupCube) yyval.yyTParseTreeNode).setOperation(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Five symbols with the item list at yysp - 1; the span runs from the token at
				// yysp - 4 to the closing token at yysp - 0.
				case 832: 
					// line 3964 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSet.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Appends the grouping-set item at yysp - 0 to the list at yysp - 2 and passes
				// that same list upward.
				case 833: 
					// line 3968 "ParserAthena.y"
					
					((TGroupingSetItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Starts a grouping-set item list with a single item.
				case 834: 
					// line 3971 "ParserAthena.y"
					
					yyval.yyTParseTreeNodeList = (TGroupingSetItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItemList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Unlike the other wrappers here, this one takes its start and end tokens from the
				// child node's own span through getStartToken and getEndToken, not from the child
				// itself.
				case 835: 
					// line 3973 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				
				// Starts an expression list with a single expression.
				case 836: 
					// line 3978 "ParserAthena.y"
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends the expression at yysp - 0 to the list at yysp - 2 and passes that same
				// list upward.
				case 837: 
					// line 3979 "ParserAthena.y"
					
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 838: 
					// line 3994 "ParserAthena.y"
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Three symbols: the argument list between two tokens becomes a nameless function
				// node spanning from the first token to the last.
				case 839: 
					// line 4007 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Function.getId(), EExpressionType.function_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Two tokens with nothing between them: the function node has no name and no
				// argument list.
				case 840: 
					// line 4010 "ParserAthena.y"
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Function.getId(), EExpressionType.function_t, null, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Five symbols yield a node with no children; only the span from yysp - 4 to yysp
				// - 0 is kept.
				case 841: 
					// line 4013 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StubMissing.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 842: 
					// line 4017 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StubMissing.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Empty alternative: no limit clause.
				case 843: 
					// line 4021 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// Limit clause at yysp - 1 followed by an offset clause at yysp - 0. The existing
				// limit node gets the offset, and its end is moved to the end of the offset.
				case 844: 
					// line 4023 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Offset clause first at yysp - 1, then the limit clause at yysp - 0. The limit
				// node takes the offset and its start is moved back to the offset, so the span
				// covers both in this order too.
				case 845: 
					// line 4028 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Limit clause alone, passed upward as it is.
				case 846: 
					// line 4031 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				// Offset alone: an empty limit node is created so the offset still lives in a
				// limit clause, as in cases 844 and 845. Both ends of the span are taken from the
				// offset.
				case 847: 
					// line 4033 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId());
					((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 848: 
					// line 4038 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative: no limit value.
				case 849: 
					// line 4040 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// Two symbols: the value at yysp - 0 is the second argument of the limit node and
				// the first is null. The span starts at the token before the value.
				case 850: 
					// line 4042 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				
				// Five symbols: the expression at yysp - 2 becomes the fetch-first value, and the
				// span covers the tokens on both sides.
				case 851: 
					// line 4048 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LimitClause.getId());
					((TLimitClause) yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 852: 
					// line 4053 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 853: 
					// line 4054 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 854: 
					// line 4062 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 855: 
					// line 4064 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// A constant is wrapped as a simple expression that has the constant's own span.
				case 856: 
					// line 4066 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Keeps only the middle node of the rule, one place below the top.
				case 857: 
					// line 4069 "ParserAthena.y"
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				// Empty alternative yielding a null node.
				case 858: 
					// line 4070 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// The expression at yysp - 0 is the child, and the span starts at the token before
				// it.
				case 859: 
					// line 4072 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_BoolMode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Three symbols: the node between the two tokens is the child, and the span covers
				// both tokens.
				case 860: 
					// line 4076 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_BoolMode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 861: 
					// line 4079 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// A single token becomes a simple expression spanning just that token.
				case 862: 
					// line 4081 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 863: 
					// line 4086 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 864: 
					// line 4089 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 865: 
					// line 4091 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Three tokens give a locking clause with no children. tmpnode holds it until it
				// is wrapped in a new one-element list, so the result is a list, as in case 869.
				case 866: 
					// line 4099 "ParserAthena.y"
					
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LockingClause.getId());
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause) tmpnode);
					break;
				
				case 867: 
					// line 4111 "ParserAthena.y"
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative: the locking-clause list is null.
				case 868: 
					// line 4113 "ParserAthena.y"
					yyval.yyTParseTreeNode = null;
					break;
				
				// Starts a locking-clause list with the clause at yysp - 0.
				case 869: 
					// line 4115 "ParserAthena.y"
					yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// No separator symbol: the list is at yysp - 1 and the new clause at yysp - 0. The
				// clause is appended and the same list is passed upward.
				case 870: 
					// line 4117 "ParserAthena.y"
					
					((TPTNodeList<TLockingClause>) yyv[yysp - 1].yyTParseTreeNode).addNode((TLockingClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				// Four symbols: a token at yysp - 3, the list at yysp - 1 and an optional token at
				// yysp - 0. Nowait is true only when that last token is present, so a null from an
				// empty alternative gives false.
				case 871: 
					// line 4124 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LockingClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TLockingClause) yyval.yyTParseTreeNode).setNowait(yyv[yysp - 0].yyTSourceToken != null);
					// The end-token calls go in source order: first the list, then the optional
					// trailing token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same shape and settings as case 871.
				case 872: 
					// line 4129 "ParserAthena.y"
					
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LockingClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TLockingClause) yyval.yyTParseTreeNode).setNowait(yyv[yysp - 0].yyTSourceToken != null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Passes the list field of the single symbol upward; yyval's node and token fields
				// stay as they were.
				case 873: 
					// line 4136 "ParserAthena.y"
					
					yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				
				}
		}
	}
}
