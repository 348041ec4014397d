/*
 * Handles grammar rule numbers 2126 through 2375 for TParserGreenplum, and every one of the 250
 * numbers gets the same action. That action copies the yyv entry at index yysp into yyval through
 * yyval's copy method. A single switch picks the case from the number it is passed, and any number
 * outside the range falls to the default branch, which changes nothing. The method only reads yysp
 * and yyv and only writes yyval. The caller must therefore set yysp to a valid index of yyv before
 * the call and read yyval afterwards, since no result is returned.
 */
namespace gudusoft.gsqlparser
{
    internal partial class TParserGreenplum : TCustomParser
    {
		/// <summary>
		/// The result comes only through the yyval field, as the method is void. For example, with
		/// yysp = 7 and yyruleno = 2300, the method calls yyval.copy(yyv[7]) once and returns.
		/// Because the method is virtual, a subclass can override it, and calls made through such a
		/// subclass would then run that override instead of these cases.
		/// </summary>
		internal virtual void yyaction_2126_2375(int yyruleno)
		{
			// Each case ends in break, so no case runs into the next. One in-range call makes
			// exactly one copy, and the order of the case labels has no effect on the result.
			switch (yyruleno)
			{

				// This is the lowest number handled. Rule 2125 and anything below it skip every
				// case and reach default.
				case 2126:
					// The offset 0 in yysp - 0 selects the slot at yysp itself, not the one
					// beneath it. yysp must be a valid index of yyv when this runs. The entry is
					// handed to copy as it is, with no check made on it here.
					yyval.copy(yyv[yysp - 0]);
					{ }
					// The empty block on the line above does no work, so the copy is the whole
					// effect of this rule. The break then leaves the switch without touching yyv
					// or yysp.
					break;

				case 2127:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2128:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2129:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2130:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2131:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2132:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2133:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2134:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2135:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2136:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2137:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2138:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2139:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2140:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2141:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2142:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2143:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2144:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2145:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2146:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2147:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2148:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2149:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2150:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2151:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2152:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2153:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2154:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2155:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2156:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2157:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2158:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2159:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2160:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2161:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2162:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2163:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2164:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2165:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2166:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2167:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2168:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2169:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2170:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2171:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2172:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2173:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2174:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2175:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2176:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2177:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2178:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2179:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2180:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2181:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2182:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2183:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2184:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2185:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2186:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2187:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2188:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2189:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2190:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2191:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2192:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2193:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2194:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2195:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2196:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2197:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2198:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2199:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				// Worked example: yyruleno = 2200 and yysp = 3 run yyval.copy(yyv[3]). yyv[2] and
				// yyv[4] are not read.
				case 2200:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2201:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2202:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2203:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2204:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2205:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2206:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2207:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2208:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2209:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2210:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2211:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2212:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2213:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2214:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2215:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2216:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2217:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2218:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2219:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2220:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2221:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2222:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2223:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2224:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2225:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2226:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2227:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2228:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2229:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2230:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2231:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2232:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2233:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2234:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2235:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2236:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2237:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2238:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2239:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2240:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2241:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2242:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2243:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2244:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2245:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2246:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2247:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2248:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2249:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				// Near the middle of the range, this case behaves the same as the first one. Rule
				// numbers here are not grouped by meaning inside this method, because every case
				// gives the same result for the same yysp.
				case 2250:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2251:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2252:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2253:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2254:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2255:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2256:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2257:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2258:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2259:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2260:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2261:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2262:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2263:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2264:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2265:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2266:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2267:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2268:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2269:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2270:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2271:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2272:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2273:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2274:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2275:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2276:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2277:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2278:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2279:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2280:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2281:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2282:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2283:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2284:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2285:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2286:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2287:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2288:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2289:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2290:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2291:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2292:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2293:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2294:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2295:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2296:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2297:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2298:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2299:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2300:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2301:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2302:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2303:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2304:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2305:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2306:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2307:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2308:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2309:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2310:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2311:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2312:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2313:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2314:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2315:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2316:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2317:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2318:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2319:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2320:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2321:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2322:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2323:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				// With yysp unchanged, two calls for the same rule hand copy the same yyv entry
				// both times. Calls for two different rules in this range also read the same slot.
				case 2324:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2325:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2326:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2327:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2328:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2329:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2330:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2331:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2332:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2333:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2334:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2335:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2336:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2337:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2338:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2339:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2340:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2341:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2342:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2343:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2344:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2345:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2346:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2347:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2348:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2349:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2350:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2351:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2352:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2353:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2354:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2355:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2356:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2357:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2358:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2359:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2360:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2361:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2362:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2363:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2364:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2365:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2366:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2367:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2368:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2369:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2370:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2371:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2372:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2373:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				case 2374:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				// This is the highest number handled. Rule 2376 is outside the range, so it
				// reaches default and yyval is not written.
				case 2375:
					yyval.copy(yyv[yysp - 0]);
					{ }
					break;

				// Any number outside 2126..2375 lands here, such as 0, a negative value or 2376.
				// Such a call leaves yyval with the value it had on entry.
				default:
					// This return ends the void method just as reaching its end would. It touches
					// no field.
					return;
			}
		}

    }
}
