/*
 * Parses Oracle SQL with a table-driven shift/reduce automaton. initTable loads the shared static
 * tables from the "oracle" resource set, and it must run before any instance calls yyparse.
 * yyparse pulls tokens through yylexwrap and picks actions through the base class's GetYYAction
 * and GetYYGoTo. It runs semantic code through parser_action and keeps parser states and values on
 * parallel 1048-entry stacks. A token-error callback may ask it to continue; it then rolls back
 * the last shift or reduce and reads again. make_Opaque_format_spec uses the same token stream to
 * collect raw tokens, stopping at a semicolon or an unmatched close bracket.
 */
using System;
using System.Reflection;
using System.Resources;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Delphi;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser {
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzyaccoraclesql")]
	public partial class TLzParserOracleSql : TLzCustomParser
	{
		internal TLz_Node temp_node;
		internal TLz_List temp_list;

		//#bgn write cscode;			
		protected internal oracleYYSType yylval;
		protected internal static System.Reflection.Assembly asmb;
		protected internal static System.Resources.ResourceManager resmgr;
		/// <summary>
		/// Static tables shared by every instance and filled only by initTable.
		/// </summary>
		protected internal static oracleYYARec[] yya;
		protected internal static oracleYYARec[] yyg;
		protected internal static oracleYYRRec[] yyr;
		protected internal static int[] yyd;
		protected internal static int[] yyal;
		protected internal static int[] yyah;
		protected internal static int[] yygl;
		protected internal static int[] yygh;
		//#end write cscode;			

		public TLzParserOracleSql( TLzComponent AOwner ) : base( AOwner )
		{
		   //#bgn write cscode;			
			pt = TParserType.ptOracle;
		   //#end write cscode;			
		}

		public override void Dispose()
		{
			// The Disposed_ guard makes repeated calls run base.Dispose once.
			if(!Disposed_)
			   { // destructor
				base.Dispose();
				Disposed_ = true;
			}
		}

		

		/**
		 * code from lzyacc  translator
		 */

	   //#bgn write cscode;			
	    /* convenience routine for C# version */
		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static void initTable( TLzParserOracleSql.aam Self )
		{
			asmb = System.Reflection.Assembly.GetExecutingAssembly();
			resmgr = new ResourceManager("oracle", asmb);
			int i;
			int count;
			short[] arr;

			// Each resource holds flat pairs of shorts, so 6 shorts give 3 records; a missing
			// resource gives an empty table, and an odd trailing element is dropped.
			arr = resmgr.GetObject ("yya") as short[];
			count = ((arr != null) ? arr.Length : 0) / 2;
			System.Array.Resize(ref TLzParserOracleSql.yya, count);
			for(i = 0; i < count; i++) {
				TLzParserOracleSql.yya[i].sym = arr[i << 1];
				TLzParserOracleSql.yya[i].act = arr[(i << 1) + 1];
			}

			arr = resmgr.GetObject ("yyg") as short[];
			count = ((arr != null) ? arr.Length : 0) / 2;
			System.Array.Resize(ref TLzParserOracleSql.yyg, count);
			for(i = 0; i < count; i++) {
				TLzParserOracleSql.yyg[i].sym = arr[i << 1];
				TLzParserOracleSql.yyg[i].act = arr[(i << 1) + 1];
			}

			arr = resmgr.GetObject ("yyr") as short[];
			count = ((arr != null) ? arr.Length : 0) / 2;
			System.Array.Resize(ref TLzParserOracleSql.yyr, count);
			for(i = 0; i < count; i++) {
				TLzParserOracleSql.yyr[i].sym = arr[i << 1];
				TLzParserOracleSql.yyr[i].len = arr[(i << 1) + 1];
			}

			// The resource named "yys" fills yyd, the per-state table that yyparse reads before
			// looking up an action.
			yyd = resmgr.GetObject ("yys") as int[];
			yyal = resmgr.GetObject ("yyal") as int[];
			yyah = resmgr.GetObject ("yyah") as int[];
			yygl = resmgr.GetObject ("yygl") as int[];
			yygh = resmgr.GetObject ("yygh") as int[];
		}

		//#end write cscode;		
			


		public override int yyparse()
		{
		    //#bgn write cscode;			
			  const int emNone = 0;
			  const int emShift = 1;
			  const int emReduce = 2;

			  ppState state = new ppState();
			  oracleYYSType yyOldyyval = default(oracleYYSType);

			  int result;
			  bool flag1;
			  short tact = 0;
			  short[] yyss;
			  int errorCount;
			  int emNext;
			  short yySaveState;
			  int _saveSP;

			  // A base result of -1 ends the parse as failure before any stack is allocated.
			  result = base.yyparse ();
			  if(result == -1)
			  {
					return 1;
			  }

			  yyss = new short[1048];
			  state.yyv = new oracleYYSType[1048];

			  emNext = emNone;
			  errorCount = 0;
			  short yystate = 0;
			  yychar = -1;
			  yynerrs = 0;
			  yyerrflag = 0;
			  state.yysp = 0;
			  flag1 = false;
			  bool flag2 = false;
			  bool flag3 = false;
			  bool flag4 = false;
			  yySaveState = yystate;
			  _saveSP = state.yysp;

			  yydebug = false;
			  for(;;)
			  {
				  // The stack pointer is raised before the push, so the last valid slot is index
				  // 1047 and a 1049th push overflows.
				  state.yysp ++;
				  if(state.yysp > 1048)
				  {
					  yyerror("yyparse stack overflow");
					  return 1;
				  }
				  yyss[state.yysp - 1] = yystate;
				  state.yyv[state.yysp - 1] = state.yyval;

				  // GetNextState:
				  for(;;)
				  {
					  // A lookahead is read only when the state has no yyd entry and none is
					  // pending (-1).
					  if(yyd[yystate] == 0 && yychar == -1)
					  {

						  for(;;)
						  {
							  // lex:
							  yychar = this.yylexwrap (true);

							  if(yychar < 0)
							  {
								  yychar = 0;
							  }

							  // Token codes in this fixed set are skipped and another token is
							  // read.
							  if(!(yychar == 258 
								  || yychar == 257 
								  || yychar == 259
								  || yychar == 260
								  || yychar == 273
								  )
								  )
							  {
								  // At end of input the token list is made to end with a token
								  // whose code is '\0', appending an empty one if needed, so later
								  // steps always have a real token object.
								  if(yychar == 0)
								  {
									  if(this.SourceTokenList[this.SourceTokenList.Count() - 1].TokenCode != '\0')
									  {
										  yylval.yyTSourceToken = new TSourceToken(this);
										  u_nodes.NewSourceToken(ref yylval.yyTSourceToken, "", TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);
										  yylval.yyTSourceToken.Container = this.SourceTokenList;
										  yylval.yyTSourceToken.TokenCode = '\0';
										  this.SourceTokenList.Add(yylval.yyTSourceToken);
										  yylval.yyTSourceToken.posinlist = this.SourceTokenList.Count() - 1;
										  curtokenpos = this.SourceTokenList.Count();
									  }
									  else
									  {
										  yylval.yyTSourceToken = this.SourceTokenList[this.SourceTokenList.Count() - 1];
									  }
								  }
								  break;
							  }
						  }

						  this.CurrentSourceToken = yylval.yyTSourceToken;

						  // This token code stops the parse with a failure result.
						  if(yychar == 1135)
						  {
							  return 1;
						  }
					  }
					  tact = (short)yyd[yystate];
					  // A nonzero yyd entry is taken as a reduce action without consulting the
					  // lookahead.
					  if(tact != 0)
					  {
						  flag4 = true;
						  break;
					  }

					  if(!this.GetYYAction(yystate, yychar, ref tact))
					  {
						  TActionOnParseError action = TActionOnParseError.aopAbort;
						  bool recoverTokenChanged = false;
						  int tokenMoved = 0;
						  // The callback fires only while errorCount is below 1, and each later
						  // shift lowers the count again.
						  if(OnParserTokenError != null && errorCount<1)
						  {
							  try
							  {
								  // move a null token to be a recover token	
								  RecoverToken = null;
								  errorCount++;

								  OnParserTokenError.Invoke(this,
									  ref yylval.yyTSourceToken,
									  (byte)this.DBVendor,
									  this.GetExpectedTokens( yystate,yychar ),
									  ref action,
									  ref tokenMoved, ref recoverTokenChanged);
							  }
							  catch( Exception )
							  {
								  action = TActionOnParseError.aopAbort;
							  }

						  }
						  if( action == TActionOnParseError.aopAbort)
						  {
							  flag1=true;
						  }
						  if(!flag1)
						  {
							  if(action == TActionOnParseError.aopContinue)
							  {
								  if( RecoverToken != null || (yychar != 0 ) ||
									  (yychar == 0 && curtokenpos<=yylval.yyTSourceToken.Container.Count() - 1))
								  {
									  // The callback may move the read position back by tokenMoved
									  // tokens.
									  curtokenpos = curtokenpos - tokenMoved;
									  if(recoverTokenChanged)
									  {
										  // A changed recover token undoes the last step using the
										  // values saved before it. After a shift, the saved state
										  // is restored and one slot is popped.
										  if(emNext == emShift)
										  {
											  yystate = yySaveState;
											  state.yysp = (short)(state.yysp - 1);
										  }
										  if(emNext == emReduce)
										  {
											  yystate = yySaveState;
											  state.yyval = yyOldyyval;
											  state.yysp = (short)(_saveSP-1);
											  yychar = -1;
											  action = TActionOnParseError.aopAbort;
											  emNext = emNone;
											  flag2=true;
											  break;
										  }
										  emNext = emNone;
									  }
									  yychar = -1;
									  action = TActionOnParseError.aopAbort;
									  // Restarting with yychar = -1 reads the next token again
									  // from the adjusted position.
									  continue;
								  }
							  }

							  flag1 = true;
						  }
					  }
					  else
					  {
						  // Positive actions are shifts to that state and negative ones are
						  // reductions by rule -tact; zero means the input is accepted.
						  if(tact > 0)
						  {
							  flag3 = true;
							  break;
						  }
						  if(tact < 0)
						  {
							  flag4 = true;
							  break;
						  }
						  return 0;
					  }
					  if (flag1)
					  {
						  yyDebugError(this, yystate, yychar);
						  return 1;
					  }
				  }

				  if(flag2)
					  flag2 = false;
				  else if(flag3)
				  {
					  flag3 = false;

					  // The pre-shift state, depth and value are saved so error recovery can undo
					  // this shift.
					  yySaveState = yystate;
					  emNext = emShift;
					  _saveSP = state.yysp;
					  yyOldyyval = state.yyval;
					  yystate = tact;
					  yychar = -1;
					  state.yyval = yylval;
					  if(yyerrflag > 0)
					  {
						  yyerrflag --;
					  }
					  if(errorCount > 0)
					  {
						  errorCount --;
					  }
				  }
				  else if(flag4)
				  {
					  flag4 = false;

					  yyflag = TYYFlag.yyfnone;
					  parser_action(this, ref state, -tact);

					  emNext = emReduce;
					  // For example, tact = -5 with rule 5 of length 3 moves yysp from 10 to 7.
					  // The goto is then taken from the state in yyss[6], which is uncovered by
					  // the pop.
					  state.yysp = (short)(state.yysp - (short)yyr[-tact].len);

					  if(this.GetYYGoTo(yyss[(state.yysp)-1],yyr[-tact].sym,ref tact))
					  {
						  yystate = tact;
					  }

					  // Semantic actions may set yyflag to end the parse with acceptance (0),
					  // abort or error (both 1).
					  switch(yyflag)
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
		    //#end write cscode;			
		}
		

		public void yyerror( [System.Runtime.InteropServices.In]string msg )
		{
		    //#bgn write cscode;			
			yyerrormsg = msg;
		    //#end write cscode;			
		}
		
		public override int yylexwrap( [System.Runtime.InteropServices.DefaultParameterValue(true)] bool IsIgnore)
		{
		    //#bgn write cscode;			
		  TSourceToken TempToken;
		  int yylexwrap_result;
		  yylexwrap_result = 0;
		  // Zero is returned when there is no token list, no token is available, or the token's
		  // code is 0; yylval is then left unchanged.
		  if( this.SourceTokenList != null ) 
		  {
			  TempToken = this.GetASourceToken( IsIgnore );
			  if( TempToken != null ) 
			  {
				if(TempToken.TokenCode != 0)
				{
				  yylval.yyTSourceToken = TempToken;
				  // The Tag of each token handed to the parser is reset to 0.
				  yylval.yyTSourceToken.Tag = 0;
				  yylexwrap_result = yylval.yyTSourceToken.TokenCode;
				}
			  }
		  }
		  return yylexwrap_result;
		    //#end write cscode;			
		}

		public void make_Opaque_format_spec( _TOracleOpaque_format_spec pnode )
		{
		  int tokenCode;
		  int nestedLevel = 0;
		  do
		  {
			  // Tokens are read with IsIgnore false.
			  tokenCode = this.yylexwrap( false );
			  if( tokenCode < 0 )
			  {
				  tokenCode = 0;
			  }
			  if( tokenCode == 0 )
			  {
				  break;
			  }
			  if( yylval.yyTSourceToken.TokenType == TTokenType.ttOpenBracket )
			  {
				  nestedLevel++;
			  }
			  if( yylval.yyTSourceToken.TokenType == TTokenType.ttCloseBracket )
			  {
				  nestedLevel--;
			  }
			  // A close bracket with no opener ends the spec. Stepping curtokenpos back lets that
			  // bracket be read again, and stmtendpos is set to the token before it. For "( a ) )"
			  // the level goes 1, 0, -1 and only the tokens "( a )" are kept.
			  if( nestedLevel < 0 )
			  {
				  curtokenpos--;
				  stmtendpos = curtokenpos - 1;
				  break;
			  }
			  // The loop test runs after this Add, so a terminating semicolon is stored in the
			  // list.
			  pnode._lstTokens.Add( yylval.yyTSourceToken );
		  } while( yylval.yyTSourceToken.TokenType != TTokenType.ttSemicolon );
		}
	}
}
