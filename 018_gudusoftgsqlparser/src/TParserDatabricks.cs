/*
 * Serves the Databricks SQL parser: it pulls the literal text out of quoted or dollar-quoted
 * tokens, binds the parser to a token list under the Databricks vendor, and runs the semantic
 * actions for grammar rules 2528 through 2604. Each of those rules passes the value on top of the
 * value stack, yyv[yysp], up unchanged as the reduction result yyval. The constructor sets
 * sourcetokenlist and the vendor before any parsing uses them.
 */
using System;


namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks : TCustomParser
	{
		
		/// <summary>
		/// Returns the body of a string token without its delimiters, choosing the stripping rule
		/// by the token text's first character.
		/// </summary>
		internal virtual string getQuotedString(TSourceToken pst)
		{
			
			// The token's text form, delimiters included, is what gets trimmed below.
			string soureText = pst.ToString();
			
			// Single-quoted text loses exactly one character at each end, e.g. "'abc'" (length 5)
			// becomes Substring(1, 3) = "abc"; the text needs at least two characters for the
			// length to stay non-negative.
			if (soureText.StartsWith("\'"))
			{
				return soureText.Substring(1, (soureText.Length - 1) - (1));
			}
			else if (soureText.StartsWith("$"))
			{
				// Dollar-quoted text loses dolqstart.Length characters at both ends, so the
				// closing delimiter is taken to be as long as the opening one, e.g. with dolqstart
				// "$tag$" (5) and text "$tag$hi$tag$" (12) the result is Substring(5, 2) = "hi".
				return soureText.Substring(pst.dolqstart.Length, (soureText.Length - pst.dolqstart.Length) - (pst.dolqstart.Length));
			}
			
			// Any token starting with neither a quote nor a dollar sign yields an empty string
			// rather than its own text.
			return "";
		}
		
		/// <summary>
		/// Fixes the vendor as Databricks in the base parser and keeps the supplied token list for
		/// the parser to read.
		/// </summary>
		internal TParserDatabricks(TSourceTokenList sourcetokens):base(EDbVendor.dbvdatabricks)
		{
			
			this.sourcetokenlist = sourcetokens;
		}
		
		/// <summary>
		/// Dispatches a reduction by rule number; only rules 2528 to 2604 are handled here, and
		/// every one of them just forwards the single top stack value.
		/// </summary>
		internal virtual void  yyaction_2528_2604(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 2528: 
					
					// yysp - 0 is the topmost value-stack entry, the last symbol of the rule's
					// right side; copying it makes that symbol's value the value of the whole
					// rule.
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
				
				case 2565: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2566: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2567: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2568: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2569: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2570: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2571: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2572: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2573: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2574: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2575: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2576: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2577: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2578: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2579: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2580: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2581: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2582: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2583: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2584: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2585: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2586: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2587: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2588: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2589: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2590: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2591: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2592: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2593: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2594: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2595: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2596: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2597: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2598: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2599: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2600: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2601: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2602: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2603: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Last rule of the range, handled the same way as the rest.
				case 2604: 
					
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// A rule number outside 2528 to 2604 does nothing here and leaves yyval as it was.
				default: 
					
					break;
				
			}
		}
	}
}
