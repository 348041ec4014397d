/*
 * Runs the semantic action for each grammar rule numbered 1792 through 2041 in TParserSparksql:
 * given a rule number, it sets the result value yyval from the value stack yyv. All 250 rules in
 * this range share the same action, which copies the entry at index yysp into yyval. As a result,
 * the value a reduced rule yields is whatever value sat at the stack pointer when the action ran.
 * The method keeps no state of its own: it reads the fields yyv and yysp as they stand when it is
 * called, and it writes only into yyval.
 */
namespace gudusoft.gsqlparser {
	using ikvm.runtime;
	using java.lang;
	using java.util;
	using java.io;
	using java.text;
	using java.net;
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.compiler;
    using gudusoft.gsqlparser.stmt;
    using gudusoft.gsqlparser.stmt.mssql;
    using gudusoft.gsqlparser.stmt.oracle;
    using gudusoft.gsqlparser.sqlenv;
    using gudusoft.gsqlparser.nodes.hive;
    using gudusoft.gsqlparser.nodes.couchbase;
    using gudusoft.gsqlparser.nodes.mssql;
    using gudusoft.gsqlparser.nodes.mysql;
    using gudusoft.gsqlparser.nodes.teradata;
    using gudusoft.gsqlparser.nodes.sybase;
    using gudusoft.gsqlparser.nodes.netezza;
    using gudusoft.gsqlparser.nodes.redshift;
    using gudusoft.gsqlparser.nodes.vertica;

	internal partial class TParserSparksql : TCustomParser  {
		/// <summary>
		/// Dispatches on yyruleno. For any value from 1792 to 2041 it copies yyv[yysp] into yyval.
		/// For any other value it does nothing, so yyval stays exactly as it was before the call.
		/// The method returns nothing, so the rule's result exists only in yyval and must be read
		/// from there before something else overwrites it.
		/// </summary>
		internal virtual void  yyaction_1792_2041(int yyruleno) {
			// The switch has no default branch, so a rule number outside 1792..2041 passes through
			// without error or exception and changes nothing. For example, calling with 1791 or
			// 2042 leaves yyval, yyv and yysp all untouched.
			switch (yyruleno) {
				// Every case from here through 2041 has the same one-line body, but the cases
				// share no code. Editing one case changes only that rule's action. Changing the
				// action for the whole range means editing each of the 250 cases.
				case 1792:
				{
					// Subtracting 0 leaves the index at yysp itself, so with yysp at 12 this reads
					// yyv[12]. The value goes into yyval through a copy call on the existing yyval
					// object, not by assignment, so the field yyval still refers to the same
					// object after the call.
					yyval.copy(yyv[yysp - 0]);
					// C# forbids control falling from one case body into the next, so each case
					// must end with break. Without it this case would not compile.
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
				case 1885:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1886:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1887:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1888:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1889:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1890:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1891:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1892:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1893:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1894:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1895:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1896:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1897:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1898:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1899:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				// Rule 1900 takes the same path as its neighbours. Only the entry at yysp is
				// carried into yyval, and deeper entries of yyv, such as yyv[yysp - 1], are not
				// read by this action.
				case 1900:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1901:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1902:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1903:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1904:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1905:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1906:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1907:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1908:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1909:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1910:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1911:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1912:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1913:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1914:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1915:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1916:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1917:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1918:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1919:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1920:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1921:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1922:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1923:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1924:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1925:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1926:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1927:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1928:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1929:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1930:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1931:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1932:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1933:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1934:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1935:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1936:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1937:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1938:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1939:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1940:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1941:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1942:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1943:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1944:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1945:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1946:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1947:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1948:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1949:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1950:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1951:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1952:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1953:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1954:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1955:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1956:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1957:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1958:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1959:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1960:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1961:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1962:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1963:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1964:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1965:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1966:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1967:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1968:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1969:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1970:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1971:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1972:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1973:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1974:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1975:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1976:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1977:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1978:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1979:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1980:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1981:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1982:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1983:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1984:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1985:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1986:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1987:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1988:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1989:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1990:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1991:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1992:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1993:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1994:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1995:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1996:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1997:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1998:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1999:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2000:
				{
					// Rule 2000 also reads only yyv[yysp]. No case in this method assigns to yysp
					// or writes into yyv, so the stack pointer and the value stack are left as
					// they were after any of these actions.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2001:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2002:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2003:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2004:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2005:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2006:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2007:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2008:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2009:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2010:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2011:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2012:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2013:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2014:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2015:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2016:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2017:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2018:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2019:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2020:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2021:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2022:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2023:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2024:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2025:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2026:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2027:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2028:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2029:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2030:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2031:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2032:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2033:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2034:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2035:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2036:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2037:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2038:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2039:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2040:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 2041:
				{
					// Rule 2041 is the last number this method handles. After its break, control
					// leaves the switch and the method returns. The value stack is not shortened
					// here, and yyval holds a copy of the entry that was at yysp.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			}
		}
	}
}
