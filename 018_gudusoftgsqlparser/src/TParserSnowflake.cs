/*
 * Declares part of the Snowflake parser: static integer tables and counts shared by the whole
 * class, a constructor that binds an instance to a token list, a way to parse the body of a quoted
 * token as a token stream of its own, and the reduction actions for rules 3052 to 3263.
 * getQuotedString strips the quote or dollar delimiters from a token. parse_plpgsql_enter
 * tokenizes that text with a fresh TGSqlParser, saves the current list and position in
 * tmp_sourcetokenlist and tmp_curtokenpos, and swaps in the inner tokens with their line and
 * column numbers shifted by the quoted token's position. parse_plpgsql_exit puts the saved list
 * and position back, so the two calls form a pair, exit after enter. The action method treats
 * every rule in its range alike, filling yyval from one entry of yyv.
 */
using System.Text;

using java.lang;
using java.io;
using java.math;
using java.util;
namespace gudusoft.gsqlparser
{
internal partial class TParserSnowflake:TCustomParser
{     
     /// <summary>
     /// Static, like every table and count declared down to table_file, so there is one value for
     /// the class as a whole and an assignment made through any parser is seen by every
     /// TParserSnowflake instance.
     /// </summary>
     internal static int yynacts;

     internal static int yyngotos;

     internal static int yynstates;

     internal static int yynrules;

     /// <summary>
     /// The int arrays from here to yygh are static fields of reference type, so by the language
     /// rules each holds null until something assigns it, and all instances share the same array
     /// objects.
     /// </summary>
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
     /// Static string with the same sharing and the same null default as the tables above.
     /// </summary>
     internal static string table_file;

     /// <summary>
     /// The vendor passed to the base constructor is always EDbVendor.dbvsnowflake, so only the
     /// token list differs from one instance to the next.
     /// </summary>
     internal TParserSnowflake(TSourceTokenList sourcetokens)
         : base(EDbVendor.dbvsnowflake)
     {
         // This is the field that parse_plpgsql_enter later replaces with a body's tokens and
         // parse_plpgsql_exit sets back.
         sourcetokenlist = sourcetokens;
     }

     /// <summary>
     /// Returns the text between a token's delimiters. A token starting with a single quote loses
     /// its first and last character, so 'abc' gives abc. A token starting with $ loses dolqstart's
     /// length from each end, so $$select 1$$ with dolqstart $$ (length 2, text length 12) gives
     /// substring(2, 10), which is select 1. Any other token gives the empty string.
     /// </summary>
     internal virtual string getQuotedString(TSourceToken pst)
     {
             {
                 string text;

                 // The full token text, delimiters included, is what gets sliced below; the
                 // slicing only looks at the first character to choose a branch.
                 text = pst.toString();
                 // The quote branch drops exactly one character at each end without checking what
                 // the last character is. The dollar branch takes the closing delimiter to be as
                 // long as dolqstart.
                 if ((text.startsWith("'")))
                    return text.substring(1, text.length() - 1);
                 else
                    if ((text.startsWith("$")))
                       return text.substring(pst.dolqstart.length(), text.length() - pst.dolqstart.length());
                    else
                       return "";
             }
         }

     /// <summary>
     /// Undoes parse_plpgsql_enter by putting back the token list and position it saved. Only one
     /// level is kept: if enter runs twice before exit, the second call overwrites the saved pair,
     /// and exit returns to the list that was active at that second call rather than to the
     /// outermost one.
     /// </summary>
     internal virtual void parse_plpgsql_exit()
     {
             {
                 // Position and list are restored together so that curtokenpos once again counts
                 // into the same list it was taken from; restoring only one of them would leave
                 // the position pointing into the wrong list.
                 curtokenpos = tmp_curtokenpos;
                 sourcetokenlist = tmp_sourcetokenlist;
             }
         }

