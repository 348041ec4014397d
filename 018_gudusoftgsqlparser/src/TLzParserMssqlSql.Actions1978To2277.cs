/*
 * Runs the semantic actions for rule numbers 1978 through 2277, split into thirty private static
 * methods of ten consecutive rules each, with no gaps or overlaps between their ranges. Each
 * method takes the shared state c by reference and a rule number, and switches on that number.
 * Every case in every method does the same thing: it assigns to c.yyval the yyv entry one below
 * position yysp, leaving yysp and yyv untouched. The caller must send each rule number to the
 * method whose range holds it, because a number outside a method's range matches no case and
 * leaves c unchanged.
 */
namespace gudusoft.gsqlparser
{
public partial class TLzParserMssqlSql : TLzCustomParser {
    /// <summary>
    /// Handles rules 1978 through 1987. The In attribute only affects interop marshaling, so in a
    /// managed call the ref parameter still carries the write to c.yyval back to the caller.
    /// </summary>
    private static void cxr([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    // There is no default branch, so a rule number below 1978 or above 1987 falls through silently
    // with c.yyval keeping its previous value.
    switch (yyruleno)
    {
         case 1978: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1979: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1980: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1981: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1982: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1983: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1984: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1985: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1986: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1987: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 1988 through 1997, continuing straight on from the range of cxr. Only c.yyval
    /// is written; yysp and the contents of yyv are left as they were.
    /// </summary>
    private static void cxs([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    // A rule number outside 1988 to 1997, such as 1987, matches no case here and belongs to cxr
    // instead.
    switch (yyruleno)
    {
         case 1988: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1989: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1990: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1991: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1992: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1993: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1994: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1995: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1996: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1997: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 1998 through 2007. The range crosses 2000, but the action stays the same on
    /// both sides of it.
    /// </summary>
    private static void cxt([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 1998: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 1999: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2000: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2001: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2002: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2003: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2004: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2005: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2006: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2007: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2008 through 2017. Calling it with any other rule number is a no-op on c.
    /// </summary>
    private static void cxu([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2008: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2009: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2010: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2011: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2012: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2013: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2014: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2015: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2016: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2017: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2018 through 2027, each making yyval the entry at yysp-1.
    /// </summary>
    private static void cxv([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2018: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2019: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2020: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2021: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2022: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2023: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2024: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2025: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2026: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2027: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2028 through 2037. The method returns nothing; its effect reaches the caller
    /// only through the by-reference c.
    /// </summary>
    private static void cxw([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2028: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2029: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2030: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2031: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2032: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2033: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2034: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2035: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2036: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2037: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2038 through 2047, ten rules that all share one action.
    /// </summary>
    private static void cxx([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2038: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2039: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2040: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2041: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2042: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2043: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2044: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2045: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2046: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2047: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2048 through 2057. The method reads c.yysp and c.yyv and writes only c.yyval.
    /// </summary>
    private static void cxy([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2048: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2049: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2050: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2051: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2052: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2053: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2054: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2055: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2056: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2057: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2058 through 2067, the last of the methods whose names begin with cx; the next
    /// range, starting at 2068, is handled by cya.
    /// </summary>
    private static void cxz([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2058: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2059: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2060: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2061: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2062: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2063: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2064: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2065: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2066: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2067: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2068 through 2077, picking up directly after cxz.
    /// </summary>
    private static void cya([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2068: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2069: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2070: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2071: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2072: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2073: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2074: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2075: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2076: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2077: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2078 through 2087. Any rule number outside that span leaves c exactly as it
    /// arrived.
    /// </summary>
    private static void cyb([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2078: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2079: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2080: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2081: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2082: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2083: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2084: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2085: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2086: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2087: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2088 through 2097.
    /// </summary>
    private static void cyc([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2088: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2089: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2090: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2091: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2092: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2093: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2094: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2095: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2096: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2097: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2098 through 2107. This range crosses 2100, and the action is the same on both
    /// sides of it.
    /// </summary>
    private static void cyd([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2098: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2099: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2100: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2101: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2102: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2103: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2104: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2105: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2106: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2107: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2108 through 2117, each assigning yyv[yysp-1] to yyval.
    /// </summary>
    private static void cye([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2108: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2109: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2110: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2111: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2112: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2113: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2114: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2115: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2116: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2117: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2118 through 2127. Nothing is returned, and no field other than yyval changes.
    /// </summary>
    private static void cyf([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2118: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2119: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2120: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2121: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2122: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2123: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2124: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2125: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2126: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2127: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2128 through 2137.
    /// </summary>
    private static void cyg([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2128: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2129: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2130: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2131: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2132: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2133: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2134: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2135: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2136: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2137: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2138 through 2147, which sit between the ranges of cyg and cyi.
    /// </summary>
    private static void cyh([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2138: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2139: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2140: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2141: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2142: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2143: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2144: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2145: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2146: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2147: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2148 through 2157. Rule 2147 belongs to cyh and rule 2158 to cyj.
    /// </summary>
    private static void cyi([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2148: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2149: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2150: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2151: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2152: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2153: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2154: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2155: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2156: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2157: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2158 through 2167, all with the same one-line action.
    /// </summary>
    private static void cyj([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2158: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2159: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2160: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2161: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2162: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2163: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2164: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2165: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2166: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2167: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2168 through 2177.
    /// </summary>
    private static void cyk([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2168: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2169: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2170: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2171: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2172: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2173: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2174: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2175: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2176: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2177: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2178 through 2187. Numbers outside that span fall through with no effect.
    /// </summary>
    private static void cyl([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2178: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2179: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2180: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2181: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2182: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2183: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2184: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2185: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2186: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2187: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2188 through 2197.
    /// </summary>
    private static void cym([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2188: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2189: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2190: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2191: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2192: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2193: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2194: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2195: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2196: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2197: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2198 through 2207, a range that crosses 2200 with an unchanged action.
    /// </summary>
    private static void cyn([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2198: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2199: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2200: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2201: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2202: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2203: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2204: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2205: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2206: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2207: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2208 through 2217.
    /// </summary>
    private static void cyo([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2208: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2209: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2210: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2211: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2212: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2213: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2214: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2215: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2216: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2217: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2218 through 2227. The method is private to the partial class, so it can only
    /// be reached from code inside that class.
    /// </summary>
    private static void cyp([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2218: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2219: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2220: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2221: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2222: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2223: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2224: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2225: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2226: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2227: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2228 through 2237.
    /// </summary>
    private static void cyq([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2228: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2229: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2230: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2231: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2232: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2233: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2234: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2235: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2236: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2237: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2238 through 2247, each making the yyv entry at yysp-1 the new yyval.
    /// </summary>
    private static void cyr([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2238: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2239: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2240: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2241: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2242: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2243: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2244: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2245: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2246: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2247: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2248 through 2257.
    /// </summary>
    private static void cys([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2248: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2249: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2250: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2251: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2252: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2253: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2254: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2255: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2256: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2257: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2258 through 2267, the last range but one.
    /// </summary>
    private static void cyt([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2258: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2259: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2260: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2261: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2262: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2263: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2264: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2265: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2266: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2267: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }

    /// <summary>
    /// Handles rules 2268 through 2277, the highest range. Rule numbers above 2277 match no case in
    /// any of these methods.
    /// </summary>
    private static void cyu([System.Runtime.InteropServices.In] ref bv c, int yyruleno)
    {
    switch (yyruleno)
    {
         case 2268: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2269: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2270: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2271: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2272: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2273: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2274: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2275: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2276: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
         case 2277: 
{ c.yyval = c.yyv[c.yysp-0-1]; }
break;
    }
    }
}
}
