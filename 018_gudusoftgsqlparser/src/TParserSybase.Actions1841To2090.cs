/*
 * Runs the semantic actions for grammar rules 1841 through 2090 of the Sybase parser, and every
 * one of those rules does the same thing: it copies the value at the current top of the value
 * stack yyv into the result slot yyval. The method is a fragment of a larger partial class, so
 * yyval, yyv and yysp are shared members that it reads but never declares. It never changes yysp
 * and never writes to yyv. Its only effect is on yyval, and for rule numbers outside the range it
 * has no effect at all.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserSybase: TCustomParser
	{
 /// <summary>
 /// Takes the number of the rule being reduced and uses it to choose one case. For any number from
 /// 1841 to 2090 the result comes from a single copy into yyval. For any other number no case
 /// matches and the method returns with yyval untouched. Nothing is returned, so callers have to
 /// read yyval afterwards. Because the method is virtual, a subclass can override it and replace
 /// every action in this range at once.
 /// </summary>
 internal virtual void  yyaction_1841_2090(int yyruleno)
		{
			// The switch has no default label. A rule number outside 1841 to 2090 is therefore
			// ignored silently rather than reported, and whatever yyval held before the call stays
			// there.
			switch (yyruleno)
			{
				
				// Each case body reads yyv at index yysp and hands that entry to yyval.copy, so
				// yyval ends up holding the topmost value on the stack. Every case has its own
				// separate body, so changing the action for one rule means editing only that case
				// and leaves its identical neighbours as they are.
				case 1841: 
					  // The offset of zero makes the index equal to yysp itself. For example, with
					  // yysp at 12 this reads yyv[12], and an offset of 1 would read yyv[11], one
					  // entry deeper. If yyval is null, the member call throws a
					  // NullReferenceException before any value moves.
					  yyval.copy(yyv[yysp - 0]);
					  // C# does not let control fall through from a case that has statements into
					  // the next label. Removing this break would therefore stop the file from
					  // compiling rather than run the following case too.
					  break;
				
				case 1842:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1843:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1844:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1845:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1846:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1847:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// The stack pointer is only read here and never decremented. Any popping of yyv
				// after a reduction has to happen outside this method, so these actions depend on
				// yysp still pointing at the rule's last value when they run.
				case 1848:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1849:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1850:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1851:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1852:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1853:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1854:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1855:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1856:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1857:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1858:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1859:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1860:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1861:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1862:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// A worked trace: reducing rule 1863 while yysp is 7 makes the switch jump
				// straight to this label, copy the entry at yyv[7] into yyval, and then leave the
				// switch.
				case 1863:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1864:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1865:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1866:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1867:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1868:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1869:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1870:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1871:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1872:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1873:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1874:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1875:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1876:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1877:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1878:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1879:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1880:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1881:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1882:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1883:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1884:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1885:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1886:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1887:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// The order of the labels has no effect on behaviour, because the switch jumps
				// directly to the matching constant. A new rule inserted anywhere in the list
				// would act the same as one appended at the end.
				case 1888:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1889:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1890:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1891:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1892:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1893:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1894:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1895:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1896:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1897:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1898:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1899:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1900:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1901:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1902:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1903:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1904:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1905:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1906:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1907:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1908:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1909:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1910:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1911:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1912:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				// Each case constant may appear only once in a switch. Adding a second label for a
				// number that is already present, such as 1913, is a compile error, so a new
				// action for an existing rule must replace that rule's body.
				case 1913:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1914:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1915:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1916:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1917:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1918:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1919:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1920:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1921:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1922:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1923:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1924:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1925:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1926:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1927:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1928:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1929:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1930:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1931:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1932:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1933:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1934:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1935:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1936:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1937:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				// Each of these actions only reads the entry at the stack top and never writes to
				// yyv, so running one of them leaves the stack contents exactly as they were.
				case 1938:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1939:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1940:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1941:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1942:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1943:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1944:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1945:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1946:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1947:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1948:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1949:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1950:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				
				case 1951:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1952:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1953:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1954:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1955:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1956:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1957:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1958:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1959:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1960:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1961:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1962:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// This is still inside the same uniform range. Nothing in this method treats the
				// number 1963 differently from 1841 or 2090.
				case 1963:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1964:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1965:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1966:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1967:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1968:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1969:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1970:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1971:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1972:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1973:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1974:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1975:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1976:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1977:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1978:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1979:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1980:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1981:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1982:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1983:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1984:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1985:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1986:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1987:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// Because the body does nothing but copy one entry, the result for rule 1988
				// depends only on what sits at yyv[yysp] at the moment of the call and not on any
				// earlier calls.
				case 1988:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1989:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1990:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1991:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1992:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1993:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1994:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1995:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1996:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1997:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1998:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 1999:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2000:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2001:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2002:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2003:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2004:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2005:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2006:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2007:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2008:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2009:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2010:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2011:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2012:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// The index here is again yysp with no offset. Changing it to a larger offset
				// would make this rule pass on a deeper value instead of the top one.
				case 2013:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2014:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2015:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2016:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2017:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2018:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2019:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2020:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2021:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2022:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2023:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2024:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2025:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2026:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2027:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2028:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2029:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2030:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2031:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2032:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2033:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2034:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2035:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2036:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2037:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// The copy is the last statement before the break, so yyval is fully set by the
				// time the switch exits. Nothing after the switch reads or changes it.
				case 2038:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2039:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2040:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2041:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2042:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2043:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2044:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2045:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2046:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2047:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2048:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2049:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2050:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2051:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2052:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2053:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2054:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2055:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2056:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2057:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2058:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2059:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2060:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2061:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2062:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// This label sits near the end of the range. It behaves the same as every other
				// case, with no checks on the contents of the value being copied.
				case 2063:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2064:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2065:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2066:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2067:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2068:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2069:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2070:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2071:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2072:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2073:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2074:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2075:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2076:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2077:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2078:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2079:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2080:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2081:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2082:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2083:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2084:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2085:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2086:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2087:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2088:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				case 2089:
					  yyval.copy(yyv[yysp - 0]);
					  break;

				// This is the highest rule number the method handles. A number one above it, 2091,
				// matches no label and leaves yyval unchanged.
				case 2090:
					  yyval.copy(yyv[yysp - 0]);
					  break;
				}
			// Control reaches this return either after a matched case breaks out of the switch or
			// when no label matched. The result is identical to falling off the end of the void
			// method, so yyval is the only thing that differs between the two paths.
			return ;
			}
	}
}
