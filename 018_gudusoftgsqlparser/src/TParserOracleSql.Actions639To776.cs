/*
 * Performs the reduction actions for rules 639 through 776 of the Oracle grammar. Each case reads
 * the symbols of the rule being reduced from the value stack yyv, at offsets counted back from
 * yysp, and writes the result into yyval. Most cases build a node with nf.createNode, give it an
 * ENodeType id and often an Oracle enum value such as EStorageType or EPhysicalPropertyType, and
 * then set start and end tokens so the node covers the rule's source span. Other cases pass a
 * child up through copy, yield null for an empty alternative, or grow a list: one case creates the
 * list from a first item and a left-recursive case appends to it and returns the same list.
 * Besides the stack, a few cases use parser state: the tmpnode member, read_to_semicolon,
 * read_to_next_parentheses and make_Opaque_format_spec.
 */
namespace gudusoft.gsqlparser {
	using System.Runtime.CompilerServices;

	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.compiler;
	using gudusoft.gsqlparser.nodes.oracle;
	using gudusoft.gsqlparser.stmt;
	using gudusoft.gsqlparser.stmt.oracle;
	using global::java.lang;

	internal partial class TParserOracleSql : TCustomParser
	{
		/// <summary>
		/// Runs the action for one rule number. yyv[yysp - 0] is the rightmost symbol of the rule
		/// and yyv[yysp - k] is the symbol k places to its left, so the largest k a case uses tells
		/// how many symbols the rule has, minus one. Each case fills either yyTParseTreeNode or
		/// yyTParseTreeNodeList in yyval. Whichever action later reads this result must read that
		/// same field.
		/// </summary>
		internal virtual  void  yyaction_639_776(int yyruleno)
		{
			// There is no default branch. A rule number outside 639..776, or one without a case
			// here, reaches the return at the end and leaves yyval unchanged.
			switch (yyruleno)
			{
				
				// Two-symbol rule: a leading token at yysp-1 and a node at yysp-0. The btl node is
				// created from the token, and its span runs from that token to the node. With yysp
				// at 10, the start comes from yyv[9] and the end from yyv[10].
				case 639:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Same shape and result as case 639, reached through a different rule number.
				case 640:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// One-token rule, so the start and the end of the span are the same token at
				// yysp-0.
				case 641:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Same single-token btl node as case 641.
				case 642:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Single-symbol pass-through: copy puts the whole stack entry of the only symbol
				// into yyval, so the parent rule sees whichever field (node, list or token) that
				// symbol carried.
				case 643:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Empty alternative. The result node is null, so any action that reads this symbol
				// must accept null there.
				case 644:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				// Cases 645 through 658 are all pass-throughs like case 643. Each one forwards its
				// single symbol unchanged.
				case 645:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 646:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 647:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 648:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 649:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 650:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 651:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 652:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 653:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 654:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 655:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 656:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 657:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 658:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Wraps the node at yysp-0 in a bih node tagged EPhysicalPropertyType.ewp. The
				// single child sets both ends of the span.
				case 659:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bih.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalPropertyType.ewp, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Two tokens and no child node. The type is ewq with organization ewv, and the
				// span runs from yysp-1 to yysp-0.
				case 660:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bih.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalPropertyType.ewq, gudusoft.gsqlparser.nodes.oracle.EOrganizationType.ewv);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Like case 660 but with a third symbol, the node at yysp-0, which is passed as a
				// child. The start therefore moves back to yysp-2.
				case 661:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bih.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalPropertyType.ewq, gudusoft.gsqlparser.nodes.oracle.EOrganizationType.ewv, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Organization eww with no child, across three symbols. setEndToken is called
				// first with the token at yysp-1 and then with the node at yysp-0, the rightmost
				// symbol.
				case 662:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bih.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalPropertyType.ewq, gudusoft.gsqlparser.nodes.oracle.EOrganizationType.eww);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Four-symbol form of case 662. The node at yysp-1 is passed as a child, the start
				// token is at yysp-3, and the two end calls go from yysp-1 to yysp-0.
				case 663:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bih.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalPropertyType.ewq, gudusoft.gsqlparser.nodes.oracle.EOrganizationType.eww, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Organization ewx. The node at yysp-0 supplies only the end of the span and is
				// not passed to createNode.
				case 664:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bih.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalPropertyType.ewq, gudusoft.gsqlparser.nodes.oracle.EOrganizationType.ewx);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Five symbols. The node at yysp-3 and the list at yysp-1 become children of an
				// ewr node, and the outer tokens at yysp-4 and yysp-0 bound the span. The list is
				// read from yyTParseTreeNodeList, so the symbol at yysp-1 must come from an action
				// that fills that field, as the list cases in this method do.
				case 665:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bih.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalPropertyType.ewr, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// ews node with no children. Only the first and last of its four symbols are used,
				// to set the span.
				case 666:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bih.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalPropertyType.ews);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Case 667 forwards its symbol, case 668 is an empty alternative yielding null,
				// and case 669 forwards again.
				case 667:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 668:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 669:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Starts a TDummyList holding one TDummy item. A wrong node type at yysp-0 fails
				// the cast with an InvalidCastException.
				case 670:  {
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Left-recursive append with no separator: the list at yysp-1 gets the item at
				// yysp-0 added to its end. Items therefore end up in source order.
				case 671:  {
						((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
						// The result is the same list object that was on the stack, not a new one,
						// so every append for one clause collects into a single list.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;
					}
				
				// Token-then-node rule like case 639, building a btl node from the token at
				// yysp-1.
				case 672:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Cases 673 and 674 wrap a single node in a btl node. The child alone sets both
				// ends of the span.
				case 673:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 674:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Two tokens. The node is built from the first one, and the span covers both.
				case 675:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Cases 676 and 677 build a btl node from one token, like case 641.
				case 676:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 677:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Same shape as case 639: a token at yysp-1, then a node that closes the span.
				case 678:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Three symbols. The node is built from the first token, at yysp-2, and ends at
				// the token at yysp-0. The middle symbol is not read.
				case 679:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Four symbols. The first token both creates the node and starts the span, and the
				// node at yysp-0 ends it.
				case 680:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Same three-symbol pattern as case 679.
				case 681:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Five symbols, using only the first and last tokens. With yysp at 30, the start
				// is yyv[26] and the end is yyv[30].
				case 682:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Six symbols. Only the token at yysp-5 and the token at yysp-0 are used.
				case 683:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Eight symbols. The first, at yysp-7, creates the node and the last ends it; the
				// symbols in between are not stored.
				case 684:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Seven-symbol variant of the same pattern, starting at yysp-6.
				case 685:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Twelve symbols. With yysp at 40, the node is created from yyv[29] and ends at
				// yyv[40]. The ten symbols in between are not stored on the node.
				case 686:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Another twelve-symbol rule with exactly the same action as case 686.
				case 687:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// The btl node is created with no arguments and no span, and is then handed to
				// make_Opaque_format_spec. That call must come after createNode, because it
				// receives the new node.
				case 688:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						make_Opaque_format_spec(yyval.yyTParseTreeNode);
						break;
					}
				
				// Creates a TDummyList from a first item, the same way case 670 does.
				case 689:  {
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Append with a separator: the list is at yysp-2, the item at yysp-0, and the
				// symbol between them is skipped. The same list object is returned.
				case 690:  {
						((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				case 691:  {
						// The end is taken from the node's own end token through getEndToken
						// rather than from the node itself. The node at yysp-0 must therefore be
						// non-null, or the call throws a NullReferenceException.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					}
				
				// Wraps a single node in a btl node spanning just that node.
				case 692:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Cases 693 through 699 are pass-throughs that forward their only symbol.
				case 693:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 694:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 695:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 696:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 697:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 698:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 699:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Wraps the node at yysp-0 in a bii node with the same span.
				case 700:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bii.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Starts a list of TSegmentAttributesItem. Unlike the TDummyList cases, this list
				// is kept in yyTParseTreeNode, so the append in case 702 reads it from that field.
				case 701:  {
						yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.oracle.TSegmentAttributesItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Adds the item at yysp-0 to the list at yysp-1 and returns the same list, so
				// repeated attributes build one list in source order.
				case 702:  {
						((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.oracle.TSegmentAttributesItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				// bij node of kind apv wrapping the single child node.
				case 703:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bij.getId(), gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.apv, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Kind apw. The span starts at the token at yysp-1, in front of the child, rather
				// than at the child itself.
				case 704:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bij.getId(), gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.apw, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Cases 705 and 706 wrap a single child with kinds apx and apy, and the child
				// spans the node.
				case 705:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bij.getId(), gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.apx, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 706:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bij.getId(), gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.apy, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Kind apz with no child. Three symbols, bounded by the tokens at yysp-2 and
				// yysp-0.
				case 707:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bij.getId(), gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.apz);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Same node and span as case 707, reached through another rule.
				case 708:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bij.getId(), gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.apz);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Cases 709 to 711 each build a bhc node from one token, with logging types aqn,
				// aqo and aqp.
				case 709:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhc.getId(), gudusoft.gsqlparser.nodes.oracle.EOracleLoggingType.aqn);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 710:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhc.getId(), gudusoft.gsqlparser.nodes.oracle.EOracleLoggingType.aqo);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 711:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhc.getId(), gudusoft.gsqlparser.nodes.oracle.EOracleLoggingType.aqp);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Wraps a single node in a bif node.
				case 712:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bif.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Appends a TPhysicalAttributesItem to the TPTNodeList at yysp-1. This case
				// appends to a list that case 714 creates; case order inside the switch has no
				// effect.
				case 713:  {
						((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.oracle.TPhysicalAttributesItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				// Starts the physical-attributes list from its first item.
				case 714:  {
						yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.oracle.TPhysicalAttributesItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Cases 715 to 718 build a big node from a leading token at yysp-1 and a value
				// node at yysp-0. Only the attribute type differs: aqc, aqd, aqe or aqf.
				case 715:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.big.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.aqc, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 716:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.big.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.aqd, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 717:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.big.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.aqe, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 718:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.big.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.aqf, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Kind aqg has a single symbol, so the child node alone sets the span.
				case 719:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.big.getId(), gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.aqg, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Four symbols. The node at yysp-1 becomes the child of a bie node, while the
				// tokens at yysp-3 and yysp-0 bound the span.
				case 720:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bie.getId(), yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Starts a list of TStorageItem, held in yyTParseTreeNode.
				case 721:  {
						yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.oracle.TStorageItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Appends the storage item at yysp-0 and returns the list from yysp-1.
				case 722:  {
						((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.oracle.TStorageItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				// Builds two nodes. An inner bid node wraps the value at yysp-0, then an outer bic
				// node of type evw takes it as its child. tmpnode is not local to this method and
				// is overwritten on every such use, so the inner node must be built first.
				case 723:  {
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bid.getId(), yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						// The outer node's span begins at the token at yysp-1, one symbol before
						// the inner node starts.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.evw, tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Three symbols. The inner bid node takes both the node at yysp-1 and the token at
				// yysp-0 and spans those two. The outer evw node reaches one symbol further left,
				// to yysp-2.
				case 724:  {
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bid.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
						tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.evw, tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Same two-level build as case 723, with storage type evx.
				case 725:  {
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bid.getId(), yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.evx, tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Same as case 724, with storage type evx.
				case 726:  {
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bid.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
						tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.evx, tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Type evy takes the node at yysp-0 directly, with no bid wrapper.
				case 727:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.evy, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Type evz with a node child. Case 729 passes a token instead.
				case 728:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.evz, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Type evz built from the token at yysp-0 rather than a node, across two tokens.
				case 729:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.evz, yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Two-level bid/bic build like case 723, with type ewa.
				case 730:  {
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bid.getId(), yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewa, tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Three-symbol two-level build like case 724, with type ewa.
				case 731:  {
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bid.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
						tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewa, tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Type ewa given a token directly, as in case 729.
				case 732:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewa, yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Type ewb, taking the node at yysp-0 as its direct child.
				case 733:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewb, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Type ewc, the same shape as case 633.
				case 734:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewc, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Type ewd over three symbols. The start is the token at yysp-2, and the symbol at
				// yysp-1 is skipped.
				case 735:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewd, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Type ewe from one token with no payload. Cases 737 to 739 add a payload.
				case 736:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewe);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Type ewe given a token as payload, spanning two tokens.
				case 737:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewe, yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Type ewe with a bid-wrapped node, built like case 723.
				case 738:  {
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bid.getId(), yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewe, tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Type ewe with a bid node made from a node and a token, built like case 724.
				case 739:  {
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bid.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
						tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewe, tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Cases 740 to 742 build type ewf nodes carrying EBufferPoolType aqw, aqx and aqy,
				// each spanning two tokens.
				case 740:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewf, gudusoft.gsqlparser.nodes.oracle.EBufferPoolType.aqw);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 741:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewf, gudusoft.gsqlparser.nodes.oracle.EBufferPoolType.aqx);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 742:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewf, gudusoft.gsqlparser.nodes.oracle.EBufferPoolType.aqy);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Type ewh from a single token, with no extra argument.
				case 743:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewh);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Cases 744 to 746 build type ewg nodes with EFlashCacheType apq, apr and aps,
				// each spanning two tokens.
				case 744:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewg, gudusoft.gsqlparser.nodes.oracle.EFlashCacheType.apq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 745:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewg, gudusoft.gsqlparser.nodes.oracle.EFlashCacheType.apr);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 746:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewg, gudusoft.gsqlparser.nodes.oracle.EFlashCacheType.aps);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Cases 747 to 749 repeat the nodes of cases 744 to 746 under other rule numbers,
				// with the same flash cache values in the same order.
				case 747:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewg, gudusoft.gsqlparser.nodes.oracle.EFlashCacheType.apq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 748:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewg, gudusoft.gsqlparser.nodes.oracle.EFlashCacheType.apr);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 749:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bic.getId(), gudusoft.gsqlparser.nodes.oracle.EStorageType.ewg, gudusoft.gsqlparser.nodes.oracle.EFlashCacheType.aps);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Six symbols. The node at yysp-2 becomes an axu child, and the span runs from the
				// token at yysp-5 to the node at yysp-0.
				case 750:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Seven-symbol form with the child at yysp-3. The span's end is not a stack
				// symbol; it is whatever read_to_semicolon returns.
				case 751:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
						break;
					}
				
				// Cases 752 to 757 create an empty btl node and set tableKind on it. This works
				// only because the created object is a TDummy, which the cast requires.
				case 752:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).tableKind = gudusoft.gsqlparser.ETableKind.fjt;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 753:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).tableKind = gudusoft.gsqlparser.ETableKind.fjw;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Cases 754 to 757 span two tokens, yysp-1 to yysp-0. Cases 752 and 753 span one.
				case 754:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).tableKind = gudusoft.gsqlparser.ETableKind.fjv;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 755:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).tableKind = gudusoft.gsqlparser.ETableKind.fjy;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 756:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).tableKind = gudusoft.gsqlparser.ETableKind.fju;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 757:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).tableKind = gudusoft.gsqlparser.ETableKind.fjx;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Empty alternative yielding null.
				case 758:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				// Appends a TTableElement after a separator at yysp-1 and returns the same
				// TTableElementList from yysp-2.
				case 759:  {
						((gudusoft.gsqlparser.nodes.TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((gudusoft.gsqlparser.nodes.TTableElement) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				// Starts a TTableElementList from its first element.
				case 760:  {
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TTableElementList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (gudusoft.gsqlparser.nodes.TTableElement) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Appends a column definition to the TColumnDefinitionList at yysp-2, skipping the
				// separator at yysp-1.
				case 761:  {
						((gudusoft.gsqlparser.nodes.TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				// Starts a TColumnDefinitionList with one column.
				case 762:  {
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Same append as case 761, through another rule.
				case 763:  {
						((gudusoft.gsqlparser.nodes.TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				// Same list creation as case 762.
				case 764:  {
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Three symbols. A column definition is made from the node at yysp-2 with two null
				// arguments, and setNull(true) is applied. The span ends at the token at yysp-0.
				case 765:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 2].yyTParseTreeNode, null, null);
						((gudusoft.gsqlparser.nodes.TColumnDefinition) yyval.yyTParseTreeNode).setNull(true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Pass-through of the single symbol.
				case 766:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Appends a constraint to the TConstraintList at yysp-2, skipping the separator at
				// yysp-1.
				case 767:  {
						((gudusoft.gsqlparser.nodes.TConstraintList) yyv[yysp - 2].yyTParseTreeNodeList).addConstraint((gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				// Starts a TConstraintList from its first constraint.
				case 768:  {
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstraintList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Cases 769 to 771 wrap one node in a bbo node, and the child sets both ends of
				// the span.
				case 769:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 770:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 771:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Cases 772 to 774 create bhy nodes with no children. Only the outer tokens,
				// across seven or eight symbols, are recorded.
				case 772:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 773:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 774:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				// Assigns nothing to yyval and only calls read_to_next_parentheses(false).
				case 775:  {
						read_to_next_parentheses(false);
						break;
					}
				
				// Seven symbols. The nodes at yysp-6 and yysp-5 go to createNode, then the default
				// expression comes from yysp-4 and the identity clause from yysp-3. setNull is
				// true when the token at yysp-2 is present and false when it is null: a present
				// token gives 1, and 1 != 0 is true. A null at yysp-4 or yysp-3 passes through its
				// cast unchanged.
				case 776:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TColumnDefinition) yyval.yyTParseTreeNode).setNull((yyv[yysp - 2].yyTSourceToken == null?0:1) != 0);
						((gudusoft.gsqlparser.nodes.TColumnDefinition) yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TColumnDefinition) yyval.yyTParseTreeNode).setIdentityClause((gudusoft.gsqlparser.nodes.TIdentityClause) yyv[yysp - 3].yyTParseTreeNode);
						// The span starts at the node at yysp-6. setEndToken is then called once
						// for each later symbol, from yysp-5 through yysp-0, with each call given
						// a symbol further to the right.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				}
			// Every case ends with break, so each rule number reaches this single exit.
			return ;
		}
	}
}
