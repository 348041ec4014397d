/*
 * Holds part of a table-driven SQL parser built on TCustomParser. The constructor stores the token
 * list the parser reads and always passes EDbVendor.fsu to the base class. getQuotedString turns a
 * string-literal token into its bare text by cutting a single quote, or a dollar-quote tag, from
 * each end. yyaction_2043_2291 is keyed by rule number and handles 249 rules in one block. Each of
 * them passes the value on top of the yyv stack through as the result in yyval. The static
 * counters, int arrays and table_file field at the end belong to the class, so every
 * TParserVertica instance sees one shared set of values.
 */
using System;

namespace gudusoft.gsqlparser {
	using gudusoft.gsqlparser;
	using System;
	using gudusoft.gsqlparser.compiler;
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserVertica : TCustomParser {
		/// <summary>
		/// The vendor value is fixed at EDbVendor.fsu for every instance, so a caller of this
		/// constructor can choose the token list but not the vendor passed to TCustomParser.
		/// </summary>
		internal TParserVertica(TSourceTokenList sourcetokens)
			: base(EDbVendor.fsu) {
			// Only sourcetokenlist is set in this body. Any other state comes from the base
			// constructor or from field defaults, so the token list must be ready before parsing
			// starts.
			sourcetokenlist = sourcetokens;
		}
		/// <summary>
		/// Returns the text between the delimiters of a quoted token, using the token's toString()
		/// form as the input. Only two shapes are handled: a token starting with a single quote,
		/// and a token starting with a dollar sign whose opening tag is held in pst.dolqstart. Any
		/// other token gives an empty string.
		/// </summary>
		internal virtual string getQuotedString(TSourceToken pst) {
			String tmpstr = pst.toString();
			// The check looks only at the first character. The closing character is never checked,
			// and the last character is dropped whatever it is.
			if (tmpstr.StartsWith("'")) {
				// Drops one character from each end, so the token must be at least two characters
				// long. Example: 'abc' has length 5, so Substring(1, 3) gives abc. The empty
				// literal '' has length 2, so Substring(1, 0) gives an empty string, which is the
				// same result as a token of neither shape.
				return tmpstr.Substring(1, (tmpstr.Length - 1) - 1);
			}
			else {
				// For dollar-quoted text, pst.dolqstart must be non-null here or reading its
				// Length throws. The closing tag is taken to be exactly as long as the opening
				// one.
				if (tmpstr.StartsWith("$")) {
					// Skips the opening tag and takes everything except one tag length at each
					// end. Example: with dolqstart "$tag$" (length 5) and token "$tag$body$tag$"
					// (length 14), Substring(5, 14 - 5 - 5 = 4) gives body. With the bare "$$"
					// form and a token "$$x$$" (length 5), Substring(2, 1) gives x.
					return tmpstr.Substring(pst.dolqstart.Length, (tmpstr.Length - pst.dolqstart.Length) - pst.dolqstart.Length);
				}
				else {
					// Tokens of any other shape, such as identifiers or numbers, get an empty
					// string rather than null, so callers never need a null check on the result.
					return "";
				}
			}
		}
		/// <summary>
		/// SpecialName only sets a metadata flag on the method. The body is empty, so calling agh
		/// has no effect on parser state.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void agh() {
		}
		/// <summary>
		/// Runs the action for one rule number in the range 2043 to 2291. It reads the value stack
		/// yyv at index yysp and writes the result into yyval, and both are state shared with the
		/// rest of the parser. The method itself never changes yysp, so any stack popping or
		/// pushing around a reduction happens outside it.
		/// </summary>
		internal virtual void yyaction_2043_2291(int yyruleno) {
			// There is no default branch. A rule number outside 2043..2291 matches nothing and
			// leaves yyval exactly as it was, so the caller must only route numbers from this
			// range here.
			switch (yyruleno) {
				case 2043:
					// yysp - 0 is the top entry of yyv, which is the value of the last symbol on
					// the stack. Calling yyval.copy fills the existing yyval object instead of
					// assigning a new reference to yyval, so code that holds a reference to yyval
					// sees the new contents.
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
				case 2090:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2091:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2092:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2093:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2094:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2095:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2096:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2097:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2098:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2099:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2100:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2101:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2102:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2103:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2104:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2105:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2106:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2107:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2108:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2109:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2110:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2111:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2112:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2113:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2114:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2115:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2116:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2117:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2118:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2119:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2120:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2121:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2122:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2123:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2124:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2125:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2126:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2127:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2128:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2129:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2130:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2131:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2132:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2133:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2134:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2135:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2136:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2137:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2138:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2139:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2140:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2141:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2142:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2143:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2144:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2145:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2146:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2147:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2148:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2149:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2150:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2151:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2152:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2153:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2154:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2155:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2156:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2157:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2158:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2159:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2160:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2161:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2162:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2163:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2164:
					yyval.copy(yyv[yysp - 0]);
					break;
				// Every case from 2043 through 2291 has this same one-line body. Giving a single
				// rule a different action means editing only that rule's case, and the other cases
				// are not affected.
				case 2165:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2166:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2167:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2168:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2169:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2170:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2171:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2172:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2173:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2174:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2175:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2176:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2177:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2178:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2179:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2180:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2181:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2182:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2183:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2184:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2185:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2186:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2187:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2188:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2189:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2190:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2191:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2192:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2193:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2194:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2195:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2196:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2197:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2198:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2199:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2200:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2201:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2202:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2203:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2204:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2205:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2206:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2207:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2208:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2209:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2210:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2211:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2212:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2213:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2214:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2215:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2216:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2217:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2218:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2219:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2220:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2221:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2222:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2223:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2224:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2225:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2226:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2227:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2228:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2229:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2230:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2231:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2232:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2233:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2234:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2235:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2236:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2237:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2238:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2239:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2240:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2241:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2242:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2243:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2244:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2245:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2246:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2247:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2248:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2249:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2250:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2251:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2252:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2253:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2254:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2255:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2256:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2257:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2258:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2259:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2260:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2261:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2262:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2263:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2264:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2265:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2266:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2267:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2268:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2269:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2270:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2271:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2272:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2273:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2274:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2275:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2276:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2277:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2278:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2279:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2280:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2281:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2282:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2283:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2284:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2285:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2286:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2287:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2288:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2289:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2290:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 2291:
					// The final case, 2291, ends the range in the method's name. A rule number
					// added after it needs its own case here, or else it falls through the switch
					// with no action.
					yyval.copy(yyv[yysp - 0]);
					break;
			}
		}
		/// <summary>
		/// These four counters are static, so one copy is shared by all parser instances in the
		/// process. As int fields they start at zero until something assigns them.
		/// </summary>
		internal static int yynacts;  
		internal static int yyngotos; 
		internal static int yynstates; 
		internal static int yynrules;  
			/// <summary>
			/// This array and the ten below it are static and start out null. Indexing any of them
			/// before it is assigned throws a NullReferenceException, so every table must be filled
			/// before a parse runs.
			/// </summary>
			internal static int [] yya_sym;
		internal static int [] yya_act;
		internal static int [] yyr_len;
		internal static int [] yyr_sym;
		internal static int [] yyg_sym;
		internal static int [] yyg_act;
		/// <summary>
		/// yyd and the four arrays after it are shared in the same way. Replacing one of them
		/// affects every TParserVertica instance at once, including any parse already in progress.
		/// </summary>
		internal static int [] yyd;
		internal static int [] yyal;
		internal static int [] yyah;
		internal static int [] yygl;
		internal static int [] yygh;  
		/// <summary>
		/// table_file is a static string. Like the arrays, it stays null until it is assigned, and
		/// its value is shared by every instance.
		/// </summary>
		internal static string table_file;  
	}
}
