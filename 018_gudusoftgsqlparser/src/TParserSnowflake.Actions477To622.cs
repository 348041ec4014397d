/*
 * Fills the parser's result value for grammar rules 477 to 622. The method is called with the
 * number of the rule being reduced and reads that rule's right-hand-side values from the value
 * stack yyv: yyv[yysp-0] is the rule's last symbol and yyv[yysp-k] is the symbol k places before
 * it. A case may pass a child value through with copy, set a field of yyval to null, build a node
 * through the factory nf and give it start and end tokens from the stack, or append to a list held
 * in an earlier slot and hand that same list up. Enclosing rules read these results back from yyv,
 * so each case's slot offsets and the kind of value it leaves (node, node list, token or
 * ArrayList) must match what those rules expect.
 */
#pragma warning restore 1634, 1691
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
        internal partial class TParserSnowflake : TCustomParser
        {
/// <summary>
/// Switches on the rule number. A number outside 477–622 matches no case and leaves yyval as it
/// was. The largest offset a case reads shows the rule's minimum length: a start token at yysp-5
/// means at least six symbols.
/// </summary>
internal virtual void yyaction_477_622 ( int yyruleno )
{
	// Slots a case does not read still count toward the offsets. Adding a symbol to a rule
	// therefore shifts the offset of every symbol before it, counted from the end.
	switch (yyruleno)
	{
	case 477 : 
						// Pass-through: copy takes the whole value of the last symbol into yyval,
						// whichever field is set (node, list or token), so the parent rule sees it
						// unchanged.
						yyval.copy(yyv[yysp-0]);
					  break;
	case 478 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 479 : 
						 yyval.copy(yyv[yysp-0]);
					  break;
	case 480 : 
						 yyval.copy(yyv[yysp-0]);
					  break;
	case 481 : 
          // Builds a btl node and casts it to TDummy to hang the node before last (yysp-1) on
          // node1. The cast requires the btl node to be a TDummy, or it throws.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
          // The span starts at the token six symbols from the end, so this rule has at least six
          // symbols.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
	        // The end is set first from the node before last and then from the last node. In this
	        // order the last symbol's call is the final one applied.
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 482 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
	        // Same as 481 except that the end token is whatever read_to_semicolon() returns, not a
	        // value taken from a stack slot.
	        yyval.yyTParseTreeNode.setEndToken(read_to_semicolon()); 
					  break;
	case 483 : 
          // Builds a bsr node from two children, the node at yysp-3 and the last node. Its span
          // runs from the token eight symbols back to the last node.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsr.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 484 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 485 : 
						// Keeps the value three symbols from the end and drops the two symbols
						// after it.
						yyval.copy(yyv[yysp-2]);
					  break;
	case 486 : 
						yyval.copy(yyv[yysp-2]);
					  break;
	case 487 : 
						yyval.copy(yyv[yysp-2]);
					  break;
	case 488 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 489 : 
						yyval.copy(yyv[yysp-2]);
					  break;
	case 490 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 491 : 
						// Keeps the symbol before last and drops the last one.
						yyval.copy(yyv[yysp-1]);
					  break;
	case 492 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 493 : 
						// Assigns nothing to yyval, so this rule adds no value of its own.
						break;
	case 494 : 
          // node1 is the node at yysp-7. The span runs from twelve symbols back (yysp-11) to the
          // token at yysp-2.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-7].yyTParseTreeNode;
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken); 
	        // The span stops at yysp-2, so the last two symbols lie outside it.
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); 
					  break;
	case 495 : 
						// Keeps the value five symbols from the end and drops the four after it.
						yyval.copy(yyv[yysp-4]);
					  break;
	case 496 : 
						break;
	case 497 : 
						 yyval.copy(yyv[yysp-0]);
					  break;
	case 498 : 
						yyval.copy(yyv[yysp-2]);
					  break;
	case 499 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 500 : 
          // node1 is the last node, which also ends the span. The span starts six symbols back.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 501 : 
          // node2 is a fresh TDummy whose only field set here is its start token, taken from the
          // last symbol.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
	        ((TDummy)yyval.yyTParseTreeNode).node2 = new TDummy();
	        ((TDummy)yyval.yyTParseTreeNode).node2.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        // Starts seven symbols back, one symbol earlier than the forms that begin at yysp-5.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); 
	        // node2 already has its start token when it is passed to read_to_semicolon. The token
	        // that call returns becomes the end of the outer node.
	        yyval.yyTParseTreeNode.setEndToken(read_to_semicolon(
                    ((TDummy)yyval.yyTParseTreeNode).node2)
                    ); 
					  break;
	case 502 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 503 : 
						break;
	case 504 : 
          // Builds an azh node from the node at yysp-3. A later line casts it to
          // TCreateDatabaseSqlNode, so azh must produce that type.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.azh.getId(), yyv[yysp-3].yyTParseTreeNode); 
	        // The clone source is optional. When yysp-2 holds null nothing is set; otherwise the
	        // value must be a TObjectName or the cast throws.
	        if (yyv[yysp-2].yyTParseTreeNode != null)
	        {
	          ((TCreateDatabaseSqlNode)yyval.yyTParseTreeNode).setCloneSourceDb((TObjectName) yyv[yysp-2].yyTParseTreeNode); 
	        }
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); 
	        // The span ends at the yysp-3 node, so the three symbols after it are outside it,
	        // unlike 505, which ends at the last symbol.
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode); 
					  break;
	case 505 : 
          // Same start and child as 504, but it reads no clone source and ends the span at the
          // last node.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.azh.getId(), yyv[yysp-3].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 506 : 
          // Passes the last node up directly rather than with copy, so only yyval.yyTParseTreeNode
          // is assigned.
          yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					  break;
	case 507 : 
						// Null marks an absent optional part, which a parent rule can test, as 504
						// does for its clone-source slot.
						yyval.yyTParseTreeNode = null;
					  break;
	case 508 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 509 : 
						yyval.yyTParseTreeNode = null;
					  break;
	case 510 : 
          // The bec node gets option fgt and the raw token at yysp-0. It spans three symbols, from
          // yysp-2 to that token.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fgt, yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	// Unlike 510, the token is first wrapped by createObjectNameWithType as a name of type cfo, so
	// the option value is an object name, not a bare token.
	case 511 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fgx, 
              nf.createObjectNameWithType(EDbObjectType.cfo,yyv[yysp-0].yyTSourceToken)); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 512 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fgx, 
              nf.createObjectNameWithType(EDbObjectType.cfo, yyv[yysp-0].yyTSourceToken)); 
	        // Identical to 511 except the span starts one symbol later, at yysp-1, for a
	        // two-symbol form.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 513 : 
          yyval.copy(yyv[yysp-0]);
					  break;
	case 514 : 
						yyval.yyTParseTreeNode = null;
					  break;
	case 515 : 
          // The ayr node gets no children; only its token span is recorded. 516 is the same action
          // for another rule.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); 
	        // The end is set from the node before last and then from the final token, in that
	        // order. The start nine symbols back means at least nine symbols.
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 516 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 517 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
	        // A shorter form than 515 and 516: it starts six symbols back and ends at the last
	        // node.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 518 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 519 : 
						// Keeps the third symbol from the end.
						yyval.copy(yyv[yysp-2]);
					  break;
	case 520 : 
						break;
	case 521 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // The btl node takes both its start and end from the node list at yysp-0, so it spans
	        // exactly that list.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNodeList); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 522 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // Spans from the token before the list to the end of the list. Rules 522–534 differ
	        // only in how far back the start token is, from yysp-1 to yysp-4.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 523 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 524 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // The start token is four symbols back here, so three symbols come between it and the
	        // list.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 525 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 526 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 527 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 528 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 529 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 530 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 531 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 532 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // Rules 532–534 start five symbols back and still end on the list.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 533 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 534 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 535 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        // Unlike 521–534, this one ends on a token rather than on a list.
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 536 : 
          // No btl node for this alternative; the parent receives null.
          yyval.yyTParseTreeNode = null;
					  break;
	// Starts a list: it creates a btm node from the first item cast to TDummy, and casts the
	// result to TDummyList.
	case 537 : 
          yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), 
                                (TDummy) yyv[yysp-0].yyTParseTreeNode);
					  break;
	// Appends the item at yysp-0 to the list already built at yysp-2; the middle symbol at yysp-1
	// is not read. For items a, b, c, rule 537 makes [a], then 538 runs twice, giving [a, b] and
	// then [a, b, c], on one object.
	case 538 : 
          ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp-0].yyTParseTreeNode); 
	        // Hands up the same list object rather than a new one, so every append lands in the
	        // list that 537 created.
	        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
					  break;
	case 539 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // Spans two nodes, the one before last and the last one; neither is stored as a child.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 540 : 
          // The ays node has no children and spans from the token before the last node to that
          // node.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 541 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // Spans only the single node at yysp-0.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 542 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // The btl nodes in 542–556 carry no children. Each records a span from a token one to
	        // four symbols back to the last node.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 543 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 544 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 545 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 546 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 547 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 548 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 549 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // This one starts from the node at yysp-2 rather than from a token.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 550 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 551 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 552 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 553 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 554 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 555 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 556 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 557 : 
						 yyval.copy(yyv[yysp-0]);
					  break;
	case 558 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 559 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 560 : 
						// Sets only the token field to null, for an absent optional token; the
						// node field of yyval is not assigned here.
						yyval.yyTSourceToken = null;
					  break;
	case 561 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	        // Spans two tokens, the one before last and the last.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 562 : 
						yyval.yyTParseTreeNode = null;
					  break;
	case 563 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 564 : 
						yyval.yyTSourceToken = null;
					  break;
	case 565 : 
          // Builds an axz node from the node nine symbols back. The casts that follow require it
          // to be a TCreateTriggerSqlNode.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axz.getId(), yyv[yysp-8].yyTParseTreeNode); 
	        ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp-7].yyTParseTreeNode); 
          // tmpnode is not declared in this method. It holds the function call of type ebg, built
          // from the name at yysp-3, only until setFunctionCall attaches it.
          tmpnode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp-3].yyTParseTreeNode); 
          ((TFunctionCall)tmpnode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList); 
          ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) tmpnode); 
	        // Spans from eleven symbols back to the final token. The argument list at yysp-1 is
	        // set with no null check.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 566 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axz.getId(), yyv[yysp-8].yyTParseTreeNode); 
	        ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp-7].yyTParseTreeNode); 
          tmpnode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp-3].yyTParseTreeNode); 
          ((TFunctionCall)tmpnode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList); 
          ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) tmpnode); 
	        // Same as 565 except the start is twelve symbols back, so this form has one more
	        // leading symbol. Every other offset, counted from the end, is unchanged.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 567 : 
						 yyval.copy(yyv[yysp-0]);
					  break;
	case 568 : 
          // Builds a bgn node from the node at yysp-1. The TDummy at yysp-2 becomes the action
          // time and the one at yysp-0 the granularity; both must be TDummy or the casts throw.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), yyv[yysp-1].yyTParseTreeNode); 
	        ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy) yyv[yysp-2].yyTParseTreeNode); 
	        ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy) yyv[yysp-0].yyTParseTreeNode); 
          // The start comes from the action-time node.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
	        // The end is set from the yysp-1 node and then from the granularity node, in that
	        // order.
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 569 : 
          // Longer form: the child is at yysp-3 and the action time at yysp-4. The two symbols
          // between the child and the granularity (yysp-2 and yysp-1) are not read.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), yyv[yysp-3].yyTParseTreeNode); 
	        ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy) yyv[yysp-4].yyTParseTreeNode); 
	        ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy) yyv[yysp-0].yyTParseTreeNode); 
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 570 : 
          // Builds a bgr node from the ArrayList at yysp-2 and the node at yysp-0. The middle
          // symbol is not read.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgr.getId(), yyv[yysp-2].yyArrayList, yyv[yysp-0].yyTParseTreeNode); 
	        // The start token is taken from the ArrayList itself, not from a single token.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyArrayList); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 571 : 
          // Starts a new ArrayList holding the first item. The item must be a TDmlEventItem or the
          // cast throws.
          yyval.yyArrayList = new java.util.ArrayList(); 
	        yyval.yyArrayList.add((TDmlEventItem) yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 572 : 
          // Appends to the ArrayList from yysp-2 and passes the same object up; yysp-1 is skipped.
          // Three items reduce as 571 once and 572 twice, giving one list of three.
          yyval.yyArrayList = yyv[yysp-2].yyArrayList; 
	        yyval.yyArrayList.add((TDmlEventItem) yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 573 : 
          // Rules 573–577 each build a bgv node with one statement type value (fue, fuc, fud or
          // hyu) and span a single token.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(),ESqlStatementType.fue); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 574 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(),ESqlStatementType.fuc); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 575 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(),ESqlStatementType.fud); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 576 : 
          // Uses fud again, but also passes the node list at yysp-0 to createNode. It spans from
          // yysp-2 through the list.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(),ESqlStatementType.fud,yyv[yysp-0].yyTParseTreeNodeList); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); 
					  break;
	case 577 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(),ESqlStatementType.hyu); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 578 : 
          // Rules 578–580 build the same TDummy and differ only in int1 (3 here, then 1 and 2) and
          // in their span.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        ((TDummy)yyval.yyTParseTreeNode).int1 = 3; 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 579 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        ((TDummy)yyval.yyTParseTreeNode).int1 = 1; 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 580 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        ((TDummy)yyval.yyTParseTreeNode).int1 = 2; 
	        // This variant spans two tokens, while 578 and 579 span one.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 581 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 582 : 
						yyval.yyTParseTreeNode = null;
					  break;
	case 583 : 
          // The btl node is created with the token at yysp-1 as its argument and spans from that
          // token to the final one.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 584 : 
          // Same as 583 but two symbols back, so the token passed to createNode is also the start
          // of a three-symbol span.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 585 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 586 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 587 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 588 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 589 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 590 : 
						break;
	case 591 : 
						 yyval.copy(yyv[yysp-0]);
					  break;
	case 592 : 
						// An absent list is null, not an empty list, so code that reads it must
						// test for null.
						yyval.yyTParseTreeNodeList = null;
					  break;
	case 593 : 
						// Starts a TExpressionList from its first expression through an axh node.
						// The expression must be a TExpression or the cast throws.
						yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);
					  break;
	// Appends to the existing list at yysp-2 and skips yysp-1, as in 538.
	case 594 : 
						((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
						// Passes up the same list object, so all expressions end up in the list
						// that 593 created.
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  break;
	case 595 : 
          // Wraps a TConstant in a simple expression whose span is the constant's own. Rules
          // 595–599 repeat this action for different rules.
          yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 596 : 
          yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 597 : 
          yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 598 : 
          yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 599 : 
          yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	case 600 : 
          // The same wrapping, but from a bare token rather than a TConstant.
          yyval.yyTParseTreeNode = nf.createSimpleExpression((TSourceToken)yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 601 : 
          // Passes the node up directly, leaving the other fields of yyval unassigned.
          yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					  break;
	case 602 : 
						yyval.yyTParseTreeNode = null;
					  break;
	case 603 : 
						yyval.copy(yyv[yysp-0]);
					  break;
	case 604 : 
						// Keeps the symbol before last and drops the last.
						yyval.copy(yyv[yysp-1]);
					  break;
	case 605 : 
						 yyval.copy(yyv[yysp-0]);
					  break;
	case 606 : 
						 yyval.copy(yyv[yysp-1]);
					  break;
	case 607 : 
						break;
	case 608 : 
          // Records only a span, from six symbols back, with no children. The end is set from the
          // yysp-1 node and then from the final token.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 609 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 610 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
	        // The end is set three times, from the list, the node and the final token, in that
	        // order.
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNodeList); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 611 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        // Spans three tokens, from yysp-2 to the last.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 612 : 
						yyval.yyTParseTreeNode = null;
					  break;
	case 613 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        // Rules 613–620 record only spans of one to three tokens. None of them stores the
	        // tokens as children.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 614 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 615 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 616 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 617 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        // Spans a single token.
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 618 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 619 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 620 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 621 : 
          // The bip node has no children. Its end is set first from the same token as its start
          // and then from the last token.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId()); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					  break;
	case 622 : 
          // The bip node takes the last node as its child and spans from four symbols back to that
          // node.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), yyv[yysp-0].yyTParseTreeNode); 
	        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
	        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					  break;
	}
}
        }
}
