/*
 * Part of the ClickHouse parser class. It holds shared static tables and a static map of integer
 * keys to int arrays, a helper that strips the delimiters from a quoted or dollar-quoted token,
 * and a rule-number dispatcher. For rules 2953 through 2996, the dispatcher copies one value from
 * yyv into yyval. The tables and the map are static, so every parser instance reads the same
 * copies.
 */
using System;
using IKVM.Attributes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserClickhouse : TCustomParser
	{
		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		public static void crd()
		{
		}

		[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Integer;[I>;")]
		internal static global::java.util.Map clickhouseRollbackTokens;

		[LineNumberTable(new byte[]
		{
			159, 128, 130, 104, 113, 115, 113, 159,
			8
		})]
		internal virtual string getQuotedString(TSourceToken pst)
		{
			string @string = pst.toString();
			if (global::java.lang.String.instancehelper_startsWith(@string, "'"))
			{
				// Drops exactly one character from each end, so 'abc' gives abc; the closing
				// character is removed without being checked.
				return global::java.lang.String.instancehelper_substring(@string, 1, global::java.lang.String.instancehelper_length(@string) - 1);
			}
			if (global::java.lang.String.instancehelper_startsWith(@string, "$"))
			{
				// Removes from each end as many characters as dolqstart holds; with a dolqstart of
				// length 2, text $$x$$ (length 5) gives substring(2, 3), which is x.
				return global::java.lang.String.instancehelper_substring(@string, global::java.lang.String.instancehelper_length(pst.dolqstart), global::java.lang.String.instancehelper_length(@string) - global::java.lang.String.instancehelper_length(pst.dolqstart));
			}
			return "";
		}

		/// <summary>
		/// These counts, rule arrays and table fields are static, so they hold one set of values
		/// shared by every parser instance.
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

		[LineNumberTable(new byte[]
		{
			139, 119, 130, 159, 160, 99, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 230, 72
		})]
		internal virtual void yyaction_2953_2996(int yyruleno)
		{
			// Rules in this range all take the same action, and any other rule number falls to the
			// default and changes nothing.
			switch (yyruleno)
			{
			case 2953:
				// Copies the entry of yyv at index yysp into yyval; subtracting zero leaves the
				// index unchanged.
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2954:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2955:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2956:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2957:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2958:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2959:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2960:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2961:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2962:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2963:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2964:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2965:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2966:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2967:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2968:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2969:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2970:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2971:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2972:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2973:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2974:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2975:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2976:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2977:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2978:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2979:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2980:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2981:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2982:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2983:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2984:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2985:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2986:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2987:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2988:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2989:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2990:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2991:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2992:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2993:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2994:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2995:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2996:
				yyval.copy(yyv[yysp - 0]);
				return;
			default:
				return;
			}
		}
	}
}
