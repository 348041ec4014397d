/*
 * Part of the Teradata parser: static parse tables and their counts, a routine that scans ahead
 * over raw tokens to find where a statement ends once its kind is known, and the semantic action
 * for one block of grammar rules. make_stmt shares the cursor curtokenpos, stmtendpos and yylval
 * with yylexwrap, so each lexer call it makes also moves the parser forward. The rule action reads
 * the value stack yyv at yysp and writes the result into yyval.
 */
namespace gudusoft.gsqlparser
{
	using KeyValuePair = java.util.Map.Entry;
	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Sizes of the action, goto, state and rule tables; they are static, so one copy serves
		/// every parser instance.
		/// </summary>
		internal static int yynacts;
		internal static int yyngotos;
		internal static int yynstates;
		internal static int yynrules;
        /// <summary>
        /// Parse tables indexed by state, rule or symbol; like the counts above they are static and
        /// shared across instances.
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
        internal static string table_file;
		/// <summary>
		/// The body is empty, so calling it has no effect.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void etw()
		{
		}

		/// <summary>
		/// Stamps pnode with st, then for the kinds listed below reads raw tokens until a
		/// semicolon, end of input or a token that opens a new statement, so the whole statement
		/// text is attributed to pnode. Any other kind only gets its type set, because the switch
		/// has no default.
		/// </summary>
		virtual internal void make_stmt(ESqlStatementType st, gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode pnode, TSourceToken pst)
		{
			int p;
			p = -1;
			pnode.setSqlStatementType(st);

			// Each case loops on yylexwrap and leaves by one of three exits: end of input sets
			// stmtendpos and returns, a new-statement token rewinds the cursor and breaks, and a
			// semicolon returns with stmtendpos untouched.
			switch ((ESqlStatementType.__Enum)st.ordinal())
			{
				case ESqlStatementType.__Enum.sstCopy:
				{
					// Only COPY moves the cursor back one before scanning; the procedure-like
					// kinds further down move it forward one instead.
					curtokenpos--;
					/* get next token to check if it is ';' */
					while (true)
					{
						p = yylexwrap(false);
						// A negative lexer result is handled the same as zero, that is, as end of
						// input.
						if (p < 0)
						{
							p = 0;
						}
						if (p == 0)
						{
							// At end of input the end position is two behind the cursor; with
							// curtokenpos at 10, stmtendpos becomes 8.
							stmtendpos = curtokenpos - 2; // the t is eof.
							return;

						}
						// stt starts as unknown and becomes a statement kind only when the token's
						// code is 276, which marks the start of the next statement.
						ESqlStatementType stt = ESqlStatementType.sstmysqlunknown;
						if (stt == ESqlStatementType.sstmysqlunknown)
						{
							/* check if token yylval is new statement */
							if (yylval.yyTSourceToken.tokencode == 276)
							{
								stt = ESqlStatementType.sstselect;
							}
						}
						/* found a new statement */
						if (stt != ESqlStatementType.sstmysqlunknown)
						{
							// The cursor is rewound so the token that starts the next statement is
							// read again by the parser; with curtokenpos at 10 it becomes 9 and
							// stmtendpos 8.
							curtokenpos--;
							stmtendpos = curtokenpos - 1;
							break;

						}
						// The semicolon ends the statement but is not saved as the end token, so
						// pnode ends at the token before it.
						if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon)
						{
							return;
						}
						// Updated on every loop pass, so pnode's end token is always the last
						// token consumed that is neither a semicolon nor a statement start.
						pnode.setEndToken(yylval.yyTSourceToken); // save last token
					}
					break;
				}

				// These kinds also end before a BEGIN or END keyword as well as before token code
				// 276, so a block delimiter is never absorbed into the statement.
				case ESqlStatementType.__Enum.sstmysqlinsert:
				case ESqlStatementType.__Enum.sstmysqlupdate:
				case ESqlStatementType.__Enum.sstmysqldelete:
				case ESqlStatementType.__Enum.sstmysqlreplace:
				case ESqlStatementType.__Enum.sstmysqlmerge:
				case ESqlStatementType.__Enum.sstmysqlupsert:
				case ESqlStatementType.__Enum.sstmysqlselect:
				case ESqlStatementType.__Enum.sstmysqlcreatetable:
				case ESqlStatementType.__Enum.sstmysqlaltertable:
				case ESqlStatementType.__Enum.sstprestquery:
				case ESqlStatementType.__Enum.sstcreateschema:
				case ESqlStatementType.__Enum.sstcreatepackage:
				case ESqlStatementType.__Enum.sstdeletefrom:
				case ESqlStatementType.__Enum.sstCreateProfile:
				case ESqlStatementType.__Enum.sstcreateuser:
				case ESqlStatementType.__Enum.sstcreaterole:
				case ESqlStatementType.__Enum.sstcreaterule:
				case ESqlStatementType.__Enum.sstcreaterulesetmulti:
				case ESqlStatementType.__Enum.sstcreaterulesetsingle:
				case ESqlStatementType.__Enum.sstcreatedimension:
				case ESqlStatementType.__Enum.sstcreatematerializedview:
				case ESqlStatementType.__Enum.sstcreatematerializedview12:
				case ESqlStatementType.__Enum.sstmergeinto:
				case ESqlStatementType.__Enum.sstcreatescript:
				case ESqlStatementType.__Enum.sstupdatemulti:
				case ESqlStatementType.__Enum.sstmdxselect:
				case ESqlStatementType.__Enum.sstmdxdrillthrough:
				case ESqlStatementType.__Enum.sstmdxcreatecube:
				case ESqlStatementType.__Enum.sstmdxcreatedimension:
				case ESqlStatementType.__Enum.sstmdxcreatefunction:
				case ESqlStatementType.__Enum.sstmdxcreatecalculatedmember:
				case ESqlStatementType.__Enum.sstmdxcreatesolveorder:
				case ESqlStatementType.__Enum.sstmdxcreateset:
				case ESqlStatementType.__Enum.sstmdxalterdimension:
				case ESqlStatementType.__Enum.sstmdxaltercube:
				case ESqlStatementType.__Enum.sstmdxdropcube:
				case ESqlStatementType.__Enum.sstmdxdropdimension:
				{
					while (true)
					{
						p = yylexwrap(false);
						if (p < 0)
						{
							p = 0;
						}
						if (p == 0)
						{
							stmtendpos = curtokenpos - 2; // the t is eof.
							return;
						}
						ESqlStatementType stt = ESqlStatementType.sstmysqlunknown;
						if (stt == ESqlStatementType.sstmysqlunknown)
						{
							/* check if token yylval is new statement */
							if (yylval.yyTSourceToken.tokencode == 276)
							{
								stt = ESqlStatementType.sstselect;
							}
							if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END"))
							{
								stt = ESqlStatementType.sstmysqlsetvar;
							}
							if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN"))
							{
								stt = ESqlStatementType.sstmysqlsetvar;
							}
						}
						/* found a new statement */
						if (stt != ESqlStatementType.sstmysqlunknown)
						{
							curtokenpos--;
							stmtendpos = curtokenpos - 1;
							break;

						}
						if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon)
						{
							return;
						}
						pnode.setEndToken(yylval.yyTSourceToken); // save last token.
					}
					break;
				}

