/*
 * Builds the parse-tree results for SQL Server grammar rules 613 through 739: each case reads the
 * symbols of one matched rule from yyv and writes the rule's value into yyval. Most cases create a
 * node with nf.createNode or nf.createObjectName and then record its start and end so the node
 * spans its source text. Others pass a child's value through unchanged, yield null for an empty
 * alternative, or append to a list made by an earlier reduction and return that same list. The
 * statements covered include begin transaction, deallocate, declare, if, trigger update column
 * lists and create procedure, along with several stub and dummy statements. The fields tmpnode and
 * tmpnode2 are used only as scratch holders inside the trigger column cases.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno; a number outside 613 to 739 matches no case and leaves yyval as
		/// it was. In every case yyv[yysp - 0] is the rightmost symbol of the matched rule and
		/// yyv[yysp - k] is the symbol k places to its left, so a rule of n symbols uses offsets 0
		/// to n - 1. Adding or removing a symbol in a grammar rule therefore shifts every offset in
		/// that rule's case, including the start-token offset.
		/// </summary>
		internal virtual void  yyaction_613_739(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 613: 
				{
					// The begin transaction node takes the child three symbols from the end, and
					// the mark description constant is the last symbol. The distributed flag is
					// true only when the optional token five places back is non-null. For example,
					// if that option reduced to a null token, the flag is false.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.beginTranSqlNode.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode));
					((TBeginTranSqlNode) yyval.yyTParseTreeNode).setDistributed(yyv[yysp - 5].yyTSourceToken == null?false:true);
					((TBeginTranSqlNode) yyval.yyTParseTreeNode).setWithMark(true);
					((TBeginTranSqlNode) yyval.yyTParseTreeNode).setWithMarkDescription((TConstant) (yyv[yysp - 0].yyTParseTreeNode));
						// The start is at offset 6, the first of seven symbols, and the end is the
						// description node, so the node spans the whole statement.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 614: 
				{
					// This is a pass-through rule: yyval takes the value of its single right-hand
					// symbol through copy, whichever token, node or list slot that value holds.
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 615: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 616: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 617: 
				{
					// This is the empty alternative of an optional token. A rule that tests this
					// position for null sees the option as missing.
					yyval.yyTSourceToken = null; 
					break;
				}
				
				case 618: 
				{
					// A bare identifier becomes a one-part object name, with the token in the
					// third argument and the first two arguments null.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 619: 
				{
					// This builds the same one-part name as 618 but tags it with
					// EDbObjectType.variable.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (yyv[yysp - 0].yyTSourceToken));	((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.variable); 
					break;
				}
				
				case 620: 
				{
					// The empty alternative yields a null node, which a consuming rule can test
					// for absence.
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				case 621: 
				{
					// The list child is one symbol before the end, and the span runs from offset 3
					// to the closing token at offset 0, so it covers all four symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode1.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 622: 
				{
					// This rule is two symbols longer than 621. The list moves to offset 3, and
					// the end comes from the list at offset 0 rather than from a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode1.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 623: 
				{
					// Rules 623 to 626 create the same node type with no child. Only the span is
					// recorded, so they differ only in where the start and end come from.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode1.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 624: 
				{
					// This has the same three-symbol span as 623, but it ends at a list rather
					// than a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode1.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 625: 
				{
					// This is like 624, but the rule has four symbols, so the start is at offset
					// 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode1.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 626: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode1.getId());
						// This is a two-symbol rule whose end comes from a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 627: 
				{
					// Rules 627 to 632 record only a start token, and no end token is set in these
					// cases. make_stmt receives the new stub node, a statement type that is
					// different for each of the six rules, and null as its third argument.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtStubSqlNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);	make_stmt(ESqlStatementType.mssqlStubStmt1,(TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode,null); 
					break;
				}
				
				case 628: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtStubSqlNode.getId());
						// This is the same as 627 but passes mssqlStubStmt2.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);	make_stmt(ESqlStatementType.mssqlStubStmt2,(TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode,null); 
					break;
				}
				
				case 629: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtStubSqlNode.getId());
						// This is the same as 627 but passes mssqlStubStmt3.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);	make_stmt(ESqlStatementType.mssqlStubStmt3,(TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode,null); 
					break;
				}
				
				case 630: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtStubSqlNode.getId());
						// This is the same as 627 but passes mssqlStubStmt4.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);	make_stmt(ESqlStatementType.mssqlStubStmt4,(TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode,null); 
					break;
				}
				
				case 631: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtStubSqlNode.getId());
						// This is the same as 627 but passes mssqlStubStmt5.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);	make_stmt(ESqlStatementType.mssqlStubStmt5,(TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode,null); 
					break;
				}
				
				case 632: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtStubSqlNode.getId());
						// This is the same as 627 but passes mssqlStubStmt6.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);	make_stmt(ESqlStatementType.mssqlStubStmt6,(TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode,null); 
					break;
				}
				
				case 633: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode2.getId());
						// This is a single-token rule, so the start and end are the same token at
						// offset 0.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 634: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode2.getId());
						// This is the three-symbol form of the same node type, spanning offset 2
						// to offset 0, and it keeps no child.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 635: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode3.getId());
						// This is the single-token form of mssqlStmtNode3, with no children,
						// unlike 636.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 636: 
				{
					// Three child nodes are taken from offsets 4, 2 and 0, and the symbols at
					// offsets 3 and 1 between them are not stored. The start at offset 5 makes the
					// span cover all six symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode3.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 2].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 637: 
				{
					// The token at offset 0 is wrapped in a one-part object name before it goes to
					// createNode. As a result, the node's child is a name and not a raw token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode4.getId(), (Object) (nf.createObjectName(null, null, (yyv[yysp - 0].yyTSourceToken))));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 638: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode5.getId());
						// This is a single-token rule, with the same start and end and no child.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 639: 
				{
					// Deallocate rules 639 to 643 all take their target from the last symbol. They
					// differ in rule length, with the start at offset 1 or 2, and in whether
					// setGlobal(true) is called.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.deallocateSqlNode.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 640: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.deallocateSqlNode.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						// This is a three-symbol form with no global flag, so the symbol at offset
						// 1 is matched but not kept.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 641: 
				{
					// This is a three-symbol form that calls setGlobal(true) right after the node
					// is created and before its span is set.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.deallocateSqlNode.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));	((TMssqlDeallocateSqlNode) yyval.yyTParseTreeNode).setGlobal(true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 642: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.deallocateSqlNode.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						// This is the same shape as 639, reached by a different grammar rule.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 643: 
				{
					// This is the same shape and global flag as 641, reached by a different
					// grammar rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.deallocateSqlNode.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));	((TMssqlDeallocateSqlNode) yyval.yyTParseTreeNode).setGlobal(true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 644: 
				{
					// The first createNode argument is null and the declare variable list at
					// offset 0 is the second, so this form carries only variables.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareSqlNode.getId(), null, (Object) (yyv[yysp - 0].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 645: 
				{
					// This is a two-child form with children at offsets 3 and 0. The symbols at
					// offsets 2 and 1 are not stored, and the start is at offset 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareSqlNode.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 646: 
				{
					// Rules 646 to 648 share one six-symbol shape, with children at offsets 4 and
					// 0 and the start at offset 5. They differ only in which grammar rule matched.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareSqlNode.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 647: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareSqlNode.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 648: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareSqlNode.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 649: 
				{
					// This starts a declare variable list that holds the first variable. The cast
					// to TDeclareVariableList requires createNode to return that type for this
					// node id.
					yyval.yyTParseTreeNodeList = (TDeclareVariableList) nf.createNode(ENodeType.declareVariableList.getId(), (Object) ((TDeclareVariable) (yyv[yysp - 0].yyTParseTreeNode))); 
					break;
				}
				
				case 650: 
				{
					((TDeclareVariableList) (yyv[yysp - 2].yyTParseTreeNodeList)).addDeclareVariable((TDeclareVariable) (yyv[yysp - 0].yyTParseTreeNode));
						// The variable at offset 0 has just been appended to the list built two
						// symbols earlier, and that same list object is returned, not a new one.
						// For example, declaring three variables reduces once by 649 and twice by
						// 650, and the list keeps source order.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
				
				case 651: 
				{
					// The two children are at offsets 1 and 0, and the span runs from the first
					// child's node to the second's.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareVariable.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 652: 
				{
					// This is a four-symbol form. The children are at offsets 3 and 2, and a
					// default expression at offset 0 is stored with setDefaultValue. The symbol at
					// offset 1 is matched but not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareVariable.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode), (Object) (yyv[yysp - 2].yyTParseTreeNode));	((TDeclareVariable) yyval.yyTParseTreeNode).setDefaultValue((TExpression) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 653: 
				{
					// This has the same shape and actions as 651, reached by a different grammar
					// rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareVariable.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 654: 
				{
					// Here one unstored symbol at offset 1 sits between the two children.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareVariable.getId(), (Object) (yyv[yysp - 2].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 655: 
				{
					// This is a five-symbol form with children at offsets 4 and 2 and a default
					// expression at offset 0. The symbols at offsets 3 and 1 are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareVariable.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 2].yyTParseTreeNode));	((TDeclareVariable) yyval.yyTParseTreeNode).setDefaultValue((TExpression) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 656: 
				{
					// This has the same actions as 654, reached by a different grammar rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareVariable.getId(), (Object) (yyv[yysp - 2].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 657: 
				{
					// In this table form the second child is null. The element list one symbol
					// before the end is stored with setTableTypeDefinitions, and the span ends at
					// the final token at offset 0, not at the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareVariable.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), null);	((TDeclareVariable) yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList) (yyv[yysp - 1].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 658: 
				{
					// This rule is one symbol longer than 657, so the first child and the start
					// move to offset 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.declareVariable.getId(), (Object) (yyv[yysp - 5].yyTParseTreeNode), null);	((TDeclareVariable) yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList) (yyv[yysp - 1].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 659: 
				{
					// This builds a one-part name tagged as a variable, like 619.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (yyv[yysp - 0].yyTSourceToken));	((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.variable); 
					break;
				}
				
				case 660: 
				{
					// Two tokens with one unstored symbol between them become a two-part name.
					// Offset 2 goes in the second argument and offset 0 in the third, with the
					// first argument null.
					yyval.yyTParseTreeNode = nf.createObjectName(null, (yyv[yysp - 2].yyTSourceToken), (yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 661: 
				{
					// This is a pass-through of the single symbol's value.
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 662: 
				{
					// This is the empty alternative, and it leaves a null token.
					yyval.yyTSourceToken = null; 
					break;
				}
				
				case 663: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 664: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 665: 
				{
					// dummySqlNode records only a span, here over three symbols from offset 2 to
					// the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 666: 
				{
					// The empty alternative yields a null node.
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				case 667: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 668: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 669: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 670: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 671: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 672: 
				{
					// The empty alternative leaves a null token in this slot.
					yyval.yyTSourceToken = null; 
					break;
				}
				
				case 673: 
				{
					// Rules 673 to 679 build dummySqlNode with no children and differ only in
					// their span. For example, 678 spans twelve symbols starting at offset 11.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 674: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						// This rule has the same four-symbol span as 673, but its end comes from a
						// node.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 675: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 676: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());
						// This is an eight-symbol rule whose end comes from the node at offset 0.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 677: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 678: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());
						// This is a twelve-symbol rule, and none of its inner symbols are stored.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 679: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 680: 
				{
					// The token goes in the second argument of createObjectName here, while 682
					// puts its token in the third.
					yyval.yyTParseTreeNode = nf.createObjectName(null, (yyv[yysp - 0].yyTSourceToken), null); 
					break;
				}
				
				case 681: 
				{
					// This is the same as 680 but also tagged with EDbObjectType.variable.
					yyval.yyTParseTreeNode = nf.createObjectName(null, (yyv[yysp - 0].yyTSourceToken), null);	((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.variable); 
					break;
				}
				
				case 682: 
				{
					// The token goes in the third argument, and the object type is set to 23
					// through setObjectType rather than an EDbObjectType value.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (yyv[yysp - 0].yyTSourceToken));	((TObjectName) yyval.yyTParseTreeNode).setObjectType(23); 
					break;
				}
				
				case 683: 
				{
					// This has the same actions as 681.
					yyval.yyTParseTreeNode = nf.createObjectName(null, (yyv[yysp - 0].yyTSourceToken), null);	((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.variable); 
					break;
				}
				
				case 684: 
				{
					// This has the same actions as 682.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (yyv[yysp - 0].yyTSourceToken));	((TObjectName) yyval.yyTParseTreeNode).setObjectType(23); 
					break;
				}
				
				case 685: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 686: 
				{
					// Three children are taken from offsets 7, 4 and 1 of an eleven-symbol rule,
					// and the start is at offset 10. Two symbols separate each pair of children
					// and are not stored. The last setEndToken call uses the node at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode6.getId(), (Object) (yyv[yysp - 7].yyTParseTreeNode), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 1].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 687: 
				{
					// This rule is two symbols longer than 686, so every offset shifts by two: the
					// children are at 9, 6 and 3, and the start is at 12.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode6.getId(), (Object) (yyv[yysp - 9].yyTParseTreeNode), (Object) (yyv[yysp - 6].yyTParseTreeNode), (Object) (yyv[yysp - 3].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 688: 
				{
					// The children are at offsets 8, 5 and 2, so two trailing symbols after the
					// third child are not stored as children. The start is at offset 11.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode6.getId(), (Object) (yyv[yysp - 8].yyTParseTreeNode), (Object) (yyv[yysp - 5].yyTParseTreeNode), (Object) (yyv[yysp - 2].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 689: 
				{
					// The children are at offsets 10, 7 and 4, the start is at offset 13, and the
					// end is at offset 0, over fourteen symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode6.getId(), (Object) (yyv[yysp - 10].yyTParseTreeNode), (Object) (yyv[yysp - 7].yyTParseTreeNode), (Object) (yyv[yysp - 4].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 690: 
				{
					// This builds a variable-tagged name with the token in the second argument,
					// the same as 681.
					yyval.yyTParseTreeNode = nf.createObjectName(null, (yyv[yysp - 0].yyTSourceToken), null);	((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.variable); 
					break;
				}
				
				case 691: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, (yyv[yysp - 0].yyTSourceToken), null);	((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.variable); 
					break;
				}
				
				case 692: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 693: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 694: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 695: 
				{
					// The child passed to createNode is the source token at offset 1, not a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode7.getId(), (Object) (yyv[yysp - 1].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 696: 
				{
					// The child node is at offset 3, and the span runs from offset 6 to the final
					// token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode7.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 697: 
				{
					// This is three symbols longer than 696, so the child moves to offset 6 and
					// the start to offset 9.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode7.getId(), (Object) (yyv[yysp - 6].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 698: 
				{
					// The token at offset 0 is wrapped as an object name in the second argument
					// slot and becomes the only child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode8.getId(), (Object) (nf.createObjectName(null, (yyv[yysp - 0].yyTSourceToken), null)));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 699: 
				{
					// The name token is at offset 2, and the two tokens after it close the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode8.getId(), (Object) (nf.createObjectName(null, (yyv[yysp - 2].yyTSourceToken), null)));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 700: 
				{
					// The name token is at offset 7, the start is at offset 9, and everything
					// after the name is matched but not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode8.getId(), (Object) (nf.createObjectName(null, (yyv[yysp - 7].yyTSourceToken), null)));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 701: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 702: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 703: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 704: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 705: 
				{
					// There are no children, and the span covers nine symbols and ends at a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode9.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 706: 
				{
					// This has the same nine-symbol span as 705, but it ends at a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode9.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 707: 
				{
					// This is a single-token form with no child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode10.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 708: 
				{
					// This is a five-symbol rule in which only the last token is kept, wrapped as
					// a name child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.mssqlStmtNode10.getId(), (Object) (nf.createObjectName(null, (yyv[yysp - 0].yyTSourceToken), null)));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 709: 
				{
					// The statement type is written straight to the sqlstatementtype field of the
					// dummy node. Rules 710 and 711 both use mssqlDummyStmt2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());	((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.mssqlDummyStmt1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 710: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId());	((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.mssqlDummyStmt2;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 711: 
				{
					// The last token is wrapped as a one-part name child, and the span starts one
					// symbol earlier.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId(), (Object) (nf.createObjectName(null, null, (yyv[yysp - 0].yyTSourceToken))));	((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.mssqlDummyStmt2;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 712: 
				{
					// The list at offset 0 is both the only child and the source of the end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummySqlNode.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNodeList));	((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.mssqlDummyStmt3;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 713: 
				{
					// The node gets two children at offsets 1 and 0 and a null third argument, and
					// setStmtType(1) is called. Rule 715 repeats these actions.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ifSqlNode.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode), null);	((TIfSqlNode) yyval.yyTParseTreeNode).setStmtType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 714: 
				{
					// This adds a third child at offset 0. The second child moves to offset 2 and
					// the first to offset 3, and the symbol at offset 1 is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ifSqlNode.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode), (Object) (yyv[yysp - 2].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));	((TIfSqlNode) yyval.yyTParseTreeNode).setStmtType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 715: 
				{
					// This has the same actions as 713.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ifSqlNode.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode), null);	((TIfSqlNode) yyval.yyTParseTreeNode).setStmtType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 716: 
				{
					// This has the same actions as 714.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ifSqlNode.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode), (Object) (yyv[yysp - 2].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode));	((TIfSqlNode) yyval.yyTParseTreeNode).setStmtType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 717: 
				{
			// This builds one update column node from the node at offset 1 with both token
			// arguments null, and spans it from offset 3 to the closing token. It then starts a
			// new update column list whose first entry is that node.
			tmpnode = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), null, null, (yyv[yysp - 1].yyTParseTreeNode));
				tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode = (TMssqlCreateTriggerUpdateColumnList) nf.createNode(ENodeType.createTriggerUpdateColumnList.getId(), (Object) ((TMssqlCreateTriggerUpdateColumn) tmpnode));
					break;
				}
				
				case 718: 
				{
			// This builds a two-entry list in one reduction. The first entry uses the node at
			// offset 3 and spans offsets 5 to 0, so it covers the whole rule, including the second
			// entry's symbols.
			tmpnode = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), null, null, (yyv[yysp - 3].yyTParseTreeNode));
				tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = (TMssqlCreateTriggerUpdateColumnList) nf.createNode(ENodeType.createTriggerUpdateColumnList.getId(), (Object) ((TMssqlCreateTriggerUpdateColumn) tmpnode));
					// The second entry passes the token at offset 1 as its first argument and
					// spans only the node at offset 0, so its start and end are both that node.
					tmpnode2 = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), (Object) (yyv[yysp - 1].yyTSourceToken), null, (yyv[yysp - 0].yyTParseTreeNode));
				tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					((TMssqlCreateTriggerUpdateColumnList) yyval.yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode2);
					break;
				}
				
				case 719: 
				{
			// This has the same actions as 718, reached by a different grammar rule.
			tmpnode = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), null, null, (yyv[yysp - 3].yyTParseTreeNode));
				tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = (TMssqlCreateTriggerUpdateColumnList) nf.createNode(ENodeType.createTriggerUpdateColumnList.getId(), (Object) ((TMssqlCreateTriggerUpdateColumn) tmpnode));
					tmpnode2 = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), (Object) (yyv[yysp - 1].yyTSourceToken), null, (yyv[yysp - 0].yyTParseTreeNode));
				tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					((TMssqlCreateTriggerUpdateColumnList) yyval.yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode2);
					break;
				}
				
				case 720: 
				{
			// The token at offset 4 goes in the second argument, with the first argument null. The
			// single entry spans from that token to the closing token, and it starts a new list.
			tmpnode = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), null, (Object) (yyv[yysp - 4].yyTSourceToken), (yyv[yysp - 1].yyTParseTreeNode));
				tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode = (TMssqlCreateTriggerUpdateColumnList) nf.createNode(ENodeType.createTriggerUpdateColumnList.getId(), (Object) ((TMssqlCreateTriggerUpdateColumn) tmpnode));
				break;
				}
				
				case 721: 
				{
			// This appends to the list built by an earlier reduction at offset 5 and returns that
			// same list. The list's own end token is not changed in this case. The token at offset
			// 4 fills the first argument here.
			tmpnode = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), (Object) (yyv[yysp - 4].yyTSourceToken), null, (yyv[yysp - 1].yyTParseTreeNode));
				tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				((TMssqlCreateTriggerUpdateColumnList) yyv[yysp - 5].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
					break;
				}
				
				case 722: 
				{
			// This has the same actions as 721.
			tmpnode = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), (Object) (yyv[yysp - 4].yyTSourceToken), null, (yyv[yysp - 1].yyTParseTreeNode));
				tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				((TMssqlCreateTriggerUpdateColumnList) yyv[yysp - 5].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
					break;
				}
				
				case 723: 
				{
			// Both token arguments are filled, from offsets 5 and 4, and the list that receives
			// the entry sits one place further back, at offset 6.
			tmpnode = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), (Object) (yyv[yysp - 5].yyTSourceToken), (yyv[yysp-4].yyTSourceToken), (yyv[yysp - 1].yyTParseTreeNode));
				tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				((TMssqlCreateTriggerUpdateColumnList) yyv[yysp - 6].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
					break;
				}
				
				case 724: 
				{
			// This has the same actions as 723.
			tmpnode = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), (Object) (yyv[yysp - 5].yyTSourceToken), (yyv[yysp-4].yyTSourceToken), (yyv[yysp - 1].yyTParseTreeNode));
				tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				((TMssqlCreateTriggerUpdateColumnList) yyv[yysp - 6].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
					break;
				}
				
				case 725: 
				{
					// This reuses the list at offset 2 and moves its end to the node at offset 0,
					// so the list span covers the entry appended below.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			// The appended entry takes the token at offset 1 as its first argument and spans only
			// the node at offset 0.
			tmpnode2 = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), (Object) (yyv[yysp - 1].yyTSourceToken), null, (yyv[yysp - 0].yyTParseTreeNode));
				tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				((TMssqlCreateTriggerUpdateColumnList) yyval.yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode2);

				break;
				}
				
				case 726: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					// This has the same actions as 725: extend the list at offset 2, then append
					// one entry.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				tmpnode2 = nf.createNode(ENodeType.createTriggerUpdateColumn.getId(), (Object) (yyv[yysp - 1].yyTSourceToken), null, (yyv[yysp - 0].yyTParseTreeNode));
				tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				((TMssqlCreateTriggerUpdateColumnList) yyval.yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode2);

				break;
				}
				
				case 727: 
				{
					// This has the same shape as 713, with two children, a null third argument and
					// a three-symbol span, but it calls setStmtType(2).
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ifSqlNode.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode), (Object) (yyv[yysp - 0].yyTParseTreeNode), null);	((TIfSqlNode) yyval.yyTParseTreeNode).setStmtType(2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 728: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 729: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 730: 
				{
					// This passes on the value three symbols from the end and drops the two
					// symbols after it.
					yyval.copy(yyv[yysp - 2]); 
					break;
				}
				
				case 731: 
				{
					// The first child is at offset 4, the options at offset 3, the optional marker
					// at offset 2 and the statement list at offset 0. The for-replication flag is
					// true exactly when the marker slot is non-null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 3].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 2].yyTParseTreeNode == null?false:true);	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						// The start at offset 6 covers seven symbols, and the end is taken from
						// the statement list.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 732: 
				{
					// This adds a parameter list at offset 4, which pushes the first child to
					// offset 5 and the start to offset 7.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 5].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) (yyv[yysp - 4].yyTParseTreeNodeList));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 3].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 2].yyTParseTreeNode == null?false:true);	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 733: 
				{
					// The parameters are at offset 5 and the first child at offset 7. The symbols
					// at offsets 6 and 4 around the parameters are not stored, and the start is at
					// offset 9.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 7].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) (yyv[yysp - 5].yyTParseTreeNodeList));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 3].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 2].yyTParseTreeNode == null?false:true);	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 734: 
				{
					// There are no parameters. The first child is at offset 6, and the symbols at
					// offsets 5 and 4 are not stored. The start is at offset 8.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 6].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 3].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 2].yyTParseTreeNode == null?false:true);	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 735: 
				{
					// The parameters are at offset 4 and the first child at offset 7, with the
					// start at offset 9.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 7].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) (yyv[yysp - 4].yyTParseTreeNodeList));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 3].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 2].yyTParseTreeNode == null?false:true);	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 736: 
				{
					// The parameters are at offset 5 and the first child at offset 9, with the
					// start at offset 11.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 9].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) (yyv[yysp - 5].yyTParseTreeNodeList));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 3].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 2].yyTParseTreeNode == null?false:true);	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 737: 
				{
					// This has the same offsets and actions as 734, reached by a different grammar
					// rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 6].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 3].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 2].yyTParseTreeNode == null?false:true);	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 738: 
				{
					// This is a body-less form with no setStmts call. The options and marker shift
					// to offsets 2 and 1, so the replication test reads offset 1, and the span
					// ends at the final token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 2].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 1].yyTParseTreeNode == null?false:true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 739: 
				{
					// This is the body-less form with parameters at offset 3. The options and
					// marker are at 2 and 1, and the start is at offset 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.createProcedureSqlNode.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) (yyv[yysp - 3].yyTParseTreeNodeList));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>) (yyv[yysp - 2].yyTParseTreeNode));	((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setForReplication(yyv[yysp - 1].yyTParseTreeNode == null?false:true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				}
			// Every case breaks to here. The only results are the value left in yyval and the
			// nodes or lists it refers to.
			return ;
		}
	}
}
