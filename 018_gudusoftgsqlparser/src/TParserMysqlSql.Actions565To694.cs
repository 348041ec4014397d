/*
 * Builds MySQL parse-tree values as the parser reduces grammar rules 565 to 694. The caller passes
 * a rule number, and the switch runs that rule's action. Each action reads the rule's
 * right-hand-side symbols from the value stack yyv, where yyv[yysp-0] is the last symbol and
 * yyv[yysp-k] lies k symbols before it, and writes the result into yyval. Nodes come from the
 * factory nf and get a source span through setStartToken and setEndToken. The results are object
 * names, SET and transaction nodes, DECLARE and handler nodes, CREATE FUNCTION and PROCEDURE
 * nodes, type names and lists, which later reductions read back from the stack.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;
using ikvm.runtime;

namespace gudusoft.gsqlparser {
    internal partial class TParserMysqlSql : TCustomParser {
        /// <summary>
        /// Each case reads symbols at fixed offsets below yysp, so every offset must match the
        /// length of its grammar rule. For a rule of n symbols, the first symbol sits at
        /// yysp-(n-1). For example, a five-symbol rule starts at yysp-4. If a rule gains or loses a
        /// symbol, every offset in its case has to shift by the same amount, or the action reads a
        /// neighbour's value.
        /// </summary>
        internal virtual void yyaction_565_694(int yyruleno)
        {
			// There is no default branch, so a rule number outside 565 to 694 leaves yyval exactly
			// as it was when the method was entered.
			switch (yyruleno)
			{
				// Pass-through rule: the whole semantic value of the single symbol (token, node or
				// list) becomes the value of the reduced symbol, so whatever a lower rule built
				// moves up unchanged.
				case 565: 
					  yyval.copy(yyv[yysp-0]); 
					break;
				case 566: 
					  yyval.copy(yyv[yysp-0]); 
					break;
				// Cases 567 to 569 turn one token into a one-part object name; the two null
				// arguments leave the outer qualifier slots empty.
				case 567:
					  yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
					break;
				case 568:
					  yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
					break;
				case 569:
					  yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
					break;
				case 570:
					   yyval.copy(yyv[yysp-0]); 
					break;
				// Two-part object name from the tokens at yysp-2 and yysp-0. The token between
				// them at yysp-1 is matched by the grammar but not stored. For example, with yysp
				// = 7 the parts come from slots 5 and 7.
				case 571:
					  yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
					break;
				// Three-part object name: the qualifiers are at yysp-4 and yysp-2 and the last
				// part is at yysp-0, skipping the two tokens between them. With yysp = 10 the
				// parts come from slots 6, 8 and 10.
				case 572:
					    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
					break;
				// SET node of kind mysqlSetVariable whose child is the node built for the last
				// symbol. The span starts at the token one symbol earlier and ends where the child
				// node ends, so the node covers the whole assignment.
				case 573:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariable,(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Cases 574 and 575 build the same node as 573 for rules with one more leading
				// symbol, so the start token is read two slots back instead of one.
				case 574:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariable,(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 575:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariable,(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// System-variable form whose value is already a node; it has four symbols, so the
				// span starts at yysp-3.
				case 576:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetSystemVariable,(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Here the last symbol is a bare token, not a node, so it is wrapped with
				// createObjectName to give the SET node a node child. The end is taken from that
				// token because no child node exists yet to supply it.
				case 577:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetSystemVariable,(Object)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Cases 578 to 580 build mysqlSetUserVariable nodes from a single name token,
				// wrapped as a one-part object name, with the span starting two symbols back.
				case 578:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetUserVariable,(Object)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 579:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetUserVariable,(Object)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 580:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetUserVariable,(Object)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// User-variable assignment: the name token at yysp-2 becomes an object name and
				// the value node at yysp-0 is passed as a second child. The token between them at
				// yysp-1 is not stored, and the span runs from yysp-4 to the end of the value
				// node. Case 582 is identical for another rule of the same length.
				case 581:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetUserVariable,(Object)nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 582:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetUserVariable,(Object)nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// mysqlSetVariableWithoutSet with nine symbols. The first child is the node at
				// yysp-5, the second is a name built from the token at yysp-1, and the last symbol
				// is used only as the end token. For example, with yysp = 20 the span starts at
				// slot 12, the node is slot 15, the name token is slot 19, and the span ends at
				// slot 20.
				case 583:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariableWithoutSet,(Object)yyv[yysp-5].yyTParseTreeNode,(Object)nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 584:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariableWithoutSet,(Object)yyv[yysp-5].yyTParseTreeNode,(Object)nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Six-symbol form: the node is at yysp-2 and the name token is the last symbol
				// itself, so that token also ends the span.
				case 585:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariableWithoutSet,(Object)yyv[yysp-2].yyTParseTreeNode,(Object)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Both children are one-part object names here, built from the tokens at yysp-2
				// and yysp-0, because this rule supplies no node for the first child.
				case 586:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariableWithoutSet,(Object)nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),(Object)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Cases 587 to 589 pass null as the first child, so consumers of
				// mysqlSetVariableWithoutSet nodes must allow that child to be absent. Only the
				// name is stored: it comes from yysp-1 in the seven-symbol rules and from yysp-0
				// in the four-symbol rule 589.
				case 587:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariableWithoutSet,null,(Object)nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 588:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariableWithoutSet,null,(Object)nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 589:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetVariableWithoutSet,null,(Object)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Cases 590 to 593 build mysqlSetTransaction nodes with no child node; only the
				// ETransactionIsolationLevel constant tells the forms apart. Case 593 has one
				// symbol fewer, so its span starts at yysp-5 instead of yysp-6.
				case 590:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetTransaction,(Object)ETransactionIsolationLevel.mysqlGlobalLevel);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 591:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetTransaction,(Object)ETransactionIsolationLevel.mysqlSessionLevel);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 592:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetTransaction,(Object)ETransactionIsolationLevel.mysqlSessionCharacterLevel);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 593:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(),(Object)ESetStatementType.mysqlSetTransaction,(Object)ETransactionIsolationLevel.mysqlSessionOther);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Cases 594 and 595 pass the single symbol up unchanged.
				case 594:
				   yyval.copy(yyv[yysp-0]);
					break;
				case 595:
						      yyval.copy(yyv[yysp-0]);
					break;
				// An empty alternative for an optional token stores null, so later actions that
				// read this slot see no token.
				case 596:
				    yyval.yyTSourceToken = null;
					break;
				// Three-child dummy node for a seven-symbol rule. The children are stored out of
				// stack order: node1 comes from yysp-2, node2 from the last symbol, and node3 from
				// the symbol between them at yysp-1. The casts to TDummy rely on createNode
				// returning a TDummy for T_BinaryToken.
				case 597:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node3 = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 598:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node3 = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Case 599 matches 597 and 598 except that the first end-token call reads yysp-2
				// instead of yysp-1; the children are assigned in the same order.
				case 599:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
						 ((TDummy)(Object)yyval.yyTParseTreeNode).node3 = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 600:
				     yyval.copy(yyv[yysp-0]);
					break;
				// This empty action leaves yyval as it was on entry; no value is built for this
				// rule.
				case 601:
					break;
				// Cases 602 and 603 wrap the last node as the single child of a new dummy node
				// whose span starts at the token just before it.
				case 602:
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 603:
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 604:
				     yyval.copy(yyv[yysp-0]);
					break;
				// An empty optional alternative yields a null node, which later actions read as
				// absent.
				case 605:
				    yyval.yyTParseTreeNode = null;
					break;
				case 606:
					yyval.copy(yyv[yysp-0]);
					break;
				case 607:
					yyval.copy(yyv[yysp-0]);
					break;
				// No action: yyval keeps whatever it held before this rule was reduced.
				case 608:
					break;
				// Cases 609 to 643 run the same code: create a T_SqlNode, set its start to the
				// token one symbol back, then have make_stmt register it as an sstransactionbegin
				// statement, passing the node cast to TStubStmtSqlNode and null as the third
				// argument. The cases differ only in which grammar rule reached them.
				case 609:
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				// The start token is set before make_stmt receives the node. These actions set no
				// end token themselves.
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 610:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 611:
					    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 612:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 613:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 614:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 615:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 616:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 617:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 618:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 619:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 620:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 621:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 622:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 623:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 624:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 625:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 626:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 627:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 628:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 629:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 630:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 631:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 632:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 633:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 634:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 635:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 636:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 637:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 638:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 639:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 640:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 641:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 642:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				case 643:
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SqlNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				make_stmt(ESqlStatementType.sstransactionbegin, (TStubStmtSqlNode)(Object)yyval.yyTParseTreeNode, null);
				break;
				// DECLARE of a variable list: before the DECLARE node is built, the list at yysp-2
				// copies the type at yysp-1 and the default expression at yysp-0 into each of its
				// variables. The list must therefore already hold every declared name when this
				// rule reduces. The node gets null as its first argument and the list as its
				// second.
				case 644:
					((TDeclareVariableList)(Object)yyv[yysp-2].yyTParseTreeNodeList).setTypeAndDefaultValueOfEachVariable((TTypeName)(Object)yyv[yysp-1].yyTParseTreeNode,(TExpression)(Object)yyv[yysp-0].yyTParseTreeNode); 
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(),null,(Object)yyv[yysp-2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Declare node marked dt_variable with children from yysp-3 and yysp-0; the two
				// symbols between them are matched but not stored.
				case 645:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(),(Object)EDeclareType.dt_variable,(Object)yyv[yysp-3].yyTParseTreeNode,(Object)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Same two children as 645, but no EDeclareType is passed to the factory here.
				case 646:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(),(Object)yyv[yysp-3].yyTParseTreeNode,(Object)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Handler declaration: the node is created with null children, then marked
				// dt_handler. Its handler statement is the last symbol's node wrapped in a new
				// T_BeginEndBlockSqlNode, and the span starts five symbols back. Case 648 repeats
				// this for another rule of the same length.
				case 647:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(),null,null);
						((TDeclareSqlNode)(Object)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.dt_handler);
						((TDeclareSqlNode)(Object)yyval.yyTParseTreeNode).setHandleStmt((TStatementSqlNode)(Object)nf.createNode(ENodeType.T_BeginEndBlockSqlNode.getId(),(Object)yyv[yysp-0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 648:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(),null,null);
						((TDeclareSqlNode)(Object)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.dt_handler);
						((TDeclareSqlNode)(Object)yyval.yyTParseTreeNode).setHandleStmt((TStatementSqlNode)(Object)nf.createNode(ENodeType.T_BeginEndBlockSqlNode.getId(),(Object)yyv[yysp-0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Here the last symbol is already a block node, so it is stored directly as the
				// handler block rather than wrapped.
				case 649:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(),null,null);
						((TDeclareSqlNode)(Object)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.dt_handler);
						((TDeclareSqlNode)(Object)yyval.yyTParseTreeNode).setHandlerBlock((TBlockSqlNode)(Object)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Cases 650 and 651 pass their single symbol up unchanged.
				case 650:
					yyval.copy(yyv[yysp-0]);
					break;
				case 651:
					yyval.copy(yyv[yysp-0]);
					break;
				// Starts a dummy list holding the first item; the item must be a TDummy node for
				// the cast to hold.
				case 652:
				    yyval.yyTParseTreeNodeList = (TDummyList)(Object)nf.createNode(ENodeType.T_DummyList.getId(),(Object)(TDummy)(Object)yyv[yysp-0].yyTParseTreeNode);
					break;
				// Adds the new item to the list built by earlier reductions and returns that same
				// list object, so a sequence grows one item per reduction. The separator at yysp-1
				// is skipped. For example, three items produce one creation from case 652 followed
				// by two appends.
				case 653:
					 ((TDummyList)(Object)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)(Object)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				// Cases 654 to 658 build childless dummy nodes that record only a source span,
				// taken from the tokens and nodes the rule matched.
				case 654:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 655:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 656:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						// Cases 656 and 657 take both the start and the end of the span from the
						// single node they match.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 657:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 658:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// Cases 659 to 661 wrap the last node and record in int1 which shape matched: 1
				// for the forms with leading tokens (659 and 660), 2 for the bare-node form (661).
				case 659:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
					 ((TDummy)(Object)yyval.yyTParseTreeNode).int1 = 1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 660:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
					 ((TDummy)(Object)yyval.yyTParseTreeNode).int1 = 1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 661:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
					 ((TDummy)(Object)yyval.yyTParseTreeNode).int1 = 2;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Case 662 passes the node through; case 663 stores null for the empty
				// alternative.
				case 662:
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					break;
				case 663:
					yyval.yyTParseTreeNode = null;
					break;
				// Signal node wrapping the node of the last symbol, with its span starting at the
				// token just before it.
				case 664:
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TSignalSqlNode.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// CREATE FUNCTION without a parameter list: the name node is at yysp-6, the return
				// type at yysp-2, and the body node is wrapped in a new begin/end block before
				// being stored as the statement.
				case 665:
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateFunctionSqlNode.getId(),(Object)yyv[yysp-6].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)(Object)yyv[yysp-2].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)(Object)nf.createNode(ENodeType.T_BeginEndBlockSqlNode.getId(),(Object)yyv[yysp-0].yyTParseTreeNode));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 666:
				 // With parameters, every leading position shifts by one: the name moves to
				 // yysp-7, the parameter list is at yysp-5, and the span starts at yysp-10.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateFunctionSqlNode.getId(),(Object)yyv[yysp-7].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)(Object)yyv[yysp-5].yyTParseTreeNodeList);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)(Object)yyv[yysp-2].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)(Object)nf.createNode(ENodeType.T_BeginEndBlockSqlNode.getId(),(Object)yyv[yysp-0].yyTParseTreeNode));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Cases 667 and 668 match 665 and 666, but the body is already a block node and is
				// stored through setBlcok instead of being wrapped.
				case 667:
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateFunctionSqlNode.getId(),(Object)yyv[yysp-6].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)(Object)yyv[yysp-2].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 668:
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateFunctionSqlNode.getId(),(Object)yyv[yysp-7].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)(Object)yyv[yysp-5].yyTParseTreeNodeList);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)(Object)yyv[yysp-2].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Cases 669 and 670 store a constant from the last symbol as the shared library
				// name instead of a body. Case 670 has one extra leading symbol, so its span
				// starts at yysp-8.
				case 669:
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateFunctionSqlNode.getId(),(Object)yyv[yysp-4].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)(Object)yyv[yysp-2].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setSharedLibraryName((TConstant)(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 670:
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateFunctionSqlNode.getId(),(Object)yyv[yysp-4].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)(Object)yyv[yysp-2].yyTParseTreeNode);
						    ((TCreateFunctionSqlNode)(Object)yyval.yyTParseTreeNode).setSharedLibraryName((TConstant)(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Cases 671 to 676 map a single token to a type name, with the EDataType constant
				// chosen by the rule. Start and end are the same token.
				case 671:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),(Object)EDataType.mysql_integer_t);
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 672:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),(Object)EDataType.mysql_string_t);
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 673:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),(Object)EDataType.mysql_datetime_t);
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 674:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),(Object)EDataType.mysql_real_t);
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 675:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),(Object)EDataType.mysql_double_t);
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 676:
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),(Object)EDataType.mysql_row_t);
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 677:
				 yyval.copy(yyv[yysp-0]); 
					break;
				// An empty optional list yields null, not an empty list.
				case 678:
					  yyval.yyTParseTreeNodeList = null;
					break;
				// Cases 679 and 680 build a list like 652 and 653, but with no separator between
				// items, so the existing list is found at yysp-1.
				case 679:
					  yyval.yyTParseTreeNodeList = (TDummyList)(Object)nf.createNode(ENodeType.T_DummyList.getId(),(Object)(TDummy)(Object)yyv[yysp-0].yyTParseTreeNode);
					break;
				case 680:
					 ((TDummyList)(Object)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)(Object)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
					break;
				// Cases 681 to 690 build childless dummy nodes spanning one to three tokens; only
				// the start offset differs between them.
				case 681:
					     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 682:
					     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 683:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 684:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 685:
					    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 686:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 687:
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 688:
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 689:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 690:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BinaryToken.getId());
						      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				// CREATE PROCEDURE follows the same pattern as CREATE FUNCTION but has no return
				// type. The name node is at yysp-4, the body is wrapped in a begin/end block, and
				// the span starts at yysp-7.
				case 691:
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateProcedureSqlNode.getId(),(Object)yyv[yysp-4].yyTParseTreeNode);
						    ((TCreateProcedureSqlNode)(Object)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)(Object)nf.createNode(ENodeType.T_BeginEndBlockSqlNode.getId(),(Object)yyv[yysp-0].yyTParseTreeNode));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 692:
				 // With a parameter list at yysp-3, the name moves to yysp-5 and the start moves
				 // to yysp-8.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateProcedureSqlNode.getId(),(Object)yyv[yysp-5].yyTParseTreeNode);
						    ((TCreateProcedureSqlNode)(Object)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)(Object)yyv[yysp-3].yyTParseTreeNodeList);
						    ((TCreateProcedureSqlNode)(Object)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)(Object)nf.createNode(ENodeType.T_BeginEndBlockSqlNode.getId(),(Object)yyv[yysp-0].yyTParseTreeNode));
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				// Cases 693 and 694 store an existing block node through setBlcok instead of
				// wrapping the body.
				case 693:
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateProcedureSqlNode.getId(),(Object)yyv[yysp-4].yyTParseTreeNode);
						    ((TCreateProcedureSqlNode)(Object)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 694:
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TCreateProcedureSqlNode.getId(),(Object)yyv[yysp-5].yyTParseTreeNode);
						    ((TCreateProcedureSqlNode)(Object)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)(Object)yyv[yysp-3].yyTParseTreeNodeList);
						    ((TCreateProcedureSqlNode)(Object)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)(Object)yyv[yysp-0].yyTParseTreeNode);
						     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
			}
		}
    }
}
