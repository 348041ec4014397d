/*
 * A table-driven shift/reduce parser for source tokens, with its parser type set to ptAccess.
 * initTable reads the action, goto and rule tables from the "msaccess" resource into static
 * arrays, which every instance shares. yyparse walks those tables with a fixed-size state and
 * value stack and pulls each lookahead through yylexwrap, which reads from SourceTokenList.
 * yyparse indexes yyd and yyr, so the tables must be loaded before any parse runs.
 */
#pragma warning disable 109
using System;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using gudusoft.gsqlparser.Nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using Elrevia.Delphi.Classes;

namespace gudusoft.gsqlparser {
	[TUnitName("gudusoft.gsqlparser.lzyaccmsaccesssql")]
	public partial class TLzParserMsaccessSql : TLzCustomParser {
		internal TLz_Node temp_node;
		internal TLz_Node temp_node1;
		internal TLz_List temp_list;
		/// <summary>
		/// Semantic value of the current lookahead: yylexwrap fills its source token, and a shift
		/// pushes the whole value onto the value stack.
		/// </summary>
		protected internal accessYYSType yylval;
		protected internal static System.Reflection.Assembly asmb;
		protected internal static System.Resources.ResourceManager resmgr;
		/// <summary>
		/// Action and goto records filled from the resource's short arrays as (sym, act) pairs, two
		/// shorts per record.
		/// </summary>
		protected internal static msaccessYYARec[] yya;
		protected internal static msaccessYYARec[] yyg;
		/// <summary>
		/// Rule records as (sym, len): a reduce pops len entries and then looks up the goto on sym.
		/// </summary>
		protected internal static msaccessYYRRec[] yyr;
		/// <summary>
		/// Per-state default action, loaded from the resource key "yys"; nonzero means the state
		/// reduces without reading a token.
		/// </summary>
		protected internal static int[] yyd;
		protected internal static int[] yyal;
		protected internal static int[] yyah;
		protected internal static int[] yygl;
		protected internal static int[] yygh;
		
		public TLzParserMsaccessSql(TLzComponent  AOwner) : base( AOwner)
		{
			pt = TParserType.ptAccess;
		}
		
		static TLzParserMsaccessSql()
		{
			// Forces the lzyaccmsaccesssql unit's static constructor to run before this class is
			// first used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzyaccmsaccesssql).TypeHandle);
		}
		
        [TMethod(4)]
			public static void initTable(TLzParserMsaccessSql.va Self) {
			asmb = System.Reflection.Assembly.GetExecutingAssembly();
			resmgr = new System.Resources.ResourceManager("msaccess", asmb);
			int _p1, _p2;
			short[] _tmp0;
			msaccessYYARec[] _val0;
			msaccessYYRRec[] _val1;
			int _res0;
			{ // begin with
				_tmp0 = ((System.Object)resmgr.GetObject("yya")) as short[];
				_val0 = yya;
				// Record count is half the short array, so 10 shorts give 5 records; a missing
				// resource gives a zero-length table.
				_res0 = (0 +  (_tmp0 != null? _tmp0.Length : 0)  / 2);
				if(_res0 < 0){
					_res0 = 0;
				}
				yya = new msaccessYYARec[_res0];
				if(_res0 > 0 && _val0 != null){
					System.Array.Copy((System.Array)_val0, (System.Array)yya, (_val0.Length < _res0? _val0.Length : _res0));
				}
				_p2 = (0 +  (_tmp0 != null? _tmp0.Length : 0)  / 2 - 1);
				for(_p1 = 0; _p1 <= _p2; ++_p1) {
					// Even slots hold the symbol and odd slots hold the action of the same record.
					yya[_p1].sym = _tmp0[(_p1 << 1) + 0];
					yya[_p1].act = _tmp0[(_p1 << 1) + 1];
				} // end for
			} // end with
			{ // begin with
				_tmp0 = ((System.Object)resmgr.GetObject("yyg")) as short[];
				_val0 = yyg;
				_res0 = (0 +  (_tmp0 != null? _tmp0.Length : 0)  / 2);
				if(_res0 < 0){
					_res0 = 0;
				}
				yyg = new msaccessYYARec[_res0];
				if(_res0 > 0 && _val0 != null){
					System.Array.Copy((System.Array)_val0, (System.Array)yyg, (_val0.Length < _res0? _val0.Length : _res0));
				}
				_p2 = (0 +  (_tmp0 != null? _tmp0.Length : 0)  / 2 - 1);
				for(_p1 = 0; _p1 <= _p2; ++_p1) {
					yyg[_p1].sym = _tmp0[(_p1 << 1) + 0];
					yyg[_p1].act = _tmp0[(_p1 << 1) + 1];
				} // end for
			} // end with
			{ // begin with
				_tmp0 = ((System.Object)resmgr.GetObject("yyr")) as short[];
				_val1 = yyr;
				_res0 = (0 +  (_tmp0 != null? _tmp0.Length : 0)  / 2);
				if(_res0 < 0){
					_res0 = 0;
				}
				yyr = new msaccessYYRRec[_res0];
				if(_res0 > 0 && _val1 != null){
					System.Array.Copy((System.Array)_val1, (System.Array)yyr, (_val1.Length < _res0? _val1.Length : _res0));
				}
				_p2 = (0 +  (_tmp0 != null? _tmp0.Length : 0)  / 2 - 1);
				for(_p1 = 0; _p1 <= _p2; ++_p1) {
					yyr[_p1].sym = _tmp0[(_p1 << 1) + 0];
					yyr[_p1].len = _tmp0[(_p1 << 1) + 1];
				} // end for
			} // end with
			{ // begin with
				yyd = ((System.Object)resmgr.GetObject("yys")) as int[];
				yyal = ((System.Object)resmgr.GetObject("yyal")) as int[];
				yyah = ((System.Object)resmgr.GetObject("yyah")) as int[];
				yygl = ((System.Object)resmgr.GetObject("yygl")) as int[];
				yygh = ((System.Object)resmgr.GetObject("yygh")) as int[];
			} // end with
		} // initTable

