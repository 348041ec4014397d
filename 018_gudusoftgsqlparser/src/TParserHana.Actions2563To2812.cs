/*
 * Supplies the semantic actions for grammar rules 2563 through 2812 of the TParserHana parser:
 * given the number of the rule being reduced, it sets the result value yyval for that reduction.
 * Every case does the same thing. It copies the value in the top slot of the value stack yyv, at
 * index yysp, into yyval, so the rule's result is just the value of its last right-hand-side
 * symbol. The method reads the stack but never moves yysp or writes into yyv, and a rule number
 * outside the range matches no case and leaves yyval as it was.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserHana : TCustomParser
	{

		/// <summary>
		/// Dispatches on yyruleno alone. The state it works on is the shared fields yyval, yyv and
		/// yysp of this partial class, so yyv[yysp] must still hold the value of the rule's last
		/// right-hand-side symbol when this runs, or the copied result belongs to some other
		/// symbol. Because the method is virtual, a derived parser can replace the whole block of
		/// actions for this rule range by overriding this one method.
		/// </summary>
		internal virtual void yyaction_2563_2812(int yyruleno)
		{
			// The switch has no default branch, so a number with no case here, such as 2562 or
			// 2813, runs no action and yyval keeps whatever value it already held.
			switch (yyruleno)
			{
			    // The offset in yysp - 0 counts back from the top of the stack: with yysp at 7 the
			    // call reads yyv[7], while an action that needed the symbol just before the last
			    // one would read yyv[yysp - 1], that is yyv[6]. An offset of 0 therefore always
			    // selects the rightmost symbol of the rule.
			    case 2563:
					{
						// copy is called on the existing yyval object with the stack entry as its
						// argument, so this line never assigns a different object to the yyval
						// field itself.
						yyval.copy(yyv[yysp - 0]);
					// Each case ends in break because C# forbids falling through from one case
					// body into the next, and the braces give every case its own scope.
					break;
					}
			    // Rule 2564, like every rule after it, gets its own case label even though its
			    // body matches that of 2563. Stacking the labels on one body would give the same
			    // result for every number, while separate blocks let one rule's action be
			    // rewritten without touching its neighbours.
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
						// Only the top slot is read, so when a rule has more than one
						// right-hand-side symbol, the values of the earlier symbols, which sit
						// lower in yyv, are not carried into yyval.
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
						// The result goes only into yyval, because this method never stores it
						// back onto yyv. No case here changes yysp either, so calling this method
						// leaves the stack exactly as it found it.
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
						// The rule number only picks the case, and every case here has the same
						// body. So for these reductions the value produced depends only on what
						// sits at the top of the stack, not on which of these rules fired.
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
						// yysp has to be a valid index into yyv here. If it pointed outside the
						// stack, for example at -1 on an empty stack, the read would throw before
						// yyval is touched, and no case in this method guards against that.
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
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2703:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2704:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2705:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2706:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2707:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2708:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2709:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2710:
					{
						// yyval is one shared field, and every case in this method writes to it. A
						// value set here is therefore replaced by the next such action, so
						// anything that needs it must read it before then.
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2711:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2712:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2713:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2714:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2715:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2716:
					{
						// To give one rule in this range a different result, change only the body
						// of its case. The other cases read the same three fields but none writes
						// to yyv or yysp, so they are unaffected by the change.
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2717:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2718:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2719:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2720:
					{
						// This block, like the rest in the range, uses no tokens, node lists or
						// other parser state. Reducing these rules builds no new tree node, and
						// the resulting value is whatever object the last right-hand-side symbol
						// already carried.
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2721:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2722:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2723:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2724:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2725:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2726:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2727:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2728:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2729:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2730:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2731:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2732:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2733:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2734:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2735:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2736:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2737:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2738:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2739:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2740:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2741:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2742:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2743:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2744:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2745:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2746:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2747:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2748:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2749:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2750:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2751:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2752:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2753:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2754:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2755:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2756:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2757:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2758:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2759:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2760:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2761:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2762:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2763:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2764:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2765:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2766:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2767:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2768:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2769:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2770:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2771:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2772:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2773:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2774:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2775:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2776:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2777:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2778:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2779:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2780:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2781:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2782:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2783:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2784:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2785:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2786:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2787:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2788:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2789:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2790:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2791:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2792:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2793:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2794:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2795:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2796:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2797:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2798:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2799:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2800:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2801:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2802:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2803:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2804:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2805:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2806:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2807:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2808:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2809:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2810:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2811:
					{
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			    case 2812:
					{
						// Last case of the range: 2812 - 2563 + 1 gives 250 rule numbers handled
						// by this method, each with this same single copy from the top of the
						// stack.
						yyval.copy(yyv[yysp - 0]);
					break;
					}
			}
		}
	}
}
