/*
 * Builds the parse-tree value for each grammar rule from 562 through 734 when that rule is
 * reduced. The rule number selects one case. The case reads the rule's right-hand-side values from
 * the yyv stack, counting back from yysp, and leaves the rule's value in yyval. Most cases do one
 * of three things: pass one stacked value upward, create a node and record its start and end
 * tokens, or change a node already on the stack. Lists are built in place: a create rule starts
 * the list and append rules extend that same object, which then travels up the stack as the
 * result.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
	internal partial class TParserVertica : TCustomParser {
		/// <summary>
		/// Runs the action for one reduced rule; a rule number with no case here falls through the
		/// switch and returns with yyval untouched. Offsets count back from the top: yyv[yysp - 0]
		/// is the rule's last right-hand symbol and yyv[yysp - 1] the one before it, so a rule of n
		/// symbols spans yyv[yysp - (n - 1)] to yyv[yysp - 0]. Each case fills whichever yyval
		/// field its consumers read: yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken.
		/// </summary>
		internal virtual void yyaction_562_734(int yyruleno) {
			switch (yyruleno) {
			// No action: yyval keeps whatever it held when this method was entered. The same holds
			// for every other empty case below.
			case 562:
				break;
			case 563:
				// Object names take one to three name tokens, with absent parts passed as null in
				// the leading slots; a single token fills only the last slot.
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				break;
			case 564:
				// Two-part name: the tokens at yysp - 2 and yysp - 0 fill the last two slots, and
				// the token between them at yysp - 1 is not passed.
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				break;
			case 565:
				// Three-part name from a five-symbol rule: the name tokens sit at yysp - 4, yysp -
				// 2 and yysp - 0, and the tokens at yysp - 3 and yysp - 1 are skipped.
				yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				break;
			case 566:
				// The list object at yysp - 1 itself becomes the result, stored in the node field.
				// Its span is then stretched to the tokens on either side, so its start and end
				// include those enclosing tokens.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 567:
				// Empty alternative: the value is explicitly null, so any consumer of this symbol
				// must cope with a missing node.
				yyval.yyTParseTreeNode = null;
				break;
			case 568:
				// Starts a TParameterDeclarationList holding its first item; the cast throws
				// InvalidCastException if the created node is of another class. Together with case
				// 569 this builds the list left to right: three items take this case once and 569
				// twice.
				yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Appends the item at yysp - 0 to the list at yysp - 2, skips the symbol at yysp - 1,
			// and passes the same list object up. The list is changed in place rather than
			// rebuilt.
			case 569:
				((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 570:
				// This node takes three parts in a fixed argument order that differs from their
				// order in the text. Here the first argument comes from the middle symbol, the
				// second from the last symbol and the third from the first symbol. Case 571 uses
				// another order, and cases 572 to 574 pass null for a part the rule lacks. A
				// change to one of these five rules must keep its argument slots matched to the
				// others.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 571:
				// Same node kind as 570, but the first and last symbols supply the first two
				// arguments and the middle symbol supplies the third. The span still runs from the
				// first symbol to the last.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 572:
				// Two-symbol variant with no third part: the trailing argument is null and the
				// span starts at yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 573:
				// Two-symbol variant with no leading part: the first argument is null, and the
				// symbol at yysp - 1 fills the third slot, as the first symbol did in 570.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), null, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 574:
				// Only the middle part is present; both outer slots are null and the span is that
				// single symbol.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), null, yyv[yysp - 0].yyTParseTreeNode, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 575:
				// Cases 575 to 579 each map one token alternative to an EParameterMode value and
				// record its span; the node gets no child nodes.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.iuq);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 576:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.iur);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 577:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.ius);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 578:
				// Two-token alternative that yields the same mode as case 577; its span starts at
				// yysp - 1 so that both tokens are covered.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.ius);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 579:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.iuw);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 580:
				// Passes the single symbol's value up through copy, with no node built here.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 581:
				// Empty alternative for a token: the result token is null.
				yyval.yyTSourceToken = null;
				break;
			case 582:
				// The result is cast to TDropTableSqlNode, so the created kind must be that class.
				// The if-exists flag is true exactly when the symbol at yysp - 2 produced a node:
				// null gives 0 and 0 != 0 is false, while any node gives 1 and true. The token at
				// yysp - 0 is handed over as the drop behavior.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TDropTableSqlNode)yyval.yyTParseTreeNode).setIfExists(((object)yyv[yysp - 2].yyTParseTreeNode == null ? 0 : 1) != 0);
				((gudusoft.gsqlparser.nodes.TDropTableSqlNode)yyval.yyTParseTreeNode).setDropBehavior(yyv[yysp - 0].yyTSourceToken);
				// The span starts at the first of the rule's five symbols, yysp - 4.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 583:
				// Wraps the list at yysp - 0 in one node whose span begins two symbols earlier, so
				// the two leading tokens fall inside its range.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axm.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 584:
				// Keeps only the value at yysp - 9, the tenth symbol from the end. The rule
				// therefore has at least ten symbols, and the nine after that one add nothing to
				// the result.
				yyval.copy(yyv[yysp - 9]);
				break;
			case 585:
				// Keeps the value at yysp - 5; the five symbols after it are parsed but their
				// values are dropped.
				yyval.copy(yyv[yysp - 5]);
				break;
			case 586:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 587:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 588:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 589:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 590:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 591:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 592:
				// From here to 613 the rules only choose which stacked value survives. The offset
				// names that symbol: in a three-symbol rule, yysp - 2 is the first symbol.
				yyval.copy(yyv[yysp - 2]);
				break;
			case 593:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 594:
				break;
			case 595:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 596:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 597:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 598:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 599:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 600:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 601:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 602:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 603:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 604:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 605:
				// Keeps yysp - 3, the fourth symbol from the end.
				yyval.copy(yyv[yysp - 3]);
				break;
			case 606:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 607:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 608:
				break;
			case 609:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 610:
				break;
			case 611:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 612:
				break;
			case 613:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 614:
				// Empty alternative yielding a null token.
				yyval.yyTSourceToken = null;
				break;
			case 615:
				// Starts a TDummyList holding one TDummy, and case 616 appends one more item per
				// reduction, skipping the symbol at yysp - 1. Both casts throw if the stacked node
				// is not a TDummy or the created node is not a TDummyList.
				yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 616:
				((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 617:
				// Created with no children, so its span alone records what it covered: from the
				// token at yysp - 1 to the node at yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 618:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 619:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 620:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Childless node spanning one token.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 621:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Childless node spanning three symbols, from the token at yysp - 2 to the token
				// at yysp - 0.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 622:
				// Empty alternative yielding a null node.
				yyval.yyTParseTreeNode = null;
				break;
			case 623:
				// Starts a constant list, and case 624 appends each further constant that follows
				// the symbol at yysp - 1. Three constants take one create and two appends on the
				// same list object.
				yyval.yyTParseTreeNodeList = (TConstantList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avx.getId(), (TConstant)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 624:
				((gudusoft.gsqlparser.nodes.TConstantList)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 625:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 626:
				// Constant built from one token with kind avr, and its span is that token alone.
				// Cases 626 and 627 are identical, as are 628, 630 and 707, which use kind avn.
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avr);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 627:
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avr);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 628:
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 629:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 630:
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 631:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 632:
				// Node bdc wrapping the one child at yysp - 4, in a seven-symbol rule running from
				// the token at yysp - 6 to the last token. In cases 633 to 637 the child also sits
				// two symbols after the start token. They differ only in length and in whether the
				// last symbol is a token or a node, which decides which setEndToken overload is
				// called.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdc.getId(), yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 633:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdc.getId(), yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 634:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdc.getId(), yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 635:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdc.getId(), yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 636:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdc.getId(), yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 637:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdc.getId(), yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 638:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 639:
				break;
			case 640:
				// Starts a node list holding one TNameValuePair. The list is kept in
				// yyTParseTreeNode, and 641 casts it back to TPTNodeList to append, so a rule that
				// consumes it must read that field.
				yyval.yyTParseTreeNode = nf.createPTNodeList((TNameValuePair)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 641:
				((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TNameValuePair)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;
			case 642:
				// Node bdu joins the symbols at yysp - 2 and yysp - 0 and skips the middle one.
				// Its span runs from the first child to the second.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdu.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 643:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 644:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 645:
				// Object-name list, also carried in yyTParseTreeNode rather than
				// yyTParseTreeNodeList; case 646 appends each further name and returns the same
				// list.
				yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 646:
				((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;
			case 647:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 648:
				break;
			case 649:
				// More childless btl nodes: 649 spans from a token to a node, 650 spans one node,
				// and 651 spans from a node to a list through the setEndToken overload that takes
				// a list.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 650:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 651:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 652:
				// Cases 652 to 680 only select one stacked value. For example, 658 keeps yysp - 4,
				// the fifth symbol from the end, and 677 keeps yysp - 5.
				yyval.copy(yyv[yysp - 2]);
				break;
			case 653:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 654:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 655:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 656:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 657:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 658:
				yyval.copy(yyv[yysp - 4]);
				break;
			case 659:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 660:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 661:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 662:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 663:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 664:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 665:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 666:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 667:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 668:
				break;
			case 669:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 670:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 671:
				yyval.copy(yyv[yysp - 3]);
				break;
			case 672:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 673:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 674:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 675:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 676:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 677:
				yyval.copy(yyv[yysp - 5]);
				break;
			case 678:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 679:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 680:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 681:
				// Same one-, two- and three-part object names as cases 563 to 565.
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				break;
			case 682:
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				break;
			case 683:
				yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				break;
			case 684:
				// Two more TDummyList builders, 684/685 and 688/689, follow the same
				// create-then-append pattern as 615/616.
				yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 685:
				((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 686:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 687:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 688:
				yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 689:
				((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 690:
				// Childless btl nodes spanning either one node or a token followed by a node.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 691:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 692:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 693:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 694:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 695:
				// Cases 695 to 705 each build an azm node from two child nodes and an
				// EDbObjectType value that differs per rule. The offsets of the first child and
				// the start token change with rule length, while the second child and the end are
				// always the last symbol. Rule 695 has six symbols: the start token at yysp - 5
				// and children at yysp - 2 and yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccq);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 696:
				// Longest form, with eight symbols and the first child at yysp - 4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccs);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 697:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccx);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 698:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdb);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 699:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdf);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 700:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdm);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 701:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdp);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 702:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdo);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 703:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdq);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 704:
				// Eight symbols as in 696, but the first child is at yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdt);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 705:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdw);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 706:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 707:
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 708:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 709:
				// Empty alternative yielding a null token.
				yyval.yyTSourceToken = null;
				break;
			case 710:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 711:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 712:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 713:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Attaches the CTE list at yysp - 1 to the select node at yysp - 0 through its cteList
			// field. It then returns that same node with its start moved back to the token at yysp
			// - 2, so the span covers the whole statement. The casts require a TSelectSqlNode and
			// a TCTEList.
			case 714:
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Four-symbol form with an extra token. It marks only the first CTE in the list as
			// recursive, attaches the list and starts the span at yysp - 3. With two CTEs,
			// getCTE(0) gets the flag and the second keeps its own setting.
			case 715:
				((TCTE)((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0)).setRecursive(true);
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// The insert, delete and update forms, 716 to 718, attach the CTE list the same way
			// but set only the start token. The end token is not set here, so it stays as the
			// inner statement node had it.
			case 716:
				((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				break;
			case 717:
				((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				break;
			case 718:
				((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				break;
			case 719:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 720:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 721:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 722:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Appends one CTE after the symbol at yysp - 1, while case 724 creates the list for
			// the first CTE. A list of three CTEs is one 724 reduction followed by two 723
			// reductions.
			case 723:
				((gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 724:
				yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baa.getId(), (TCTE)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 725:
				// CTE node built from the node at yysp - 4 and the node at yysp - 1, with the
				// symbols at yysp - 3 and yysp - 2 not passed. The span runs from the first node
				// to the token at yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 726:
				// Longer form that also sets a column list from yysp - 5. That list is read from
				// yyTParseTreeNodeList and cast to TObjectNameList, so the symbol there must have
				// filled that field.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 5].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 727:
				// The inner select at yysp - 1 becomes the result, and its span widens to the
				// enclosing tokens at yysp - 2 and yysp - 0. The opening token is linked to the
				// closing one, and the node's parenthesis count rises by one. A select nested so
				// that this rule reduces twice has its count raised by two. Cases 728 and 729 do
				// the same for their own rules.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 728:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 729:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 730:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Attaches the TOrderBy at yysp - 0 to the select node at yysp - 1, which is reused
			// rather than rebuilt, and moves the end of the span to the clause.
			case 731:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Select followed by three clauses in text order: order-by at yysp - 2, locking
			// clauses at yysp - 1 and limit at yysp - 0. The end-token calls follow that same
			// order.
			case 732:
				yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Same clauses with limit and locking swapped in the text: limit at yysp - 1 and
			// locking at yysp - 0. The setter arguments swap offsets relative to 732, while the
			// end-token calls still follow text order.
			case 733:
				yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 734:
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			// Reached after every case, with yyval holding the rule's value, or unchanged for an
			// empty case or an unknown rule number.
			return;
		}
	}
}
