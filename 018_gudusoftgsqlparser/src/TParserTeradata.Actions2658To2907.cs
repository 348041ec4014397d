/*
 * Runs the semantic actions for grammar rules 2658 through 2907 of the TParserTeradata parser. It
 * switches on the rule number it is given. Every one of these 250 rules takes the same action: the
 * value at index yysp of yyv is copied into yyval, so the rule's result is that single stack value
 * passed up unchanged. Rule numbers outside the range match no case and leave yyval as it was. The
 * method shares yyval, yyv and yysp with the rest of the partial class, so yysp must already point
 * at the right entry when it is called.
 */
using ikvm.lang;
namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
    {
		/// <summary>
		/// Takes a rule number and runs the matching action. It returns nothing, so its only effect
		/// is the change to yyval. Because it is internal and virtual, a derived class that can see
		/// it may override it, and an override replaces all 250 cases at once.
		/// </summary>
		internal virtual void yyaction_2658_2907(int yyruleno){
			// The switch only dispatches. No case uses yyruleno beyond matching the label, and no
			// case reads the stack at any offset other than zero, so the order of the labels has
			// no bearing on the result.
			switch(yyruleno){
				// Rule 2658 is the lowest number this switch matches. Every case from here down to
				// 2907 has the same single-statement body.
				case 2658:
 // The offset written as yysp-0 names the entry at yysp itself. For example, with yysp equal to 12
 // and rule 2658, yyval takes its value from yyv[12], and yyv[11] and below are never read. The
 // argument is evaluated before copy is invoked, so a failing lookup leaves yyval untouched.
 yyval.copy(yyv[yysp-0]);
 // Each case ends in break because C# does not let control run from one non-empty case section
 // into the next. Without it the code would not build, rather than the rules being merged.
 break;
				case 2659:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2660:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2661:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2662:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2663:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2664:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2665:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2666:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2667:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2668:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2669:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2670:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2671:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2672:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2673:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2674:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2675:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2676:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2677:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2678:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2679:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2680:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2681:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2682:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2683:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2684:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2685:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2686:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2687:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2688:
 // Like its neighbours, this rule builds nothing new. The value at yysp becomes the rule's result,
 // so later reads of yyval see that value rather than one made for this rule.
 yyval.copy(yyv[yysp-0]);
 break;
				case 2689:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2690:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2691:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2692:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2693:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2694:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2695:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2696:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2697:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2698:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2699:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2700:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2701:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2702:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2703:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2704:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2705:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2706:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2707:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2708:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2709:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2710:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2711:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2712:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2713:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2714:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2715:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2716:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2717:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2718:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2719:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2720:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2721:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2722:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2723:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2724:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2725:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2726:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2727:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2728:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2729:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2730:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2731:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2732:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2733:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2734:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2735:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2736:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2737:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2738:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2739:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2740:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2741:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2742:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2743:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2744:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2745:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2746:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2747:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2748:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2749:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2750:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2751:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2752:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2753:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2754:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2755:
 // To give one rule in this range its own action, only that case's body needs to change. The other
 // cases share no code with it, so they keep copying as before.
 yyval.copy(yyv[yysp-0]);
 break;
				case 2756:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2757:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2758:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2759:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2760:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2761:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2762:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2763:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2764:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2765:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2766:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2767:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2768:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2769:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2770:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2771:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2772:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2773:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2774:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2775:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2776:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2777:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2778:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2779:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2780:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2781:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2782:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2783:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2784:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2785:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2786:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2787:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2788:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2789:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2790:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2791:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2792:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2793:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2794:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2795:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2796:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2797:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2798:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2799:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2800:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2801:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2802:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2803:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2804:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2805:
 // Reading only offset zero means the action depends on one stack entry. If this rule matched
 // several symbols, the values of the others play no part in this action, and only the one at yysp
 // reaches the result.
 yyval.copy(yyv[yysp-0]);
 break;
				case 2806:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2807:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2808:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2809:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2810:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2811:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2812:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2813:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2814:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2815:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2816:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2817:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2818:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2819:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2820:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2821:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2822:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2823:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2824:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2825:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2826:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2827:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2828:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2829:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2830:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2831:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2832:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2833:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2834:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2835:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2836:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2837:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2838:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2839:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2840:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2841:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2842:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2843:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2844:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2845:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2846:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2847:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2848:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2849:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2850:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2851:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2852:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2853:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2854:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2855:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2856:
 // None of the cases changes yysp or writes into yyv. This method leaves the stack exactly as it
 // found it and touches only yyval.
 yyval.copy(yyv[yysp-0]);
 break;
				case 2857:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2858:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2859:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2860:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2861:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2862:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2863:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2864:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2865:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2866:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2867:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2868:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2869:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2870:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2871:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2872:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2873:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2874:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2875:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2876:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2877:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2878:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2879:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2880:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2881:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2882:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2883:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2884:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2885:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2886:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2887:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2888:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2889:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2890:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2891:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2892:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2893:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2894:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2895:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2896:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2897:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2898:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2899:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2900:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2901:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2902:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2903:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2904:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2905:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2906:
 yyval.copy(yyv[yysp-0]);
 break;
				case 2907:
 // Rule 2907 is the highest number handled here. Its action is the same copy from the entry at
 // yysp as every case above it.
 yyval.copy(yyv[yysp-0]);
 break;
				// Rule numbers below 2658 or above 2907 land here and do nothing. A call with a
				// number from another range, such as 2908 or 2657, leaves yyval holding whatever
				// it held before.
				default : break;
			}
			// Reaching this point means either a case ran its copy or the default did nothing. The
			// method has no other exit and hands back no value.
			return ;
		}
	}
}
