/*
 * Handles rule numbers 2157 through 2406 for TParserSoql by calling yyval.copy with the entry of
 * yyv at index yysp, and all 250 cases do exactly this. The caller passes in a rule number, the
 * switch picks the matching case, and that case reads yyv and yysp and hands the selected entry to
 * yyval. The method only reads yyv and yysp and only acts on yyval. A rule number outside this
 * range matches no case, so the method returns without touching yyval.
 */
using System.Collections;using System.Linq;
#pragma warning disable C0061

namespace gudusoft.gsqlparser
{
    internal  partial class TParserSoql 
    {


        /// <summary>
        /// The method acts only through yyval.copy, so its result is whatever state yyval holds
        /// afterwards, not a return value. It relies on yysp already being a valid index into yyv
        /// when it is called. For example, with yysp equal to 5, any rule in range hands yyv[5] to
        /// yyval.copy. The method does not change yysp, so adjusting it after the step is left to
        /// whoever called the method.
        /// </summary>
        internal virtual void yyaction_2157_2406( int yyruleno ){
            // The switch has no default branch. A value below 2157 or above 2406 falls through the
            // whole statement and does nothing. For example, yyruleno 2156 or 2407 leaves yyval
            // exactly as it was before the call, and no error is raised.
            switch (yyruleno){
// The expression yysp-0 is an offset of zero from yysp, so it picks the same entry as yyv[yysp].
// Each case in this method reads from that one slot and never from a slot below yysp.
case 2157:
{yyval.copy(yyv[yysp-0]);
  // Each case ends with break because C# does not let control fall from one non-empty case into
  // the next. Removing a break would make the switch fail to compile rather than run two cases in
  // turn.
  break;
}
// Only the spacing inside the braces differs from case 2157. The call and its argument are the
// same, so rule 2158 gives yyval the same entry that rule 2157 would.
case 2158:
{ yyval.copy( yyv[yysp-0] ); 
  break;
}
case 2159:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2160:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2161:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2162:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2163:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2164:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2165:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2166:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2167:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2168:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2169:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2170:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2171:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2172:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2173:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2174:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2175:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2176:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2177:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2178:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2179:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2180:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2181:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2182:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2183:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2184:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2185:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2186:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2187:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2188:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2189:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2190:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2191:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2192:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2193:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2194:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2195:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2196:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2197:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2198:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2199:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2200:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2201:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2202:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2203:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2204:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2205:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2206:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2207:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2208:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2209:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2210:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2211:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2212:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2213:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2214:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2215:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2216:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2217:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2218:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2219:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2220:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2221:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2222:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2223:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2224:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2225:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2226:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2227:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2228:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2229:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2230:
{yyval.copy( yyv[yysp-0] );
  break;
}
// Rules 2231 to 2406 follow the same pattern as the cases above. If one rule needs different
// behaviour, only the body of that rule's case has to change, because the cases do not share code
// or fall into each other.
case 2231:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2232:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2233:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2234:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2235:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2236:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2237:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2238:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2239:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2240:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2241:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2242:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2243:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2244:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2245:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2246:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2247:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2248:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2249:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2250:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2251:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2252:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2253:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2254:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2255:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2256:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2257:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2258:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2259:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2260:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2261:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2262:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2263:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2264:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2265:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2266:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2267:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2268:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2269:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2270:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2271:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2272:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2273:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2274:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2275:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2276:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2277:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2278:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2279:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2280:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2281:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2282:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2283:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2284:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2285:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2286:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2287:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2288:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2289:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2290:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2291:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2292:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2293:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2294:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2295:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2296:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2297:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2298:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2299:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2300:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2301:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2302:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2303:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2304:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2305:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2306:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2307:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2308:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2309:
{yyval.copy( yyv[yysp-0] );
  break;
}
// The extra space after the opening brace is the only difference here. For example, yyruleno 2310
// with yysp at 3 calls yyval.copy with yyv[3], exactly as rule 2309 or 2311 would.
case 2310:
{ yyval.copy( yyv[yysp-0] );
  break;
}
case 2311:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2312:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2313:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2314:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2315:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2316:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2317:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2318:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2319:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2320:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2321:
{yyval.copy( yyv[yysp-0] );
  break;
}
// Like case 2310, this differs from its neighbours only in spacing. Rule 2322 takes the entry at
// index yysp and gives it to yyval in the same way.
case 2322:
{ yyval.copy( yyv[yysp-0] );
  break;
}
case 2323:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2324:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2325:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2326:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2327:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2328:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2329:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2330:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2331:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2332:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2333:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2334:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2335:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2336:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2337:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2338:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2339:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2340:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2341:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2342:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2343:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2344:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2345:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2346:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2347:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2348:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2349:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2350:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2351:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2352:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2353:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2354:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2355:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2356:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2357:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2358:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2359:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2360:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2361:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2362:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2363:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2364:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2365:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2366:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2367:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2368:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2369:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2370:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2371:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2372:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2373:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2374:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2375:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2376:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2377:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2378:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2379:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2380:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2381:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2382:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2383:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2384:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2385:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2386:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2387:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2388:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2389:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2390:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2391:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2392:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2393:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2394:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2395:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2396:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2397:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2398:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2399:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2400:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2401:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2402:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2403:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2404:
{yyval.copy( yyv[yysp-0] );
  break;
}
case 2405:
{yyval.copy( yyv[yysp-0] );
  break;
}
// Rule 2406 is the highest number this method handles. Any rule number above it gets no action
// here and leaves yyval unchanged.
case 2406:
{yyval.copy( yyv[yysp-0] );
  // The final break ends the switch, and the method then returns. Nothing runs after the switch.
  break;
}
            }
        }
    }
}
