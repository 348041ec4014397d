/*
 * Holds the static state, constructor, literal-unquoting helper and one block of rule actions for
 * a table-driven PostgreSQL parser. The constructor stores the token list the parser works on.
 * getQuotedString works on single tokens and returns the text between their quote delimiters.
 * yyaction_2949_2996 is called with a rule number and fills yyval from the value array yyv at
 * index yysp, so it relies on yyv and yysp being set before the call. The static fields are shared
 * by every instance of the class.
 */
using System;

namespace gudusoft.gsqlparser
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    partial class TParserPostgresql : TCustomParser
    {
        /// <summary>
        /// Static map whose keys are Integer and whose values are int arrays, as its Signature
        /// attribute states; one map is shared by all parser instances.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/Integer;[I>;")]
        internal static global::java.util.Map postgresRollbackTokens;
        /// <summary>
        /// This count and the arrays and counts that follow are static, so all instances of this
        /// parser read one shared copy; nothing here assigns them.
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
        /// Static string shared by every instance, alongside the counts and arrays above.
        /// </summary>
        internal static String table_file;

        [SpecialName]
        public static void ago()
        {
        }

        /// <summary>
        /// Builds a parser over an existing token list, passing EDbVendor.fsl to the base
        /// constructor.
        /// </summary>
        [LineNumberTable(new byte[] {
		159, 130, 130, 174, 136
	})]
        internal TParserPostgresql(TSourceTokenList sourcetokens) : base(EDbVendor.fsl)
        {
            // Keeps a reference to the caller's list rather than a copy, so later changes the
            // caller makes to that list are seen by this parser.
            this.sourcetokenlist = sourcetokens;
        }

        /// <summary>
        /// Returns the body of a quoted literal token with its delimiters removed, or an empty
        /// string when the token text starts with neither a single quote nor a dollar sign.
        /// </summary>
        [LineNumberTable(new byte[] {
		159, 128, 130, 104, 113, 115, 113, 159, 8
	})]
        internal virtual String getQuotedString(global::gudusoft.gsqlparser.TSourceToken pst)
        {
            // The token's full text, delimiters included, is what the checks below test.
            String s = pst.toString();
            // A leading single quote selects plain string-literal handling.
            if (global::java.lang.String.instancehelper_startsWith(s, "'"))
            {
                // Drops the first and last character, with an exclusive end index: for 'abc' the
                // length is 5, so the substring runs from 1 to 4 and gives abc. The last character
                // is dropped without checking that it is a quote.
                return global::java.lang.String.instancehelper_substring(s, 1, global::java.lang.String.instancehelper_length(s) - 1);
            }
            else if (global::java.lang.String.instancehelper_startsWith(s, "$"))
            {
                // Dollar-quoted text uses the length of the token's dolqstart text as the
                // delimiter width at both ends. For dolqstart $tag$ (length 5) and text
                // $tag$body$tag$ (length 14), the substring runs from 5 to 9 and gives body. The
                // closing tag is assumed to be as long as the opening one.
                return global::java.lang.String.instancehelper_substring(s, global::java.lang.String.instancehelper_length(pst.dolqstart), global::java.lang.String.instancehelper_length(s) - global::java.lang.String.instancehelper_length(pst.dolqstart));
            }
            else
            {
                // Any other token, for example an unquoted identifier, yields an empty string
                // rather than null.
                return "";
            }
        }

        /// <summary>
        /// Runs the semantic action for a reduced rule whose number lies from 2949 to 2996. All 48
        /// cases here do the same thing: the result value yyval takes a copy of the entry in yyv at
        /// index yysp.
        /// </summary>
        [LineNumberTable(new byte[] {
		139, 118, 130, 159, 160, 115, 123, 166, 123, 166,
		123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
		123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
		123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
		123, 166, 123, 166, 123, 166, 123, 230, 72
	})]
        internal virtual void yyaction_2949_2996(int yyruleno)
        {
            // A rule number outside 2949 to 2996 matches no case and leaves yyval unchanged.
            switch (yyruleno)
            {
                case 2949:
                    {
                        // The index yysp - 0 is the entry at yysp itself. Copying it passes that
                        // single value up unchanged as the rule's result. The same step repeats in
                        // every case below.
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2950:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2951:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2952:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2953:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2954:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2955:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2956:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2957:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2958:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2959:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2960:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2961:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2962:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2963:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2964:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2965:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2966:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2967:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2968:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2969:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2970:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2971:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2972:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2973:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2974:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2975:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2976:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2977:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2978:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2979:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2980:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2981:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2982:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2983:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2984:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2985:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2986:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2987:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2988:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2989:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2990:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2991:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2992:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2993:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2994:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2995:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                case 2996:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    // This is the last case in the range; after a match, control leaves the switch
                    // and the method returns nothing, so the caller must read the result from
                    // yyval.
                    break;
            }
        }
    }

}
