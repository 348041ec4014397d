/*
 * Handles grammar rule numbers 2316 through 2565 for TParserMssqlSql, a partial class deriving
 * from TCustomParser. For each of these 250 numbers it passes the yyv entry at index yysp to
 * yyval.copy. The method reads and writes only the class fields yyv, yysp and yyval. Its effect
 * therefore depends on how the caller sets yyv and yysp before the call, and on the caller reading
 * yyval afterwards.
 */
namespace gudusoft.gsqlparser {
using java.lang;
using java.util;
	
internal partial class TParserMssqlSql : TCustomParser {
    /// <summary>
    /// Takes a rule number and returns nothing, so its only effect is the call made on yyval. It
    /// reads yysp but never moves it, and it never writes into yyv.
    /// </summary>
    internal virtual void yyaction_2316_2565(int yyruleno)
    {
        // There is no default branch, so a rule number below 2316 or above 2565 matches no case.
        // The method then returns without touching yyval, which keeps whatever it held before the
        // call.
        switch (yyruleno)
        {
            
            
            case 2316: 
                // The offset "- 0" leaves the index unchanged, so this reads the entry at yysp
                // itself: with yysp at 7, yyv[7] is handed to yyval.copy. The value of yysp must
                // lie within yyv's bounds when this rule number arrives, or the indexing fails
                // before copy is reached.
                yyval.copy(yyv[yysp - 0]);
                // C# does not allow control to run from one non-empty case section into the next,
                // so each section must end in break. Removing it stops the file from compiling.
                break;
            
            
            // Every case from here down has its own label, so one rule number can be given a
            // different body without changing its neighbours. C# rejects duplicate case labels, so
            // a new rule number must not already appear in this switch.
            case 2317: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2318: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2319: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2320: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2321: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2322: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2323: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2324: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2325: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2326: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2327: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2328: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2329: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2330: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2331: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2332: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2333: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2334: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2335: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2336: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2337: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2338: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2339: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2340: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2341: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2342: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2343: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2344: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2345: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2346: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2347: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2348: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2349: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2350: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2351: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2352: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2353: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2354: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2355: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2356: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2357: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2358: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2359: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2360: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2361: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2362: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2363: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2364: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2365: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2366: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2367: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2368: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2369: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2370: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2371: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2372: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2373: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2374: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2375: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2376: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2377: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2378: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2379: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2380: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2381: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2382: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2383: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2384: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2385: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2386: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2387: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2388: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2389: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2390: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2391: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2392: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2393: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2394: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2395: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2396: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2397: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2398: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2399: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2400: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2401: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2402: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2403: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2404: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2405: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2406: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2407: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2408: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2409: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2410: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2411: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2412: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2413: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2414: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2415: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2416: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2417: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2418: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2419: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2420: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2421: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2422: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2423: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2424: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2425: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2426: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2427: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2428: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2429: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2430: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2431: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2432: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2433: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2434: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2435: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2436: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2437: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2438: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2439: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2440: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2441: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2442: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2443: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2444: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2445: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2446: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2447: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2448: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2449: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2450: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2451: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2452: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2453: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2454: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2455: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2456: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2457: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2458: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2459: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2460: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2461: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2462: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2463: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2464: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2465: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2466: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2467: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2468: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2469: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2470: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2471: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2472: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2473: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2474: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2475: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2476: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2477: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2478: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2479: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2480: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2481: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2482: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2483: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2484: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2485: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2486: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2487: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2488: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2489: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2490: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2491: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2492: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2493: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2494: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2495: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2496: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2497: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2498: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2499: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2500: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2501: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2502: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2503: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2504: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2505: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2506: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2507: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2508: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2509: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2510: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2511: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2512: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2513: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2514: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2515: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2516: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2517: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2518: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2519: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2520: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2521: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2522: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2523: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2524: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2525: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2526: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2527: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2528: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2529: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2530: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2531: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2532: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2533: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2534: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2535: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2536: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2537: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2538: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2539: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2540: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2541: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2542: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2543: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2544: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2545: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2546: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2547: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2548: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2549: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2550: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2551: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2552: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2553: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2554: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2555: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2556: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2557: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2558: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2559: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2560: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2561: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2562: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2563: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            case 2564: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            
            // 2565 is the highest rule number handled here. A value of 2566 or more matches no
            // case and leaves yyval unchanged.
            case 2565: 
                yyval.copy(yyv[yysp - 0]);
                break;
        }
    }
}
}
