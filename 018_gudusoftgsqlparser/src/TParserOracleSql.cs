/*
 * Part of a table-driven parser: static arrays and counts shared by every instance, a constructor
 * that binds a token list, a helper that consumes a nested run of tokens into one node, and a
 * dispatcher that runs the reduce actions for one block of rule numbers. Neither method takes its
 * working data as parameters. They read and write parser state inherited from TCustomParser, such
 * as yylval, yyval, yyv, yysp, curtokenpos and stmtendpos. Their effect therefore depends on where
 * the parse currently stands. The token helper also moves the shared token position, which changes
 * what the next read returns.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserOracleSql : TCustomParser

	{
		/// <summary>
		/// The counts and int arrays below are static, so one set is shared by all instances of
		/// this parser in the process rather than built per parse; changing them from one instance
		/// affects every other.
		/// </summary>
		internal static int yynacts;

		internal static int yyngotos;

		internal static int yynstates;

		internal static int yynrules;

		internal static int[] yya_sym;

		internal static int[] yya_act;

		internal static int[] yyr_len;

		internal static int[] yyr_sym;

		internal static int[] yyg_sym;

		internal static int[] yyg_act;

		internal static int[] yyd;

		internal static int[] yyal;

		internal static int[] yyah;

		internal static int[] yygl;

		internal static int[] yygh;

		internal static string table_file;

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void czw()
		{}

		/// <summary>
		/// Keeps a reference to the caller's token list rather than copying it, so the parser reads
		/// the same list the caller built; the vendor value is fixed here and handed to the base
		/// constructor.
		/// </summary>
		internal TParserOracleSql(gudusoft.gsqlparser.TSourceTokenList sourcetokens) : base(gudusoft.gsqlparser.EDbVendor.fsk)
		{
			sourcetokenlist = sourcetokens;
		}

		/// <summary>
		/// Reads tokens one at a time and widens pnode's start and end tokens to cover them. A
		/// running depth goes up on each dqr token and down on each dqs token. The loop normally
		/// ends once a dqf token has been read and set as the end token, even if depth is still
		/// above zero at that point. Example: dqr, a, dqs, dqf gives depth 1, 1, 0, 0 and ends on
		/// dqf, which becomes the end token.
		/// </summary>
		internal virtual void make_Opaque_format_spec(gudusoft.gsqlparser.nodes.TParseTreeNode pnode)
		{
			// Depth counts only tokens read inside this call, so a dqs seen before any dqr already
			// drops it below zero.
			int depth = 0;
			int i = -1;
			do
			{
				// A negative result from the lexer is folded into zero, so errors and end of input
				// both take the early return below.
				if ((i = yylexwrap(false)) < 0)
				{
					i = 0;
				}
				// On end of input the method returns with whatever start and end tokens were set
				// so far; stmtendpos is not touched on this path.
				if (i == 0)
				{
					return;
				}
				// The start token is set only once, from the first token read, and is not
				// overwritten if the caller already set one.
				if (pnode.getStartToken() == null)
				{
					pnode.setStartToken(yylval.yyTSourceToken);
				}
				if ((yylval.yyTSourceToken.tokentype == gudusoft.gsqlparser.ETokenType.dqr))
				{
					depth++;
				}
				if ((yylval.yyTSourceToken.tokentype == gudusoft.gsqlparser.ETokenType.dqs))
				{
					depth += -1;
				}
				// An unmatched dqs ends the span without becoming part of it. The position is
				// stepped back one so that the next read returns this same token again, stmtendpos
				// is set just before it, and the end token stays at the previous token. Example:
				// dqr, x, dqs, dqs gives depth 1, 1, 0, -1, so the second dqs is pushed back and
				// the first dqs is the end token.
				if (depth < 0)
				{
					(curtokenpos)--;
					stmtendpos = curtokenpos - 1;
					break;
				}
				// Reached only when depth is zero or above, so the end token advances on every
				// token except the unmatched closing one.
				pnode.setEndToken(yylval.yyTSourceToken);
			}
			while ((yylval.yyTSourceToken.tokentype != gudusoft.gsqlparser.ETokenType.dqf));
		}

		/// <summary>
		/// Runs the action for one reduced rule, chosen by its rule number. Every case from 2389 to
		/// 2540 is the same: yyval takes the value on top of the value stack (offset 0 from yysp).
		/// Each rule in this block passes its single, or last, right-hand value up unchanged, so no
		/// node is built here. A rule number outside this range matches no case, and yyval is left
		/// as it was.
		/// </summary>
		internal virtual void yyaction_2389_2540(int yyruleno)
		{
			switch (yyruleno)
			{
				// Example: when rule 2389 is reduced with yysp at 7, yyval receives yyv[7].
				case 2389:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2390:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2391:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2392:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2393:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2394:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2395:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2396:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2397:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2398:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2399:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2400:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2401:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2402:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2403:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2404:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2405:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2406:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2407:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2408:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2409:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2410:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2411:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2412:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2413:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2414:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2415:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2416:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2417:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2418:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2419:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2420:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2421:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2422:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2423:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2424:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2425:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2426:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2427:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2428:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2429:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2430:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2431:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2432:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2433:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2434:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2435:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2436:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2437:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2438:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2439:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2440:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2441:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2442:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2443:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2444:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2445:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2446:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2447:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2448:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2449:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2450:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2451:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2452:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2453:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2454:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2455:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2456:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2457:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2458:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2459:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2460:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2461:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2462:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2463:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2464:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2465:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2466:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2467:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2468:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2469:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2470:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2471:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2472:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2473:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2474:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2475:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2476:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2477:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2478:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2479:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2480:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2481:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2482:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2483:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2484:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2485:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2486:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2487:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2488:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2489:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2490:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2491:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2492:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2493:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2494:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2495:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2496:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2497:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2498:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2499:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2500:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2501:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2502:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2503:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2504:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2505:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2506:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2507:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2508:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2509:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2510:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2511:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2512:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2513:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2514:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2515:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2516:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2517:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2518:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2519:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2520:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2521:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2522:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2523:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2524:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2525:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2526:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2527:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2528:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2529:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2530:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2531:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2532:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2533:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2534:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2535:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2536:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2537:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2538:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2539:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// Last rule in this block. A higher rule number falls through the switch with no
				// effect, so it needs a case of its own, here or in another dispatcher.
				case 2540:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			}
		}
	}
}
