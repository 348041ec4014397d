/*
 * Handles the reductions for grammar rules 2703 through 2952, which is 250 rules with one case for
 * each number and no gaps in the range. Each case takes the value at the top of the parser's value
 * stack yyv, at index yysp, and copies it into yyval, so the left-hand symbol of these rules
 * carries the same value as its single child. The method only reads yyv and yysp and only writes
 * yyval, all of which are fields of the parser object. It is one part of the partial parser class,
 * and the reduction step has to call it with a rule number from this range before the result in
 * yyval is used.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage;
using gudusoft.gsqlparser.dlineage.dataflow.model;

namespace gudusoft.gsqlparser
{
	internal partial class TParserClickhouse : TCustomParser
	{


    /// <summary>
    /// Runs the reduction action for one grammar rule numbered 2703 through 2952. Every case does
    /// the same thing: it moves the value of the symbol on top of the value stack into yyval, so
    /// the result of the rule is whatever its right-hand symbol produced. The switch has no default
    /// branch, so a rule number outside this range does nothing and leaves yyval as it was. The
    /// caller must therefore send only numbers in this range here. Each case label is a rule number
    /// that has to match the generated parser tables. Renumbering or merging labels without
    /// regenerating those tables would attach actions to the wrong rules.
    /// </summary>
    internal virtual void yyaction_2703_2952(int yyruleno){
   // Because the method is internal and virtual, a subclass within this assembly can override it
   // and replace all 250 actions at once. Those actions are chosen only by this switch on the rule
   // number. C# does not allow a non-empty case to fall through into the next one, which is why
   // every case below ends with its own break. Any labels that share a body have to be stacked
   // with nothing between them.
   switch (yyruleno)
   {

  // The offset is written as zero because the rule has a single right-hand symbol. That symbol is
  // the topmost stack entry, at yysp. A rule with n symbols would read its first symbol at yysp -
  // (n - 1). If this rule ever gains another symbol, this index and the action must change with
  // it.
  case 2703 : 
   // The result goes into yyval with copy rather than by taking the stack slot itself. The parser
   // still owns yyv and will pop and reuse that slot after the reduction, while yyval is what gets
   // pushed for the left-hand side.
   yyval.copy(yyv[yysp - 0]);
   // Leaving the switch here also ends the method, since no code follows the switch. The only
   // effect of the call is therefore the value now held in yyval.
   break;
  // This case and those that follow repeat the same pass-through. Give a rule its own action only
  // in its own case, so the others keep passing their value up unchanged. If a rule here needs to
  // build or wrap a node instead, that node must end up in yyval. Otherwise the enclosing rule
  // receives the child value in place of the new node.
  case 2704 : 
   // A worked example: with yysp at 7, this reads yyv[7], because subtracting zero leaves the
   // index as it was. The method never changes yysp, so any popping of the stack or moving of the
   // pointer happens in the code that calls it.
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2705 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2706 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2707 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2708 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2709 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2710 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2711 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2712 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2713 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2714 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2715 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2716 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2717 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2718 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2719 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2720 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2721 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2722 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2723 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  // All bodies in this block are the same text. To find the action for one rule, search for its
  // case label number, because searching for the body finds 250 matches.
  case 2724 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2725 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2726 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2727 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2728 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2729 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2730 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2731 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2732 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2733 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2734 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2735 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2736 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2737 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2738 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2739 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2740 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2741 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2742 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2743 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2744 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2745 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2746 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2747 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2748 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2749 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2750 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2751 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2752 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2753 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2754 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2755 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2756 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2757 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2758 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2759 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2760 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2761 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2762 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2763 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2764 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2765 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2766 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2767 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2768 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2769 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2770 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2771 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2772 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2773 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2774 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2775 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2776 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2777 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2778 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2779 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2780 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2781 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2782 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2783 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2784 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2785 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2786 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2787 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2788 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2789 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2790 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2791 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2792 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2793 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2794 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2795 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2796 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2797 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2798 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2799 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2800 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2801 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2802 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2803 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2804 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2805 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2806 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2807 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2808 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2809 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2810 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2811 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2812 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2813 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2814 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2815 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2816 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2817 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2818 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2819 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2820 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2821 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2822 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2823 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  // The labels rise by one with no gaps, so a rule's place in this block is its number minus 2703.
  // For example, 2824 minus 2703 gives 121, which makes it the 122nd case. This also means every
  // number from the first label to the last one has an action.
  case 2824 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2825 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2826 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2827 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2828 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2829 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2830 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2831 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2832 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2833 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2834 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2835 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2836 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2837 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2838 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2839 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2840 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2841 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2842 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2843 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2844 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2845 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2846 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2847 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2848 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2849 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2850 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2851 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2852 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2853 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2854 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2855 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2856 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2857 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2858 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2859 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2860 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2861 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2862 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2863 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2864 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2865 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2866 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2867 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2868 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2869 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2870 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2871 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2872 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2873 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2874 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2875 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2876 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2877 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2878 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2879 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2880 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2881 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2882 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2883 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2884 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2885 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2886 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2887 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2888 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2889 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2890 : 
   yyval.copy(yyv[yysp - 0]);
   // Case labels are compile-time constants, and C# rejects a duplicate label with a compile
   // error. Two actions therefore cannot claim the same rule number inside this method. Rules in
   // other reduction methods are not covered by that check.
   break;
  case 2891 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2892 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2893 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2894 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2895 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2896 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2897 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2898 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2899 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2900 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2901 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2902 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2903 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2904 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2905 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2906 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2907 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2908 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2909 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2910 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2911 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2912 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2913 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2914 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2915 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2916 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2917 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2918 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2919 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2920 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2921 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2922 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2923 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2924 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2925 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2926 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2927 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2928 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2929 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2930 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2931 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2932 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2933 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2934 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2935 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2936 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2937 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2938 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2939 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2940 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2941 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2942 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2943 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2944 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2945 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2946 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2947 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2948 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2949 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  case 2950 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  // None of these cases tests or converts the kind of value it passes along. Whatever the child
  // symbol produced, whether a node, a token or a list, is what the enclosing rule reads from
  // yyval.
  case 2951 : 
   yyval.copy(yyv[yysp - 0]);
   break;
  // This is the last rule number this method handles. Rule numbers above it have to be dispatched
  // to another reduction method.
  case 2952 : 
   // With yysp at 3, this final rule reads yyv[3], exactly as every other case does. Being last in
   // the range gives it no special treatment.
   yyval.copy(yyv[yysp - 0]);
   // This is the last exit from the switch. After it the method returns with no further work for
   // any rule number, including numbers that matched no case.
   break;
    }
  }

	}
}
