/*
 * Builds parse-tree nodes for grammar rules 560 to 680 as each rule is reduced. yyaction_560_680
 * takes the rule number, reads that rule's right-hand-side symbols from yyv at fixed offsets below
 * yysp, and leaves the rule's value in yyval for the rule that consumes it. Each case does one of
 * four things: it copies a symbol up, passes one node through, returns null for an absent optional
 * part, or calls createNode on nf and then sets the new node's start and end tokens. Lists are
 * grown in place by left-recursive rules. The cases build statement lists, IF statements with
 * ELSIF chains, TLoopStmt and TForEachStmt loops, TExitStmt and TRaiseStmt nodes, and a few
 * expressions, sharing the class fields yyval, yyv, yysp and tmpnode.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.mssql;


namespace gudusoft.gsqlparser
{
	internal partial class TParserClickhouse : TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule. yysp-0 is the rightmost symbol of the rule, and a
		/// larger offset lies further left. This is borne out by every case that starts a span at a
		/// larger offset and ends it at a smaller one. Each case fills either yyTParseTreeNode or
		/// yyTParseTreeNodeList in yyval, and the rule that reads the result later must read the
		/// same slot.
		/// </summary>
		virtual internal void yyaction_560_680(int yyruleno)
		{
		// A rule number that no case matches, including any number outside 560 to 680, falls
		// through the switch and returns with yyval untouched.
		switch (yyruleno)
		{
			// Each case that calls copy lifts the whole value of one symbol, so whichever slot
			// that symbol had filled (node, list or token) is still filled in yyval.
			case 560 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 561 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 562 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 563 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			// Left-recursive list step. The list built so far sits one slot left of the new
			// statement, which is appended in place, and the same list object becomes the result.
			// For statements a, b and c, rule 565 gives [a], then this rule runs twice to give [a,
			// b] and then [a, b, c].
			case 564 :
 
				((TStatementListSqlNode)yyv[yysp-1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				break;

			// Base case of the list that 564 extends. It creates a node of type azl holding the
			// first statement, and the cast means the factory must return a TStatementListSqlNode
			// for that type.
			case 565 :
 
				yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(),(TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
				break;

			// Wraps the finished list in an axx node whose start and end both come from the list.
			// The list is cast to TParseTreeNode for the span calls, so it has to be non-null when
			// this rule reduces.
			case 566 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				break;

			// Same append step as 564, for the second list rule that 568 starts.
			case 567 :
 
				((TStatementListSqlNode)yyv[yysp-1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				break;

			case 568 :
 
				yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(),(TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
				break;

			// Wraps the node at yysp-1 in an ayb node. The rightmost symbol adds nothing to the
			// tree and is left out of the span, which covers only the wrapped node.
			case 569 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Cases 570 to 589 mostly wrap the single rightmost node in an ayb node whose span
			// equals that node. This gives each statement alternative the same wrapper type, which
			// the statement lists in 564 and 567 cast to TStatementSqlNode.
			case 570 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 571 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 572 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 573 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 574 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 575 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 576 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 577 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 578 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 579 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 580 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			// Like 569: the node at yysp-1 is wrapped, and the rightmost symbol is dropped from
			// both the tree and the span.
			case 581 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 582 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 583 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 584 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 585 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 586 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 587 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 588 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 589 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			// Wraps the node at yysp-1 but ends the span on the token at yysp-0, so that token is
			// counted in the statement's extent without getting a node of its own. Cases 592 to
			// 598 repeat this pattern.
			case 590 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			case 591 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 592 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			case 593 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			case 594 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			case 595 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			case 596 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			case 597 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			case 598 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			// Passes up the symbol six slots left of the top. The six symbols after it are read
			// neither for the tree nor for a span.
			case 599 :
 
				yyval.copy(yyv[yysp-6]);
				break;

			// Passes up the node just left of the rightmost symbol, with no wrapper and no span
			// change.
			case 600 :
 
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				break;

			// Builds a bmq node over the rightmost node, starting its span on the token before
			// that node.
			case 601 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmq.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			// Builds a bfm node with two children, the nodes at yysp-2 and yysp-0; the symbol
			// between them becomes no child. Cases 603 to 605 build the same node and only move
			// the span start left, onto the token at yysp-3 or yysp-4.
			case 602 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 603 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			// Builds a bnb node with no children. The token at yysp-1 and the node at yysp-0 only
			// fix its span.
			case 604 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 605 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 606 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnb.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			// Builds a bmy node with no children. Its span runs from the token at yysp-4 to the
			// list at yysp-1, so the rightmost symbol lies outside it.
			case 607 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
				break;

			case 608 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 609 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			// Empty action: yyval keeps whatever it held when the switch was entered, so a
			// consumer of this rule gets no value set by this case.
			case 610 :
 
				break;

			// Appends to a TDummyList. The symbol at yysp-1 between the list and the new item adds
			// nothing to the tree.
			case 611 :
 
				((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				break;

			// Base case for 611: a one-item TDummyList created from node type btm.
			case 612 :
 
				yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
				break;

			// Builds a btl node with no children whose span covers three symbols, from yysp-2 to
			// yysp-0.
			case 613 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 614 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 615 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			// Passes up the symbol one slot left of the top, dropping the rightmost one.
			case 616 :
 
				yyval.copy(yyv[yysp-1]);
				break;

			// Turns an object name into a simple expression spanning just that name. The cast
			// requires the symbol to hold a TObjectName.
			case 617 :
 
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 618 :
 
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				break;

			// Builds a TIfStmt from node type bfp. The node at yysp-6, the list at yysp-5 and the
			// node at yysp-3 go to createNode, and the ELSIF chain at yysp-4 is set afterwards.
			// The span runs from the token at yysp-7 to the token at yysp-1, leaving the rightmost
			// symbol out. The chain is null when rule 623 produced it.
			case 619 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp-4].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;

			// Same as 619 with null in place of the list argument. Having one fewer symbol moves
			// the condition to yysp-5 and the start token to yysp-6.
			case 620 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(),yyv[yysp-5].yyTParseTreeNode,null,yyv[yysp-3].yyTParseTreeNode);
((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp-4].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;

			// Adds one ELSIF branch. A bfq node holding the node at yysp-1 and the list at yysp-0
			// is spanned from the token at yysp-2, wrapped in ayb so it can join a statement list,
			// then attached to the chain at yysp-3. The chain begins as null from 623, so the
			// first branch creates a new azl list and each later branch appends: two branches give
			// [b1], then [b1, b2].
			case 621 :
 
				tmpnode = nf.createNode(ENodeType.bfq.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
				tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
				tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				if (yyv[yysp-3].yyTParseTreeNodeList == null) yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(),(TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(),tmpnode));
				else { ((TStatementListSqlNode)yyv[yysp-3].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(),tmpnode)); yyval.yyTParseTreeNodeList = yyv[yysp-3].yyTParseTreeNodeList; }
				break;

			// Same as 621 for a branch without a list. bfq gets null as its second child, its span
			// ends on the node at yysp-0, and the chain sits one slot nearer, at yysp-2.
			case 622 :
 
				tmpnode = nf.createNode(ENodeType.bfq.getId(),yyv[yysp-0].yyTParseTreeNode,null);
				tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				if (yyv[yysp-2].yyTParseTreeNodeList == null) yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(),(TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(),tmpnode));
				else { ((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(),tmpnode)); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; }
				break;

			// An empty ELSIF chain is null rather than an empty list, which is why 621 and 622
			// test for null before appending.
			case 623 :
 
				yyval.yyTParseTreeNodeList = null;
				break;

			// Moves a list into the node slot. 625 and 626 give null in that slot for the absent
			// form.
			case 624 :
 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
				break;

			case 625 :
 
				yyval.yyTParseTreeNode = null;
				break;

			case 626 :
 
				yyval.yyTParseTreeNode = null;
				break;

			// tmpnode gets an awk node with three children spanning yysp-6 to yysp-2, then that
			// node is wrapped in a bfy node whose span extends to yysp-1. tmpnode is a class field
			// that other cases here also assign, so it has to be used within the same action.
			case 627 :
 
				tmpnode = nf.createNode(ENodeType.awk.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfy.getId(),tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;

			case 628 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			// Null marks the absent optional part for the rule that reads it.
			case 629 :
 
				yyval.yyTParseTreeNode = null;
				break;

			// Appends a TWhenClauseItem to the list one slot left, reusing the list object. 631
			// starts the list with a bat node.
			case 630 :
 
				((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				break;

			case 631 :
 
				yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
				break;

			// Builds a bas node over the two lists at yysp-2 and yysp-0. Its span runs from the
			// token at yysp-3 to the end of the second list, so that list has to be non-null.
			case 632 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				break;

			// Builds a bas node with null for the second list, so the span ends on the token at
			// yysp-0 instead.
			case 633 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),yyv[yysp-1].yyTParseTreeNodeList,null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

			case 634 :
 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
				break;

			case 635 :
 
				yyval.yyTParseTreeNode = null;
				break;

			case 636 :
 
				yyval.yyTParseTreeNode = null;
				break;

			// Builds a TLoopStmt from bfk with the body list at yysp-4 and kind 1. The label at
			// yysp-6 may be null; when present, it is a TDummy whose node1 holds the TObjectName.
			// The end label at yysp-1 is set even when it is null.
			case 637 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList);
				if (yyv[yysp-6].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-6].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(1);
				// The start is set from the token at yysp-5 and then from the label node; the end
				// is set from the token at yysp-2 and then from the end-label node. Keep each pair
				// in this order, because the second call is the one that takes in the optional
				// label. Every later loop case uses the same pattern.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 638 :
 
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				break;

			// Kind 2. It also passes the node at yysp-5 to createNode, and every offset before the
			// body sits one slot further left than in 637.
			case 639 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-5].yyTParseTreeNode);
				if (yyv[yysp-7].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-7].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Kind 4. The list at yysp-8 goes to createNode, the select node at yysp-6 is attached
			// afterwards, and the label sits at yysp-10.
			case 640 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-8].yyTParseTreeNodeList);
				if (yyv[yysp-10].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-10].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode)yyv[yysp-6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Kind 3. The list at yysp-11 and the nodes at yysp-9 and yysp-7 go to createNode.
			case 641 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-11].yyTParseTreeNodeList,yyv[yysp-9].yyTParseTreeNode,yyv[yysp-7].yyTParseTreeNode);
				if (yyv[yysp-13].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-13].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Same as 641 plus setReverse(true). One extra symbol before the node at yysp-9 moves
			// the label, the start token and the list one slot left, and that symbol appears in
			// the tree only as the reverse flag.
			case 642 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-12].yyTParseTreeNodeList,yyv[yysp-9].yyTParseTreeNode,yyv[yysp-7].yyTParseTreeNode);
				if (yyv[yysp-14].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-14].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
				((TLoopStmt)yyval.yyTParseTreeNode).setReverse(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-14].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Kind 4. The third createNode argument is an object name built from the token at
			// yysp-6 rather than taken from a node.
			case 643 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-8].yyTParseTreeNodeList,nf.createObjectNameWithPart(yyv[yysp-6].yyTSourceToken));
				if (yyv[yysp-10].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-10].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Like 643 with cursor parameter names taken from the list at yysp-7. The name token
			// therefore sits at yysp-9 and the list at yysp-11.
			case 644 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-11].yyTParseTreeNodeList,nf.createObjectNameWithPart(yyv[yysp-9].yyTSourceToken));
				if (yyv[yysp-13].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-13].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp-7].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Same shape as 644 with two more symbols: the parameter list is at yysp-9, the name
			// token at yysp-11 and the label at yysp-15.
			case 645 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-13].yyTParseTreeNodeList,nf.createObjectNameWithPart(yyv[yysp-11].yyTSourceToken));
				if (yyv[yysp-15].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-15].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp-9].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-14].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-15].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Kind 4 with the name token at yysp-8 and no parameter list, two slots longer than
			// 643.
			case 646 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-10].yyTParseTreeNodeList,nf.createObjectNameWithPart(yyv[yysp-8].yyTSourceToken));
				if (yyv[yysp-12].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-12].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Kind 4 with no object name. The expression at yysp-6 is attached with
			// setExecuteExpr.
			case 647 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-9].yyTParseTreeNodeList);
				if (yyv[yysp-11].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-11].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp-6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			// Like 647 with an added list at yysp-6 set by setExecuteUsingVars, which moves the
			// expression to yysp-8.
			case 648 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-11].yyTParseTreeNodeList);
				if (yyv[yysp-13].yyTParseTreeNode != null) ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-13].yyTParseTreeNode).node1);
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp-8].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteUsingVars((TExpressionList)yyv[yysp-6].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 649 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 650 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			// Optional part present: the node is passed through. 652 gives null when it is absent.
			case 651 :
 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;

			case 652 :
 
				yyval.yyTParseTreeNode = null;
				break;

			// Starts a TObjectNameList whose one name is built from the token at yysp-0.
			case 653 :
 
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));
				break;

			// Appends a name built from the token at yysp-0. The symbol at yysp-1 adds nothing,
			// and the list object is reused.
			case 654 :
 
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				break;

			case 655 :
 
				// Builds a TForEachStmt from bmu with the body at yysp-4 and the list at yysp-9.
				// The label and end label follow the loop cases, and the array expression comes
				// from yysp-5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmu.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-9].yyTParseTreeNodeList);
				if (yyv[yysp-11].yyTParseTreeNode != null) ((gudusoft.gsqlparser.stmt.postgresql.TForEachStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp-11].yyTParseTreeNode).node1);
				((gudusoft.gsqlparser.stmt.postgresql.TForEachStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				((gudusoft.gsqlparser.stmt.postgresql.TForEachStmt)yyval.yyTParseTreeNode).setArrayExpr((TExpression)yyv[yysp-5].yyTParseTreeNode);
				// The slice value at yysp-8 is optional, so its setter is called only when that
				// node is not null. Rules 656 and 657 produce it or produce null.
				if (yyv[yysp-8].yyTParseTreeNode != null) ((gudusoft.gsqlparser.stmt.postgresql.TForEachStmt)yyval.yyTParseTreeNode).setSliceValue((TConstant)yyv[yysp-8].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 656 :
 
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;

			case 657 :
 
				yyval.yyTParseTreeNode = null;
				break;

			case 658 :
 
				// Builds a TExitStmt from bfn with the node at yysp-0 as its child. The label at
				// yysp-1 is set only when present.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId(),yyv[yysp-0].yyTParseTreeNode);
				if (yyv[yysp-1].yyTParseTreeNode != null) ((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				// The end is set three times, from the token, then the label, then the node. The
				// calls run left to right, so the rightmost part is applied last.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 659 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 660 :
 
				yyval.copy(yyv[yysp-0]);
				break;

			case 661 :
 
				// Builds a bfs node with no child. Its span is the single token at yysp-1, and the
				// rightmost symbol stays outside it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;

			case 662 :
 
				// Builds a bfs node over the node at yysp-1. 663 builds the same node with the
				// span starting one token earlier, at yysp-3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 663 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 664 :
 
				// tmpnode becomes an expression of type postgresql_proc_ref_t, with only the list
				// at yysp-2 filled and the other arguments null. It spans yysp-3 to yysp-1 and is
				// then wrapped in bfs starting at yysp-4.
				tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.postgresql_proc_ref_t,null,yyv[yysp-2].yyTParseTreeNodeList,null);
				tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;

			case 665 :
 
				// Builds an empty subquery expression first and then attaches the select node.
				// Both ends of tmpnode's span come from that select node.
				tmpnode = nf.createExpression(EExpressionType.subquery_t);((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 666 :
 
				// The constant at yysp-1 becomes a simple expression, which becomes the single
				// child of bfs.
				tmpnode = nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfs.getId(),tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 667 :
 
				// Cases 667 to 675 build a TRaiseStmt from bfr with a token as the first
				// createNode argument and, in some cases, a node as the second. Setters then add a
				// sql state, format string, expression list or condition name. The span starts one
				// slot left of that token and ends on the symbol at yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 668 :
 
				// Carries only the sql state constant from yysp-1, with no node argument.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-3].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 669 :
 
				// Both the node at yysp-1 and the sql state at yysp-3 are used, so the token moves
				// to yysp-5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-5].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 670 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-2].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 671 :
 
				// Format string at yysp-3 and expression list at yysp-1. The end is cast from that
				// list, so it has to be non-null here.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-3].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
				break;

			case 672 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 673 :
 
				// Format string, expression list and trailing node combined, which puts the token
				// at yysp-6 and the start at yysp-7.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-5].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 674 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-2].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 675 :
 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;

			case 676 :
 
				// Bare form: bfr gets no arguments, and the span is the single token at yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;

			case 677 :
 
				// The TExpressionList is kept in the node slot, not the list slot. 678 reads the
				// list at yysp-2 from that same node slot, so the two rules have to stay in step.
				yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
				break;

			case 678 :
 
				((TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				break;

			case 679 :
 
				// Builds a new_t expression from the operator token at yysp-1. The left operand is
				// a simple expression over an object name built from the token at yysp-2, with the
				// other name parts null, and the right operand is the expression at yysp-0. The
				// span runs from yysp-2 to yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.new_t,yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken)),(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;

			case 680 :
 
				yyval.copy(yyv[yysp-0]);
				break;

		}
		return;
		}
	}
}
