/*
 * Runs the semantic actions for grammar rules 2458 through 2702: given the number of the rule just
 * reduced, it sets yyval, the value for the rule's left-hand side, from the top entry of the value
 * stack yyv at index yysp. Rules 2458 and 2459 wrap the top token in a constant node made by the
 * node factory nf and mark that token as both start and end of the node. Rules 2470 to 2472 and
 * 2476 to 2479 turn the token into an object-name node. Rule 2461 clears the result token, rule
 * 2515 leaves yyval alone, and every other rule copies the top stack entry into yyval. The method
 * reads yyv, yysp and nf and writes only fields of yyval.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{

	using ikvm.@internal;

	using java.lang;
	using java.io;
	using java.util;
	using gudusoft.gsqlparser.sqlenv;
	using gudusoft.gsqlparser.sqlenv.metadata;
	using gudusoft.gsqlparser.stmt;
	using gudusoft.gsqlparser.resolver;
	using gudusoft.gsqlparser.nodes;
	using Convert = java.lang.Object;
	

	internal partial class TParserClickhouse:TCustomParser
	{
		/// <summary>
		/// yyruleno is the number of the grammar rule being reduced. Every case reads yyv[yysp -
		/// 0], where the offset 0 picks the topmost entry of the value stack, and no case reads a
		/// deeper entry such as yyv[yysp - 1]. For example, with yysp at 12 each case reads yyv[12]
		/// and nothing below it.
		/// </summary>
		internal virtual void  yyaction_2458_2702(int yyruleno)
		{
			// There is no default branch, so a number outside 2458 to 2702 matches no case. In
			// that event nothing is changed and yyval keeps its earlier contents.
			switch (yyruleno)
			{
				
					case 2458: 
								{
								// The token on top of the stack becomes a constant node of kind
								// ENodeType.avn, built by nf. The node is stored in
								// yyval.yyTParseTreeNode and replaces any node that field held.
								yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
								// Start and end are set to the same token, so the node's span is
								// exactly that single token.
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

								break;
								}
					
					case 2459: 
								{
								// This is the same as rule 2458 except that the node kind is
								// ENodeType.avl. The two span calls below again pin the node to
								// the one token it came from.
								yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avl);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

								break;
								}
					
					case 2460: 
								{
								// This is a pass-through: yyval takes over the value of the top
								// entry, whatever it holds, a node, a token or both. The parent
								// rule therefore sees the inner rule's result unchanged.
								yyval.copy(yyv[yysp - 0]);
								break;
								}
					
					case 2461: 
								{
								 // Only the token field is cleared; yyTParseTreeNode and any other
								 // field of yyval are not touched here. Code that reads the token
								 // for this rule's result must handle null.
								 yyval.yyTSourceToken = null; 
								break;
								}
					
					case 2462: 
								{ 
								// Rules 2462 to 2469 are pass-throughs like 2460. They build no
								// node, so they add no level to the parse tree.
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
								// This builds an object-name node from the single token. Unlike
								// the constant cases, no start or end token is set here, so the
								// span is whatever createObjectNameWithPart gives the new node.
								yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
								break;
								}
					
					case 2471: 
								{
								yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
								break;
								}
					
					case 2472: 
								{
								yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
								break;
								}
					
					case 2473: 
								{ 
								// Rules 2473 to 2475 return the inner value as it is, so any node
								// built by an earlier reduction moves up without being rebuilt.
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
								// Rules 2476 to 2479 repeat the token-to-object-name step of 2470.
								// They again write only yyTParseTreeNode and leave
								// yyval.yyTSourceToken as it was.
								yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
								break;
								}
					
					case 2477: 
								{
								yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
								break;
								}
					
					case 2478: 
								{
								yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
								break;
								}
					
					case 2479: 
								{
								yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
								break;
								}
					
					case 2480: 
								{
 // From here to rule 2514 every case is a plain pass-through. The different indentation of these
 // lines has no effect on behaviour.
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
 // Rule 2515 has an empty action and does not write yyval. The result is whatever yyval already
 // held when the method was called.
 break;
								}
					
					case 2516: 
								{
 // Rules 2516 to 2702 are all pass-throughs. Each copies only from yyv[yysp - 0], and yysp itself
 // is never changed by any action in this method.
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
 yyval.copy(yyv[yysp - 0]); 
								break;
								}
					
					case 2552: 
								{
 yyval.copy(yyv[yysp - 0]); 
								// Every case ends with break, so no rule's action runs into the
								// next one. C# rejects a non-empty case that falls through, so a
								// new case must also end with break or another jump.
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
 // The entry yyv[yysp - 0] stays where it is after the copy, because this method never writes to
 // yyv or pops it.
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
 // To turn one of these pass-throughs into a node-building rule, follow rules 2458 and 2459.
 // Create the node from yyv[yysp - 0].yyTSourceToken, store it in yyval.yyTParseTreeNode and set
 // both its start and end token.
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
 yyval.copy(yyv[yysp - 0]); 
								break;
								}
					
					case 2652: 
								{
 yyval.copy(yyv[yysp - 0]); 
								// The order of the cases has no effect on behaviour, since the
								// switch jumps straight to the matching rule number. Cases can be
								// regrouped as long as each number keeps its own body.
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
					
					// A pass-through keeps the token and node fields together as the inner rule
					// left them. A token-only value and a node value therefore both reach the
					// parent rule intact.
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
 yyval.copy(yyv[yysp - 0]); 
								break;
								}
					
					case 2699: 
								{
 yyval.copy(yyv[yysp - 0]); 
								break;
								}
					
					case 2700: 
								{
 yyval.copy(yyv[yysp - 0]); 
								break;
								}
					
					case 2701: 
								{
 yyval.copy(yyv[yysp - 0]); 
								break;
								}
					
					case 2702: 
								{
 // Rule 2702 is the highest number handled here. Any larger number reaches the end of the switch
 // without touching yyval.
 yyval.copy(yyv[yysp - 0]); 
								break;
								}
				
			}
		}
	}
}
