/*
 * Builds a parser subclass over a caller's token list, strips the delimiters from quoted string
 * tokens, and runs one shared action for grammar rules 2541 through 2734. The constructor hands a
 * fixed vendor value to TCustomParser and stores the token list. getQuotedString works on one
 * token at a time and, for dollar-quoted input, depends on that token's dolqstart text. The rule
 * counts and tables at the end are static, so every instance of the class shares them.
 */
using System;
#pragma warning disable 109


namespace gudusoft.gsqlparser
{
	using IKVM.Attributes;
	using global::java.io;
	using global::java.lang;

	internal partial class TParserRedshift:TCustomParser
	{

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void  chi()
		{
			
		}

		
		/// <summary>
		/// Passes the fixed vendor value to the base class and keeps a reference to the caller's
		/// list rather than a copy, so later changes made to that list are visible through
		/// sourcetokenlist.
		/// </summary>
		[LineNumberTable(new byte[]{159, 131, 98, 174, 136})]
		internal TParserRedshift(TSourceTokenList sourcetokens):base(EDbVendor.fsn)
		{
			sourcetokenlist = sourcetokens;
		}

        /// <summary>
        /// Returns the text between the delimiters, or an empty string when the token starts with
        /// neither a single quote nor a dollar sign. A single-quoted token loses one character at
        /// each end: "'abc'" has length 5, giving Substring(1, 3) = "abc". A dollar-quoted token
        /// loses the length of dolqstart at each end. The token must carry both delimiters, because
        /// a shorter token makes the length argument negative and Substring throws.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 129, 98, 104, 113, 115, 113, 159, 8 })]
        internal virtual string getQuotedString(TSourceToken pst)
        {
            string token = pst.toString();
            if (token.StartsWith("'")) { return token.Substring(1, token.Length - 2); }
            if (token.StartsWith("$"))
            {
                // The closing tag is taken to be as long as the opening one, which is why its
                // length is subtracted twice: with dolqstart "$t$", the token "$t$x$t$" (length 7)
                // gives Substring(3, 7 - 6) = "x", and with "$$", the token "$$abc$$" gives
                // Substring(2, 3) = "abc".
                return token.Substring(pst.dolqstart.Length, token.Length - 2 * pst.dolqstart.Length);
            }
            // Any other token, such as one opening with a double quote, yields an empty string
            // rather than null, so callers cannot tell it apart from an empty literal like "''",
            // which also gives Substring(1, 0) = "".
            return "";
        }

        /// <summary>
        /// All 194 rule numbers from 2541 to 2734 share a single action, and a number outside that
        /// range matches no case and leaves yyval untouched. To give one rule its own behaviour,
        /// its case label has to be moved out of this shared group into a separate block; otherwise
        /// it keeps falling into the shared copy below.
        /// </summary>
        [LineNumberTable(new byte[] { 142, 116, 66, 159, 162, 187, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
            123, 166, 123, 166, 123, 166, 123, 166, 123, 230, 72 })]
		internal virtual void  yyaction_2541_2734(int yyruleno)
		{
				switch (yyruleno)
			{
				
				case 2541: 
				case 2542: 
				case 2543: 
				case 2544: 
				case 2545: 
				case 2546: 
				case 2547: 
				case 2548: 
				case 2549: 
				case 2550: 
				case 2551: 
				case 2552: 
				case 2553: 
				case 2554: 
				case 2555: 
				case 2556: 
				case 2557: 
				case 2558: 
				case 2559: 
				case 2560: 
				case 2561: 
				case 2562: 
				case 2563: 
				case 2564: 
				case 2565: 
				case 2566: 
				case 2567: 
				case 2568: 
				case 2569: 
				case 2570: 
				case 2571: 
				case 2572: 
				case 2573: 
				case 2574: 
				case 2575: 
				case 2576: 
				case 2577: 
				case 2578: 
				case 2579: 
				case 2580: 
				case 2581: 
				case 2582: 
				case 2583: 
				case 2584: 
				case 2585: 
				case 2586: 
				case 2587: 
				case 2588: 
				case 2589: 
				case 2590: 
				case 2591: 
				case 2592: 
				case 2593: 
				case 2594: 
				case 2595: 
				case 2596: 
				case 2597: 
				case 2598: 
				case 2599: 
				case 2600: 
				case 2601: 
				case 2602: 
				case 2603: 
				case 2604: 
				case 2605: 
				case 2606: 
				case 2607: 
				case 2608: 
				case 2609: 
				case 2610: 
				case 2611: 
				case 2612: 
				case 2613: 
				case 2614: 
				case 2615: 
				case 2616: 
				case 2617: 
				case 2618: 
				case 2619: 
				case 2620: 
				case 2621: 
				case 2622: 
				case 2623: 
				case 2624: 
				case 2625: 
				case 2626: 
				case 2627: 
				case 2628: 
				case 2629: 
				case 2630: 
				case 2631: 
				case 2632: 
				case 2633: 
				case 2634: 
				case 2635: 
				case 2636: 
				case 2637: 
				case 2638: 
				case 2639: 
				case 2640: 
				case 2641: 
				case 2642: 
				case 2643: 
				case 2644: 
				case 2645: 
				case 2646: 
				case 2647: 
				case 2648: 
				case 2649: 
				case 2650: 
				case 2651: 
				case 2652: 
				case 2653: 
				case 2654: 
				case 2655: 
				case 2656: 
				case 2657: 
				case 2658: 
				case 2659: 
				case 2660: 
				case 2661: 
				case 2662: 
				case 2663: 
				case 2664: 
				case 2665: 
				case 2666: 
				case 2667: 
				case 2668: 
				case 2669: 
				case 2670: 
				case 2671: 
				case 2672: 
				case 2673: 
				case 2674: 
				case 2675: 
				case 2676: 
				case 2677: 
				case 2678: 
				case 2679: 
				case 2680: 
				case 2681: 
				case 2682: 
				case 2683: 
				case 2684: 
				case 2685: 
				case 2686: 
				case 2687: 
				case 2688: 
				case 2689: 
				case 2690: 
				case 2691: 
				case 2692: 
				case 2693: 
				case 2694: 
				case 2695: 
				case 2696: 
				case 2697: 
				case 2698: 
				case 2699: 
				case 2700: 
				case 2701: 
				case 2702: 
				case 2703: 
				case 2704: 
				case 2705: 
				case 2706: 
				case 2707: 
				case 2708: 
				case 2709: 
				case 2710: 
				case 2711: 
				case 2712: 
				case 2713: 
				case 2714: 
				case 2715: 
				case 2716: 
				case 2717: 
				case 2718: 
				case 2719: 
				case 2720: 
				case 2721: 
				case 2722: 
				case 2723: 
				case 2724: 
				case 2725: 
				case 2726: 
				case 2727: 
				case 2728: 
				case 2729: 
				case 2730: 
				case 2731: 
				case 2732: 
				case 2733: 
				case 2734:  {
							// An offset of zero takes the entry at yysp itself, so each rule in
							// this group yields the value of that one entry and reads nothing
							// deeper in yyv.
							yyval.copy(yyv[yysp - 0]);
							break;
						}
				}

		}

		/// <summary>
		/// These counts and tables are static, so every TParserRedshift instance reads the same
		/// data, and a value set through one parser is seen by all the others.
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
		/// <summary>
		/// Shared across instances in the same way as the tables above; this class only declares
		/// it.
		/// </summary>
		internal static string table_file;
	} 
} 
