/*
 * Builds the results of grammar rules 1623 through 1832 for this parser, choosing the action by
 * rule number and leaving each rule's result in yyval. The rule's symbols sit at the top of the
 * value stack yyv, and yysp indexes the rightmost of them. So yyv[yysp-0] is the last symbol and
 * yyv[yysp-n] lies n places to its left. The first block of cases makes T_Constant nodes from
 * tokens on the stack and stamps each node with the first and last token it spans. The long tail
 * of cases hands the rightmost stack value on as the result. No case here changes yysp or writes
 * to yyv; the offsets only read the stack.
 */
namespace gudusoft.gsqlparser
{
  using gudusoft.gsqlparser.nodes;

  public partial class TParserDb2Sql : TCustomParser
  {
    /// <summary>
    /// Takes the number of the rule being reduced and dispatches on it. That rule's symbol values
    /// must already be on yyv before the call, because every offset below is read relative to yysp.
    /// </summary>
    virtual internal void yyaction_1623_1832 ( int yyruleno )
	{
	  // There is no default branch, so a rule number without a case here leaves yyval exactly as
	  // it was on entry. Only the listed numbers produce a result in this method.
	  switch(yyruleno)
	  {
      // This is the two-symbol pattern used by most rules up to 1643. The constant is made from
      // the left token yyv[yysp-1], and its span runs from that token to the rightmost token
      // yyv[yysp-0]. A two-word phrase therefore becomes one constant covering both words.
      case 1623 :
        // The node returned here replaces any earlier tree node in yyval. The two setter calls
        // that follow must come after this assignment, or they would act on the previous node.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        // The start and end tokens are set apart from the token given to createConstant. If the
        // rule gained or lost a symbol, both offsets would have to shift with it, or the span
        // would point at a neighbouring construct's token.
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1624 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1625 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1626 :
        // Four symbols are on the stack for this rule, but the node covers only the first two. It
        // is made from yyv[yysp-3] and ends at yyv[yysp-2], so the symbols at yysp-1 and yysp-0
        // fall outside its recorded span. Example: with yysp at 10, the span is entries 7 to 8,
        // and entries 9 and 10 are left out.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-3].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
    break;
      case 1627 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1628 :
        // In this three-symbol form, the token at yysp-2 supplies the constant and the span runs
        // to yysp-0, taking in the middle symbol too. With yysp at 10, that is entries 8, 9 and
        // 10.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1629 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1630 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1631 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1632 :
        // This is the widest span in these cases: six symbols, from yysp-5 to yysp-0. Only the
        // first token is passed to createConstant; the other five count solely toward the node's
        // start-to-end range. With yysp at 10, the node covers entries 5 through 10.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-5].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1633 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1634 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1635 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1636 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1637 :
        // Unlike its neighbours, this case passes no token to createNode, only the T_Constant id
        // and the etIndexOption literal kind. The node's tie to the source text comes entirely
        // from the start and end tokens set on the next two lines.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.etIndexOption);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1638 :
        // Rules 1638 through 1643 return to the two-symbol form of rule 1623: constant from
        // yysp-1, span from yysp-1 to yysp-0.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1639 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1640 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1641 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1642 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1643 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1644 :
        // From here through rule 1653, each case reads only yyv[yysp-0]. The constant is made from
        // that token and both begins and ends at it, so its span is exactly one token.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1645 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1646 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1647 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1648 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1649 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1650 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1651 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1652 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1653 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1654 :
        // The three tokens reach createNode in the order first (yysp-2), last (yysp-0), middle
        // (yysp-1), not in source order. The span set below still runs in source order from yysp-2
        // to yysp-0. Changing the argument order would change which token createNode receives in
        // each position, without changing the span.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.etCompression,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken,yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1655 :
        // This is the two-token variant of the etCompression node just above. Here the tokens go
        // to createNode in source order, yysp-1 then yysp-0, and the span covers exactly those
        // two.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.etCompression,yyv[yysp-1].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1656 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-3].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
        // The end of the span is taken from yyv[yysp-0].yyTParseTreeNode rather than from a token.
        // For this rule, the last stack entry must carry a tree node left there by an earlier
        // reduction. The constant itself still comes from the token at yysp-3. The entries at
        // yysp-2 and yysp-1 lie inside the span but are not otherwise used.
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
      case 1657 :
        // This is the same node-ended pattern with three symbols: constant from yysp-2, span
        // ending at the tree node in yysp-0. Rules 1658 and 1659 repeat the four-symbol and
        // three-symbol forms of 1656 and 1657 exactly.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
      case 1658 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-3].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
      case 1659 :
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.T_Constant);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
      case 1660 :
        // Rules 1660, 1661 and 1662 each build a T_Constant node from the top token alone, tagged
        // etMinValue, etMaxValue and etPartitionBoundary respectively. The literal kind passed to
        // createNode is the only thing that sets these three apart. Each span is the single token
        // at yysp-0.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.etMinValue,yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1661 :
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.etMaxValue,yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1662 :
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.etPartitionBoundary,yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
      case 1663 :
        // From rule 1663 to the end, no case builds a node. yyval takes its value from the
        // rightmost stack entry through copy, so whatever an earlier reduction left at yyv[yysp-0]
        // is handed on as this rule's result.
        yyval.copy(yyv[yysp-0]);
    break;
      case 1664 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1665 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1666 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1667 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1668 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1669 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1670 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1671 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1672 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1673 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1674 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1675 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1676 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1677 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1678 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1679 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1680 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1681 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1682 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1683 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1684 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1685 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1686 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1687 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1688 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1689 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1690 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1691 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1692 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1693 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1694 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1695 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1696 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1697 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1698 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1699 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1700 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1701 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1702 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1703 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1704 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1705 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1706 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1707 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1708 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1709 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1710 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1711 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1712 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1713 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1714 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1715 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1716 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1717 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1718 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1719 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1720 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1721 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1722 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1723 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1724 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1725 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1726 :
        // These actions read only yyv[yysp-0]. If one of these rules has more than one symbol, the
        // values of the others are not carried into yyval by this step.
        yyval.copy(yyv[yysp-0]);
    break;
      case 1727 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1728 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1729 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1730 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1731 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1732 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1733 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1734 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1735 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1736 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1737 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1738 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1739 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1740 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1741 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1742 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1743 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1744 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1745 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1746 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1747 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1748 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1749 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1750 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1751 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1752 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1753 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1754 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1755 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1756 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1757 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1758 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1759 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1760 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1761 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1762 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1763 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1764 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1765 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1766 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1767 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1768 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1769 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1770 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1771 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1772 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1773 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1774 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1775 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1776 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1777 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1778 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1779 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1780 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1781 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1782 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1783 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1784 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1785 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1786 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1787 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1788 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1789 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1790 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1791 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1792 :
        // A rule in this range can get its own node by replacing the copy with node-building code
        // like the cases near the top. The offsets must then match the rule's length, counting
        // back from yysp-0 for the rightmost symbol.
        yyval.copy(yyv[yysp-0]);
    break;
      case 1793 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1794 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1795 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1796 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1797 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1798 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1799 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1800 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1801 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1802 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1803 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1804 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1805 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1806 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1807 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1808 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1809 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1810 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1811 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1812 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1813 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1814 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1815 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1816 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1817 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1818 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1819 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1820 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1821 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1822 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1823 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1824 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1825 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1826 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1827 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1828 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1829 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1830 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1831 :
        yyval.copy(yyv[yysp-0]);
    break;
      case 1832 :
        // This is the last rule handled by this method, with the same copy step as the cases
        // above. After it, the switch ends with no fallback branch.
        yyval.copy(yyv[yysp-0]);
    break;
	  }
	}
  }

}
