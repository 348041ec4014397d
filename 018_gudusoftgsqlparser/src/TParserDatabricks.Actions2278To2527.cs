/*
 * Maps each grammar rule number from 2278 to 2527 to the action that sets the rule's result value
 * for the Databricks parser. One method is a single switch on the rule number. Every one of its
 * 250 cases does the same thing: it hands the entry of yyv at index yysp to yyval through copy,
 * and then leaves. No case changes yysp or any other counter, and none builds a node, so this
 * range only passes an existing value along.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks : TCustomParser
	{
		/// <summary>
		/// Takes the rule number in yyruleno and writes its result into the yyval member rather
		/// than returning it. The result therefore survives the call as instance state, and the
		/// caller can read it after the method ends. The method is virtual, so a derived parser can
		/// replace the whole 2278 to 2527 range at once.
		/// </summary>
		internal virtual void  yyaction_2278_2527(int yyruleno)
		{
			// The switch has no default label. A yyruleno below 2278 or above 2527 matches no
			// case, and the method ends without calling copy, so yyval keeps whatever value it
			// held before. Each case is a separate section, so a change to one rule's action
			// leaves all the other rule numbers alone.
			switch (yyruleno)
			{
				
				// Lowest rule number in this range. The index yysp - 0 subtracts nothing, so the
				// entry read is exactly yyv[yysp]. For example, with yysp equal to 7, yyval
				// receives the contents of yyv[7].
				case 2278: 
						yyval.copy(yyv[yysp - 0]);
					// C# does not let control fall from one non-empty case section into the next.
					// If this break were removed, the code would fail to compile rather than run
					// into case 2279.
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
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2292: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2293: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2294: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2295: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2296: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2297: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2298: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2299: 
						yyval.copy(yyv[yysp - 0]);
					break;

				// Same body as the cases above. The rule number only decides which section runs,
				// never which entry is read. With yyruleno 2300 and yysp 3, the read is yyv[3],
				// just as it would be for 2278.
				case 2300: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2301: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2302: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2303: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2304: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2305: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2306: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2307: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2308: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2309: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2310: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2311: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2312: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2313: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2314: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2315: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 2316: 
						yyval.copy(yyv[yysp - 0]);
					break;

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

				// The read index depends only on yysp as it stands when the method is entered. The
				// method never changes yysp itself, so any move of that index has to happen
				// outside this method, before or after the call.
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

				// Worked case: yyruleno 2400 with yysp 12 reaches this section, and copy takes its
				// value from yyv[12]. Rule 2401 with the same yysp would read that same slot and
				// give yyval the same value.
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

				// Because these sections are identical, swapping rule numbers between two of them
				// changes nothing about the result. Giving one case a different index or a second
				// statement makes it the only rule in the range that acts differently.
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

				// Rule 2500 follows the same pattern. yyval takes the value at offset zero from
				// yysp and nothing else in the instance is touched.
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

				// Highest rule number handled here, matching the upper bound in the method's name.
				// A yyruleno of 2528 gets past the switch without any effect on yyval.
				case 2527: 
						yyval.copy(yyv[yysp - 0]);
					break;
				
				}
			// Every path reaches this point, whether a case ran or no case matched. The explicit
			// return in a void method only ends the call and adds no result.
			return ;
		}
	}
}
