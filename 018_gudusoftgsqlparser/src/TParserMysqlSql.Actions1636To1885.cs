/*
 * Handles the rule numbers 1636 through 1885 with one switch, where each of the 250 cases does the
 * same single step: it passes the yyv element at index yysp to yyval.copy, then leaves the switch.
 * The method only reads yyv and yysp and only writes through yyval, and it sets up none of them,
 * so they must already hold their values when it is called. No case here changes yysp or yyv. A
 * rule number outside the block matches no label, and because there is no default branch the call
 * returns with yyval untouched.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
    internal partial class TParserMysqlSql : TCustomParser
    {
        /// <summary>
        /// Takes a rule number and runs the action filed under it. Every number from 1636 to 1885
        /// inclusive has its own label, with no gaps, and all of them do the same work. So the
        /// outcome depends only on the current yyv[yysp] element, not on which of these numbers was
        /// passed. The method is internal and virtual, so a derived class in the same assembly can
        /// override it, which replaces the whole block at once.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            147, 118, 98, 159, 163, 155, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 253, 69
        })]
        internal virtual void yyaction_1636_1885(int yyruleno)
        {
            // There is no default label. For yyruleno 1635 or 1886, for example, control goes
            // straight past the switch, nothing is copied and yyval keeps whatever it held before
            // the call.
            switch (yyruleno)
            {
                // First label of the block. Each label must be a distinct constant, because C#
                // rejects a duplicate case value at compile time. To give one rule its own
                // behavior, edit the body under its existing label rather than adding a second
                // label with the same number.
                case 1636:
                    {
                        // Subtracting zero leaves the index unchanged, so the element read is the
                        // one at yysp itself. With yysp equal to 7, the call is
                        // yyval.copy(yyv[7]). What copy does with its argument is decided by the
                        // type of yyval, not by this method.
                        yyval.copy(yyv[yysp - 0]);
                        // C# does not let control fall from one non-empty case into the next, so
                        // this break, or another jump, is required. Deleting it makes the code
                        // fail to compile rather than run on into case 1637.
                        break;
                    }

                // Same effect as case 1636. Because the bodies match, stacking the labels over a
                // single shared body would keep the behavior, as long as every number stays
                // listed.
                case 1637:
                    {
                        // yyval is written only through this call. Nothing in this method clears
                        // it first, so any state that copy itself does not overwrite is carried
                        // over from before the call.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1638:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1639:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1640:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1641:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1642:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1643:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1644:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1645:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1646:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1647:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1648:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1649:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1650:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1651:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1652:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1653:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1654:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1655:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1656:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1657:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1658:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1659:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Worked example: with yyruleno 1660 and yysp 12, the switch jumps to this label,
                // copy receives yyv[12], and break returns to the caller with yyv and yysp exactly
                // as they were.
                case 1660:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1661:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1662:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1663:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1664:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1665:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1666:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1667:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1668:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1669:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1670:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1671:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1672:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1673:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1674:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1675:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // The order of the labels does not affect which one runs. The switch matches the
                // exact value, and every body ends in break, so reordering these cases would not
                // change behavior.
                case 1676:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1677:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1678:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1679:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1680:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1681:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1682:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1683:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1684:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1685:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1686:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1687:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1688:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1689:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1690:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1691:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1692:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1693:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1694:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1695:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1696:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1697:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1698:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1699:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Like every label in the block, 1700 reaches a body identical to its neighbors. A
                // change to what a group of these rules produces therefore has to be made
                // separately under each label that should change.
                case 1700:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1701:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1702:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1703:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1704:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1705:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1706:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1707:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1708:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1709:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1710:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1711:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1712:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1713:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1714:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1715:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1716:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1717:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1718:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1719:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1720:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1721:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1722:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1723:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1724:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // With yysp equal to 0, this case reads yyv[0]. The method adds no bounds check of
                // its own on yysp before indexing.
                case 1725:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1726:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1727:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1728:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1729:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1730:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1731:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1732:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1733:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1734:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1735:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1736:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1737:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1738:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1739:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1740:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1741:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1742:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1743:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1744:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1745:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1746:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1747:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1748:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1749:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // The element read is always at offset zero from yysp in this block. No case here
                // reads a lower index such as yyv[yysp - 1], so each rule handled here consumes
                // exactly one yyv entry as its input.
                case 1750:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1751:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1752:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1753:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1754:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1755:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1756:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1757:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1758:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1759:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1760:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1761:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1762:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1763:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1764:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1765:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1766:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1767:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1768:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1769:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1770:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1771:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1772:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1773:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1774:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Only yyruleno selects the branch. yysp and yyv are not consulted until after the
                // label is chosen, so the same rule number always takes the same path, whatever
                // their contents.
                case 1775:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1776:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1777:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1778:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1779:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1780:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1781:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1782:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1783:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1784:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1785:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1786:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1787:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1788:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1789:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1790:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1791:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1792:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1793:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1794:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1795:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1796:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1797:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1798:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1799:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Because yysp is only read, two calls in a row with the same rule number and an
                // unchanged yyv pass the same element to copy both times.
                case 1800:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1801:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1802:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1803:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1804:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1805:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1806:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1807:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1808:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1809:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1810:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1811:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1812:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1813:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1814:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1815:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1816:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1817:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1818:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1819:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1820:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1821:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1822:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1823:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1824:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // A rule number moved out of this block, or newly added to it, has to keep a
                // unique label here. Otherwise it falls through the switch silently and leaves
                // yyval as it was.
                case 1825:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1826:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1827:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1828:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1829:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1830:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1831:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1832:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1833:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1834:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1835:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1836:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1837:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1838:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1839:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1840:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1841:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1842:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1843:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1844:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1845:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1846:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1847:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1848:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1849:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // This case, like the others, returns nothing. The method is void, so any use of
                // the result has to go through yyval after the call returns.
                case 1850:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1851:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1852:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1853:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1854:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1855:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1856:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1857:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1858:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1859:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1860:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1861:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1862:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1863:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1864:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1865:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1866:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1867:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1868:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1869:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1870:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1871:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1872:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1873:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1874:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // One of the last labels before the upper end of the range. Its body matches the
                // rest, so removing its label would only change what happens for 1875: that number
                // would then match nothing and yyval would be left unchanged.
                case 1875:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1876:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1877:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1878:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1879:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1880:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1881:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1882:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1883:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1884:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Last label of the block. 1885 is the top of the range. The next number, 1886,
                // finds no label here and leaves yyval as it was.
                case 1885:
                    {
                        // Same step as in every case above: the yyv element at yysp is handed to
                        // yyval.copy, and the following break ends the method.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
            }
        }
    }
}
