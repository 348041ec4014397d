/*
 * Parses MDX statements with a table-driven LR parser whose action, goto, rule and default tables
 * are static arrays that initTable loads from the assembly's "mdx" resources. yyparse keeps a
 * state stack and a parallel value stack, reads tokens through yylexwrap, and picks each step with
 * mdxFindAction and mdxFindGoto. On a reduce it calls mdxAction, which sends the rule number to
 * one of the mdxRules helpers. These helpers build _TMdx nodes and lists from values on the value
 * stack and leave the result in c.yyval; rules 1 and 2 set Root instead. A syntax error goes first
 * to the OnParserTokenError callback, which may ask to continue or to roll back one step, and
 * otherwise to OnParseErrorHandle through mdxParseError. The nested adv class creates parser
 * instances for an owner component.
 */
using System;
using System.ComponentModel;
using Elrevia.Delphi;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
using lz = gudusoft.gsqlparser.Units.lzbasetype;
using u_nodes = gudusoft.gsqlparser.Units.u_nodes;
using System.Reflection;
using System.Resources;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// MDX parser on top of TLzCustomParser. Every parse table is static and shared by all
	/// instances. The token value yylval belongs to the instance, and the stacks are locals of one
	/// yyparse run.
	/// </summary>
	public class TLzParserMdx : TLzCustomParser
	{
		internal TLz_Node temp_node;
		internal TLz_Node temp_node1;
		internal TLz_List temp_list;
		/// <summary>
		/// Value of the latest token returned by yylexwrap. A shift moves it into c.yyval, so the
		/// next push stores it next to the new state.
		/// </summary>
		protected internal mdxYYSType yylval;
		/// <summary>
		/// Set by initTable to the executing assembly. The ResourceManager below reads every table
		/// from that assembly's "mdx" resources.
		/// </summary>
		protected internal static Assembly asmb;
		protected internal static ResourceManager resmgr;
		/// <summary>
		/// Action records (sym, act) for all states. The records of state s sit at indexes yyal[s]
		/// through yyah[s]. A positive act shifts to that state, a negative act reduces by rule
		/// -act, and zero ends the parse with 0.
		/// </summary>
		protected internal static mdxYYARec[] yya;
		/// <summary>
		/// Goto records (sym, act) that mdxFindGoto searches after a reduce. The records of state s
		/// sit at yygl[s] through yygh[s], and act is the state to enter.
		/// </summary>
		protected internal static mdxYYARec[] yyg;
		/// <summary>
		/// Rule records indexed by rule number. sym is the symbol the rule reduces to and is handed
		/// to mdxFindGoto; len is the number of stack entries the reduce pops.
		/// </summary>
		protected internal static mdxYYRRec[] yyr;
		/// <summary>
		/// Default action for each state. yyparse treats a nonzero entry as a reduce that is taken
		/// without reading a lookahead token. initTable loads it from the resource entry named
		/// "yys".
		/// </summary>
		protected internal static int[] yyd;
		/// <summary>
		/// Inclusive lower bound into yya for each state. With yyah it brackets the action records
		/// that mdxFindAction scans.
		/// </summary>
		protected internal static int[] yyal;
		/// <summary>
		/// Inclusive upper bound into yya for each state. If it is below the matching yyal entry,
		/// the range is empty and every action lookup for that state fails.
		/// </summary>
		protected internal static int[] yyah;
		/// <summary>
		/// Inclusive lower bound into yyg for each state, read by mdxFindGoto.
		/// </summary>
		protected internal static int[] yygl;
		/// <summary>
		/// Inclusive upper bound into yyg for each state. The range yygl[s]..yygh[s] holds every
		/// goto record that state s can use.
		/// </summary>
		protected internal static int[] yygh;
		/// <summary>
		/// Creates a parser for the given owner and sets pt to ptMdx. No tables are loaded here;
		/// they are static and filled by initTable.
		/// </summary>
		public TLzParserMdx(TLzComponent AOwner) : base(AOwner)
		{
			pt = TParserType.ptMdx;
		}

		/// <summary>
		/// Releases the base resources only once, because the Disposed_ flag makes a second call do
		/// nothing.
		/// </summary>
		override public void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Loads every parse table from the "mdx" resources of the executing assembly. The three
		/// record tables arrive as flat short arrays of pairs, so 2n values give n records and an
		/// odd trailing value is dropped by the integer division. A missing entry gives a count of
		/// 0 and an empty table. The five index tables are int arrays used as they are, and become
		/// null if the entry is absent or has another type. Since the tables are static, this must
		/// run before any yyparse, and it changes them for every instance.
		/// </summary>
		[TMethod(4u)]
		public static void initTable(TLzParserMdx.adv Self)
		{
			asmb = Assembly.GetExecutingAssembly();
			resmgr = new ResourceManager("mdx", asmb);
			int c;

			// The as cast yields null instead of throwing when the entry is missing or is not a
			// short array. The next line turns that null into a record count of 0.
			short[] actionData = resmgr.GetObject("yya") as short[];
			// Two shorts per record. For example, 6 values give 3 records, and record 1 takes
			// values 2 and 3.
			int actionCount = ((actionData != null) ? actionData.Length : 0) / 2;
			mdxYYARec[] newYya = new mdxYYARec[actionCount];
			// Entries already loaded are carried into the new array before the loop below writes
			// each slot from the resource data.
			if (actionCount > 0 && yya != null)
			{
				Array.Copy(yya, newYya, Math.Min(yya.Length, actionCount));
			}
			yya = newYya;
			for (c = 0; c < actionCount; c++)
			{
				// c << 1 is 2c, the even slot, which holds the symbol. The odd slot after it holds
				// the action.
				yya[c].sym = actionData[c << 1];
				yya[c].act = actionData[(c << 1) + 1];
			}

			// The goto table is unpacked the same way: even slots are symbols, and odd slots are
			// the state to move to.
			short[] gotoData = resmgr.GetObject("yyg") as short[];
			int gotoCount = ((gotoData != null) ? gotoData.Length : 0) / 2;
			mdxYYARec[] newYyg = new mdxYYARec[gotoCount];
			if (gotoCount > 0 && yyg != null)
			{
				Array.Copy(yyg, newYyg, Math.Min(yyg.Length, gotoCount));
			}
			yyg = newYyg;
			for (c = 0; c < gotoCount; c++)
			{
				yyg[c].sym = gotoData[c << 1];
				yyg[c].act = gotoData[(c << 1) + 1];
			}

			// Rule table: the even slot is the symbol the rule reduces to, and the odd slot is the
			// rule length that yyparse pops.
			short[] ruleData = resmgr.GetObject("yyr") as short[];
			int ruleCount = ((ruleData != null) ? ruleData.Length : 0) / 2;
			mdxYYRRec[] newYyr = new mdxYYRRec[ruleCount];
			if (ruleCount > 0 && yyr != null)
			{
				Array.Copy(yyr, newYyr, Math.Min(yyr.Length, ruleCount));
			}
			yyr = newYyr;
			for (c = 0; c < ruleCount; c++)
			{
				yyr[c].sym = ruleData[c << 1];
				yyr[c].len = ruleData[(c << 1) + 1];
			}

			// The default actions come from the entry named "yys". These int arrays need no
			// unpacking.
			yyd = (resmgr.GetObject("yys") as int[]);
			yyal = (resmgr.GetObject("yyal") as int[]);
			yyah = (resmgr.GetObject("yyah") as int[]);
			yygl = (resmgr.GetObject("yygl") as int[]);
			yygh = (resmgr.GetObject("yygh") as int[]);
		}

		/// <summary>
		/// Runs one LR parse over the token stream and returns 0 on success or 1 on failure. Each
		/// pass of the outer loop pushes the current state and c.yyval. The inner loop then chooses
		/// the next step, either from the default table or from the action for the lookahead token,
		/// and the chosen shift or reduce is applied below the inner loop. The entries at index i
		/// of stateStack and c.yyv belong together, and c.yysp counts the entries, so the top is at
		/// c.yysp - 1.
		/// </summary>
		public override int yyparse()
		{
			// The fields of c used here are yyv, the value stack, yysp, its depth, and yyval, the
			// value of the latest symbol. c is passed by ref to mdxAction so the rule helpers can
			// read right-hand values and set the result.
			cd c = default(cd);
			// Holds c.yyval as it was just before the latest shift, so a restore requested after a
			// reduce can put it back.
			mdxYYSType savedValue = default(mdxYYSType);
			// Both stacks have 1048 entries, and the overflow test below stops before index 1048
			// would be written.
			short[] stateStack = new short[1048];
			c.yyv = new mdxYYSType[1048];
			// If the base class returns -1, the parse fails before any token is read.
			if (base.yyparse() == -1)
			{
				return 1;
			}
			// lastStep records the last move: 1 after a shift, 2 after a reduce, and 0 when
			// unknown or already undone. Error recovery uses it to choose how to roll back.
			int lastStep = 0;
			// Counts error callbacks not yet balanced by a shift. The callback is only offered
			// while this is 0, so after one call a successful shift must happen before it can be
			// offered again.
			int errorCalls = 0;
			short state = 0;
			short act = 0;
			// -1 means no lookahead token is held. The next action lookup that needs one reads a
			// new token first.
			yychar = -1;
			yynerrs = 0;
			yyerrflag = 0;
			c.yysp = 0;
			bool abort = false;
			bool restored = false;
			bool reduce = false;
			bool shift = false;
			// savedState and savedSp hold the state and stack depth at the latest shift, and are
			// the base for a restore.
			int savedState = state;
			int savedSp = c.yysp;
			yydebug = false;
			// Each pass pushes one entry. For example, starting from yysp 0, the first pass sets
			// yysp to 1 and writes state 0 at index 0.
			while (true)
			{
				c.yysp = (short)((int)c.yysp + 1);
				// With 1048 slots, yysp can reach 1048 (index 1047). The 1049th push reports
				// overflow through yyerror and fails with 1.
				if ((int)c.yysp > 1048)
				{
					yyerror("yyparse stack overflow");
					return 1;
				}
				// The state pushed here is the one reached by the last shift or goto, and c.yyval
				// is the value of the symbol that led there. So stateStack[i] and c.yyv[i]
				// describe the same symbol.
				stateStack[(int)c.yysp - 1] = state;
				c.yyv[(int)c.yysp - 1] = c.yyval;
				while (true)
				{
					// A token is read only when the state has no default action and no lookahead
					// is pending. Default reductions go ahead without looking at the input.
					if (yyd[(int)state] == 0 && yychar == -1)
					{
						// Reads tokens until one arrives that is not in the skip list below.
						do
						{
							yychar = yylexwrap(true);
							// The lexer's negative codes are treated as end of input, code 0.
							if (yychar < 0)
							{
								yychar = 0;
							}
							// These five codes are passed over. continue jumps to the always-true
							// loop test, so another token is read, and CurrentSourceToken is never
							// moved onto a skipped token.
							if (yychar == 258 || yychar == 257 || yychar == 259 || yychar == 260 || yychar == 273)
							{
								continue;
							}
							// At end of input yylexwrap leaves yylval as it was. So a new empty
							// ttUnknown token is made, added to SourceTokenList and given that
							// list as its Container. Error reporting and the recovery test below
							// then have an actual token to refer to.
							if (yychar == 0)
							{
								yylval.yyTSourceToken = new TSourceToken(this);
								Units.u_nodes.NewSourceToken(ref yylval.yyTSourceToken, "", TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);
								SourceTokenList.Add(yylval.yyTSourceToken);
								yylval.yyTSourceToken.Container = SourceTokenList;
							}
							// Tracks the token the parser is looking at. mdxParseError takes the
							// reported text and position from it.
							CurrentSourceToken = yylval.yyTSourceToken;
							break;
						}
						while (true);
						// Token 740 stops the parse at once: action lookup is skipped, and
						// mdxParseError is called with the current state.
						if (yychar == 740)
						{
							abort = true;
						}
					}
					if (!abort)
					{
						// A nonzero default action means reduce. Its value is used like a negative
						// action, so the rule number passed on is -act.
						act = (short)yyd[(int)state];
						if (act != 0)
						{
							reduce = true;
							break;
						}
						// If the state has no action for this token, it is a syntax error; the
						// callback below may turn it into a continue.
						if (!mdxFindAction(state, yychar, ref act))
						{
							// Abort is the fallback when no callback is set, when an earlier
							// callback is still unbalanced, or when the callback throws.
							TActionOnParseError actionOnParseError = TActionOnParseError.aopAbort;
							bool restoreState = false;
							int tokensBack = 0;
							// The callback receives the current token by ref, the vendor as a
							// byte, and the expected-token text from mdxExpected. It returns three
							// settings by ref: the action to take, how many tokens to step back,
							// and whether to restore the parser state.
							if (get_OnParserTokenError() != null && errorCalls < 1)
							{
								try
								{
									// RecoverToken is cleared first, so the test below only sees a
									// token the callback set during this call.
									RecoverToken = null;
									errorCalls++;
									get_OnParserTokenError()(this, ref yylval.yyTSourceToken, (byte)DBVendor, mdxExpected(state, yychar), ref actionOnParseError, ref tokensBack, ref restoreState);
								}
								catch (Exception)
								{
									// An exception from the callback is swallowed and handled as a
									// request to abort.
									actionOnParseError = TActionOnParseError.aopAbort;
								}
							}
							if (actionOnParseError == TActionOnParseError.aopAbort)
							{
								abort = true;
							}
							if (!abort)
							{
								// Continuing needs something left to read: the callback set
								// RecoverToken, or the failing token was not end of input, or end
								// of input was hit while curtokenpos still points inside the token
								// list.
								if (actionOnParseError == TActionOnParseError.aopContinue &&
									(RecoverToken != null || yychar != 0 ||
									(yychar == 0 && curtokenpos <= yylval.yyTSourceToken.Container.Count() - 1)))
								{
									// Moves curtokenpos back by tokensBack before the next token
									// is read; a value of 0 leaves it where it is.
									curtokenpos -= tokensBack;
									if (restoreState)
									{
										// After a shift, the shift is undone by dropping the top
										// entry and going back to the state before it. The inner
										// loop then continues without a new push, because the
										// restored state is already on top.
										if (lastStep == 1)
										{
											state = (short)savedState;
											c.yysp = (short)((int)c.yysp - 1);
										}
										// After a reduce, the parser goes back to the state, value
										// and depth saved at the latest shift. The depth is set
										// one below savedSp because the outer loop will push
										// again. For example, savedSp 5 becomes 4, the push raises
										// it to 5 and writes savedState at index 4, the slot it
										// held before that shift.
										if (lastStep == 2)
										{
											state = (short)savedState;
											c.yyval = savedValue;
											c.yysp = (short)(savedSp - 1);
											yychar = -1;
											lastStep = 0;
											restored = true;
											break;
										}
										// Clears the marker once a shift has been undone, so a
										// second restore cannot roll back further. When lastStep
										// is 0, this is all the restore does.
										lastStep = 0;
									}
									// Drops the failing token so the next lookup reads a new one
									// from the adjusted position.
									yychar = -1;
									continue;
								}
								// A continue with nothing left to read falls through to abort.
								abort = true;
							}
						}
						else if (act > 0)
						{
							// A positive action is a shift to state act.
							shift = true;
							break;
						}
						else if (act < 0)
						{
							reduce = true;
							break;
						}
						else
						{
							// An action of 0 ends the parse with 0, the same result as the
							// yyfaccept path below.
							return 0;
						}
					}
					if (abort)
					{
						// Reports the failure through mdxParseError and returns 1. This is reached
						// on token 740, on an error that was refused or not answered, or on a
						// continue with no input left.
						mdxParseError(this, (int)state, yychar);
						return 1;
					}
				}
				// After a restore, the outer loop only pushes the restored state again; no shift
				// or reduce is applied.
				if (restored)
				{
					restored = false;
				}
				else if (shift)
				{
					// Shift: keep the state, depth and value from before the shift for a possible
					// restore, move to state act, consume the token, and make its value c.yyval so
					// the next push stores both together.
					shift = false;
					savedState = state;
					lastStep = 1;
					savedSp = (int)c.yysp;
					savedValue = c.yyval;
					state = act;
					yychar = -1;
					c.yyval = yylval;
					// yyerrflag counts down by one per shift and stops at 0.
					if (yyerrflag > 0)
					{
						yyerrflag -= 1;
					}
					// Each shift balances one error callback, so the callback can be offered again
					// on a later error.
					if (errorCalls > 0)
					{
						errorCalls--;
					}
				}
				else if (reduce)
				{
					reduce = false;
					// yyflag is cleared so that only a rule which sets it during this reduce can
					// end the parse through the switch below.
					yyflag = TYYFlag.yyfnone;
					// The rule action reads the right-hand values that are still on the stack, so
					// it must run before they are popped.
					mdxAction(ref c, this, -act);
					lastStep = 2;
					// Pops the rule's len entries. For example, a rule of length 3 at yysp 10
					// leaves yysp 7 and exposes stateStack[6], whose goto on the rule's symbol
					// gives the new state. A rule of length 0 pops nothing and uses the current
					// top.
					c.yysp = (short)((int)c.yysp - (short)yyr[-act].len);
					if (mdxFindGoto((int)stateStack[(int)c.yysp - 1], (int)yyr[-act].sym, ref act))
					{
						state = act;
					}
					// yyfaccept ends the parse with 0, and yyfabort and yyferror end it with 1.
					// With yyfnone, the outer loop pushes the new state together with the value in
					// c.yyval.
					switch (yyflag)
					{
						case TYYFlag.yyfaccept:
							return 0;
						case TYYFlag.yyfabort:
							return 1;
						case TYYFlag.yyferror:
							return 1;
					}
				}
			}
		}

		/// <summary>
		/// Stores the message in yyerrormsg. yyparse calls this on stack overflow, just before
		/// returning 1.
		/// </summary>
		public void yyerror([In] string msg)
		{
			yyerrormsg = msg;
		}

		/// <summary>
		/// Gets the next source token and returns its token code. It returns 0 when there is no
		/// token list, no token, or a token whose code is 0, and in those cases yylval is left as
		/// it was. GetASourceToken is always called with true.
		/// </summary>
		public override int yylexwrap([DefaultParameterValue(true)] bool IsIgnore)
		{
			int result = 0;
			if (SourceTokenList != null)
			{
				TSourceToken aSourceToken = GetASourceToken(true);
				if (aSourceToken != null)
				{
					if (aSourceToken.TokenCode != 0)
					{
						yylval.yyTSourceToken = aSourceToken;
						// Code 267 is rewritten on the token itself to 264 with node type T_BindV,
						// so the parser and later code see 264 for both.
						if (yylval.yyTSourceToken.TokenCode == 267)
						{
							yylval.yyTSourceToken.TokenCode = 264;
							yylval.yyTSourceToken.nodetype = TNodeTag.T_BindV;
						}
						result = yylval.yyTSourceToken.TokenCode;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Forces the type initializer of lzyaccmdx to run before TLzParserMdx is first used.
		/// </summary>
		static TLzParserMdx()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzyaccmdx).TypeHandle);
		}

		/// <summary>
		/// Runs the semantic action of rule yyruleno, and does nothing for numbers outside 1..606.
		/// Other numbers go through a chain of range tests to the helper whose name gives its first
		/// rule. For example, rule 127 passes every test up to 122 and reaches mdxRules123, which
		/// covers 123 to 128. The bounds here and the cases in each helper must agree, or a rule
		/// ends up with no action.
		/// </summary>
		private static  void mdxAction([In] ref cd c, [In] TLzParserMdx Self, int yyruleno)
		{
			if (yyruleno < 1 || yyruleno > 606)
			{
				return;
			}
			// Below rule 261 the groups vary in size. From 261 on, each helper takes ten rules,
			// and the last takes six.
			if (yyruleno <= 9)
			{
				mdxRules1(ref c, Self, yyruleno);
			}
			else if (yyruleno <= 15)
			{
				mdxRules10(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 20)
			{
				mdxRules16(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 24)
			{
				mdxRules21(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 30)
			{
				mdxRules25(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 34)
			{
				mdxRules31(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 40)
			{
				mdxRules35(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 45)
			{
				mdxRules41(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 53)
			{
				// Helpers called without Self, like this one, only move values between stack
				// entries and c.yyval and build no nodes.
				mdxRules46(ref c, yyruleno);
			}
			else if (yyruleno <= 60)
			{
				mdxRules54(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 63)
			{
				mdxRules61(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 68)
			{
				mdxRules64(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 76)
			{
				mdxRules69(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 82)
			{
				mdxRules77(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 89)
			{
				mdxRules83(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 95)
			{
				mdxRules90(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 99)
			{
				mdxRules96(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 109)
			{
				mdxRules100(ref c, yyruleno);
			}
			else if (yyruleno <= 116)
			{
				mdxRules110(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 122)
			{
				mdxRules117(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 128)
			{
				mdxRules123(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 134)
			{
				mdxRules129(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 136)
			{
				mdxRules135(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 139)
			{
				mdxRules137(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 142)
			{
				mdxRules140(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 147)
			{
				mdxRules143(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 152)
			{
				mdxRules148(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 157)
			{
				mdxRules153(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 161)
			{
				mdxRules158(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 166)
			{
				mdxRules162(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 171)
			{
				mdxRules167(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 176)
			{
				mdxRules172(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 182)
			{
				mdxRules177(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 189)
			{
				mdxRules183(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 196)
			{
				mdxRules190(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 203)
			{
				mdxRules197(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 205)
			{
				mdxRules204(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 211)
			{
				mdxRules206(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 215)
			{
				mdxRules212(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 220)
			{
				mdxRules216(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 228)
			{
				mdxRules221(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 234)
			{
				mdxRules229(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 242)
			{
				mdxRules235(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 251)
			{
				mdxRules243(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 260)
			{
				mdxRules252(Self, ref c, yyruleno);
			}
			else if (yyruleno <= 270)
			{
				mdxRules261(ref c, yyruleno);
			}
			else if (yyruleno <= 280)
			{
				mdxRules271(ref c, yyruleno);
			}
			else if (yyruleno <= 290)
			{
				mdxRules281(ref c, yyruleno);
			}
			else if (yyruleno <= 300)
			{
				mdxRules291(ref c, yyruleno);
			}
			else if (yyruleno <= 310)
			{
				mdxRules301(ref c, yyruleno);
			}
			else if (yyruleno <= 320)
			{
				mdxRules311(ref c, yyruleno);
			}
			else if (yyruleno <= 330)
			{
				mdxRules321(ref c, yyruleno);
			}
			else if (yyruleno <= 340)
			{
				mdxRules331(ref c, yyruleno);
			}
			else if (yyruleno <= 350)
			{
				mdxRules341(ref c, yyruleno);
			}
			else if (yyruleno <= 360)
			{
				mdxRules351(ref c, yyruleno);
			}
			else if (yyruleno <= 370)
			{
				mdxRules361(ref c, yyruleno);
			}
			else if (yyruleno <= 380)
			{
				mdxRules371(ref c, yyruleno);
			}
			else if (yyruleno <= 390)
			{
				mdxRules381(ref c, yyruleno);
			}
			else if (yyruleno <= 400)
			{
				mdxRules391(ref c, yyruleno);
			}
			else if (yyruleno <= 410)
			{
				mdxRules401(ref c, yyruleno);
			}
			else if (yyruleno <= 420)
			{
				mdxRules411(ref c, yyruleno);
			}
			else if (yyruleno <= 430)
			{
				mdxRules421(ref c, yyruleno);
			}
			else if (yyruleno <= 440)
			{
				mdxRules431(ref c, yyruleno);
			}
			else if (yyruleno <= 450)
			{
				mdxRules441(ref c, yyruleno);
			}
			else if (yyruleno <= 460)
			{
				mdxRules451(ref c, yyruleno);
			}
			else if (yyruleno <= 470)
			{
				mdxRules461(ref c, yyruleno);
			}
			else if (yyruleno <= 480)
			{
				mdxRules471(ref c, yyruleno);
			}
			else if (yyruleno <= 490)
			{
				mdxRules481(ref c, yyruleno);
			}
			else if (yyruleno <= 500)
			{
				mdxRules491(ref c, yyruleno);
			}
			else if (yyruleno <= 510)
			{
				mdxRules501(ref c, yyruleno);
			}
			else if (yyruleno <= 520)
			{
				mdxRules511(ref c, yyruleno);
			}
			else if (yyruleno <= 530)
			{
				mdxRules521(ref c, yyruleno);
			}
			else if (yyruleno <= 540)
			{
				mdxRules531(ref c, yyruleno);
			}
			else if (yyruleno <= 550)
			{
				mdxRules541(ref c, yyruleno);
			}
			else if (yyruleno <= 560)
			{
				mdxRules551(ref c, yyruleno);
			}
			else if (yyruleno <= 570)
			{
				mdxRules561(ref c, yyruleno);
			}
			else if (yyruleno <= 580)
			{
				mdxRules571(ref c, yyruleno);
			}
			else if (yyruleno <= 590)
			{
				mdxRules581(ref c, yyruleno);
			}
			else if (yyruleno <= 600)
			{
				mdxRules591(ref c, yyruleno);
			}
			else
			{
				mdxRules601(ref c, yyruleno);
			}
		}

		/// <summary>
		/// Rules 1 and 2 store the finished tree in Self.Root. Each helper reads right-hand values
		/// as c.yyv[c.yysp - k - 1], where k counts back from the last symbol (k = 0) to the first,
		/// so a rule of n symbols uses k from n - 1 down to 0. Rules 3 to 9 pass the last symbol's
		/// value up as c.yyval.
		/// </summary>
		private static  void mdxRules1([In] ref cd c, [In] TLzParserMdx Self, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1:
					Self.Root = c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 2:
					// Rule 2 takes the root from the symbol one below the top and ignores the
					// final symbol.
					Self.Root = c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node;
					break;
				case 3:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 4:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 5:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 6:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 7:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 8:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 9:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 11 and 12 each build a call node. The start is the first symbol, at offset 2 or 5,
		/// and setEndToken is then called with the later symbols in turn, last one last. Rule 15
		/// gives a null node for an empty alternative.
		/// </summary>
		private static  void mdxRules10([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 10:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 11:
					// yaccmakenode builds the node from the descriptor it is given. The casts that
					// follow rely on the result being an _TMdxElement.
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCallNode.adw.fkb, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 12:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCallNode.adw.fkb, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 5 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 13:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 14:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 15:
					// A null node is how an absent optional part is passed up. Rules that receive
					// such a value, such as 23, 171 and 189, test for null before using it.
					c.yyval.yyTLz_Node = null;
					break;
			}
		}

		/// <summary>
		/// Rule 17 builds a scope node from offsets 7 to 0. It stores the leading token, the
		/// expression list at 5, the semicolon at 3, the statement list at 2 and the end token at
		/// 1, and ends the node at offset 0. Rules 18 and 19 build a list left to right, and rule
		/// 20 moves an existing node's end to the token after it.
		/// </summary>
		private static  void mdxRules16([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 16:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 17:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxScopeNode.sd.eyt, true);
					(c.yyval.yyTLz_Node as _TMdxScopeNode)._stScope = c.yyv[(int)c.yysp - 7 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxScopeNode)._lstExpr = c.yyv[(int)c.yysp - 5 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxScopeNode)._stSemiColon = c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxScopeNode)._lstStmt = c.yyv[(int)c.yysp - 2 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxScopeNode)._stEnd = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 7 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 18:
					// yaccmakeList1 is given the single node. In rule 19, yacclappend gets the
					// list built so far plus the newest node, so a run of items reduces from left
					// to right.
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 19:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 1 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 20:
					// Returns the node at offset 1 unchanged, except that its end is set from the
					// token that follows it.
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rules 21 and 22 move a node's end to the token after it. Rule 23 builds a drillthrough
		/// node around the select node at offset 1. The optional list at offset 0 is stored only
		/// when present, and the token held in its TokenBefore becomes _stReturn.
		/// </summary>
		private static  void mdxRules21([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 21:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 22:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 23:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxDrillthroughNode.rp.eyh, true);
					(c.yyval.yyTLz_Node as _TMdxDrillthroughNode)._stDrillthrough = c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxDrillthroughNode)._ndSelect = (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node as _TMdxSelectNode);
					// Null here means the optional trailing list is absent. Its keyword is not an
					// entry of this rule; it is read from the list's TokenBefore field, which
					// rules 26 and 190 set on the lists they return.
					if (c.yyv[(int)c.yysp - 0 - 1].yyTLz_list != null)
					{
						(c.yyval.yyTLz_Node as _TMdxDrillthroughNode)._lstAttributes_and_measures = c.yyv[(int)c.yysp - 0 - 1].yyTLz_list;
						(c.yyval.yyTLz_Node as _TMdxDrillthroughNode)._stReturn = c.yyv[(int)c.yysp - 0 - 1].yyTLz_list.TokenBefore;
					}
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken((TLz_Node)c.yyv[(int)c.yysp - 0 - 1].yyTLz_list);
					break;
				case 24:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rule 25 gives a null list for an absent part. Rule 26 returns the list at offset 0 and
		/// stores the token just before it in TokenBefore, so a rule higher up can still reach it.
		/// Rules 27 and 28 build a list while skipping the symbol at offset 1. Rule 30 builds a
		/// function node.
		/// </summary>
		private static  void mdxRules25([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 25:
					c.yyval.yyTLz_list = null;
					break;
				case 26:
					c.yyval.yyTLz_list = c.yyv[(int)c.yysp - 0 - 1].yyTLz_list;
					c.yyval.yyTLz_list.TokenBefore = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 27:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 28:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 29:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 30:
					// Offsets 3 to 0 hold the name node, left parenthesis, parameter list and
					// right parenthesis. The node starts at the name node and ends at the right
					// parenthesis.
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxFunctionNode.adx.fkc, true);
					(c.yyval.yyTLz_Node as _TMdxFunctionNode).expSyntax = EMdxExpSyntax.mes_Function;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._lstParam = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stLparen = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rule 31 works like rule 30, but its start is a token rather than a node. Rule 32 builds
		/// a session-cube creation node from offsets 8 to 0, storing the create, from and
		/// parenthesis tokens and the parameter list. Rules 33 and 34 combine the lists at offsets
		/// 2 and 0 with yaccnconc.
		/// </summary>
		private static  void mdxRules31([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 31:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxFunctionNode.adx.fkc, true);
					(c.yyval.yyTLz_Node as _TMdxFunctionNode).expSyntax = EMdxExpSyntax.mes_Function;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._lstParam = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stLparen = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 32:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCreateSessionCubeNode.rl.eyd, true);
					(c.yyval.yyTLz_Node as _TMdxCreateSessionCubeNode)._stCreate = c.yyv[(int)c.yysp - 8 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxCreateSessionCubeNode)._stFrom = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxCreateSessionCubeNode)._stLparen = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxCreateSessionCubeNode)._lstParams = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxCreateSessionCubeNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 8 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 33:
					c.yyval.yyTLz_list = Self.yaccnconc(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_list);
					break;
				case 34:
					c.yyval.yyTLz_list = Self.yaccnconc(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_list);
					break;
			}
		}

		/// <summary>
		/// Rules 35 and 36 build a list while skipping the symbol between items. Rule 37 builds a
		/// measure node that starts at the token at offset 3 and offers each later symbol to
		/// setEndToken. Rule 38 passes the last node up, and rule 40 passes up the whole value of
		/// the last symbol.
		/// </summary>
		private static  void mdxRules35([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 35:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 36:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 37:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxMeasureNode.ady.fkd, true);
					(c.yyval.yyTLz_Node as _TMdxMeasureNode)._stMeasure = c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 38:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 40:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 41 and 42 build a list as rules 35 and 36 do. Rule 45 builds a dimension node from
		/// offsets 6 to 0. The token at offset 6 starts it, and setEndToken is called with each of
		/// offsets 5 to 0 in order.
		/// </summary>
		private static  void mdxRules41([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 41:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 42:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 43:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 44:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 45:
					// The as cast leaves _ndDimContentDef null if the value at offset 0 is not a
					// _TMdxDimContentNode, as when an optional part gave null.
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxDimensionNode.adz.fke, true);
					(c.yyval.yyTLz_Node as _TMdxDimensionNode)._stDimension = c.yyv[(int)c.yysp - 6 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxDimensionNode)._ndDimContentDef = (c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node as _TMdxDimContentNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 6 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 5 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rules 47, 50 and 53 supply null for empty alternatives, setting either the node or the
		/// token field of c.yyval. The other rules pass the last symbol up.
		/// </summary>
		private static  void mdxRules46([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 46:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 47:
					c.yyval.yyTLz_Node = null;
					break;
				case 48:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 49:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 50:
					c.yyval.yyTSourceToken = null;
					break;
				case 51:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 52:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 53:
					c.yyval.yyTSourceToken = null;
					break;
			}
		}

		/// <summary>
		/// Rule 60 builds dimension content from a parenthesised list: left parenthesis at offset
		/// 2, list at 1, right parenthesis at 0, with start and end set from the two parentheses.
		/// Rules 56 and 59 give a null node.
		/// </summary>
		private static  void mdxRules54([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 54:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 55:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 56:
					c.yyval.yyTLz_Node = null;
					break;
				case 57:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 58:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 59:
					c.yyval.yyTLz_Node = null;
					break;
				case 60:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxDimContentNode.aea.fkf, true);
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._lstLevelMemberGroup = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._stLparen = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rules 61 to 63 build dimension content from two parts inside parentheses at offsets 4
		/// and 0, joined into one _lstLevelMemberGroup with yaccnconc. Rule 63 first passes its
		/// second part, a single node, to yaccmakeList1 so that both arguments are lists.
		/// </summary>
		private static  void mdxRules61([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 61:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxDimContentNode.aea.fkf, true);
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._lstLevelMemberGroup = Self.yaccnconc(c.yyv[(int)c.yysp - 3 - 1].yyTLz_list, c.yyv[(int)c.yysp - 1 - 1].yyTLz_list);
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._stLparen = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 62:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxDimContentNode.aea.fkf, true);
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._lstLevelMemberGroup = Self.yaccnconc(c.yyv[(int)c.yysp - 3 - 1].yyTLz_list, c.yyv[(int)c.yysp - 1 - 1].yyTLz_list);
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._stLparen = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 63:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxDimContentNode.aea.fkf, true);
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._lstLevelMemberGroup = Self.yaccnconc(c.yyv[(int)c.yysp - 3 - 1].yyTLz_list, Self.yaccmakeList1(c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node, true));
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._stLparen = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxDimContentNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rules 64 and 65 build a list while skipping the symbol between items. Rule 66 builds a
		/// level node that starts at the token at offset 4 and calls setEndToken with each of
		/// offsets 3 to 0 in turn. Rule 68 gives a null node for an absent part.
		/// </summary>
		private static  void mdxRules64([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 64:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 65:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 66:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxLevelNode.aeb.fkg, true);
					(c.yyval.yyTLz_Node as _TMdxLevelNode)._stLevel = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 67:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 68:
					c.yyval.yyTLz_Node = null;
					break;
			}
		}

		/// <summary>
		/// Rules 75 and 76 build level content nodes. Rule 75 takes its start and end from the
		/// tokens at offsets 2 and 0, and rule 76 uses one token as both. Rule 71 gives a null
		/// token and rule 74 a null node.
		/// </summary>
		private static  void mdxRules69([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 69:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 70:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 71:
					c.yyval.yyTSourceToken = null;
					break;
				case 72:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 73:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 74:
					c.yyval.yyTLz_Node = null;
					break;
				case 75:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxLevelContentNode.aec.fkh, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 76:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxLevelContentNode.aec.fkh, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rule 79 gives a null list for an absent part. Rule 82 builds a group node from offsets 4
		/// to 0, storing the group token at offset 4 and the member list at offset 1.
		/// </summary>
		private static  void mdxRules77([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 77:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 78:
					c.yyval.yyTLz_list = c.yyv[(int)c.yysp - 0 - 1].yyTLz_list;
					break;
				case 79:
					c.yyval.yyTLz_list = null;
					break;
				case 80:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 81:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 82:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxGroupNode.aed.fki, true);
					(c.yyval.yyTLz_Node as _TMdxGroupNode)._stGroup = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxGroupNode)._lstGroupMember = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rule 87 builds a member node from the token at offset 1 and ends it at the node at
		/// offset 0. Rule 88 passes a list up through the node field, since a TLz_List can be
		/// assigned to a TLz_Node. Rule 89 gives a null node.
		/// </summary>
		private static  void mdxRules83([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 83:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 84:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 85:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 86:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 87:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxMemberNode.aee.fkj, true);
					(c.yyval.yyTLz_Node as _TMdxMemberNode)._stMember = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 88:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_list;
					break;
				case 89:
					c.yyval.yyTLz_Node = null;
					break;
			}
		}

		/// <summary>
		/// Rule 95 builds a member node from the token at offset 2, leaves offset 1 unused, and
		/// ends at the node at offset 0. Rules 91 and 92 build a list while skipping the symbol
		/// between items, and rule 94 gives a null node.
		/// </summary>
		private static  void mdxRules90([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 90:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 91:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 92:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 93:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 94:
					c.yyval.yyTLz_Node = null;
					break;
				case 95:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxMemberNode.aee.fkj, true);
					(c.yyval.yyTLz_Node as _TMdxMemberNode)._stMember = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rules 97 and 98 build a subcube creation node around a select node. Rule 97 ends at the
		/// select node at offset 0; rule 98 takes the select node from offset 1 and ends at the
		/// token at offset 0. Rule 99 builds a member creation node whose specification is the node
		/// at offset 0, or null if that is not a _TMdxWithMemberNode.
		/// </summary>
		private static  void mdxRules96([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 96:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 97:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCreateSubCubeNode.rn.eyf, true);
					(c.yyval.yyTLz_Node as _TMdxCreateSubCubeNode)._stCreate = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxCreateSubCubeNode)._stAs = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxCreateSubCubeNode)._ndSelect = (c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node as _TMdxSelectNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 98:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCreateSubCubeNode.rn.eyf, true);
					(c.yyval.yyTLz_Node as _TMdxCreateSubCubeNode)._stCreate = c.yyv[(int)c.yysp - 8 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxCreateSubCubeNode)._stAs = c.yyv[(int)c.yysp - 5 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxCreateSubCubeNode)._ndSelect = (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node as _TMdxSelectNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 8 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 99:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCreateMemberNode.rf.exx, true);
					(c.yyval.yyTLz_Node as _TMdxCreateMemberNode)._ndmember_specification = (c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node as _TMdxWithMemberNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// All ten rules pass the last symbol up, except rule 103, which supplies a null token for
		/// an empty alternative.
		/// </summary>
		private static  void mdxRules100([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 100:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 101:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 102:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 103:
					c.yyval.yyTSourceToken = null;
					break;
				case 104:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 105:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 106:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 107:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 108:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 109:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 114 to 116 wrap a single token in a name segment node, using that token as both
		/// start and end. Rules 110 to 113 pass the last symbol up.
		/// </summary>
		private static  void mdxRules110([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 110:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 111:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 112:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 113:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 114:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxNameSegment.aef.fkk, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 115:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxNameSegment.aef.fkk, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 116:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxNameSegment.aef.fkk, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rules 117 and 118 wrap one token in a name segment node, as rules 114 to 116 do. Rules
		/// 121 and 122 build a list with nothing between items: rule 122 appends the node at offset
		/// 0 to the list at offset 1.
		/// </summary>
		private static  void mdxRules117([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 117:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxNameSegment.aef.fkk, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 118:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxNameSegment.aef.fkk, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 119:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 120:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 121:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 122:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 1 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
			}
		}

		/// <summary>
		/// Rule 123 wraps a list in a key segment node, using the list cast to TLz_Node as both
		/// start and end. Rule 127 starts an identifier node from one segment.
		/// </summary>
		private static  void mdxRules123([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 123:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxKeySegment.aeh.fkm, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken((TLz_Node)c.yyv[(int)c.yysp - 0 - 1].yyTLz_list);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken((TLz_Node)c.yyv[(int)c.yysp - 0 - 1].yyTLz_list);
					break;
				case 124:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 125:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 126:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 127:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxIdentifierNode.aei.fkn, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				// Rule 128 makes no new node. It appends the segment at offset 0 to the
				// IdentifierSegment_list of the identifier at offset 2, moves that node's end, and
				// returns the same node, so a three-part name gives one identifier with three
				// segments. The cast needs offset 2 to hold an _TMdxIdentifierNode.
				case 128:
					(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node as _TMdxIdentifierNode).IdentifierSegment_list.Add(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rule 133 starts an identifier node from one segment. Rule 134 appends the segment at
		/// offset 0 when offset 2 already holds an identifier node; otherwise it builds a property
		/// node with expSyntax mes_Property. In both cases start and end are set from offsets 2 and
		/// 0.
		/// </summary>
		private static  void mdxRules129([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 129:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 130:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 131:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 132:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 133:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxIdentifierNode.aei.fkn, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 134:
					if (c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node is _TMdxIdentifierNode)
					{
						(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node as _TMdxIdentifierNode).IdentifierSegment_list.Add(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
						c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node;
					}
					else
					{
						// In this branch the two operands are not stored on the new node; only its
						// start and end are set from them below.
						c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxPropertyNode.aej.fko, true);
						(c.yyval.yyTLz_Node as _TMdxPropertyNode).expSyntax = EMdxExpSyntax.mes_Property;
					}
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rules 135 and 136 follow rule 134, but a new property node gets expSyntax
		/// mes_QuotedProperty or mes_AmpersandQuotedProperty.
		/// </summary>
		private static  void mdxRules135([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 135:
					if (c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node is _TMdxIdentifierNode)
					{
						(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node as _TMdxIdentifierNode).IdentifierSegment_list.Add(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
						c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node;
					}
					else
					{
						c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxPropertyNode.aej.fko, true);
						(c.yyval.yyTLz_Node as _TMdxPropertyNode).expSyntax = EMdxExpSyntax.mes_QuotedProperty;
					}
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 136:
					if (c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node is _TMdxIdentifierNode)
					{
						(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node as _TMdxIdentifierNode).IdentifierSegment_list.Add(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
						c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node;
					}
					else
					{
						c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxPropertyNode.aej.fko, true);
						(c.yyval.yyTLz_Node as _TMdxPropertyNode).expSyntax = EMdxExpSyntax.mes_AmpersandQuotedProperty;
					}
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rule 137 builds a function node with expSyntax mes_Method that starts at the node at
		/// offset 5. Rule 138 builds a function node that starts at the node at offset 3. Rule 139
		/// builds a function node from one token, with no parameter list or parentheses stored.
		/// </summary>
		private static  void mdxRules137([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 137:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxFunctionNode.adx.fkc, true);
					(c.yyval.yyTLz_Node as _TMdxFunctionNode).expSyntax = EMdxExpSyntax.mes_Method;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._lstParam = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stLparen = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 5 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 138:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxFunctionNode.adx.fkc, true);
					(c.yyval.yyTLz_Node as _TMdxFunctionNode).expSyntax = EMdxExpSyntax.mes_Function;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._lstParam = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stLparen = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 139:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxFunctionNode.adx.fkc, true);
					(c.yyval.yyTLz_Node as _TMdxFunctionNode).expSyntax = EMdxExpSyntax.mes_Function;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rule 140 builds a function node that starts at a token rather than a node. Rule 141
		/// builds a function node with expSyntax mes_Cast from offsets 5 to 0 and stores none of
		/// its parts. Rule 142 builds a tuple node whose expression list sits between the tokens at
		/// offsets 2 and 0.
		/// </summary>
		private static  void mdxRules140([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 140:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxFunctionNode.adx.fkc, true);
					(c.yyval.yyTLz_Node as _TMdxFunctionNode).expSyntax = EMdxExpSyntax.mes_Function;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._lstParam = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stLparen = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxFunctionNode)._stRparen = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 141:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxFunctionNode.adx.fkc, true);
					(c.yyval.yyTLz_Node as _TMdxFunctionNode).expSyntax = EMdxExpSyntax.mes_Cast;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 5 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 142:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxTupleNode.aek.fkp, true);
					(c.yyval.yyTLz_Node as _TMdxTupleNode)._lstExpr = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rule 143 builds a set node in the same way as the tuple of rule 142. Rules 146 and 147
		/// build a unary operator node that starts at the token at offset 1 and ends at the node at
		/// offset 0.
		/// </summary>
		private static  void mdxRules143([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 143:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxSetNode.ael.fkq, true);
					(c.yyval.yyTLz_Node as _TMdxSetNode)._lstExpr = c.yyv[(int)c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 144:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 145:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 146:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxUnaryOpNode.aem.fkr, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 147:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxUnaryOpNode.aem.fkr, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rules 149, 150 and 152 build binary operator nodes whose start and end come from the
		/// nodes at offsets 2 and 0. The operands and the operator token are not stored on the node
		/// itself.
		/// </summary>
		private static  void mdxRules148([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 148:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 149:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 150:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 151:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 152:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rules 153, 154 and 156 build binary operator nodes as rule 149 does. Rule 157 builds a
		/// unary operator node that starts at the node at offset 2 and ends at the token at offset
		/// 0, so here the operator follows its operand.
		/// </summary>
		private static  void mdxRules153([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 153:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 154:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 155:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 156:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 157:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxUnaryOpNode.aem.fkr, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rules 158 and 160 build binary nodes from offsets 2 to 0, and rule 161 from offsets 3 to
		/// 0. Rule 159 is a trailing unary form, like rule 157.
		/// </summary>
		private static  void mdxRules158([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 158:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 159:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxUnaryOpNode.aem.fkr, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 160:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 161:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rule 162 builds a binary node from offsets 2 to 0, and rule 163 from offsets 3 to 0.
		/// Rule 165 builds a prefix unary node that starts at the token at offset 1.
		/// </summary>
		private static  void mdxRules162([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 162:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 163:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 164:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 165:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxUnaryOpNode.aem.fkr, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 166:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 167, 169 and 170 build binary nodes. Rule 171 builds a case node from the case
		/// token at offset 4, an optional condition at 3 cast to _TMdxExpNode, the when list at 2,
		/// an optional else expression at 1 and the end token at 0.
		/// </summary>
		private static  void mdxRules167([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 167:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 168:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 169:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 170:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 171:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCaseNode.aeo.fkt, true);
					(c.yyval.yyTLz_Node as _TMdxCaseNode)._stCase = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxCaseNode)._ndCondition = c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node as _TMdxExpNode;
					(c.yyval.yyTLz_Node as _TMdxCaseNode)._lstWhen = c.yyv[(int)c.yysp - 2 - 1].yyTLz_list;
					// The else part is null when absent. When it is present, its keyword is read
					// from the expression's TokenBefore, which rule 177 sets.
					if (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node != null)
					{
						(c.yyval.yyTLz_Node as _TMdxCaseNode)._ndElseExpr = (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node as _TMdxExpNode);
						(c.yyval.yyTLz_Node as _TMdxCaseNode)._stElse = c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node.TokenBefore;
					}
					(c.yyval.yyTLz_Node as _TMdxCaseNode)._stEnd = c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rule 173 gives a null node. Rule 174 appends a when node to the list with nothing
		/// between items. Rule 176 builds a when node from the when token at offset 3, the
		/// condition at 2, the then token at 1 and the result at 0.
		/// </summary>
		private static  void mdxRules172([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 172:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 173:
					c.yyval.yyTLz_Node = null;
					break;
				case 174:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 1 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 175:
					// Instead of a null list, this passes a new _TMdxNull node to yaccmakeList1.
					c.yyval.yyTLz_list = Self.yaccmakeList1(Self.yaccmakenode(_TMdxNull.aeq.fkv, true), true);
					break;
				case 176:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxWhenNode.aep.fku, true);
					(c.yyval.yyTLz_Node as _TMdxWhenNode)._stWhen = c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWhenNode)._ndWhenCondition = (c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node as _TMdxExpNode);
					(c.yyval.yyTLz_Node as _TMdxWhenNode)._stThen = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWhenNode)._ndThenCondition = (c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node as _TMdxExpNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rule 177 returns the expression at offset 0 after storing the token before it in
		/// TokenBefore, so rule 171 can record the else keyword. Rule 178 gives null when there is
		/// no else part. Rule 179 builds a binary node, and rule 182 an empty node.
		/// </summary>
		private static  void mdxRules177([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 177:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node;
					c.yyval.yyTLz_Node.TokenBefore = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 178:
					c.yyval.yyTLz_Node = null;
					break;
				case 179:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxBinOpNode.aen.fks, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 180:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 181:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 182:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxEmptyNode.aer.fkw, true);
					break;
			}
		}

		/// <summary>
		/// Rules 183 and 184 build a list while skipping the symbol between items. Rule 186 gives a
		/// null list. Rule 188 returns the node between two tokens, with its start and end reset to
		/// those tokens. Rule 189 builds a select node from offsets 6 to 0.
		/// </summary>
		private static  void mdxRules183([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 183:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 184:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 185:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 186:
					c.yyval.yyTLz_list = null;
					break;
				case 187:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 188:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 189:
					if (c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node is _TMdxIdentifierNode)
					{
						c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxSelectNode.qq.exj, true);
					}
					else
					{
						c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxSelectNode.qq.exj, true);
					}
					// The formula list at offset 6 is null when absent. When it is present, the
					// with keyword comes from its TokenBefore, which rule 190 sets.
					if (c.yyv[(int)c.yysp - 6 - 1].yyTLz_list != null)
					{
						(c.yyval.yyTLz_Node as _TMdxSelectNode).formula_specification_list = c.yyv[(int)c.yysp - 6 - 1].yyTLz_list;
						(c.yyval.yyTLz_Node as _TMdxSelectNode)._stWith = c.yyv[(int)c.yysp - 6 - 1].yyTLz_list.TokenBefore;
					}
					(c.yyval.yyTLz_Node as _TMdxSelectNode)._stSelect = c.yyv[(int)c.yysp - 5 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxSelectNode).axis_specification_list_opt = c.yyv[(int)c.yysp - 4 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as _TMdxSelectNode)._stFrom = c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken;
					// The source at offset 2 is stored, as _ndSelectInFrom, only when it is a
					// nested select node; otherwise it only feeds setEndToken below.
					if (c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node is _TMdxSelectNode)
					{
						(c.yyval.yyTLz_Node as _TMdxSelectNode)._ndSelectInFrom = (c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node as _TMdxSelectNode);
					}
					// A where node at offset 1 is stored, and its own _stWhere token is also
					// stored on the select node.
					if (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node != null)
					{
						(c.yyval.yyTLz_Node as _TMdxSelectNode)._stWhere = (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node as _TMdxWhereNode)._stWhere;
						(c.yyval.yyTLz_Node as _TMdxSelectNode)._ndWhereNode = (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node as _TMdxWhereNode);
					}
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 5 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken((TLz_Node)c.yyv[(int)c.yysp - 6 - 1].yyTLz_list);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rule 190 returns the list at offset 0 with the token before it stored in TokenBefore.
		/// Rules 191 and 193 give null lists. Rule 196 builds a where node from the token at offset
		/// 1 and the filter at offset 0; the filter is left null if it is not an _TMdxExpNode.
		/// </summary>
		private static  void mdxRules190([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 190:
					c.yyval.yyTLz_list = c.yyv[(int)c.yysp - 0 - 1].yyTLz_list;
					c.yyval.yyTLz_list.TokenBefore = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 191:
					c.yyval.yyTLz_list = null;
					break;
				case 192:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 193:
					c.yyval.yyTLz_list = null;
					break;
				case 194:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 195:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 196:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxWhereNode.qr.exk, true);
					(c.yyval.yyTLz_Node as _TMdxWhereNode)._stWhere = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWhereNode)._ndFilter_specification = (c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node as _TMdxExpNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rules 197 and 199 give null nodes. Rules 200 and 201 build a list with nothing between
		/// items, appending the node at offset 0 to the list at offset 1.
		/// </summary>
		private static  void mdxRules197([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 197:
					c.yyval.yyTLz_Node = null;
					break;
				case 198:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 199:
					c.yyval.yyTLz_Node = null;
					break;
				case 200:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 201:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 1 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 202:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 203:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 204 and 205 build a calculated member node from the member token at offset 4 or 6,
		/// the as token at offset 2 and the expression at offset 1. setEndToken is called with
		/// offset 1 and then with offset 0.
		/// </summary>
		private static  void mdxRules204([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 204:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxWithMemberNode.rg.exy, true);
					(c.yyval.yyTLz_Node as _TMdxWithMemberNode)._stMember = c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWithMemberNode)._stAs = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWithMemberNode)._ndExpr = (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node as _TMdxExpNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 205:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxWithMemberNode.rg.exy, true);
					(c.yyval.yyTLz_Node as _TMdxWithMemberNode)._stMember = c.yyv[(int)c.yysp - 6 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWithMemberNode)._stAs = c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWithMemberNode)._ndExpr = (c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node as _TMdxExpNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 6 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 1 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rule 206 passes a list up through the node field, and rule 207 gives null. Rules 208 and
		/// 209 build a list while skipping the symbol between items. Rule 211 builds a calculated
		/// property node whose start and end come from the nodes at offsets 2 and 0.
		/// </summary>
		private static  void mdxRules206([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 206:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_list;
					break;
				case 207:
					c.yyval.yyTLz_Node = null;
					break;
				case 208:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 209:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 210:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 211:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCalcPropNode.aes.fkx, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
			}
		}

		/// <summary>
		/// Rule 212 builds a calculated property node from the tokens at offsets 2 and 0. Rule 213
		/// builds a named set node from the set token at offset 3, the as token at 1 and the
		/// expression at 0. Rule 215 builds an axis node from the expression at offset 3 and the on
		/// token at offset 1.
		/// </summary>
		private static  void mdxRules212([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 212:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxCalcPropNode.aes.fkx, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 213:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxWithSetNode.aet.fky, true);
					(c.yyval.yyTLz_Node as _TMdxWithSetNode)._stSet = c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWithSetNode)._stAs = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxWithSetNode)._ndExpr = (c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node as _TMdxExpNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 214:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 215:
					// setStartToken is called with offset 3 and then offset 4, and the end is the
					// token at offset 0.
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxAxisNode.qp.exi, true);
					(c.yyval.yyTLz_Node as _TMdxAxisNode)._stOn = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxAxisNode)._ndExpr = (c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node as _TMdxExpNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rule 216 is built the same way as rule 215. Rule 217 builds a non-empty node from two
		/// tokens, and rule 218 gives null when that part is absent.
		/// </summary>
		private static  void mdxRules216([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 216:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxAxisNode.qp.exi, true);
					(c.yyval.yyTLz_Node as _TMdxAxisNode)._stOn = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as _TMdxAxisNode)._ndExpr = (c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node as _TMdxExpNode);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 3 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 4 - 1].yyTLz_Node);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 217:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxNonEmptyNode.aeu.fkz, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 218:
					c.yyval.yyTLz_Node = null;
					break;
				case 219:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 220:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rule 225 takes the token at offset 1, one below the last symbol. Rule 226 builds a
		/// non-empty node: setStartToken is called with offset 1 and then offset 2, and the end is
		/// the list at offset 0. Rule 228 gives a null token.
		/// </summary>
		private static  void mdxRules221([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 221:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 222:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 223:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 224:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 225:
					c.yyval.yyTSourceToken = c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 226:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxNonEmptyNode.aeu.fkz, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 1 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 2 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken((TLz_Node)c.yyv[(int)c.yysp - 0 - 1].yyTLz_list);
					break;
				case 227:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 228:
					c.yyval.yyTSourceToken = null;
					break;
			}
		}

		/// <summary>
		/// There are two lists here: rules 229 and 230, and rules 232 and 233. Each starts from one
		/// node and then appends the node at offset 0 to the list at offset 2, skipping the symbol
		/// between them.
		/// </summary>
		private static  void mdxRules229([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 229:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 230:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 231:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 232:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 233:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 234:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rule 236 passes a list up through the node field. Rules 239 and 240 build a list while
		/// skipping the symbol between items.
		/// </summary>
		private static  void mdxRules235([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 235:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 236:
					c.yyval.yyTLz_Node = c.yyv[(int)c.yysp - 0 - 1].yyTLz_list;
					break;
				case 237:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 239:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 240:
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(int)c.yysp - 2 - 1].yyTLz_list, c.yyv[(int)c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 241:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 242:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rule 244 gives a null node. Rule 247 passes up the value at offset 2 instead of the last
		/// symbol, dropping the two symbols after it. Rules 250 and 251 wrap one token in an
		/// integer or a string constant node.
		/// </summary>
		private static  void mdxRules243([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 243:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 244:
					c.yyval.yyTLz_Node = null;
					break;
				case 245:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 246:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 247:
					c.yyval = c.yyv[(int)c.yysp - 2 - 1];
					break;
				case 248:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 250:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxIntegerConstNode.aev.fla, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 251:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxStringConstNode.aex.flc, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}

		/// <summary>
		/// Rule 252 wraps one token in a float constant node. Rules 253 to 260 pass the last symbol
		/// up unchanged.
		/// </summary>
		private static  void mdxRules252([In] TLzParserMdx Self, [In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 252:
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMdxFloatConstNode.aey.fld, true);
					(c.yyval.yyTLz_Node as _TMdxElement).setStartToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					(c.yyval.yyTLz_Node as _TMdxElement).setEndToken(c.yyv[(int)c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 253:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 254:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 255:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 256:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 257:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 258:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 259:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 260:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 261 to 270 each give c.yyval the whole value of the last right-hand symbol.
		/// Whatever token or node that symbol carried becomes the value of the reduced symbol
		/// unchanged.
		/// </summary>
		private static  void mdxRules261([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 261:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 262:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 263:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 264:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 265:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 266:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 267:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 268:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 269:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 270:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 271 to 280 are all pass-through actions. c.yyval takes the value at offset 0, the
		/// top of the value stack, and no node is created or changed.
		/// </summary>
		private static  void mdxRules271([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 271:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 272:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 273:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 274:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 275:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 276:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 277:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 278:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 279:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 280:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 281 to 290 hand the last symbol's value straight up. The helper works only on c,
		/// so it needs no parser instance, unlike the node-building helpers.
		/// </summary>
		private static  void mdxRules281([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 281:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 282:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 283:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 284:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 285:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 286:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 287:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 288:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 289:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 290:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// For rules 291 to 300 the reduce leaves the tree as it was. c.yyval takes the value at
		/// c.yysp - 1, which yyparse then pushes with the goto state.
		/// </summary>
		private static  void mdxRules291([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 291:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 292:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 293:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 294:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 295:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 296:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 297:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 298:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 299:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 300:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 301 to 310 each pass the top value up. If the last symbol was a token, the reduced
		/// symbol now carries that token; if it was a node, it carries the node.
		/// </summary>
		private static  void mdxRules301([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 301:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 302:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 303:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 304:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 305:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 306:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 307:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 308:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 309:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 310:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 311 to 320 take the value at offset 0 as the result. Because they read only the
		/// top entry, they give the same value whatever length yyparse pops afterwards.
		/// </summary>
		private static  void mdxRules311([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 311:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 312:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 313:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 314:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 315:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 316:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 317:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 318:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 319:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 320:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 321 to 330 set c.yyval from c.yyv[c.yysp - 1]. yyparse then pops yyr[rule].len
		/// entries and pushes this value with the goto state, so the value survives the pop.
		/// </summary>
		private static  void mdxRules321([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 321:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 322:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 323:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 324:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 325:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 326:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 327:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 328:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 329:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 330:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 331 to 340 pass the last symbol's value up. A chain of such rules lets a token or
		/// node rise through several grammar levels without being wrapped.
		/// </summary>
		private static  void mdxRules331([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 331:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 332:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 333:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 334:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 335:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 336:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 337:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 338:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 339:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 340:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 341 to 350 each make the result equal to the top stack value. Nothing here reads
		/// Self, sets yyflag or builds a node.
		/// </summary>
		private static  void mdxRules341([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 341:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 342:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 343:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 344:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 345:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 346:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 347:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 348:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 349:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 350:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 351 to 360 pass the value at offset 0 up. Since yyflag stays yyfnone, the parse
		/// continues after these reductions.
		/// </summary>
		private static  void mdxRules351([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 351:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 352:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 353:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 354:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 355:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 356:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 357:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 358:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 359:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 360:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 361 to 370 each set c.yyval from c.yyv[c.yysp - 1]; for example, at yysp 12 they
		/// read index 11.
		/// </summary>
		private static  void mdxRules361([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 361:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 362:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 363:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 364:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 365:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 366:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 367:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 368:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 369:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 370:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 371 to 380 pass their last symbol up as the reduced value and leave both stacks
		/// for yyparse to adjust.
		/// </summary>
		private static  void mdxRules371([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 371:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 372:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 373:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 374:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 375:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 376:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 377:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 378:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 379:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 380:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 381 to 390 each repeat the pass-through assignment of the neighbouring helpers. A
		/// change to how one of these rules builds its value belongs in its own case here.
		/// </summary>
		private static  void mdxRules381([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 381:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 382:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 383:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 384:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 385:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 386:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 387:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 388:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 389:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 390:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 391 to 400 take the top value as the result. When that symbol is a token, later
		/// rules read it through yyTSourceToken; when it is a node or list, through yyTLz_Node or
		/// yyTLz_list.
		/// </summary>
		private static  void mdxRules391([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 391:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 392:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 393:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 394:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 395:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 396:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 397:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 398:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 399:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 400:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 401 to 410 each take the value at offset 0. mdxAction routes them here because 401
		/// to 410 is the range it tests just before this call.
		/// </summary>
		private static  void mdxRules401([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 401:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 402:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 403:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 404:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 405:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 406:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 407:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 408:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 409:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 410:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 411 to 420 make no change to the tree; the reduced symbol's value is the value of
		/// the last right-hand symbol.
		/// </summary>
		private static  void mdxRules411([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 411:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 412:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 413:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 414:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 415:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 416:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 417:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 418:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 419:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 420:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 421 to 430 pass the top value up. The offsets count from c.yysp, so these reads
		/// depend on yyparse popping the rule's entries only after mdxAction returns.
		/// </summary>
		private static  void mdxRules421([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 421:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 422:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 423:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 424:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 425:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 426:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 427:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 428:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 429:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 430:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 431 to 440 each set c.yyval from the top entry. For a shifted token, that entry is
		/// the yylval stored at the shift.
		/// </summary>
		private static  void mdxRules431([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 431:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 432:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 433:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 434:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 435:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 436:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 437:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 438:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 439:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 440:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 441 to 450 are pass-through rules: one assignment each, with the value read from
		/// index c.yysp - 1.
		/// </summary>
		private static  void mdxRules441([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 441:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 442:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 443:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 444:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 445:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 446:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 447:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 448:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 449:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 450:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 451 to 460 pass the top value up. No list is built or extended, so a list on the
		/// stack moves up as it is.
		/// </summary>
		private static  void mdxRules451([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 451:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 452:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 453:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 454:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 455:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 456:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 457:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 458:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 459:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 460:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 461 to 470 take the value of the last right-hand symbol as their own, with no
		/// other effect.
		/// </summary>
		private static  void mdxRules461([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 461:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 462:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 463:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 464:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 465:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 466:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 467:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 468:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 469:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 470:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 471 to 480 each give the reduced symbol the value in the top stack entry; for rule
		/// 475 at yysp 3, that is c.yyv[2].
		/// </summary>
		private static  void mdxRules471([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 471:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 472:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 473:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 474:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 475:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 476:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 477:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 478:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 479:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 480:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 481 to 490 pass the top value up without reading Self, which is why mdxAction
		/// calls this helper with only c and the rule number.
		/// </summary>
		private static  void mdxRules481([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 481:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 482:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 483:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 484:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 485:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 486:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 487:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 488:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 489:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 490:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 491 to 500 reuse the last symbol's value. If that value is null, the result is
		/// null too.
		/// </summary>
		private static  void mdxRules491([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 491:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 492:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 493:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 494:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 495:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 496:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 497:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 498:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 499:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 500:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 501 to 510 set c.yyval from offset 0, the entry pushed last before this reduce.
		/// </summary>
		private static  void mdxRules501([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 501:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 502:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 503:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 504:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 505:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 506:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 507:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 508:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 509:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 510:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 511 to 520 pass up the value of the final right-hand symbol unchanged.
		/// </summary>
		private static  void mdxRules511([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 511:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 512:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 513:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 514:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 515:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 516:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 517:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 518:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 519:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 520:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 521 to 530 keep the top stack value as the result, whatever kind of token or node
		/// it holds.
		/// </summary>
		private static  void mdxRules521([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 521:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 522:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 523:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 524:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 525:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 526:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 527:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 528:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 529:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 530:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 531 to 540 have one pass-through assignment each, reading c.yyv at c.yysp - 1.
		/// </summary>
		private static  void mdxRules531([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 531:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 532:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 533:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 534:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 535:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 536:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 537:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 538:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 539:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 540:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 541 to 550 let the last symbol's token or node stand for the reduced symbol.
		/// </summary>
		private static  void mdxRules541([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 541:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 542:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 543:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 544:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 545:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 546:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 547:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 548:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 549:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 550:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 551 to 560 pass the top value up unchanged.
		/// </summary>
		private static  void mdxRules551([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 551:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 552:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 553:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 554:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 555:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 556:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 557:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 558:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 559:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 560:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 561 to 570 pass the value at offset 0 on to c.yyval.
		/// </summary>
		private static  void mdxRules561([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 561:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 562:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 563:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 564:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 565:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 566:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 567:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 568:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 569:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 570:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 571 to 580 take the last symbol's value as the result.
		/// </summary>
		private static  void mdxRules571([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 571:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 572:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 573:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 574:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 575:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 576:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 577:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 578:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 579:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 580:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 581 to 590 each assign the top stack value to c.yyval.
		/// </summary>
		private static  void mdxRules581([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 581:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 582:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 583:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 584:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 585:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 586:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 587:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 588:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 589:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 590:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 591 to 600 close the groups of ten, each passing the top value up.
		/// </summary>
		private static  void mdxRules591([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 591:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 592:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 593:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 594:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 595:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 596:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 597:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 598:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 599:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 600:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Rules 601 to 606, the last six, also pass the top value up. 606 is the upper bound
		/// mdxAction checks before dispatching.
		/// </summary>
		private static  void mdxRules601([In] ref cd c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 601:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 602:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 603:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 604:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 605:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
				case 606:
					c.yyval = c.yyv[(int)c.yysp - 0 - 1];
					break;
			}
		}

		/// <summary>
		/// Scans the action records of a state from yyal[state] to yyah[state] inclusive and
		/// returns the first whose symbol matches, putting its action in act. For example, with
		/// yyal 10 and yyah 12 it checks yya[10], yya[11] and yya[12]. If nothing matches, it
		/// returns false and act keeps its old value; yyparse treats that as a syntax error.
		/// </summary>
		private static bool mdxFindAction(int state, int sym, ref short act)
		{
			for (int i = yyal[state]; i <= yyah[state]; i++)
			{
				if (yya[i].sym == sym)
				{
					act = (short)yya[i].act;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Finds the state to enter after a reduce to sym by scanning yyg from yygl[state] to
		/// yygh[state]. If nothing matches, nstate is left as it was and the result is false.
		/// </summary>
		private static bool mdxFindGoto(int state, int sym, ref short nstate)
		{
			for (int i = yygl[state]; i <= yygh[state]; i++)
			{
				if (yyg[i].sym == sym)
				{
					nstate = (short)yyg[i].act;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Builds the expected-token text that goes to the error callbacks. It checks whether the
		/// state reduces on symbol 59 and, if so, lists ";"; otherwise the text is "Unknown".
		/// </summary>
		private static string mdxExpected(int state, int sym)
		{
			string[] expected = new string[20];
			string[] others = new string[20];
			for (int i = 1; i <= 20; i++)
			{
				expected[i - 1] = "";
				others[i - 1] = "";
			}
			int expectedCount = 0;
			int otherCount = 0;
			string text = "";
			short act = 0;
			// A negative action, meaning a reduce, on symbol 59 makes ";" the one expected entry.
			if (mdxFindAction(state, 59, ref act) && act < 0)
			{
				expectedCount++;
				expected[expectedCount - 1] = ";";
			}
			if (expectedCount + otherCount == 0)
			{
				text = "Unknown";
			}
			else
			{
				for (int i = 1; i <= expectedCount; i++)
				{
					// Each entry is upper-cased with lzWideUpperCase and followed by a space, so
					// the single possible entry gives "; ".
					text = text + lz.lzWideUpperCase(expected[i - 1]) + " ";
				}
				int start = expectedCount + 1;
				for (int i = 1; i <= otherCount; i++)
				{
					if (start + i > 21)
					{
						break;
					}
					text = text + lz.lzWideUpperCase(others[i - 1]) + " ";
				}
			}
			if (expectedCount + otherCount > 20)
			{
				text += "...";
			}
			return text;
		}

		/// <summary>
		/// Reports a fatal syntax error to the OnParseErrorHandle callback, if one is set, with the
		/// expected-token text, the offending text and the current token's X and Y positions. If no
		/// handler is set, nothing is reported.
		/// </summary>
		private static void mdxParseError([In] TLzParserMdx Self, int state, int sym)
		{
			if (Self.get_OnParseErrorHandle() != null)
			{
				string expected = mdxExpected(state, sym);
				string text;
				// For symbol 0 the text is "end of input", because the current token is then the
				// empty token that yyparse created.
				if (sym == 0)
				{
					text = "end of input";
				}
				else
				{
					text = Self.CurrentSourceToken.SourceCode;
				}
				Self.get_OnParseErrorHandle()(TSyntaxParseError.spFatalError, expected, text, Self.CurrentSourceToken.XPosition, Self.CurrentSourceToken.YPosition);
			}
		}

		/// <summary>
		/// Factory for TLzParserMdx. It records the parser's type handle and class parent, and ekq
		/// creates parser instances for an owner.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class adv : TLzCustomParser.qh
		{
			/// <summary>
			/// The single shared instance, created by the static constructor.
			/// </summary>
			public static TLzParserMdx.adv fka;

			public adv()
			{
				// Names TLzParserMdx as the type this factory produces.
				FInstanceTypeHandle = typeof(TLzParserMdx).TypeHandle;
				FClassParent = TLzCustomParser.qh.exa;
			}

			/// <summary>
			/// Creates fka, then runs TLzParserMdx's type initializer, which in turn runs
			/// lzyaccmdx's.
			/// </summary>
			static adv()
			{
				fka = new TLzParserMdx.adv();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzParserMdx).TypeHandle);
			}

			/// <summary>
			/// Creates a new TLzParserMdx for the given owner.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				return new TLzParserMdx(AOwner);
			}
		}
	}
}
