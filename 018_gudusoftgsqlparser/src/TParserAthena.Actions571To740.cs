/*
 * Runs the action for each grammar rule numbered 571 to 740 and leaves the rule's result in yyval,
 * reading the rule's symbols from yyv at offsets below yysp. Most cases do one of three things.
 * Some pass a child value through with copy. Some yield null for an absent optional part. The rest
 * build a node through nf.createNode and set its start and end tokens so the node spans the
 * matched source. List rules create a list from one item and then append each later item to that
 * same list object, so a list grows in place. Other rules attach parts to a node built by an
 * earlier rule, such as a CTE list onto a statement, or ORDER BY, locking and LIMIT parts onto a
 * select.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserAthena : TCustomParser
	{

		/// <summary>
		/// A rule number outside 571 to 740 matches no case and returns without touching yyval. In
		/// every case yyv[yysp - 0] is the rule's last symbol and yyv[yysp - k] lies k symbols
		/// before it. The deepest offset a case reads shows at least how many symbols its rule has:
		/// rule 599 reads yysp - 10, so it has at least eleven.
		/// </summary>
		internal virtual void yyaction_571_740(int yyruleno)
		{
			 
			switch (yyruleno)
			{
				// Appends the newest item at yysp - 0 to the list held by the symbol just before
				// it and returns that same list object, so in this rule no symbol separates one
				// item from the next. Rule 572 starts such a list from a single item.
				case 571: 
					((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				case 572: 
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Rules 573 to 577 each build a btl node with no children and record only its
				// token span, from the rule's first used token to its last symbol. Rule 575 spans
				// eight symbols, yysp - 7 through yysp - 0, while rule 577 ends on a list instead
				// of a node.
				case 573: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 574: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 575: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 576: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 577: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 578: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Matches nothing and yields a null token, so whatever later reads this slot must
				// accept null. Rules 628, 652 and 715 do the same.
				case 579: 
					yyval.yyTSourceToken = null;
					break;
				// The table list at yysp - 1 is passed to nf.createNode. IfExists is true only
				// when the optional part at yysp - 2 is non-null, so an absent part that yields
				// null gives false. The trailing token at yysp - 0 is stored as the drop behavior.
				case 580: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TDropTableSqlNode)yyval.yyTParseTreeNode).setIfExists(yyv[yysp - 2].yyTParseTreeNode != null);
					((TDropTableSqlNode)yyval.yyTParseTreeNode).setDropBehavior(yyv[yysp - 0].yyTSourceToken);
					// The span starts at the token at yysp - 4. The end-token calls run left to
					// right, so the call with the trailing token at yysp - 0 comes after the one
					// with the table list.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 581: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Builds an ayl node around the single child at yysp - 1 and spans it from the
				// opening token at yysp - 4 through the trailing token at yysp - 0.
				case 582: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 583: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 584: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Passes through the second-to-last symbol, so the last symbol of this rule does
				// not reach the result.
				case 585: 
					yyval.copy(yyv[yysp - 1]);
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
				// Rules 591 to 594 pass through the value three symbols from the end, yysp - 2,
				// and drop the two symbols after it.
				case 591: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 592: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 593: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 594: 
					yyval.copy(yyv[yysp - 2]);
					break;
				// Only the list at yysp - 2 is handed to nf.createNode. The node at yysp - 1 adds
				// nothing but an end-token step before the final token at yysp - 0.
				case 595: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 596: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 597: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// An absent optional part yields a null node. Rules 607, 626 and 636 do the same.
				case 598: 
					yyval.yyTParseTreeNode = null;
					break;
				// Builds a TCopySqlNode from the node at yysp - 8 and the token at yysp - 4. It
				// then adds the column list at yysp - 7 and the WHERE clause at yysp - 0. The span
				// starts at yysp - 10 and grows through five end-token calls in left-to-right
				// order.
				case 599: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azc.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 4].yyTSourceToken);
					((TCopySqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 7].yyTParseTreeNodeList);
					((TCopySqlNode)yyval.yyTParseTreeNode).setWhereClause((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Same shape as rule 599 without the WHERE clause, so every offset is one smaller:
				// node at yysp - 7, token at yysp - 3, columns at yysp - 6, start at yysp - 9.
				// Adding a symbol to either rule means moving each of its offsets by hand.
				case 600: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azc.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken);
					((TCopySqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 6].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The shortest copy form has no column list. The node comes from yysp - 4, the
				// token from yysp - 2, and the span runs from yysp - 5 to the node at yysp - 0.
				case 601: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azc.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 602: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 603: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 604: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Sets only yyval's token field from the last symbol rather than calling copy on
				// the whole entry.
				case 605: 
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				case 606: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 607: 
					yyval.yyTParseTreeNode = null;
					break;
				// Rules 608, 620, 623, 653, 663 and 665 to 668 pass through the symbol at yysp - 1
				// and drop the last symbol.
				case 608: 
					yyval.copy(yyv[yysp - 1]);
					break;
				// Rules 609, 622, 624, 654, 657, 674 and 689 assign nothing to yyval.
				case 609: 
					break;
				case 610: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 611: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 612: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 613: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 614: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 615: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 616: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 617: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 618: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 619: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 620: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 621: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 622: 
					break;
				case 623: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 624: 
					break;
				case 625: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 626: 
					yyval.yyTParseTreeNode = null;
					break;
				case 627: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 628: 
					yyval.yyTSourceToken = null;
					break;
				// Starts a TDummyList from one item. Rule 630 then appends, reading the existing
				// list at yysp - 2 because one symbol separates items here, unlike rule 571, where
				// the list sits directly before the item.
				case 629: 
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 630: 
					((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 631: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Rules 632 to 634 span a single symbol, so start and end come from the same value
				// at yysp - 0, whether it is a node or a token.
				case 632: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 633: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 634: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 635: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 636: 
					yyval.yyTParseTreeNode = null;
					break;
				// Builds a TConstantList with the same create-then-append pattern. Rule 638 reads
				// the list at yysp - 2, skipping one symbol between items, and returns the same
				// list object after adding to it.
				case 637: 
					yyval.yyTParseTreeNodeList = (TConstantList) nf.createNode(ENodeType.avx.getId(), (TConstant)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 638: 
					((TConstantList)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 639: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Rules 640 and 641 wrap the last token as a constant of kind avr, and rules 642
				// and 644 wrap it as kind avn. Each constant spans just that one token.
				case 640: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 641: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 642: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 643: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 644: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 645: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 646: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 647: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 648: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 649: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Builds a bdc node whose two children are the nodes at yysp - 3 and yysp - 0. Its
				// span starts at the token at yysp - 5.
				case 650: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 651: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 652: 
					yyval.yyTSourceToken = null;
					break;
				case 653: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 654: 
					break;
				case 655: 
					yyval.copy(yyv[yysp - 3]);
					break;
				case 656: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 657: 
					break;
				// The span starts from a node and ends on a list, which shows that setStartToken
				// and setEndToken accept nodes and lists as well as tokens.
				case 658: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 659: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 660: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 661: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 662: 
					yyval.copy(yyv[yysp - 2]);
					break;
				// Rules 664 and 687 pass through yysp - 4, and rules 693 to 695 reach back to yysp
				// - 6 or yysp - 9. In each, the value lies well before the rule's end and the
				// later symbols are dropped.
				case 663: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 664: 
					yyval.copy(yyv[yysp - 4]);
					break;
				case 665: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 666: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 667: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 668: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 669: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 670: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 671: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 672: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 673: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 674: 
					break;
				case 675: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 676: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 677: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 678: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 679: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;
				// Rules 680 to 682 build an object name from one, two or three name tokens, each
				// one symbol apart from the next. The token at yysp - 0 always goes in the last
				// slot, and any missing leading parts are passed as null. For example, a two-part
				// name puts yysp - 2 in the middle slot and null in the first.
				case 680: 
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 681: 
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				case 682: 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				// Another TConstantList built and grown in place. Rule 684 appends the constant at
				// yysp - 0 to the list at yysp - 2.
				case 683: 
					yyval.yyTParseTreeNodeList = (TConstantList) nf.createNode(ENodeType.avx.getId(), (TConstant)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 684: 
					((TConstantList)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 685: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 686: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 687: 
					yyval.copy(yyv[yysp - 4]);
					break;
				case 688: 
					yyval.copy(yyv[yysp - 1]);
					break;
				case 689: 
					break;
				case 690: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 691: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 692: 
					yyval.copy(yyv[yysp - 2]);
					break;
				case 693: 
					yyval.copy(yyv[yysp - 6]);
					break;
				case 694: 
					yyval.copy(yyv[yysp - 6]);
					break;
				case 695: 
					yyval.copy(yyv[yysp - 9]);
					break;
				// Rules 696/697 and 708/709 repeat the separated TDummyList pattern: create from
				// one item, then append to the list two symbols back.
				case 696: 
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 697: 
					((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 698: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 699: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 700: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 701: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 702: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 703: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				// Spans a node over a single list at yysp - 0, used for both its start and end.
				case 704: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 705: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 706: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 707: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 708: 
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 709: 
					((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Rules 710 to 713 start the span at the token at yysp - 1. They set the end first
				// to that same token and then to the list at yysp - 0.
				case 710: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 711: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 712: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 713: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 714: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 715: 
					yyval.yyTSourceToken = null;
					break;
				case 716: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 717: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 718: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 719: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Attaches the CTE list at yysp - 1 to the select at yysp - 0 and returns that
				// same select rather than a new node. The select's start is widened to the leading
				// token at yysp - 2. Either cast throws InvalidCastException if the value is not a
				// TSelectSqlNode or a TCTEList.
				case 720: 
					((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Only the CTE at index 0 gets setRecursive(true), so the flag sits on the first
				// entry of the list. This rule has one more leading symbol, so the start token
				// comes from yysp - 3.
				case 721: 
					((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
					((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Rules 722 to 724 attach the CTE list to an insert, a delete or an update. They
				// widen only the start token, so the statement keeps the end token it already had.
				case 722: 
					((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 723: 
					((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 724: 
					((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 725: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 726: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 727: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 728: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Appends the CTE at yysp - 0 to the list at yysp - 2 and returns the same list.
				// Rule 730 creates the list from its first CTE.
				case 729: 
					((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 730: 
					yyval.yyTParseTreeNodeList = (TCTEList) nf.createNode(ENodeType.baa.getId(), (TCTE)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Builds a TCTE from the name node at yysp - 4 and the query node at yysp - 1. It
				// spans from the name node to the closing token at yysp - 0.
				case 731: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Same as rule 731 with a column list at yysp - 5, which moves the name to yysp -
				// 7.
				case 732: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Rules 733 to 735 return the inner select unchanged but widen its span to the
				// enclosing tokens at yysp - 2 and yysp - 0. They link the opening token to the
				// closing one and call incParenthesisCount once per enclosing pair, so a select
				// wrapped in two pairs reaches it twice.
				case 733: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TSourceToken)yyv[yysp - 2].yyTSourceToken).setLinkToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				case 734: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TSourceToken)yyv[yysp - 2].yyTSourceToken).setLinkToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				case 735: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TSourceToken)yyv[yysp - 2].yyTSourceToken).setLinkToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				// Builds a new axq node, handles it as a TSelectSqlNode, and stores the value
				// clause at yysp - 1 in it. The node spans from yysp - 2 to yysp - 0.
				case 736: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
					((TSelectSqlNode)yyval.yyTParseTreeNode).setValueClause((TValueClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 737: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Sets the ORDER BY clause at yysp - 0 on the select at yysp - 1 and extends the
				// select's end to cover it.
				case 738: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The select is at yysp - 3 and its ORDER BY at yysp - 2. Here the locking clauses
				// come before LIMIT, at yysp - 1 and yysp - 0. Rule 740 reads them in the other
				// order. Both rules extend the end token through yysp - 1 and then yysp - 0.
				case 739: 
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 740: 
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
					((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
			}
			return ;
		}
	}
}
