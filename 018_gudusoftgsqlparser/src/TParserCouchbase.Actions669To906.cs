/*
 * Builds the value for each grammar rule numbered 669 to 906 from entries on the yyv stack,
 * counted down from the top index yysp, and stores it in yyval. Most cases pass the top entry
 * through unchanged. The rest make an object name from a token, start or extend an object-name
 * list, build a constant node covering one token, set the node to null, or retag a token as an
 * identifier. No case changes yysp. Node construction is done through nf, and each case only reads
 * the stack slots its rule needs.
 */
namespace gudusoft.gsqlparser {
    using global::gudusoft.gsqlparser.nodes;
    internal partial class TParserCouchbase : TCustomParser {
        /// <summary>
        /// yyruleno picks exactly one case. A number outside 669 to 906 matches no label, so the
        /// switch does nothing and yyval keeps whatever it held on entry. Offsets are relative to
        /// yysp: yysp - 0 is the top slot and yysp - 2 is two slots below it.
        /// </summary>
        internal virtual void yyaction_669_906(int yyruleno) {
            switch (yyruleno) {
                // Unlike the other pass-throughs, this one copies the slot two below the top. With
                // yysp at 12 it copies yyv[10], and the values in yyv[11] and yyv[12] are not
                // carried into the result.
                case 669:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                // Passes the top slot through, so the result holds the last symbol's value instead
                // of the one two slots lower as in 669.
                case 670:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Only the node field is cleared. The token and list fields of yyval are not
                // touched here, so they keep what they held before this call, and later code that
                // reads the node has to allow for null.
                case 671:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Builds one object name from the top token through nf.createObjectNameWithPart.
                // The result is a single node, not a list, which is what separates this rule from
                // 675.
                case 672:
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Starts a new object-name list whose first element is the node already built in
                // the top slot. The cast to TParseTreeNode picks the createNode overload that
                // takes a node. The cast of the result to TObjectNameList throws
                // InvalidCastException if nf returns a node of another type.
                case 673:
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the top slot's name to the list two slots down; the middle slot yyv[yysp
                // - 1] is not read. For example, with [a] at yysp - 2 and b on top, the list
                // becomes [a, b]. Repeating the rule appends in source order, giving [a, b, c] and
                // so on.
                case 674:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    // The result reuses the same list object that was just extended rather than
                    // creating a new one. One list therefore grows across every application of
                    // this rule, and any other holder of that list sees the added names.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Same as 673, except the first element is built from the top token with
                // createObjectNameWithPart rather than taken from a node already on the stack.
                case 675:
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
                    break;
                // Token-based form of 674: the name appended to the list at yysp - 2 is built here
                // from the top token.
                case 676:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
                    // As in 674, the extended list itself becomes the result, so the list object
                    // is shared and not copied.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Plain pass-through. Every field of the top entry moves into yyval, so whichever
                // of node, list or token the lower rule filled is carried up.
                case 677:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 678:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 679:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Builds a numeric constant from the top token. The start and end tokens are both
                // set to that same token, so the node's span is exactly one token wide.
                case 680:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etNumber, yyv[yysp - 0].yyTSourceToken);
                    // These setters act on the node just stored in yyval, so they must run after
                    // createNode. If they came first, they would act on whatever node was there
                    // before, or on null.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same construction as 680 under a different rule number. A change to how numeric
                // constants are built has to be repeated in 680 to 683 and in 685.
                case 681:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etNumber, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Numeric constant spanning one token, handled the same way as 680.
                case 682:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etNumber, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Numeric constant spanning one token, handled the same way as 680.
                case 683:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etNumber, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The only case in this range that tags the constant as a string literal. Start
                // and end are again the single top token.
                case 684:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etString, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Numeric again, although it is separated from 680 to 683 by the string rule. Each
                // rule number keeps its own literal type.
                case 685:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etNumber, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Tags the constant as a keyword literal. The token's own tokentype is left as it
                // is, unlike 717, which rewrites it.
                case 686:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etKeyword, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Pass-through of the top entry with all its fields.
                case 687:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Builds an object name whose first two parts are null, so only the last part
                // comes from the top token. A single token gives a name with no qualifiers.
                case 688:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same single-part object name as 688.
                case 689:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same single-part object name as 688. All three rules produce the same shape of
                // result.
                case 690:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // From here up to 716, every case copies the whole top entry. This works whether
                // the lower rule produced a node, a list or a token, because copy moves all of
                // them together.
                case 691:
                    yyval.copy(yyv[yysp - 0]);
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
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 696:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 697:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 698:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 699:
                    yyval.copy(yyv[yysp - 0]);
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
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 704:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 705:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 706:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 707:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 708:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 709:
                    yyval.copy(yyv[yysp - 0]);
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
                case 714:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 715:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 716:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Changes the token's type to identifier on the token object itself before passing
                // it up. Later stages that look at tokentype then treat the word as an identifier
                // rather than its earlier type.
                case 717:
                    yyv[yysp - 0].yyTSourceToken.tokentype = ETokenType.ttidentifier;
                    // Only the token field of yyval is set. Its node and list fields keep their
                    // earlier contents, whereas a copy would have replaced them.
                    yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
                    break;
                // From 718 to the end of the range, every case is a pass-through of the top slot.
                case 718:
                    yyval.copy(yyv[yysp - 0]);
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
                case 723:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 724:
                    yyval.copy(yyv[yysp - 0]);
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
                case 729:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 730:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 731:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 732:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 733:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 734:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 735:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 736:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 737:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 738:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 739:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 740:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 741:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 742:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 743:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 744:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 745:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 746:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 747:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 748:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 749:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 750:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 751:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 752:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 753:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 754:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 755:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 756:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 757:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 758:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 759:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 760:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // These copies always read yyv[yysp - 0]. A rule whose useful value sits lower on
                // the stack needs a different offset, as 669 uses yysp - 2.
                case 761:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 762:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 763:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 764:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 765:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 766:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 767:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 768:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 769:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 770:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 771:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 772:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 773:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 774:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 775:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 776:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 777:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 778:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 779:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 780:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 781:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 782:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 783:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 784:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 785:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 786:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 787:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 788:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 789:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 790:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 791:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 792:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 793:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 794:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 795:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 796:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 797:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 798:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 799:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 800:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 801:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 802:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 803:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 804:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 805:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 806:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 807:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 808:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 809:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 810:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 811:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 812:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 813:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 814:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 815:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 816:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 817:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 818:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 819:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 820:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 821:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 822:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 823:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 824:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 825:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 826:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 827:
                    yyval.copy(yyv[yysp - 0]);
                    // Each rule keeps its own label and body, so changing one rule's action here
                    // leaves its neighbours untouched even though their bodies are the same.
                    break;
                case 828:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 829:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 830:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 831:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 832:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 833:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 834:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 835:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 836:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 837:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 838:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 839:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 840:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 841:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 842:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 843:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 844:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 845:
                    yyval.copy(yyv[yysp - 0]);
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
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 851:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 852:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 853:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 854:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 855:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 856:
                    yyval.copy(yyv[yysp - 0]);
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
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 861:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 862:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 863:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 864:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 865:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 866:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 867:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 868:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 869:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 870:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 871:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 872:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 873:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 874:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 875:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 876:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 877:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 878:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 879:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 880:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 881:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 882:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 883:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 884:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 885:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 886:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 887:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 888:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 889:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 890:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 891:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 892:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 893:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 894:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 895:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 896:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 897:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 898:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 899:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 900:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 901:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 902:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 903:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 904:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 905:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Last rule number this method handles. The number after it matches no case and
                // leaves yyval as it was.
                case 906:
                    yyval.copy(yyv[yysp - 0]);
                    break;
            }
            // Nothing is returned. The result is only what the chosen case left in yyval, plus any
            // token retagged by 717 and any list extended in place by 674 or 676.
            return;
        }
    }
}