				// stt is never changed from unknown here, so the break below cannot run and a
				// CREATE FUNCTION runs until a semicolon or end of input, even past a token with
				// code 276.
				case ESqlStatementType.__Enum.sstcreatefunction:
				{
					while (true)
					{
						p = yylexwrap(false);
						if (p < 0)
						{
							p = 0;
						}
						if (p == 0)
						{
							stmtendpos = curtokenpos - 2; // the t is eof.
							return;

						}
						ESqlStatementType stt = ESqlStatementType.sstmysqlunknown;
						if (stt != ESqlStatementType.sstmysqlunknown)
						{
							curtokenpos--;
							stmtendpos = curtokenpos - 1;
							break;

						}
						if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon)
						{
							return;
						}
						pnode.setEndToken(yylval.yyTSourceToken); // save last token
					}
					break;
				}

				/* mysql if statement,while, for */
				case ESqlStatementType.__Enum.sstmysqlcreateprocedure:
				case ESqlStatementType.__Enum.sstmysqlwhile:
				case ESqlStatementType.__Enum.sstcreatetrigger:
				case ESqlStatementType.__Enum.sstmysqlif:
				case ESqlStatementType.__Enum.sstmysqlrepeat:
				case ESqlStatementType.__Enum.sstmysqlloop:
				case ESqlStatementType.__Enum.sstteradatareplace:
				case ESqlStatementType.__Enum.sstteradatareplproc:
				case ESqlStatementType.__Enum.sstmysqlcreatefunction:
				{
					// For procedure, trigger, loop and IF forms, ELSE is added to the stop tokens
					// along with BEGIN, END and code 276, so a branch keyword closes the statement
					// before it.
					curtokenpos++;
					while (true)
					{
						p = yylexwrap(false);
						if (p < 0)
						{
							p = 0;
						}
						if (p == 0)
						{
							stmtendpos = curtokenpos - 2; // the t is eof.
							return;
						}
						ESqlStatementType stt = ESqlStatementType.sstmysqlunknown;
						if (stt == ESqlStatementType.sstmysqlunknown)
						{
							/* check if token yylval is new statement */
							if (yylval.yyTSourceToken.tokencode == 276)
							{
								stt = ESqlStatementType.sstselect;
							}
							if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("ELSE"))
							{
								stt = ESqlStatementType.sstmysqlcreateprocedureend;
							}
							if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END"))
							{
								stt = ESqlStatementType.sstmysqlsetvar;
							}
							if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN"))
							{
								stt = ESqlStatementType.sstmysqlsetvar;
							}
						}
						/* found a new statement */
						if (stt != ESqlStatementType.sstmysqlunknown)
						{
							curtokenpos--;
							stmtendpos = curtokenpos - 1;
							break;

						}
						if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon)
							return;
						pnode.setEndToken(yylval.yyTSourceToken); // save last token.
					}
					break;
				}

			}
		}

		/// <summary>
		/// Semantic action for grammar rules 3158 to 3258, 101 rules in all; any other rule number
		/// falls through and leaves yyval as it is.
		/// </summary>
		virtual internal void yyaction_3158_3258(int yyruleno)
		{
			switch (yyruleno)
			{
				case 3158: case 3159: case 3160: case 3161: case 3162:
				case 3163: case 3164: case 3165: case 3166: case 3167:
				case 3168: case 3169: case 3170: case 3171: case 3172:
				case 3173: case 3174: case 3175: case 3176: case 3177:
				case 3178: case 3179: case 3180: case 3181: case 3182:
				case 3183: case 3184: case 3185: case 3186: case 3187:
				case 3188: case 3189: case 3190: case 3191: case 3192:
				case 3193: case 3194: case 3195: case 3196: case 3197:
				case 3198: case 3199: case 3200: case 3201: case 3202:
				case 3203: case 3204: case 3205: case 3206: case 3207:
				case 3208: case 3209: case 3210: case 3211: case 3212:
				case 3213: case 3214: case 3215: case 3216: case 3217:
				case 3218: case 3219: case 3220: case 3221: case 3222:
				case 3223: case 3224: case 3225: case 3226: case 3227:
				case 3228: case 3229: case 3230: case 3231: case 3232:
				case 3233: case 3234: case 3235: case 3236: case 3237:
				case 3238: case 3239: case 3240: case 3241: case 3242:
				case 3243: case 3244: case 3245: case 3246: case 3247:
				case 3248: case 3249: case 3250: case 3251: case 3252:
				case 3253: case 3254: case 3255: case 3256: case 3257:
				case 3258:
				{
					// Each of these rules takes the value at the top of the value stack (offset 0
					// from yysp) as its result, handing that symbol's value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			}
		}
	}
}
