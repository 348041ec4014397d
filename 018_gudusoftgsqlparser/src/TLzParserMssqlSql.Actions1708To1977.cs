/*
 * Semantic actions for grammar rules 1708 through 1977 of the SQL parser, split into static
 * methods that each cover a block of about ten consecutive rule numbers with a switch. Each method
 * receives the reduction state by reference in c: the value stack c.yyv, its top index c.yysp, and
 * the result slot c.yyval. Most rules pass the value of the top stack entry straight through.
 * Rules 1708, 1711 and 1712 build TLz_Attr nodes through the parser instance, and rules 1959 to
 * 1963 tag a token before passing it up. A rule number that no case in the called method matches
 * leaves c untouched.
 */
using Elrevia.Delphi;
using System.Runtime.InteropServices;
namespace gudusoft.gsqlparser
{
	public partial class TLzParserMssqlSql
		: TLzCustomParser
	{
		/// <summary>
		/// Handles rules 1708 to 1712. Unlike the other methods it takes the parser instance Self,
		/// because building nodes needs yaccmakenode and yaccmakeList1. Values are read relative to
		/// c.yysp: yysp - 0 - 1 is the top entry and yysp - 2 - 1 is two below it. With yysp = 10,
		/// the three symbols of rule 1708 sit at yyv[7], yyv[8] and yyv[9]. Writes to c reach the
		/// caller because it is passed by ref; the In attribute does not stop them.
		/// </summary>
		private static void cwp([System.Runtime.InteropServices.In] TLzParserMssqlSql Self, [System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			// Only rules 1708 to 1712 have cases here; any other number falls through the switch
			// and changes nothing.
			switch (yyruleno)
			{
				case 1708:
					// Three-symbol form. The first token becomes relname, the middle token is kept
					// as _tokensep, and the last token becomes the only entry of attrs. paramNo
					// and indirection are set to null explicitly rather than left as yaccmakenode
					// initialised them.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
					((object)c.yyval.yyTLz_Node as TLz_Attr).relname = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLz_Attr)._tokensep = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLz_Attr).paramNo = null;
					// The last token is tagged by OR-ing 4 into MyTag before it is wrapped in a
					// list. This keeps any bits already set, and tagging the same token twice has
					// no further effect.
					c.yyv[c.yysp - 0 - 1].yyTSourceToken.MyTag |= 4;
					((object)c.yyval.yyTLz_Node as TLz_Attr).attrs = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
					((object)c.yyval.yyTLz_Node as TLz_Attr).indirection = null;
					break;

				case 1709:
					// Rules 1709 and 1710 pass the top stack value through unchanged, so whatever
					// the single right-hand symbol produced becomes the value of this rule.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1710:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1711:
					// Single-symbol form: only relname is filled, from the top token. attrs stays
					// null and _tokensep is not assigned at all, so code reading this node must
					// allow an attribute with no attrs list, unlike rules 1708 and 1712.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
					((object)c.yyval.yyTLz_Node as TLz_Attr).relname = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLz_Attr).paramNo = null;
					((object)c.yyval.yyTLz_Node as TLz_Attr).attrs = null;
					((object)c.yyval.yyTLz_Node as TLz_Attr).indirection = null;
					break;

				case 1712:
					// Same construction as rule 1708, step for step. With yysp = 5, relname comes
					// from yyv[2], the separator from yyv[3] and the tagged attribute token from
					// yyv[4].
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
					((object)c.yyval.yyTLz_Node as TLz_Attr).relname = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLz_Attr)._tokensep = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLz_Attr).paramNo = null;
					// As in rule 1708, tagging comes before yaccmakeList1, so the token already
					// carries bit 4 when it enters the list.
					c.yyv[c.yysp - 0 - 1].yyTSourceToken.MyTag |= 4;
					((object)c.yyval.yyTLz_Node as TLz_Attr).attrs = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
					((object)c.yyval.yyTLz_Node as TLz_Attr).indirection = null;
					break;

			}
		}
		/// <summary>
		/// Rules 1713 to 1722 are all pass-through reductions that assign the top entry of c.yyv to
		/// c.yyval. The entry is not inspected, so the rule takes whatever the right-hand symbol
		/// held, node or token.
		/// </summary>
		private static void cwq([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1713:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1714:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1715:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1716:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1717:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1718:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1719:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1720:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1721:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1722:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1723 to 1732 only forward values, so no parser instance is needed and there is no
		/// Self parameter. A rule number outside this range matches no case and leaves c.yyval as
		/// it was.
		/// </summary>
		private static void cwr([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1723:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1724:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1725:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1726:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1727:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1728:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1729:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1730:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1731:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1732:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1733 to 1742 forward the top stack value. Only index yysp - 1 is read, so for a
		/// rule with several right-hand symbols the result would be the last symbol's value and the
		/// others would be ignored.
		/// </summary>
		private static void cws([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1733:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1734:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1735:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1736:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1737:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1738:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1739:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1740:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1741:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1742:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1743 to 1752. With yysp = 20, each case assigns yyv[19] to yyval; nothing on the
		/// stack is changed and no token is tagged.
		/// </summary>
		private static void cwt([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1743:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1744:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1745:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1746:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1747:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1748:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1749:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1750:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1751:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1752:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1753 to 1762 forward values. None of these actions changes c.yysp or pops an
		/// entry; they only read the stack and write yyval.
		/// </summary>
		private static void cwu([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1753:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1754:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1755:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1756:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1757:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1758:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1759:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1760:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1761:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1762:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1763 to 1772, pass-through. The entire stack entry is assigned, so its node and
		/// token fields reach yyval together, unlike rules 1959 to 1963, which set only
		/// yyTSourceToken.
		/// </summary>
		private static void cwv([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1763:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1764:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1765:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1766:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1767:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1768:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1769:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1770:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1771:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1772:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1773 to 1782. Every case performs the same assignment, so which of the ten rules
		/// matched makes no difference to the result.
		/// </summary>
		private static void cww([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1773:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1774:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1775:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1776:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1777:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1778:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1779:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1780:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1781:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1782:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1783 to 1792, pass-through. The value read is yyv[yysp - 1], so yysp must be at
		/// least 1 for the index to be valid.
		/// </summary>
		private static void cwx([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1783:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1784:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1785:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1786:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1787:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1788:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1789:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1790:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1791:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1792:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1793 to 1802, each forwarding the top stack value to yyval without building any
		/// node or calling into the parser.
		/// </summary>
		private static void cwy([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1793:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1794:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1795:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1796:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1797:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1798:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1799:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1800:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1801:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1802:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1803 to 1812 forward the top value. c.yyv is only read here, never written, so the
		/// stack is left as the reduction found it.
		/// </summary>
		private static void cwz([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1803:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1804:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1805:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1806:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1807:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1808:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1809:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1810:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1811:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1812:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1813 to 1822 are pass-through reductions; for example, with yysp = 3, yyval
		/// receives yyv[2].
		/// </summary>
		private static void cxa([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1813:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1814:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1815:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1816:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1817:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1818:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1819:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1820:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1821:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1822:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1823 to 1832 forward the value of their top right-hand symbol unchanged.
		/// </summary>
		private static void cxb([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1823:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1824:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1825:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1826:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1827:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1828:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1829:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1830:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1831:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1832:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1833 to 1842. Identical forwarding cases; adding real work for one of these rules
		/// means changing only its case, since the others share no code with it.
		/// </summary>
		private static void cxc([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1833:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1834:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1835:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1836:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1837:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1838:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1839:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1840:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1841:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1842:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1843 to 1852 forward the top stack entry to yyval; no MyTag bits are set in this
		/// range.
		/// </summary>
		private static void cxd([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1843:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1844:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1845:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1846:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1847:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1848:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1849:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1850:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1851:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1852:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1853 to 1862, pass-through: yyval ends up holding exactly what the top stack entry
		/// held.
		/// </summary>
		private static void cxe([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1853:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1854:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1855:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1856:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1857:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1858:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1859:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1860:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1861:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1862:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1863 to 1872 forward the top value. Any previous content of yyval is overwritten
		/// completely, not merged.
		/// </summary>
		private static void cxf([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1863:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1864:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1865:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1866:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1867:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1868:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1869:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1870:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1871:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1872:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1873 to 1882, each assigning yyv[yysp - 1] to yyval with no other effect.
		/// </summary>
		private static void cxg([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1873:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1874:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1875:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1876:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1877:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1878:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1879:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1880:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1881:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1882:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1883 to 1892 forward the top stack value unchanged.
		/// </summary>
		private static void cxh([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1883:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1884:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1885:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1886:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1887:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1888:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1889:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1890:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1891:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1892:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1893 to 1902, pass-through reductions. With yysp = 8, the value comes from yyv[7].
		/// </summary>
		private static void cxi([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1893:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1894:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1895:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1896:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1897:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1898:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1899:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1900:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1901:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1902:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1903 to 1912 forward the top entry; no node is created and no list is built.
		/// </summary>
		private static void cxj([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1903:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1904:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1905:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1906:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1907:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1908:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1909:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1910:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1911:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1912:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1913 to 1922, pass-through: the result is the top stack entry, whatever kind of
		/// value it carries.
		/// </summary>
		private static void cxk([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1913:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1914:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1915:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1916:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1917:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1918:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1919:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1920:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1921:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1922:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1923 to 1932 forward the top value to yyval without touching the stack.
		/// </summary>
		private static void cxl([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1923:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1924:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1925:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1926:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1927:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1928:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1929:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1930:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1931:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1932:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1933 to 1942, each a plain forwarding of the top stack entry.
		/// </summary>
		private static void cxm([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1933:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1934:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1935:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1936:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1937:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1938:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1939:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1940:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1941:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1942:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1943 to 1952 forward the top stack value; a number outside this range does nothing
		/// here.
		/// </summary>
		private static void cxn([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1943:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1944:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1945:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1946:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1947:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1948:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1949:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1950:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1951:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1952:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1953 to 1958 forward the top value. Rules 1959 and 1960 instead mark the top token
		/// by OR-ing 1 into MyTag and pass only that token up.
		/// </summary>
		private static void cxo([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1953:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1954:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1955:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1956:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1957:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1958:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1959:
					// Tagging comes before the assignment, so the token handed up already has bit
					// 1 set. Other MyTag bits, such as 4 from rules 1708 and 1712, are kept.
					c.yyv[c.yysp - 0 - 1].yyTSourceToken.MyTag |= 1;
					// Only the yyTSourceToken field of yyval is set; any other field of yyval
					// keeps the value it had before this action, unlike the whole-entry assignment
					// of the pass-through rules.
					c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;

				case 1960:
					c.yyv[c.yysp - 0 - 1].yyTSourceToken.MyTag |= 1;
					c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;

			}
		}
		/// <summary>
		/// Rules 1961 to 1963 repeat the token-tagging action of rules 1959 and 1960. Rules 1964 to
		/// 1967 go back to plain pass-through of the whole entry.
		/// </summary>
		private static void cxp([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1961:
					c.yyv[c.yysp - 0 - 1].yyTSourceToken.MyTag |= 1;
					c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;

				case 1962:
					c.yyv[c.yysp - 0 - 1].yyTSourceToken.MyTag |= 1;
					c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;

				case 1963:
					c.yyv[c.yysp - 0 - 1].yyTSourceToken.MyTag |= 1;
					c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;

				// From rule 1964 on, the value is forwarded untouched, with no tag bit added.
				case 1964:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1965:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1966:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1967:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
		/// <summary>
		/// Rules 1968 to 1977, the last range in this set, are all pass-through: each assigns the
		/// top entry of c.yyv to c.yyval without tagging or building nodes.
		/// </summary>
		private static void cxq([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1968:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1969:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1970:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1971:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1972:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1973:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1974:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1975:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1976:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

				case 1977:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;

			}
		}
	}
}
