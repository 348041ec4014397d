/*
 * Gives each PostgreSQL grammar rule numbered 2699 to 2948 its reduction step, in which the rule's
 * result is taken straight from the value-stack entry at the current stack top. The method belongs
 * to TParserPostgresql and works on members it does not declare: it reads yyv and yysp and writes
 * only yyval. Every case takes the same single step, so the rule number passed in decides only
 * whether any case matches at all. Nothing is pushed or popped here, and yysp has the same value
 * after the call as before it.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser {
	using tnode=gudusoft.gsqlparser.TSourceToken;
	partial class TParserPostgresql {
		/// <summary>
		/// Reduction actions for rules 2699 through 2948, which is 250 rules. Each one hands the
		/// value of its single matched element up as the value of the enclosing construct and
		/// builds no new node. The method reads yyv at yysp, so it has to run while the matched
		/// element is still on the value stack. Being virtual, a subclass can replace the actions
		/// of this whole block in one override, and the rule-number range in the name has to stay
		/// in step with the cases inside.
		/// </summary>
		internal virtual void yyaction_2699_2948 ( int yyruleno ){
			// There is no default branch, so a rule number outside 2699 to 2948 matches no case
			// and returns with yyval untouched. Whatever yyval held before then stays as the
			// result. When a rule is moved into this block it needs its own case here, and when
			// one leaves it its case has to go, or its number gets no action in this method.
			switch(yyruleno){
				// Every case from here to 2948 has the same body. A change to what one rule passes
				// up belongs in that rule's case alone. Editing the shared line everywhere changes
				// the value of all 250 rules at once.
				case 2699 : {
  // The offset zero picks the top of the value stack, which holds the last symbol on the rule's
  // right-hand side. These rules match a single element, so the top is also the only one. If a
  // rule here grows to two elements, the top would be the second and the first would sit at
  // yysp-1. The offset therefore has to follow the rule's shape.
  yyval.copy(yyv[yysp-0]);
  // Each case ends with break because C# allows no fall-through between non-empty cases, so every
  // rule runs exactly its own copy and nothing else.
  break;
} 
				case 2700 : {
  // The expression yysp-0 evaluates to yysp itself, and the minus zero keeps the form that actions
  // for longer rules use. With yysp at 40, for example, this reads yyv[40], and a rule whose
  // action used yysp-2 would read yyv[38].
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2701 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2702 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2703 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2704 : {
  // copy is called on yyval rather than the stack entry being assigned to it. yyval therefore
  // stays the object it was before the call and only receives what copy transfers. Which fields
  // move is decided inside copy, not by this case.
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2705 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2706 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2707 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2708 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2709 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2710 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2711 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2712 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2713 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2714 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2715 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2716 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2717 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2718 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2719 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2720 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2721 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2722 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2723 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2724 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2725 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2726 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2727 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2728 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2729 : {
  // No setStartToken or setEndToken call is made here. The result carries exactly the position
  // data held in the child's fields and covers nothing beyond that one element.
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2730 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2731 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2732 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2733 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2734 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2735 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2736 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2737 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2738 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2739 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2740 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2741 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2742 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2743 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2744 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2745 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2746 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2747 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2748 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2749 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2750 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2751 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2752 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2753 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2754 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2755 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2756 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2757 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2758 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2759 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2760 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2761 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2762 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2763 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2764 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2765 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2766 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2767 : {
  // No node factory call appears in these cases, so reducing one of these rules creates no parse
  // tree node here. Wrapping the element in a new node would turn the case into a node-building
  // action that must also set its own start and end tokens.
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2768 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2769 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2770 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2771 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2772 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2773 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2774 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2775 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2776 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2777 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2778 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2779 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2780 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2781 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2782 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2783 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2784 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2785 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2786 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2787 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2788 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2789 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2790 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2791 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2792 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2793 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2794 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2795 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2796 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2797 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2798 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2799 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2800 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2801 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2802 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2803 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2804 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2805 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2806 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2807 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2808 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2809 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2810 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2811 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2812 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2813 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2814 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2815 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2816 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2817 : {
  // No bounds or null check is made here on yyv[yysp]. The stack top must already hold this rule's
  // element before the method runs.
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2818 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2819 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2820 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2821 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2822 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2823 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2824 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2825 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2826 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2827 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2828 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2829 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2830 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2831 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2832 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2833 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2834 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2835 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2836 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2837 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2838 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2839 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2840 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2841 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2842 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2843 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2844 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2845 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2846 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2847 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2848 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2849 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2850 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2851 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2852 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2853 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2854 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2855 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2856 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2857 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2858 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2859 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2860 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2861 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2862 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2863 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2864 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2865 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2866 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2867 : {
  // The cases are independent of one another, and reordering them in the switch changes nothing,
  // because C# selects a case by its value and not by its position.
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2868 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2869 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2870 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2871 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2872 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2873 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2874 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2875 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2876 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2877 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2878 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2879 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2880 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2881 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2882 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2883 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2884 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2885 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2886 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2887 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2888 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2889 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2890 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2891 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2892 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2893 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2894 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2895 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2896 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2897 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2898 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2899 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2900 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2901 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2902 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2903 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2904 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2905 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2906 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2907 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2908 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2909 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2910 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2911 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2912 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2913 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2914 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2915 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2916 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2917 : {
  // Because the method is virtual, an override that handles only some rules in this range has to
  // forward the others with base.yyaction_2699_2948. Otherwise those rules lose their copy step.
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2918 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2919 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2920 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2921 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2922 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2923 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2924 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2925 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2926 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2927 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2928 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2929 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2930 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2931 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2932 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2933 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2934 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2935 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2936 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2937 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2938 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2939 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2940 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2941 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2942 : {
  // C# rejects a duplicate case label at compile time, so each rule number can have only one case
  // in this switch.
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2943 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2944 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2945 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2946 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				case 2947 : {
  yyval.copy(yyv[yysp-0]);
  break;
} 
				// Case 2948 closes the range named by the method. Rule 2949 and above do not reach
				// any case here.
				case 2948 : {
  // As in every case above, after this line yyval holds what copy took from the matched element.
  // The method then returns, with no further work after the switch.
  yyval.copy(yyv[yysp-0]);
  break;
}
}
}
}
}
