/*
 * Builds the semantic values for grammar rules 1613 through 1845 of the ANSI parser, with one
 * switch case per rule number. Each case reads the matched right-hand-side values from the value
 * stack yyv, counting down from its top index yysp, and leaves the value for the rule's left-hand
 * side in yyval. Rules 1613 to 1629 create literal nodes through nf and mark each node with the
 * first and last token, or closing node, of the matched text. Rules 1630 to 1845 build nothing and
 * hand the single matched value on through yyval.copy. The method keeps no state of its own. It
 * only reads yyv and yysp, and writes yyval and the nodes it creates.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
    public partial class TParserAnsi : gudusoft.gsqlparser.TCustomParser
    {
        /// <summary>
        /// Takes the number of the rule just matched and fills yyval for it. Offsets into yyv are
        /// relative to yysp. yysp - 0 is the last symbol of the rule's right-hand side, and yysp -
        /// k sits k symbols to its left. A rule of n symbols therefore reads yysp - (n - 1) through
        /// yysp - 0. For example, a three-symbol rule finds its first, second and third symbols at
        /// yysp - 2, yysp - 1 and yysp - 0. No case here changes yysp; the stack is only read.
        /// </summary>
        internal virtual void yyaction_1613_1845(int yyruleno)
        {
            // There is no default branch. A rule number below 1613 or above 1845 matches no case,
            // so the method returns without assigning yyval, and yyval keeps whatever it held
            // before the call.
            switch (yyruleno)
            {
                // Rules 1613 to 1620 share one body, for a rule whose right-hand side is a single
                // token that becomes a T_Literal constant. With one symbol, yysp - 0 is both the
                // first and the last position. The start and end token are therefore the same
                // token, and the node's span covers exactly that one token.
                case 1613:
                    {
                        // createConstant receives only the token and the node type T_Literal. No
                        // ELiteralType is passed here, unlike rules 1621, 1622 and 1627 to 1629,
                        // which name the literal kind explicitly.
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Literal);
                        // The span calls go through yyval.yyTParseTreeNode, so they must come
                        // after the assignment above. Run earlier, they would act on whatever node
                        // yyval held from a previous rule.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        // Worked through: if yysp is 12 when this rule is reduced, the constant,
                        // its start and its end all come from yyv[12].yyTSourceToken.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Same body as 1613. Nothing inside it tells the two rules apart, so any
                // difference in the result can come only from the token that the grammar matched
                // for this rule number.
                case 1614:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 1615:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 1616:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 1617:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 1618:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 1619:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 1620:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // A three-symbol rule producing an integer literal. createNode gets the numeric
                // node type from T_Literal.getId() and the kind ltInt. It then gets the tokens in
                // the order first (yysp - 2), last (yysp - 0), middle (yysp - 1), which is not
                // source order. Swapping the last two arguments would hand createNode a different
                // token in each of those positions.
                case 1621:
                    {
                        // Worked through: with yysp at 40, the three token arguments are yyv[38],
                        // yyv[40] and yyv[39], in that order.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Literal.getId(), ELiteralType.ltInt, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken, yyv[yysp - 1].yyTSourceToken);
                        // The start is the first token and the end is the last. The middle token
                        // at yysp - 1 therefore lies inside the span even though it is passed to
                        // createNode last.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // The two-symbol form of the integer literal. createNode receives the first token
                // (yysp - 1) and the last (yysp - 0) in source order, and the span covers both.
                // Compared with 1621, there is no third token to pass.
                case 1622:
                    {
                        // Worked through: with yysp at 40, the tokens are yyv[39] then yyv[40],
                        // and the same two entries become the span's start and end.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Literal.getId(), ELiteralType.ltInt, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // A four-symbol rule. The constant's text comes from the first token alone, at
                // yysp - 3. The span stretches to the fourth symbol, whose value is read from
                // yyTParseTreeNode rather than yyTSourceToken. The field read from each stack
                // entry matches what that symbol produced, so the last symbol must carry a node in
                // yyv.
                case 1623:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 3].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        // setEndToken is given a parse tree node here instead of the token used in
                        // the single-token rules. The right edge of the span is tied to the node
                        // stored for the last symbol.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // The three-symbol counterpart of 1623. The constant comes from the first token at
                // yysp - 2, and the span ends at the node at yysp - 0. With three symbols sitting
                // at yysp - 2, yysp - 1 and yysp - 0, yysp - 2 is the first of them.
                case 1624:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 2].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Same shape as 1623 under another rule number: four symbols, the constant from
                // the first token at yysp - 3, and the span closed by the fourth symbol's node.
                case 1625:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 3].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Same shape as 1624: three symbols, the constant from yysp - 2, and the span
                // ending at the node at yysp - 0.
                case 1626:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 2].yyTSourceToken, ENodeType.T_Literal);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Rules 1627 to 1629 take one token and tag it with an explicit literal kind:
                // ltDatetime here, then ltDate and ltTime in the next two. Unlike the
                // createConstant calls above, they go through createNode with the numeric id from
                // getId() and name the kind directly. The start and end both point at the single
                // token.
                case 1627:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Literal.getId(), ELiteralType.ltDatetime, yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 1628:
                    {
                        // The ltDate variant, built the same way as the ltDatetime rule above.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Literal.getId(), ELiteralType.ltDate, yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 1629:
                    {
                        // The ltTime variant, the last rule in this method that creates a node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Literal.getId(), ELiteralType.ltTime, yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Rules 1630 through 1845, 216 in all, have one body each that creates no node.
                // yyval.copy is handed the whole stack entry at yysp - 0, not one of its fields.
                // The body therefore does not depend on whether the symbol filled yyTSourceToken,
                // yyTParseTreeNode or another field. That is what lets the same body serve rules
                // whose single symbol carries different kinds of value.
                case 1630:
                    {
                        // This body calls nothing but copy, so it sets no span of its own. Any
                        // start and end tokens come along with the value at yysp - 0.
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1631:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1632:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1633:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1634:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1635:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1636:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1637:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1638:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1639:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1640:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1641:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1642:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1643:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1644:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1645:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1646:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1647:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1648:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1649:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // In a single-symbol rule the first and last positions are the same entry. That is
                // why no offset other than yysp - 0 appears in any of these pass-through bodies.
                case 1650:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1651:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1652:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1653:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1654:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1655:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1656:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1657:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1658:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1659:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1660:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1661:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1662:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1663:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1664:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1665:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1666:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1667:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1668:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1669:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1670:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1671:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1672:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1673:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1674:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1675:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1676:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1677:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1678:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1679:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Since the bodies from 1630 on are identical, the rule number adds nothing to the
                // result here. What yyval ends up holding depends only on the value of the one
                // matched symbol.
                case 1680:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1681:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1682:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1683:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1684:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1685:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1686:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1687:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1688:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1689:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1690:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1691:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1692:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1693:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1694:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1695:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1696:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1697:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1698:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1699:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Changing one of these bodies, for example to wrap the value in a new node,
                // affects only the rule with that number. Every other pass-through rule keeps
                // copying its entry as before.
                case 1700:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1701:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1702:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1703:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1704:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1705:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1706:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1707:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1708:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1709:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1710:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1711:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1712:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1713:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1714:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1715:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1716:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1717:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1718:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1719:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1720:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1721:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1722:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1723:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1724:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1725:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1726:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1727:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1728:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1729:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // The case label is the only link between a body and its grammar rule. Moving a
                // body to another label would attach it to a different rule, so labels and bodies
                // must stay paired as they are.
                case 1730:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1731:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1732:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1733:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1734:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1735:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1736:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1737:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1738:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1739:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1740:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1741:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1742:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1743:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1744:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1745:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1746:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1747:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1748:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1749:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1750:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1751:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1752:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1753:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1754:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1755:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1756:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1757:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1758:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1759:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // None of the pass-through cases reads yyTSourceToken or yyTParseTreeNode
                // directly, unlike rules 1613 to 1629. They need no knowledge of which field the
                // matched symbol used.
                case 1760:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1761:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1762:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1763:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1764:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1765:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1766:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1767:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1768:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1769:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1770:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1771:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1772:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1773:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1774:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1775:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1776:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1777:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1778:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1779:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1780:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1781:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1782:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1783:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1784:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1785:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1786:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1787:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1788:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1789:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Each case body sits in its own braces, like those above. In C# this gives the
                // case a separate block scope, so a local added in one case cannot clash with a
                // local of the same name in another.
                case 1790:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1791:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1792:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1793:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1794:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1795:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1796:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1797:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1798:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1799:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1800:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1801:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1802:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1803:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // The index is written yysp - 0 rather than plain yysp. Both address the same
                // entry; the zero keeps the same offset notation as the multi-symbol rules at the
                // top.
                case 1804:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1805:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1806:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1807:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1808:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1809:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1810:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1811:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1812:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1813:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1814:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1815:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1816:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1817:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1818:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1819:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // break ends each case. C# does not allow control to fall from one non-empty case
                // body into the next, so every case here needs it or another jump.
                case 1820:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1821:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1822:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1823:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1824:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1825:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1826:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1827:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1828:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1829:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1830:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1831:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1832:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1833:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1834:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1835:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1836:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1837:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1838:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1839:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1840:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1841:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1842:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1843:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 1844:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Rule 1845 is the upper end of the range this method handles. It behaves like
                // every other pass-through rule, handing the entry at yysp - 0 to yyval.copy.
                case 1845:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

            }
        }
    }
    

}
