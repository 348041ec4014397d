/*
 * Handles parser rule numbers 1793 through 2042 for the Vertica parser class by taking the topmost
 * value-stack entry and passing it up as the result of the rule. Each rule number in this range
 * has its own case, and every case runs the same single statement, so each of these rules yields
 * exactly what the top of the stack already held. The method reads and writes state held by the
 * rest of the class: the value array yyv, the stack index yysp and the result slot yyval. The
 * caller must set yysp and fill yyv before the call, and reads yyval afterwards.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser
{
	internal partial class TParserVertica : TCustomParser 
	{
		/// <summary>
		/// Selects the action by yyruleno alone and never pops or resizes the value stack, so any
		/// change to yysp after the rule is left to the caller. A rule number outside 1793 to 2042
		/// matches no case, and the method returns without touching yyval, which keeps whatever it
		/// held before.
		/// </summary>
		internal virtual void yyaction_1793_2042(int yyruleno){
			// Cases are keyed by literal rule numbers cast to int. The casts leave the values
			// unchanged, so case 1793 matches when yyruleno equals 1793.
			switch(yyruleno){
				// Each case from here to 2042 is a pass-through. The rule's value is the value on
				// top of the stack, and no new node or statement object is built in any of them.
				case (int)1793: 
  {yyval.copy(yyv[yysp-0]);}
					// The break ends the case. C# does not allow control to fall into the next
					// case label, so each case needs its own break even though the bodies are
					// identical.
					break;
				case (int)1794: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1795: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1796: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1797: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1798: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1799: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1800: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1801: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1802: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1803: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1804: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1805: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1806: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1807: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1808: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1809: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1810: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1811: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1812: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1813: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1814: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1815: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1816: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1817: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1818: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1819: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1820: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1821: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1822: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1823: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1824: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1825: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1826: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1827: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1828: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1829: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1830: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1831: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1832: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1833: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1834: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1835: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1836: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1837: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1838: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1839: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1840: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1841: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1842: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1843: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1844: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1845: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1846: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1847: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1848: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1849: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1850: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1851: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1852: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1853: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1854: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1855: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1856: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1857: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1858: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1859: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1860: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1861: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1862: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1863: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1864: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1865: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1866: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1867: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1868: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1869: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1870: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1871: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1872: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1873: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1874: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1875: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1876: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1877: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1878: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1879: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1880: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1881: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1882: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1883: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1884: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1885: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1886: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1887: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1888: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1889: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1890: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1891: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1892: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1893: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1894: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1895: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1896: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1897: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1898: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1899: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1900: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1901: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1902: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1903: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1904: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1905: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1906: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1907: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1908: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1909: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1910: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1911: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1912: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1913: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1914: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1915: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1916: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1917: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1918: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1919: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1920: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1921: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1922: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1923: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1924: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1925: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1926: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1927: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1928: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1929: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1930: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1931: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1932: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1933: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1934: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1935: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1936: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1937: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1938: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1939: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1940: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1941: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1942: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1943: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1944: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1945: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1946: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1947: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1948: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1949: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1950: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1951: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1952: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1953: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1954: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1955: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1956: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1957: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1958: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1959: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1960: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1961: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1962: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1963: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1964: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1965: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1966: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1967: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1968: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1969: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1970: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1971: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1972: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1973: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1974: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1975: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1976: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1977: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1978: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1979: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1980: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1981: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1982: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1983: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1984: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1985: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1986: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1987: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1988: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1989: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1990: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1991: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1992: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1993: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1994: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1995: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1996: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1997: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1998: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)1999: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2000: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2001: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2002: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2003: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2004: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2005: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2006: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2007: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2008: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2009: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2010: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2011: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2012: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2013: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2014: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2015: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2016: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2017: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2018: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2019: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2020: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2021: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2022: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2023: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2024: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2025: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2026: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2027: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2028: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2029: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2030: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2031: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2032: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2033: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2034: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2035: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2036: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2037: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2038: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2039: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2040: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				case (int)2041: 
  {yyval.copy(yyv[yysp-0]);}
					break;
				// This is the last rule handled here. With yysp at 3, rule 2042 reads yyv[3], just
				// as rule 1793 would, because no case uses the rule number for anything beyond
				// selecting the case.
				case (int)2042: 
  {yyval.copy(yyv[yysp-0]);}
					break;
			}
		}
	}
}
