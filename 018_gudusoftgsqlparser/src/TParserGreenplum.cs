/*
 * Part of a parser class built on TCustomParser and tied to the Greenplum vendor value. It
 * declares static integer counts and arrays, plus a file name string, which every instance shares
 * because they are static. The constructor keeps the token list it is given. One helper strips the
 * quote delimiters from a string token, and another method runs the action for grammar rules 2376
 * through 2434. Every one of those rules copies the value at index yysp of yyv into yyval
 * unchanged.
 */
using System;
namespace gudusoft.gsqlparser
{
	internal partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// These counts and the arrays below are static, so a single set is shared by every
		/// TParserGreenplum instance rather than held per parser.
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
		/// Static like the fields above, so all instances see one value.
		/// </summary>
		internal static string table_file;

		/// <summary>
		/// Passes the Greenplum vendor value to the base constructor, then stores the caller's
		/// token list in the inherited sourcetokenlist field.
		/// </summary>
		internal TParserGreenplum(TSourceTokenList sourcetokens) : base(EDbVendor.dbvgreenplum)
		{
			sourcetokenlist = sourcetokens;
		}

		/// <summary>
		/// Returns the text between a string token's delimiters, working on the token's toString()
		/// text.
		/// </summary>
		internal virtual string getQuotedString(TSourceToken pst)
		{
			string a = pst.toString();
			// Single-quoted form drops just the first and last character, so 'abc' gives abc. The
			// text must be at least two characters long, or Substring throws.
			if (a.StartsWith("'", StringComparison.Ordinal))
			{
				return a.Substring(1, a.Length - 2);
			}
			// Dollar-quoted form removes dolqstart's length from both ends, so the closing tag
			// must be as long as the opening one. With dolqstart $tag$ (5 characters) and text
			// $tag$hi$tag$ (12), Substring(5, 12 - 5 - 5) = Substring(5, 2) gives hi.
			if (a.StartsWith("$", StringComparison.Ordinal))
			{
				return a.Substring(pst.dolqstart.Length, a.Length - pst.dolqstart.Length - pst.dolqstart.Length);
			}
			// Any other token text yields an empty string rather than null.
			return "";
		}

		/// <summary>
		/// Dispatches on the rule number. Every case from 2376 to 2434 copies the entry yyv[yysp]
		/// into yyval through copy, so each of these rules passes that single entry through as its
		/// result.
		/// </summary>
		internal virtual void yyaction_2376_2434(int yyruleno)
		{
			switch (yyruleno)
			{
				case 2376: 
				{
					// Offset 0 reads the entry at yysp itself, and the same copy repeats in every
					// case below.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2377: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2378: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2379: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2380: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2381: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2382: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2383: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2384: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2385: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2386: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2387: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 2388: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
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
				
				// Rule numbers outside 2376 to 2434 land here and leave yyval as it was.
				default: 
				{
					break;
				}
				
			}
		}
	}
}