     /// <summary>
     /// Switches the parser onto the tokens of a quoted body, so that parsing which follows reads
     /// the statements inside the body in place of the single quoted token. The caller is expected
     /// to call parse_plpgsql_exit once the body is done, to return to the outer stream.
     /// </summary>
     internal virtual void parse_plpgsql_enter(TSourceToken pst)
     {
             {
                 TGSqlParser sqlparser;
                 // A second parser for the same vendor is created here. In this method it is used
                 // only to tokenize the body and to supply the resulting token list.
                 sqlparser = new TGSqlParser(gudusoft.gsqlparser.EDbVendor.dbvsnowflake);
                 // The body is trimmed of surrounding whitespace before the terminator check, so
                 // trailing blanks or line breaks after the last semicolon do not hide it.
                 sqlparser.sqltext = getQuotedString(pst).trim();
                 // A body such as select 1 becomes select 1; while select 1; is left as it is, so
                 // after this step the body text always ends with a semicolon. An empty body
                 // becomes just ;.
                 if ((!sqlparser.sqltext.endsWith(";")))
                 {
                     sqlparser.sqltext = new java.lang.StringBuilder().append(sqlparser.sqltext).append(";").toString();
                 }
                 // Must run before sqlparser.sourcetokenlist is read below; the size check and the
                 // swap both depend on the tokens it produces.
                 sqlparser.tokenizeSqltext();
                 // The save happens before the size check, so even when the outer list stays
                 // active, parse_plpgsql_exit still restores the same list and position and the
                 // enter and exit pair stays balanced.
                 tmp_sourcetokenlist = sourcetokenlist;
                 tmp_curtokenpos = curtokenpos;
                 // Only a body that yields more than one token is swapped in. A body that
                 // tokenizes to one token or none leaves sourcetokenlist and curtokenpos exactly
                 // as they were.
                 if ((sqlparser.sourcetokenlist.size() > 1))
                 {
                     // From here on sourcetokenlist and sqlparser.sourcetokenlist name the same
                     // list, so the position edits in the loop below act on the tokens the parser
                     // is about to read.
                     sourcetokenlist = sqlparser.sourcetokenlist;
                     // Parsing of the body starts from its first token, whatever position the
                     // outer stream was at.
                     curtokenpos = 0;
                     // Rewrites the position stored on each body token so that it refers to the
                     // outer text rather than to the body taken alone. Tokens on the body's first
                     // line get both line and column moved; tokens on later lines get only their
                     // line moved.
                     for (int i = 0; i < sourcetokenlist.size(); i++)
                     {
                         // Each token is adjusted in place, one at a time; no token is added,
                         // removed or reordered, so the list keeps its size and order.
                         TSourceToken st = (TSourceToken)sourcetokenlist.get(i);
                         // A token on the body's first line is placed on the quoted token's line and
                         // moved right by the quoted token's column plus the length of its opening
                         // delimiter, less one. For example, with a "$$" token at column 10 the body
                         // starts at column 12, so an inner column 2 moves to 13.
                         if (st.lineNo == 1)
                         {
                             st.columnNo = st.columnNo + pst.columnNo + pst.getQuoteSymbolLength() - 1;
                             st.lineNo = pst.lineNo;
                         }
                         else
                         {
                             st.lineNo = st.lineNo + pst.lineNo - 1;
                         }
                     }
                 }
             }
         }

     /// <summary>
     /// Reduction actions for rule numbers 3052 through 3263, 212 rules in all. Every case has the
     /// same body, filling yyval from the entry of yyv at index yysp. A rule number outside this
     /// range matches no case, so the method returns without touching yyval.
     /// </summary>
     internal virtual void yyaction_3052_3263(int yyruleno)
     {
             // The switch chooses a case by yyruleno alone; no case reads or changes yysp or any
             // entry of yyv other than the one it copies from.
             switch (yyruleno)
             {
                 
               // Lowest rule number handled here; 3051 or anything below it falls outside the
               // switch.
               case  3052 :
                 // yysp-0 is the same index as yysp, so this reads the single entry at yysp; the
                 // same statement recurs unchanged in each case that follows.
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3053 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3054 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3055 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3056 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3057 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3058 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3059 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3060 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3061 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3062 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3063 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3064 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3065 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3066 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3067 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3068 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3069 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3070 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3071 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3072 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3073 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3074 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3075 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3076 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3077 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3078 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3079 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3080 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3081 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3082 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3083 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3084 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3085 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3086 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3087 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3088 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3089 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3090 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3091 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3092 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3093 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3094 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3095 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3096 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3097 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3098 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3099 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3100 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3101 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3102 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3103 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3104 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3105 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3106 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3107 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3108 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3109 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3110 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3111 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3112 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3113 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3114 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3115 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3116 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3117 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3118 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3119 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3120 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3121 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3122 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3123 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3124 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3125 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3126 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3127 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3128 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3129 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3130 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3131 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3132 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3133 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3134 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3135 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3136 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3137 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3138 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3139 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3140 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3141 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3142 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3143 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3144 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3145 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3146 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3147 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3148 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3149 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3150 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3151 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3152 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3153 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3154 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3155 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3156 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3157 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               // Rules in the middle of the range behave no differently from the first one: each
               // reads exactly one entry of yyv and writes only yyval.
               case  3158 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3159 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3160 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3161 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3162 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3163 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3164 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3165 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3166 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3167 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3168 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3169 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3170 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3171 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3172 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3173 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3174 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3175 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3176 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3177 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3178 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3179 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3180 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3181 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3182 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3183 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3184 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3185 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3186 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3187 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3188 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3189 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3190 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3191 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3192 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3193 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3194 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3195 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3196 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3197 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3198 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3199 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3200 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3201 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3202 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3203 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3204 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3205 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3206 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3207 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3208 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3209 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3210 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3211 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3212 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3213 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3214 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3215 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3216 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3217 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3218 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3219 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3220 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3221 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3222 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3223 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3224 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3225 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3226 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3227 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3228 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3229 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3230 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3231 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3232 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3233 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3234 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3235 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3236 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3237 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3238 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3239 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3240 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3241 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3242 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3243 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3244 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3245 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3246 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3247 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3248 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3249 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3250 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3251 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3252 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3253 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3254 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3255 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3256 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3257 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3258 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3259 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3260 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3261 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               case  3262 :
                 yyval.copy(yyv[yysp-0]);
                 break;
               
               // Highest rule number handled here; 3264 or anything above it matches no case and
               // leaves yyval as it was.
               case  3263 :
                 yyval.copy(yyv[yysp-0]);
                 break;
             }
         }

}
}
