/*
 * Runs the semantic actions for grammar rules 2071 through 2312 of this parser. Each action reads
 * the values of a rule's right-hand symbols from the value stack yyv and stores the result for its
 * left-hand side in yyval. yysp indexes the top entry, so yysp - 0 is the last right-hand symbol
 * and yysp - 1 the one before it. New nodes come from the node factory nf. Most rules in this
 * range only pass the top value up. The rest build object name lists, one-token select qualifier
 * constants (distinct, all, unique) or object names.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserHana : TCustomParser
	{
		/// <summary>
		/// Runs the action for the single rule number yyruleno. A number with no matching case
		/// falls through the switch without touching yyval, so the caller must route only 2071–2312
		/// here. Every case reads yyv relative to yysp, so the stack must hold at least as many
		/// entries as the rule's right side has symbols.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			145, 77, 98, 191, 163, 123, 159, 38, 198, 127,
			31, 159, 1, 198, 127, 17, 127, 6, 159, 6,
			198, 127, 17, 127, 6, 159, 6, 198, 127, 17,
			127, 6, 159, 6, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 198, 159, 14, 198, 159, 14,
			198, 159, 14, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 198,
			159, 14, 166, 123, 166, 123, 198, 159, 14, 198,
			159, 33, 198, 159, 14, 166, 123, 166, 123, 166,
			123, 198, 159, 14, 198, 159, 14, 166, 123, 166,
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
			123, 166, 123, 166, 123, 166, 253, 69
		})]
		internal virtual void yyaction_2071_2312(int yyruleno)
		{
			// Each case reads only the stack entries it needs; right-hand symbols that are never
			// indexed (for example yysp - 1 in rule 2096) contribute nothing to the result.
			switch (yyruleno)
			{
				// Starts a new object name list holding one name built from the top token. The
				// result goes into the yyTParseTreeNodeList slot, not yyTParseTreeNode, which is
				// where rule 2072 expects to find it on the stack later.
				case 2071:
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.TS_ObjectNameList.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					break;
				// Extends a list produced earlier (by 2071 or by a previous 2072) found one entry
				// below the top. The new name is added to that same list object, which is then
				// passed up. Repeated reductions therefore grow a single list in the order the
				// tokens were reduced. Example: reducing token a by 2071 and then b and c by 2072
				// gives one list [a, b, c].
				case 2072:
					((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				// Builds a constant node tagged as a distinct select qualifier from the top token.
				// Setting both start and end to that token makes the node span exactly the one
				// keyword, so position-based consumers see its true extent. Rules 2074 and 2075
				// repeat this pattern with the all and unique node types.
				case 2073:
					yyval.yyTParseTreeNode = (TParseTreeNode)nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.TSelectDistinctNode);
					// Start and end are set explicitly after creation rather than left to whatever
					// createConstant assigns.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 2074:
					yyval.yyTParseTreeNode = (TParseTreeNode)nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.TSelectAllNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 2075:
					yyval.yyTParseTreeNode = (TParseTreeNode)nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.TSelectUniqueNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// None of the rules listed from here to 2312 builds anything. Each hands the top
				// stack entry up unchanged, whichever slot (token, node or list) it fills. They
				// are grouped only because their action is identical; the rules that do build
				// something (2081–2083, 2092, 2095–2097, 2101, 2102) are broken out below.
				case 2076:
				case 2077:
				case 2078:
				case 2079:
				case 2080:
				case 2084:
				case 2085:
				case 2086:
				case 2087:
				case 2088:
				case 2089:
				case 2090:
				case 2091:
				case 2093:
				case 2094:
				case 2098:
				case 2099:
				case 2100:
				case 2103:
				case 2104:
				case 2105:
				case 2106:
				case 2107:
				case 2108:
				case 2109:
				case 2110:
				case 2111:
				case 2112:
				case 2113:
				case 2114:
				case 2115:
				case 2116:
				case 2117:
				case 2118:
				case 2119:
				case 2120:
				case 2121:
				case 2122:
				case 2123:
				case 2124:
				case 2125:
				case 2126:
				case 2127:
				case 2128:
				case 2129:
				case 2130:
				case 2131:
				case 2132:
				case 2133:
				case 2134:
				case 2135:
				case 2136:
				case 2137:
				case 2138:
				case 2139:
				case 2140:
				case 2141:
				case 2142:
				case 2143:
				case 2144:
				case 2145:
				case 2146:
				case 2147:
				case 2148:
				case 2149:
				case 2150:
				case 2151:
				case 2152:
				case 2153:
				case 2154:
				case 2155:
				case 2156:
				case 2157:
				case 2158:
				case 2159:
				case 2160:
				case 2161:
				case 2162:
				case 2163:
				case 2164:
				case 2165:
				case 2166:
				case 2167:
				case 2168:
				case 2169:
				case 2170:
				case 2171:
				case 2172:
				case 2173:
				case 2174:
				case 2175:
				case 2176:
				case 2177:
				case 2178:
				case 2179:
				case 2180:
				case 2181:
				case 2182:
				case 2183:
				case 2184:
				case 2185:
				case 2186:
				case 2187:
				case 2188:
				case 2189:
				case 2190:
				case 2191:
				case 2192:
				case 2193:
				case 2194:
				case 2195:
				case 2196:
				case 2197:
				case 2198:
				case 2199:
				case 2200:
				case 2201:
				case 2202:
				case 2203:
				case 2204:
				case 2205:
				case 2206:
				case 2207:
				case 2208:
				case 2209:
				case 2210:
				case 2211:
				case 2212:
				case 2213:
				case 2214:
				case 2215:
				case 2216:
				case 2217:
				case 2218:
				case 2219:
				case 2220:
				case 2221:
				case 2222:
				case 2223:
				case 2224:
				case 2225:
				case 2226:
				case 2227:
				case 2228:
				case 2229:
				case 2230:
				case 2231:
				case 2232:
				case 2233:
				case 2234:
				case 2235:
				case 2236:
				case 2237:
				case 2238:
				case 2239:
				case 2240:
				case 2241:
				case 2242:
				case 2243:
				case 2244:
				case 2245:
				case 2246:
				case 2247:
				case 2248:
				case 2249:
				case 2250:
				case 2251:
				case 2252:
				case 2253:
				case 2254:
				case 2255:
				case 2256:
				case 2257:
				case 2258:
				case 2259:
				case 2260:
				case 2261:
				case 2262:
				case 2263:
				case 2264:
				case 2265:
				case 2266:
				case 2267:
				case 2268:
				case 2269:
				case 2270:
				case 2271:
				case 2272:
				case 2273:
				case 2274:
				case 2275:
				case 2276:
				case 2277:
				case 2278:
				case 2279:
				case 2280:
				case 2281:
				case 2282:
				case 2283:
				case 2284:
				case 2285:
				case 2286:
				case 2287:
				case 2288:
				case 2289:
				case 2290:
				case 2291:
				case 2292:
				case 2293:
				case 2294:
				case 2295:
				case 2296:
				case 2297:
				case 2298:
				case 2299:
				case 2300:
				case 2301:
				case 2302:
				case 2303:
				case 2304:
				case 2305:
				case 2306:
				case 2307:
				case 2308:
				case 2309:
				case 2310:
				case 2311:
				case 2312:
					// Only yysp - 0 is read. For a rule with several right-hand symbols,
					// everything except the last is dropped from the result.
					yyval.copy(yyv[yysp - 0]);
					break;
				// Builds an object name from the top token alone, with the two leading name parts
				// passed as null. Rules 2082, 2083, 2092, 2095, 2097, 2101 and 2102 use this same
				// one-token form.
				case 2081:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 2082:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 2083:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 2092:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 2095:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				// Two-token name: the token at yysp - 2 fills the middle argument and the top
				// token the last, while the symbol between them at yysp - 1 is not read. Example:
				// with entries x, (anything), y on top of the stack, the call is
				// createObjectName(null, x, y), giving a two-part name whose parts come from x and
				// y.
				case 2096:
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				case 2097:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				// Same one-token form as 2081: a bare name with both leading parts null.
				case 2101:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 2102:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
			}
		}
	}
}
