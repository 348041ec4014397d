/*
 * Runs the reduce actions for a contiguous range of PostgreSQL grammar rules. Each case turns
 * values on the parser's value stack into the value of the rule's left side. Every action reads
 * entries of yyv counted back from the top index yysp and writes only yyval, so the caller must
 * position yyv and yysp for the rule being reduced before the call and read yyval afterwards. Four
 * cases build constant nodes through the node factory nf with explicit start and end tokens, seven
 * build object-name nodes from one token, one clears the token field, one does nothing, and the
 * rest pass the top value through with copy. The directive silences warning 1591 about missing XML
 * documentation on the members below.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using NodeType = gudusoft.gsqlparser.nodes.ENodeType;
	using TConstant = gudusoft.gsqlparser.nodes.TConstant;

	internal partial class TParserPostgresql : TCustomParser
	{
		/// <summary>
		/// Indices are offsets from the stack top: yysp - 0 is the last symbol of the rule's right
		/// side and yysp - 2 is the third from last. For example, with yysp at 40, a three-symbol
		/// right side A B C has C in yyv[40] and A in yyv[38]. Being virtual, the method can be
		/// overridden by a derived parser to change these actions.
		/// </summary>
		virtual internal void  yyaction_2456_2698(int yyruleno)
		{
			// There is no default branch, so a rule number outside 2456 to 2698 matches no case
			// and leaves yyval as it was.
			switch (yyruleno)
			{
				
				// Rule 2456 spans at least three symbols. The constant is built from the token two
				// places below the top, at yysp - 2, yet its end token is the one at the top. The
				// node's source range therefore runs from the first to the last of those symbols,
				// not just over the token it was made from.
				case 2456: 
				{
						 // createConstant receives the token and the node type avn. The result is
						 // stored in the generic yyTParseTreeNode field, which is why the next two
						 // lines cast it back to TConstant before setting its bounds.
						 yyval.yyTParseTreeNode = this.nf.createConstant(((TSourceToken) yyv[yysp - 2].yyTSourceToken), NodeType.avn);
						 ((TConstant) yyval.yyTParseTreeNode).setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
						 ((TConstant) yyval.yyTParseTreeNode).setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					 
						break;
					}
				
				// Rule 2457 builds an avn constant from the single top token and sets both start
				// and end to that same token, so the node's range is exactly one token wide.
				case 2457: 
				{
						 // Only yyv[yysp - 0] is read, so any symbols further down the stack are
						 // not part of this node's range.
						 yyval.yyTParseTreeNode = this.nf.createConstant(((TSourceToken) yyv[yysp - 0].yyTSourceToken), NodeType.avn);
						 ((TConstant) yyval.yyTParseTreeNode).setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						 ((TConstant) yyval.yyTParseTreeNode).setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					 
						break;
					}
				
				// Rule 2458 has the same body as 2457 and differs only in the grammar rule that
				// triggers it, so editing one case does not affect the other.
				case 2458: 
				{
						 yyval.yyTParseTreeNode = this.nf.createConstant(((TSourceToken) yyv[yysp - 0].yyTSourceToken), NodeType.avn);
						 ((TConstant) yyval.yyTParseTreeNode).setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						 ((TConstant) yyval.yyTParseTreeNode).setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					 
						break;
					}
				
				// Rule 2459 follows the same one-token pattern but passes node type avl instead of
				// avn. That is its only difference from 2458, and code that checks the constant's
				// node type can tell the two apart.
				case 2459: 
				{
						 yyval.yyTParseTreeNode = this.nf.createConstant(((TSourceToken) yyv[yysp - 0].yyTSourceToken), NodeType.avl);
						 ((TConstant) yyval.yyTParseTreeNode).setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						 ((TConstant) yyval.yyTParseTreeNode).setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					 
						break;
					}
				
				// Rule 2460 builds nothing: copy carries the top symbol's value up as the value of
				// the left side, so the child's result reaches the parent rule without a new node.
				case 2460: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				// Rule 2461 reads nothing from yyv and sets the token field of yyval to null
				// without building a node. Whichever rule consumes this symbol therefore reads a
				// null yyTSourceToken and must handle it.
				case 2461: 
				{
						 // Only yyTSourceToken is assigned here; the other fields of yyval are not
						 // reset by this case.
						 yyval.yyTSourceToken = null; 
						break;
					}
				
				// Rules 2462 through 2469 are pass-throughs like 2460. Each has its own case, so
				// giving one of them a real action means editing only that case.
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
				
				// Rules 2470 to 2472 wrap the single top token in an object-name node from
				// createObjectNameWithPart. Unlike the constant cases, this method sets no start
				// or end token on the result.
				case 2470: 
				{
						 // The argument is the stack entry's yyTSourceToken cast to TSourceToken.
						 // If that entry carries no token, null is what reaches
						 // createObjectNameWithPart.
						 yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
						break;
					}
				
				case 2471: 
				{
						 yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
						break;
					}
				
				case 2472: 
				{
						 yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
						break;
					}
				
				// Rules 2473 to 2475 sit between the two object-name groups and only pass the top
				// value up.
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
				
				// Rules 2476 to 2479 repeat the object-name action of 2470 to 2472 for four more
				// rules. Whatever createObjectNameWithPart returns is stored in yyTParseTreeNode
				// as is, with no cast applied here.
				case 2476: 
				{
						 yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
						break;
					}
				
				case 2477: 
				{
						 yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
						break;
					}
				
				case 2478: 
				{
						 yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
						break;
					}
				
				case 2479: 
				{
						 yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
						break;
					}
				
				// From rule 2480 onward every case is a one-line pass-through except 2515.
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
				
				// Rule 2515 has an empty body: it reads nothing from yyv and writes nothing to
				// yyval. The left side's value is whatever yyval already held when this action
				// ran.
				case 2515: 
				{
						break;
					}
				
				// Pass-through cases resume here and continue without a break in the pattern up to
				// rule 2698.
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
				
				case 2540: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2541: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2542: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2543: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2544: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2545: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2546: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2547: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2548: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2549: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2550: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2551: 
				{
						 // Because yysp - 0 addresses the top entry, a pass-through keeps the
						 // value of the last right-side symbol only. If such a rule had more
						 // symbols, the values of the others would not reach the left side through
						 // this action.
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2552: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2553: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2554: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2555: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2556: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2557: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2558: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2559: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2560: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2561: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2562: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2563: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2564: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2565: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2566: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2567: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2568: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2569: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2570: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2571: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2572: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2573: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2574: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2575: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2576: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2577: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2578: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2579: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2580: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2581: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2582: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2583: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2584: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2585: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2586: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2587: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2588: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2589: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2590: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2591: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2592: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2593: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2594: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2595: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2596: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2597: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2598: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2599: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2600: 
				{
						 // None of these copy cases calls nf, so they allocate no new tree nodes.
						 // Any node in the copied value was built before this action ran.
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2601: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2602: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2603: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2604: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2605: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2606: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2607: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2608: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2609: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2610: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2611: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2612: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2613: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2614: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2615: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2616: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2617: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2618: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2619: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2620: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2621: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2622: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2623: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2624: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2625: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2626: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2627: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2628: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2629: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2630: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2631: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2632: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2633: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2634: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2635: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2636: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2637: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2638: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2639: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2640: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2641: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2642: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2643: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2644: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2645: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2646: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2647: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2648: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2649: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2650: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2651: 
				{
						 // Every action in this method reads stack entries without modifying them
						 // and writes only to yyval. An edited case should keep to that, since
						 // other reductions depend on the stack as the parser left it.
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2652: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2653: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2654: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2655: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2656: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2657: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2658: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2659: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2660: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2661: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2662: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2663: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2664: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2665: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2666: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2667: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2668: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2669: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2670: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2671: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2672: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2673: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2674: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2675: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2676: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2677: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2678: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2679: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2680: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2681: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2682: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2683: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2684: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2685: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2686: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2687: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2688: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2689: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2690: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2691: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2692: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2693: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2694: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2695: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2696: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2697: 
				{
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
				case 2698: 
				{
						 // This is the last rule in this method's range; a rule numbered 2699 or
						 // above gets no action from this switch.
						 yyval.copy(yyv[yysp - 0]); 
						break;
					}
				
			}
		}
	}
}
