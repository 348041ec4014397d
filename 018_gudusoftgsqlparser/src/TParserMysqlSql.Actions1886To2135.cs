/*
 * Performs the actions for yyruleno values 1886 through 2135 in TParserMysqlSql's action dispatch.
 * For every one of those 250 values, yyaction_1886_2135 passes the yyv entry at index yysp to
 * yyval.copy and returns at once. The switch label decides only whether that happens, because
 * every section runs the same statement. A value outside the range matches no label, so the method
 * returns and leaves yyval untouched. It shares yyval, yyv and yysp with the rest of the partial
 * class. It reads yysp and yyv and acts only through yyval.copy, so yysp must already hold the
 * wanted index when the caller arrives.
 */
namespace gudusoft.gsqlparser {
    using gudusoft.gsqlparser.nodes;

    using gudusoft.gsqlparser.nodes.mysql;


    using IKVM.Attributes;

	using gudusoft.gsqlparser;

	using gudusoft.gsqlparser.dlineage;

	using gudusoft.gsqlparser.stmt;

	using gudusoft.gsqlparser.compiler;

	using gudusoft.gsqlparser.dlineage.dataflow.model;
	using gudusoft.gsqlparser.stmt.mysql;

	using gudusoft.gsqlparser.dlineage.dataflow.model.xml;


	using gudusoft.gsqlparser.dlineage.dataflow.sqlenv;

	using gudusoft.gsqlparser.dlineage.dataflow.metadata;


	using gudusoft.gsqlparser.dlineage.util;

    internal partial class TParserMysqlSql
    {
        /// <summary>
        /// Dispatches on yyruleno and has no return value, so its only visible effect is whatever
        /// yyval.copy does to yyval. It never moves yysp and never stores into yyv, so the caller
        /// handles any change to those before or after the call. Because the method is internal and
        /// virtual, a subclass in the same assembly can override it and replace the handling of all
        /// 250 numbers in one place. The switch has no try block, so an exception thrown by the
        /// indexer or by copy leaves the method unchanged and reaches the caller.
        /// </summary>
        [LineNumberTable(new byte[] {
            146, 123, 130, 159, 163, 155, 123, 166, 123, 166,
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
            253, 69
        })]
        internal virtual void yyaction_1886_2135(int yyruleno)
        {
            // The switch has no default section, so yyruleno values below 1886 or above 2135 skip
            // every case and reach the end of the method with nothing done. For example, yyruleno
            // 42 leaves yyval holding whatever it held before the call.
            switch (yyruleno)
            {
                // 1886 is the lowest value this method handles. A call with 1885 matches no label
                // here and returns without calling copy.
                case 1886: 
                    // The index yysp - 0 equals yysp, so the copy source is the entry at exactly
                    // the current yysp. For example, with yysp at 12 the call is
                    // yyval.copy(yyv[12]), and yyv[11] and below are not read. This method makes
                    // no bounds check of its own, so a yysp that is not a valid index for yyv is
                    // left to yyv's indexer to handle.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    // C# does not let control fall from one case section into the next, so each
                    // section must end in a jump. Here return ends the whole method, which is
                    // correct because no code follows the switch.
                    return ;
                
                case 1887: 
                    // copy is called on the object already referenced by yyval, and the yyval
                    // field itself is never reassigned here. A caller holding a reference to that
                    // same object therefore observes whatever change copy makes.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1888: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1889: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1890: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1891: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1892: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1893: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1894: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1895: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                // Inside a section, yyruleno plays no further part. 1896 and 2096 with the same
                // yysp and the same yyv contents pass the identical entry to copy.
                case 1896: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1897: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1898: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1899: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1900: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1901: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1902: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1903: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1904: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1905: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1906: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1907: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1908: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1909: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1910: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1911: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1912: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1913: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1914: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1915: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                // Each section stands alone. Editing the statement under one label changes the
                // result for that single yyruleno value, and the other 249 values keep the shared
                // behaviour.
                case 1916: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1917: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1918: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1919: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1920: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1921: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1922: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1923: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1924: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1925: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1926: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1927: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1928: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1929: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1930: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1931: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1932: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1933: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1934: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1935: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1936: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1937: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1938: 
                    // Nothing here depends on an earlier call. A repeated call with an unchanged
                    // yysp and yyv hands the same entry to copy again.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1939: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1940: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1941: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1942: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1943: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1944: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1945: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1946: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1947: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1948: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1949: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1950: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1951: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1952: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1953: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1954: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1955: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1956: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1957: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1958: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1959: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1960: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1961: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1962: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1963: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1964: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1965: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1966: 
                    // With yysp at 0 the source is yyv[0]. A negative yysp gives a negative index,
                    // because subtracting 0 does nothing to adjust it.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1967: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1968: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1969: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1970: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1971: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1972: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1973: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1974: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1975: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1976: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1977: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1978: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1979: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1980: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1981: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1982: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1983: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1984: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1985: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1986: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1987: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1988: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1989: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1990: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1991: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1992: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1993: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1994: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1995: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1996: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1997: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1998: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 1999: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2000: 
                    // 2000 sits in the middle of the range and follows the same path as the two
                    // ends. The result depends on yysp and yyv only, not on where the number falls
                    // in the range.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2001: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2002: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2003: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2004: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2005: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2006: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2007: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2008: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2009: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2010: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2011: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2012: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2013: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2014: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2015: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2016: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2017: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2018: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2019: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2020: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2021: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2022: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2023: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2024: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2025: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2026: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2027: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2028: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2029: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2030: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2031: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2032: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2033: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2034: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2035: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2036: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2037: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2038: 
                    // yyval must already refer to an object before any of these sections runs,
                    // since copy is invoked on it and nothing in this method creates it.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2039: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2040: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2041: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2042: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2043: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2044: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2045: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2046: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2047: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2048: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2049: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2050: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2051: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2052: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2053: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2054: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2055: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2056: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2057: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2058: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2059: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2060: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2061: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2062: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2063: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2064: 
                    // The entry read from yyv stays in place in yyv, because the method only reads
                    // it. The same entry is therefore still available to later steps at the same
                    // index.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2065: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2066: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2067: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2068: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2069: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2070: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2071: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2072: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2073: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2074: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2075: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2076: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2077: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2078: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2079: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2080: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2081: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2082: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2083: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2084: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2085: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2086: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2087: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2088: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2089: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2090: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2091: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2092: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2093: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2094: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2095: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2096: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2097: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2098: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2099: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2100: 
                    // If copy throws, the return below it is never reached. yyval may then hold
                    // whatever state copy left it in at the moment of the failure.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2101: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2102: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2103: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2104: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2105: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2106: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2107: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2108: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2109: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2110: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2111: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2112: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2113: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2114: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2115: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2116: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2117: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2118: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2119: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2120: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2121: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2122: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2123: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2124: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2125: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2126: 
                    // All sections read the same single position of yyv, so no case here looks at
                    // more than one entry, and none depends on how many entries lie below yysp.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2127: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2128: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2129: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2130: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2131: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2132: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2133: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                case 2134: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
                
                // 2135 is the highest value handled. A call with 2136 finds no label, so a caller
                // reading yyval after such a call sees the value left by the last matching call
                // rather than a fresh copy.
                case 2135: 
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    return ;
            
            }
        }
    }
}