		public override void  Dispose()
		{
			// The Disposed_ guard calls base.Dispose only once, however many times Dispose is
			// called.
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		
		/// <summary>
		/// Returns 0 on acceptance, and 1 on a base refusal, an abort, an error flag or a stack
		/// overflow.
		/// </summary>
		public override int yyparse() {
			int yyparse_result;
			yytype yyv = new yytype();
			accessYYSType ysv = default(accessYYSType);
			short yystate;
			bool accept_;
			short yyn = 0;
			// Both stacks hold 1048 entries, and the push at the top of the outer loop rejects
			// anything deeper.
			short[] yys = new short[1048]; 
			yyv.yyv = new accessYYSType[1048]; 
			int yylast;
			int yyss;
			short yystart;
			int yyerrorcount;
			bool cgytarget_0;
			bool cgytarget_1;
			bool cgytarget_2;
			TActionOnParseError cgytemp_0;
			bool cgytemp_1;
			int cgytemp_2;
			object cgytemp_3;
			
			// A base result of -1 ends the call with 1 before any table is consulted.
			yyparse_result = base.yyparse();
			if(yyparse_result == -1){
				return 1;
			}
			yylast = 0;
			yyerrorcount = 0;
			yystate = 0;
			yychar = - 1;
			yynerrs = 0;
			yyerrflag = 0;
			yyv.yysp = 0;
			accept_ = false;
			cgytarget_0 = false;
			cgytarget_1 = false;
			cgytarget_2 = false;
			yystart = yystate;
			yyss = yyv.yysp;
			yydebug = false;
			for( ; ;){
				// Pushes the current state and value, so slot yysp-1 always mirrors yystate.
				yyv.yysp++;
				if(yyv.yysp > 1048){
					yyerror("yyparse stack overflow");
					return 1;
				}
				yys[yyv.yysp - 1] = yystate;
				yyv.yyv[yyv.yysp - 1] = yyv.yyval;
				for( ; ;){
					// A token is read only when the state has no default action and no lookahead
					// is pending (-1).
					if(yyd[yystate] == 0 && yychar == - 1){
						for( ; ;){
							yychar = yylexwrap(true);
							// A negative lexer result is treated as end of input (0).
							if(yychar  < 0){
								yychar = 0;
							}
							// These token codes are skipped by looping for the next token.
							if(yychar == 258 || yychar == 257 || yychar == 259 || yychar == 260 || yychar == 273){
								continue;
							}
							// At end of input an empty unknown token is added to SourceTokenList,
							// so CurrentSourceToken and the error handler still have a token.
							if(yychar == 0){
								yylval.yyTSourceToken = new TSourceToken(this);
								u_nodes.NewSourceToken(ref yylval.yyTSourceToken, "", TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, - 1, - 1);
								SourceTokenList.Add(yylval.yyTSourceToken);
								yylval.yyTSourceToken.Container = SourceTokenList;
							}
							CurrentSourceToken = yylval.yyTSourceToken;
							break;
						}
						if(yychar == 632){
							accept_ = true;
						}
					}
					if(!accept_){
						// A default action goes straight to the reduce branch; that branch reads
						// yyr[-yyn], so these entries are negated rule numbers.
						yyn = (short)yyd[yystate];
						if(yyn != 0){
							cgytarget_0 = true;
							break;
						}
						// When cgr returns false there is no action for this state and lookahead.
						// The handler is offered the error only while yyerrorcount is below 1, and
						// an exception from it counts as abort.
						if(!(cgr(yystate, yychar, ref yyn)))
						{
							cgytemp_0 = TActionOnParseError.aopAbort;
							cgytemp_1 = false;
							cgytemp_2 = 0;
							if(OnParserTokenError != null && yyerrorcount < 1){
								try{
									RecoverToken = null;
									yyerrorcount++;
									OnParserTokenError(this, ref yylval.yyTSourceToken, (byte)(DBVendor), cgt(yystate, yychar), ref cgytemp_0, ref cgytemp_2, ref cgytemp_1);
								}
								catch(System.Exception E){
									cgytemp_3 = E;
									if(E is RuntimeWrappedException){
										cgytemp_3 = ((RuntimeWrappedException)E).WrappedException;
									}
									Elrevia.Delphi.Units.System.__JExceptObj = cgytemp_3;
									cgytemp_0 = TActionOnParseError.aopAbort;
									Elrevia.Delphi.Units.System.__JExceptObj = null;
								}
							}
							
							if(cgytemp_0 == TActionOnParseError.aopAbort){
								accept_ = true;
							}
							if(!accept_){
								// Continuing needs the handler's aopContinue plus either a recover
								// token, a pending non-end lookahead, or tokens still left in the
								// container.
								if(cgytemp_0 == TActionOnParseError.aopContinue && 
										(RecoverToken != null || yychar != 0 || 
											yychar == 0 && curtokenpos <= yylval.yyTSourceToken.Container.Count() - 1		)
								){
									// Rewinds the token position by the count the handler
									// returned, so those tokens are read again.
									curtokenpos -= cgytemp_2;
									if(cgytemp_1){
										// After a shift, undoing means restoring the pre-shift
										// state and popping the pushed entry.
										if(yylast == 1){
											yystate = yystart;
											yyv.yysp--;
										}
										// After a reduce, undoing means restoring the state and
										// value saved at the last shift. yysp is set to yyss-1
										// because the outer loop increments it before pushing
										// again.
										if(yylast == 2){
											yystate = yystart;
											yyv.yyval = ysv;
											yyv.yysp = (short)(yyss - 1);
											yychar = - 1;
											cgytemp_0 = TActionOnParseError.aopAbort;
											yylast = 0;
											cgytarget_1 = true;
											break;
										}
										yylast = 0;
									}
									yychar = - 1;
									cgytemp_0 = TActionOnParseError.aopAbort;
									continue;
								}
								accept_ = true;
							}
						}else if(yyn > 0){
							cgytarget_2 = true;
							break;
						}else if(yyn < 0){
							cgytarget_0 = true;
							break;
						}else{
							// yyn of 0 is acceptance.
							return 0;
						}
					}
					if(accept_){
						cgu(this, yystate, yychar);
						return 1;
					}
				}
				if(cgytarget_1){
					cgytarget_1 = false;
				}else if(cgytarget_2){
					cgytarget_2 = false;
					// Saves the state, stack depth and value from before the shift, so a later
					// handler request can undo one step.
					yystart = yystate;
					yylast = 1;
					yyss = yyv.yysp;
					ysv = yyv.yyval;
					yystate = yyn;
					yychar = - 1;
					yyv.yyval = yylval;
					if(yyerrflag > 0){
						yyerrflag--;
					}
					// Each successful shift lowers yyerrorcount, so a later error can reach the
					// handler again.
					if(yyerrorcount > 0){
						yyerrorcount--;
					}
				}else if(cgytarget_0){
					cgytarget_0 = false;
					yyflag = TYYFlag.yyfnone;
					// Calls cbl with rule number -yyn; it may change yyflag, which is checked
					// below.
					cbl(this, ref yyv, - yyn);
					yylast = 2;
					// Pops the rule's length: for a length-3 rule with yysp 7, yysp becomes 4 and
					// the goto starts from state yys[3].
					yyv.yysp = (short)(yyv.yysp - yyr[- yyn].len);
					if(cgs(yys[yyv.yysp - 1], yyr[- yyn].sym, ref yyn)){
						yystate = yyn;
					}
					// yyfnone leaves the loop running; accept returns 0, while abort and error
					// return 1.
					switch(yyflag){
						case TYYFlag.yyfaccept :
							return 0;
						case TYYFlag.yyfabort :
							return 1;
						case TYYFlag.yyferror :
							return 1;
					}
				}
			}
		}
		
		/* Internal procedure: yyerror(string) */
		public void yyerror([System.Runtime.InteropServices.In] string msg)
		{
			// Only stores the message; parsing stops through the caller's return.
			yyerrormsg = msg;
		}  /* yyerror */

		/* Lexer yylex wrapper, overriden to synchronize with parser state */
		public override int yylexwrap(bool IsIgnore = true)
		{
			int result;
			result = 0;
			TSourceToken aSourceToken;
			
			// Without a token list, or at a token with code 0, the result is 0, which yyparse
			// reads as end of input.
			if(SourceTokenList != null)
			{
				aSourceToken = GetASourceToken(true);
				if(aSourceToken != null && aSourceToken.TokenCode != 0 )
				{
					yylval.yyTSourceToken = aSourceToken;
					// Code 267 is rewritten in place to 264 and tagged T_BindV, which changes the
					// token stored in the list.
					if(yylval.yyTSourceToken.TokenCode == 267)
					{
						yylval.yyTSourceToken.TokenCode = 264;
						yylval.yyTSourceToken.nodetype = TNodeTag.T_BindV;
					}
					result = yylval.yyTSourceToken.TokenCode;
				}
			}
			
			return result;
		}  /* yylexwrap */

	}
} // namespace gudusoft.gsqlparser
