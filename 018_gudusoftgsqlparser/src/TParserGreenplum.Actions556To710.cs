/*
 * Runs the semantic action for grammar rule numbers 556 to 710 of the TParserGreenplum parser,
 * turning the values of a just-matched rule's symbols into one value for that rule. Symbol values
 * are read from the stack yyv, indexed back from the top position yysp, so yyv[yysp - 0] is the
 * last symbol of the rule and yyv[yysp - k] lies k entries below it. Each case writes its result
 * into yyval, either as a new node from nf.createNode or nf.createObjectName, as a list that was
 * started and then grown over several reductions, as a null for an omitted part, or as a copy of
 * one symbol's entry. Most cases only build a btl node and set its start and end tokens, so the
 * result records the span of source it covers and nothing else.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;

	internal partial class TParserGreenplum : TCustomParser
	{
		internal virtual void yyaction_556_710(int yyruleno)
		{
			// There is no default branch, so a rule number outside 556 to 710 falls through
			// without touching yyval.
			switch (yyruleno)
			{
					case 556: 
						// Keeps the node one entry below the top and drops the last symbol's
						// value, so a node wrapped by a trailing token moves up alone.
						yyval.yyTParseTreeNode = ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode));
						break;

					case 557: 
						// Passes the top entry on whole through yyval.copy, so the node, list or
						// token it carries reaches the enclosing rule.
						yyval.copy(yyv[yysp - 0]);
						break;

					case 558: 
						// Builds a btl node that holds no children, only a token range. The start
						// comes from the entry four below the top, so the span is five symbols.
						// The end is first taken from the list at yysp - 1, cast to
						// TParseTreeNode, and then from the closing token; the calls run in that
						// order, so the closing token is applied last.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 559: 
						// Starts a TDummyList holding the single TDummy on top of the stack, which
						// is the first item of a repeated element.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) (yyv[yysp - 0].yyTParseTreeNode));
						break;

					case 560: 
						((TDummyList) (yyv[yysp - 1].yyTParseTreeNodeList)).addDummyItem((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
						// The new item is appended to the list one entry below it, and that same
						// list object is returned, so the list grows in place. For three items the
						// parser runs case 559 once and this case twice, yielding one list of
						// three. No separator entry sits between list and item here.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;

					case 561: 
						// Same btl span node; the start is three entries below the top, so the
						// node spans four symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 562: 
						// Five-symbol span from the entry at yysp - 4 to the last token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 563: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// One-symbol rule: start and end are the same token, so the node covers
						// exactly that token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 564: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Identical single-token span to case 563; only the rule number differs.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 565: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Identical single-token span to case 563.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 566: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Identical single-token span to case 563.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 567: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Three-symbol span; the middle entry is not read.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 568: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same three-symbol span as case 567.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 569: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-token span from the entry below the top to the top token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 570: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same two-token span as case 569.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 571: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// The last symbol is a node here, so setEndToken receives the node rather
						// than a token, and the end comes from that node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 572: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same token-then-node span as case 571.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 573: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Start and end both come from the single node, so the new btl node covers
						// the same range as that node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 574: 
						// Passes the top entry through unchanged.
						yyval.copy(yyv[yysp - 0]);
						break;

					case 575: 
						// Empty action: yyval keeps whatever it held when this method was entered.
						break;

					case 576: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Five-symbol span whose end is the list on top, cast to TParseTreeNode.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						break;

					case 577: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Five-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 578: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Four-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 579: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same four-symbol span as case 578.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 580: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-symbol span, token to node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 581: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-token span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 582: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Seven-symbol span from yysp - 6 to a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 583: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Six-symbol span ending at a list cast to TParseTreeNode.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						break;

					case 584: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-symbol span, token to node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 585: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-token span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 586: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-symbol span, token to node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 587: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-token span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 588: 
						// A lone token becomes the last of the three name parts; the two leading
						// parts are passed as null.
						yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
						break;

					case 589: 
						// Two tokens at yysp - 2 and yysp - 0 fill the second and third name
						// parts; the entry between them is not read, and the first part stays
						// null.
						yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
						break;

					case 590: 
						// All three name parts are filled from the tokens at yysp - 4, yysp - 2
						// and yysp - 0; the entries at yysp - 3 and yysp - 1 are skipped.
						yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
						break;

					case 591: 
						// Starts another TDummyList with its first TDummy, the same pattern as
						// case 559.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) (yyv[yysp - 0].yyTParseTreeNode));
						break;

					case 592: 
						((TDummyList) (yyv[yysp - 1].yyTParseTreeNodeList)).addDummyItem((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
						// Appends in place and returns the list found one entry below the top, as
						// in case 560.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;

					case 593: 
						// Passes the top entry through unchanged.
						yyval.copy(yyv[yysp - 0]);
						break;

					case 594: 
						// Null list for an omitted optional part; a later reader has to allow for
						// a null yyTParseTreeNodeList.
						yyval.yyTParseTreeNodeList = null;
						break;

					case 595: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Seven-symbol span from yysp - 6 to a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 596: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Ten-symbol span, the longest in this range, from yysp - 9 to the final
						// token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 597: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Six-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 598: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same six-symbol span as case 597.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 599: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same six-symbol span as case 597.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 600: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same six-symbol span as case 597.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 601: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Seven-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 602: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same seven-symbol span as case 601.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 603: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Nine-symbol span from yysp - 8 to a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 604: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same nine-symbol span as case 603.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 605: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Six-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 606: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same six-symbol span as case 605.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 607: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Eight-symbol span from yysp - 7 to a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 608: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same eight-symbol span as case 607.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 609: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same eight-symbol span as case 607.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 610: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same eight-symbol span as case 607.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 611: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Six-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 612: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same six-symbol span as case 611.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 613: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Seven-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 614: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Eight-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 615: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Six-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 616: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same six-symbol span as case 615.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 617: 
						// No new node is built: the list itself becomes the result, and its start
						// and end are moved out to the tokens on either side. This changes the
						// list object that was built earlier.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 618: 
						// Null node for an omitted optional part.
						yyval.yyTParseTreeNode = null;
						break;

					case 619: 
						// Starts a TParameterDeclarationList holding the single declaration on top
						// of the stack.
						yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 620: 
						((TParameterDeclarationList) (yyv[yysp - 2].yyTParseTreeNodeList)).addParameterDeclarationItem((TParameterDeclaration) (yyv[yysp - 0].yyTParseTreeNode));
						// The list sits two entries below the top and the entry between is not
						// read, so one symbol separates each pair of declarations. The same list
						// object is grown and returned.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;

					case 621: 
						// Builds a bgh node from three values, and the argument order differs from
						// the stack order: the entry at yysp - 2, which comes first in the rule,
						// is passed last. The span runs from that first node to the last.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 622: 
						// The same three-part bgh node, but the stack entries are passed in the
						// order 2, 0, 1. Compared with case 621, the first and middle symbols
						// trade argument places.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 623: 
						// Two-symbol form; the third argument is null because the rule has no
						// symbol for it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 624: 
						// Two-symbol form; the first argument is null, and the entry below the top
						// goes to the third place.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), null, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 625: 
						// One-symbol form: only the middle argument is set, and the span equals
						// that node's own range.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), null, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 626: 
						// Builds a bdo node carrying the mode iuq for a one-token rule.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.iuq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 627: 
						// bdo node with mode iur.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.iur);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 628: 
						// bdo node with mode ius.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.ius);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 629: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.ius);
						// Two-token rule that gives the same mode ius as case 628; only the
						// recorded span is wider.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 630: 
						// bdo node with mode iuw.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.iuw);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 631: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Five-symbol span ending at a list cast to TParseTreeNode.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						break;

					case 632: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Four-symbol span between two tokens.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 633: 
						((TDummyList) (yyv[yysp - 1].yyTParseTreeNodeList)).addDummyItem((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
						// Appends in place and returns the list below the top, as in case 560;
						// case 634 below starts this list.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;

					case 634: 
						// Starts a TDummyList with its first TDummy.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) (yyv[yysp - 0].yyTParseTreeNode));
						break;

					case 635: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-symbol span, token to node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 636: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Six-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 637: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Eight-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 638: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same eight-symbol span as case 637.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 639: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Six-symbol span ending at a list cast to TParseTreeNode.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
						break;

					case 640: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Four-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 641: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Six-token span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 642: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same six-token span as case 641.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 643: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Five-symbol span ending at a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 644: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Seven-symbol span; the end is set from the node at yysp - 1 and then
						// from the final token, which is applied last.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 645: 
						// Passes the top entry through unchanged.
						yyval.copy(yyv[yysp - 0]);
						break;

					case 646: 
						// Null token for an omitted optional keyword. A null here is what makes
						// case 647 record setIfExists(false) when this symbol fills its yysp - 2
						// slot.
						yyval.yyTSourceToken = null;
						break;

					case 647: 
						// Builds a TDropTableSqlNode over the list at yysp - 1. If-exists is true
						// only when the entry at yysp - 2 is non-null, so an omitted optional part
						// gives false. The drop behavior is the last token, which may be null when
						// absent. The span starts six symbols back, and the end is applied from
						// the list and then from that token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						((TDropTableSqlNode) (yyval.yyTParseTreeNode)).setIfExists((object)yyv[yysp - 2].yyTParseTreeNode == null ? false : true);
						((TDropTableSqlNode) (yyval.yyTParseTreeNode)).setDropBehavior(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 648: 
						// Passes the top entry through unchanged.
						yyval.copy(yyv[yysp - 0]);
						break;

					case 649: 
						// Passes the entry below the top through, dropping the last symbol.
						yyval.copy(yyv[yysp - 1]);
						break;

					case 650: 
						// Empty action: yyval is left as it was.
						break;

					case 651: 
						// A btl node that is also tagged with sqlstatementtype iek, which marks it
						// apart from the plain btl span nodes. Its span runs six symbols, ending
						// at the list and then at the last token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TDummy) (yyval.yyTParseTreeNode)).sqlstatementtype = ESqlStatementType.iek;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 652: 
						// Same iek-tagged node as case 651, for a four-symbol form starting at
						// yysp - 3.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TDummy) (yyval.yyTParseTreeNode)).sqlstatementtype = ESqlStatementType.iek;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 653: 
						// Passes the top entry through unchanged.
						yyval.copy(yyv[yysp - 0]);
						break;

					case 654: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 655: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 656: 
						// Passes through the entry below the top.
						yyval.copy(yyv[yysp - 1]);
						break;

					case 657: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 658: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 659: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 660: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 661: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 662: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 663: 
						// Passes through the entry two below the top and drops the two entries
						// above it.
						yyval.copy(yyv[yysp - 2]);
						break;

					case 664: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 665: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 666: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 667: 
						// Builds an axm node over the list at yysp - 2, spanning from the token at
						// yysp - 4. The end is set three times, from the list, then the node at
						// yysp - 1, then the last token, in that order.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNodeList));
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 668: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Two-token span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 669: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same two-token span as case 668.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 670: 
						// Null node for an omitted optional part.
						yyval.yyTParseTreeNode = null;
						break;

					case 671: 
						// Passes through the entry nine below the top, the first of ten symbols,
						// and drops the rest.
						yyval.copy(yyv[yysp - 9]);
						break;

					case 672: 
						// Passes through the entry five below the top.
						yyval.copy(yyv[yysp - 5]);
						break;

					case 673: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 674: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 675: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 676: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 677: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 678: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 679: 
						// Passes through the entry two below the top.
						yyval.copy(yyv[yysp - 2]);
						break;

					case 680: 
						// Passes through the entry one below the top.
						yyval.copy(yyv[yysp - 1]);
						break;

					case 681: 
						// Empty action: yyval is left unchanged.
						break;

					case 682: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 683: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 684: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 685: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 686: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 687: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 688: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 689: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 690: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 691: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 692: 
						// Passes through the entry three below the top.
						yyval.copy(yyv[yysp - 3]);
						break;

					case 693: 
						yyval.copy(yyv[yysp - 1]);
						break;

					case 694: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 695: 
						// Empty action.
						break;

					case 696: 
						yyval.copy(yyv[yysp - 1]);
						break;

					case 697: 
						// Empty action.
						break;

					case 698: 
						yyval.copy(yyv[yysp - 2]);
						break;

					case 699: 
						// Empty action.
						break;

					case 700: 
						yyval.copy(yyv[yysp - 0]);
						break;

					case 701: 
						// Null token for an omitted optional keyword.
						yyval.yyTSourceToken = null;
						break;

					case 702: 
						// Starts a TDummyList with its first TDummy.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) (yyv[yysp - 0].yyTParseTreeNode));
						break;

					case 703: 
						((TDummyList) (yyv[yysp - 2].yyTParseTreeNodeList)).addDummyItem((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
						// The list is two entries below the top and the entry between is not read,
						// so one symbol separates items. The same list is grown and returned.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;

					case 704: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// The token at yysp - 1 is set as both start and end, and then the end
						// moves to the node on top.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 705: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Start and end both come from the single node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 706: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Same single-node span as case 705.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;

					case 707: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Single-token span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 708: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Three-token span; the middle entry is not read.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;

					case 709: 
						// Null node for an omitted optional part.
						yyval.yyTParseTreeNode = null;
						break;

					case 710: 
						// Starts a TConstantList holding the single TConstant on top of the stack.
						yyval.yyTParseTreeNodeList = (TConstantList) nf.createNode(ENodeType.avx.getId(), (TConstant) (yyv[yysp - 0].yyTParseTreeNode));
						break;
			}
		}
	}
}
