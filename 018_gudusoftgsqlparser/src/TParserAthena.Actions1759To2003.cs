/*
 * Runs the semantic actions for grammar rules 1759 through 2003 of the Athena parser, with one
 * switch case for each rule number. Each action reads at most the value-stack entry at index yysp
 * and writes the rule's result into the shared yyval. A few cases build a constant node or an
 * object-name node through the node factory nf. Most cases pass the top entry's value on with
 * copy, one clears the token field, and one does nothing. The caller must set yyv and yysp for the
 * rule being reduced before the call and read yyval afterwards; the method keeps no state of its
 * own beyond these parser fields.
 */
using java.lang;
using java.io;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
  internal partial class TParserAthena : TCustomParser
  {
        /// <summary>
        /// Takes the number of the rule being reduced and fills yyval from the stack top. The
        /// switch has no default case, so any number outside 1759–2003 returns with yyval exactly
        /// as it was. Only yyv[yysp-0] is ever read here, so every action in this range depends on
        /// one stack entry, whatever the length of its rule.
        /// </summary>
        internal virtual void yyaction_1759_2003(int yyruleno)
        {
			// The cases take five shapes: a constant node with a one-token span (1759, 1760), an
			// object-name node (1766–1768 and 1772–1775), a pass-through via copy (all remaining
			// rules except two), a cleared token (1762), and no action at all (1807).
			switch (yyruleno)
			{
			case 1759:
				   // The token at the stack top becomes a constant node tagged ENodeType.avn. The
				   // cast assumes that entry's token field holds a TSourceToken.
				   yyval.yyTParseTreeNode = nf.createConstant( (TSourceToken)yyv[yysp-0].yyTSourceToken, ENodeType.avn );
				   // Start and end are set to the same token, so the node's span is exactly that
				   // one token. For example, if the token at yysp is the seventh token of the
				   // statement, the node both starts and ends at that seventh token.
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				   break;
				
			case 1760:
				   // Built the same way as rule 1759 but tagged avl. Keep the two cases in step
				   // whenever the way constants record their span changes.
				   yyval.yyTParseTreeNode = nf.createConstant( (TSourceToken)yyv[yysp-0].yyTSourceToken, ENodeType.avl );
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				   break;
				
			case 1761:
				   // Passes the stack top's value on through yyval.copy. No node is built in this
				   // case, so the rule's result is whatever the read symbol already carried.
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1762:
				   // Only the token field is set here. No node is created and no other field of
				   // yyval is assigned in this case, so an action that later reads yyTSourceToken
				   // from this result has to handle null.
				   yyval.yyTSourceToken = null;
				   break;
				
			case 1763:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1764:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1765:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1766:
				    // Wraps the token at yysp in an object-name node via
				    // nf.createObjectNameWithPart. Unlike 1759 and 1760, this case does not call
				    // setStartToken or setEndToken itself.
				    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken ); 
				   break;
				
			case 1767:
				    // Rules 1766, 1767 and 1768 have identical bodies, so a change meant for one
				    // object-name rule in this group likely applies to all three.
				    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken ); 
				   break;
				
			case 1768:
				    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken ); 
				   break;
				
			// Rules 1769 to 1771 return to pass-through and sit between the two groups of
			// object-name rules.
			case 1769:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1770:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1771:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1772:
				    // This is the second block of object-name rules, 1772 to 1775, with bodies
				    // identical to those of 1766–1768. Keep both blocks consistent when the
				    // construction of object names changes.
				    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken ); 
				   break;
				
			case 1773:
				    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken ); 
				   break;
				
			case 1774:
				    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken ); 
				   break;
				
			case 1775:
				    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken ); 
				   break;
				
			case 1776:
				   // From rule 1776 through 2003, every case is a pass-through of the stack top,
				   // with 1807 as the one exception.
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1777:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1778:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1779:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1780:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1781:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1782:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1783:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1784:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1785:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1786:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1787:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1788:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1789:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1790:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1791:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1792:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1793:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1794:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1795:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1796:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1797:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1798:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1799:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1800:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1801:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1802:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1803:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1804:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1805:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1806:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1807:
				   // Rule 1807 has no action, so yyval is not written at all. It keeps whatever
				   // value it held before this call, unlike the surrounding pass-through cases,
				   // which overwrite it from the stack top.
				   break;
				
			case 1808:
				   // Pass-through resumes here and continues in the same form to the end of the
				   // switch.
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1809:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1810:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1811:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1812:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1813:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1814:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1815:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1816:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1817:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1818:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1819:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1820:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1821:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1822:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1823:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1824:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1825:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1826:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1827:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1828:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1829:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1830:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1831:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1832:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1833:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1834:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1835:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1836:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1837:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1838:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1839:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1840:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1841:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1842:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1843:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1844:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1845:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1846:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1847:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1848:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1849:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1850:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1851:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1852:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1853:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1854:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1855:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1856:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1857:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1858:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1859:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1860:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1861:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1862:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1863:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1864:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1865:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1866:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1867:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1868:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1869:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1870:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1871:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1872:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1873:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1874:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1875:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1876:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1877:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1878:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1879:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1880:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1881:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1882:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1883:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1884:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1885:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1886:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1887:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1888:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1889:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1890:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1891:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1892:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1893:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1894:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1895:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1896:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1897:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1898:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1899:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1900:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1901:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1902:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1903:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1904:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			// Each pass-through case reads only yyv[yysp-0]. If a rule in this range ever needs
			// another symbol of its right-hand side, its action has to index into yyv relative to
			// yysp instead of relying on copy of the top entry.
			case 1905:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1906:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1907:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1908:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1909:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1910:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1911:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1912:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1913:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1914:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1915:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1916:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1917:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1918:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1919:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1920:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1921:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1922:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1923:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1924:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1925:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1926:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1927:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1928:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1929:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1930:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1931:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1932:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1933:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1934:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1935:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1936:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1937:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1938:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1939:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1940:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1941:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1942:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1943:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1944:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1945:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1946:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1947:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1948:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1949:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1950:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1951:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1952:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1953:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1954:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			// The order of cases inside the switch has no effect on behaviour. What matters is
			// that each rule number appears once, since C# rejects duplicate case labels within
			// one switch.
			case 1955:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1956:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1957:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1958:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1959:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1960:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1961:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1962:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1963:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1964:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1965:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1966:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1967:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1968:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1969:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1970:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1971:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1972:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1973:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1974:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1975:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1976:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1977:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1978:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1979:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1980:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1981:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1982:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1983:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1984:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1985:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1986:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1987:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1988:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1989:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1990:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1991:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1992:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1993:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1994:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1995:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1996:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1997:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1998:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 1999:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 2000:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 2001:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			case 2002:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
			// Rule 2003 is the last case of this action method. Like every other non-empty case
			// here, it ends with break, because C# does not allow a non-empty case section to fall
			// through into the next one.
			case 2003:
				   yyval.copy( yyv[yysp-0] );
				   break;
				
		      }
		}
  }
}
