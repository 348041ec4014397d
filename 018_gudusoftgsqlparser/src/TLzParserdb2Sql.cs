/*
 * Parses DB2 SQL with a table-driven LR parser. initTable fills shared static action, goto and
 * rule tables from a resource set named "db2" in the executing assembly. yyparse then drives shift
 * and reduce steps over those tables, pulling tokens through yylexwrap. On a token with no valid
 * action, it either asks the OnParserTokenError handler how to recover or stops through yycatchit.
 * The tables are static, so initTable must have run before any instance parses. make_stmt gathers
 * raw tokens up to a semicolon for two statement kinds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi;
using U_Nodes = gudusoft.gsqlparser.Units.u_nodes;

namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzyaccdb2sql")]
    public partial class TLzParserdb2Sql : TLzCustomParser
    {
        internal TLz_Node temp_node;
        internal TLz_Node temp_node1;
        internal TLz_List temp_list;

        /// <summary>
        /// Semantic value of the latest token; yylexwrap sets its yyTSourceToken, and a shift
        /// copies it onto the value stack.
        /// </summary>
        protected internal db2YYSType yylval;
        
        protected internal static System.Reflection.Assembly asmb;
        protected internal static System.Resources.ResourceManager resmgr;
        /// <summary>
        /// Shared by every instance and written only by initTable; each record pairs a symbol with
        /// an action.
        /// </summary>
        protected internal static db2YYARec[] yya;
        protected internal static db2YYARec[] yyg;
        protected internal static db2YYRRec[] yyr;
        /// <summary>
        /// Indexed by state; yyparse treats a nonzero entry as a reduction taken without reading a
        /// lookahead token.
        /// </summary>
        protected internal static int[] yyd;
        protected internal static int[] yyal;
        protected internal static int[] yyah;
        protected internal static int[] yygl;
        protected internal static int[] yygh;

        // Constructor
        public TLzParserdb2Sql(TLzComponent AOwner)
            : base(AOwner)      {
            pt = TParserType.ptDB2;        
        }
        
        // Destructor
        public override void Dispose()
        {
            // Guard so the base disposal runs only once, even if Dispose is called repeatedly.
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        [Elrevia.Delphi.TMethodAttribute(4U)]        
        public static void initTable(TLzParserdb2Sql.TMeta Self) 
        {  
            
            asmb = System.Reflection.Assembly.GetExecutingAssembly();
            resmgr = new System.Resources.ResourceManager("db2", asmb);
          
            short[] t;
            // Each resource is a flat short array of pairs, so the record array gets half its
            // length; for example 10 shorts give 5 records, record i taking t[2i] and t[2i+1]. A
            // missing resource yields an empty array.
            t = resmgr.GetObject("yya") as short[];
            System.Array.Resize(ref yya, (t!= null? t.Length: 0) / 2);
            for (int i = 0, _stop_ = (t != null ? t.Length : 0) / 2 - 1; i <= _stop_; i++)
            {
                yya[i].sym = (short)t[i << 1];
                yya[i].act = (short)t[(i << 1) + 1];
            }
            short[] j;
            j = resmgr.GetObject("yyg") as short[];
            System.Array.Resize(ref yyg, (j!= null? j.Length: 0) / 2);
            for (int i = 0, _stop_ = (j != null ? j.Length : 0) / 2 - 1; i <= _stop_; i++)
            {
                yyg[i].sym = (short)j[i << 1];
                yyg[i].act = (short)j[(i << 1) + 1];
            }
            short[] k;
            k = resmgr.GetObject("yyr") as short[];
            System.Array.Resize(ref yyr, ((k != null ? k.Length : 0)) / 2);
            for (int i = 0, _stop_ = (k != null ? k.Length : 0) / 2 - 1; i <= _stop_; i++)
            {
                // Rule records hold the left-hand symbol and the rule length, which the reduce
                // step uses to pop the stack and look up the goto.
                yyr[i].sym = (short)k[i << 1];
                yyr[i].len = (short)(k[(i << 1) + 1]);
            }
            // The "yys" resource is what fills yyd.
            yyd = resmgr.GetObject("yys") as int[];
            yyal = resmgr.GetObject("yyal") as int[];
            yyah = resmgr.GetObject("yyah") as int[];
            yygl = resmgr.GetObject("yygl") as int[];
            yygh = resmgr.GetObject("yygh") as int[];
            Elrevia.Delphi.TObjectHelper.Free(resmgr);
        }
              
        public override int yyparse() 
        {  
            TParseContext parsectx = default(TParseContext);
            db2YYSType yyval = default(db2YYSType);  
            short newState = 0;         /* state before the last shift      */
            bool yyerrlab = false;      /* reached via explicit error rule  */            
            int Result = 0;

            // State stack and value stack run in parallel with one shared pointer, parsectx.yysp,
            // and are capped at 1048 entries.
            short[] yystack = new short[1048];
            parsectx.yyv = new db2YYSType[1048];

            // A base result of -1 ends the parse with 1 before any table is consulted.
            int retcode = base.yyparse();
            if (retcode == -1)
            {
                Result = 1;
            }
            else
            {
                int lastaction = 0;
                int errcount = 0;

                short yystate = 0;                  
                short yyn = 0;                 /* internal state number            */

                TActionOnParseError action;
                bool Reload;
                int Adjust;

                // A yychar of -1 means no lookahead token is held, so one is read when needed.
                yychar = -1;
                yynerrs = 0;
                yyerrflag = 0;
                parsectx.yysp = 0;                
                yyerrlab = false;                             
                bool is_fallthrough_result = false;
                bool is_goto_yytshift = false;
                bool is_goto_yyreduce = false;

                // newState and savedsp record the state and stack depth before the last shift, so
                // error recovery can step back one move.
                newState = yystate;
                int savedsp = parsectx.yysp;
                yydebug = false;
                while (true)
                {
                    parsectx.yysp++;
                    // Pushing past 1048 entries stores a message through yyerror and ends the
                    // parse with 1.
                    if (parsectx.yysp > 1048)
                    {                       
                        yyerror("yyparse stack overflow");
                        Result = 1;
                        break;
                    }                        
                        
                    yystack[parsectx.yysp - 1] = yystate;
                    parsectx.yyv[parsectx.yysp - 1] = parsectx.yyval;

                    while (true)
                    {
                        // A token is read only when the state has no default reduction and no
                        // lookahead is pending.
                        if (yyd[yystate] == 0 && yychar == -1)
                        {
                            while (true)
                            {
                                // Negative codes are clamped to 0, the end-of-input code, and
                                // tokens with the five listed codes are passed over by reading
                                // again.
                                yychar = yylexwrap(true);
                                if (yychar < 0)
                                    yychar = 0;
                                if (yychar != 258 && yychar != 257 && yychar != 259 && yychar != 260 && yychar != 273)
                                {
                                    // At end of input, a synthetic empty token of unknown type is
                                    // appended to the list, so CurrentSourceToken and the error
                                    // handler still get a token.
                                    if (yychar == 0)
                                    {
                                        yylval.yyTSourceToken = new TSourceToken(this);
                                        U_Nodes.NewSourceToken(ref yylval.yyTSourceToken, "", TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);
                                        SourceTokenList.Add(yylval.yyTSourceToken);
                                        yylval.yyTSourceToken.Container = SourceTokenList;
                                    }

                                    CurrentSourceToken = yylval.yyTSourceToken;
                                    break;
                                }
                            }
                            // Token code 1177 sends the parser straight to the error path.
                            if (yychar == 1177)
                            {
                                yyerrlab = true;
                            }
                        }

                        if (!yyerrlab)
						{
							yyn = (short)yyd[yystate];
							if (yyn != 0)
							{                                     
								is_goto_yyreduce = true;
								break;
							}							
                            // False means the action table has no entry for this state and
                            // lookahead.
                            if (!yyact(yystate, yychar, ref yyn))
							{
								action = TActionOnParseError.aopAbort;
								Reload = false;
								Adjust = 0;

                                // The handler is offered at most one error until errcount drops
                                // again; each shift decrements it, so a later error can be
                                // reported after progress.
                                if (OnParserTokenError != null && errcount < 1)
								{
									try
									{
                                        RecoverToken = null;
										errcount++;
                                        OnParserTokenError(this, ref yylval.yyTSourceToken, (byte)DBVendor, yyexpected(yystate, yychar), ref action, ref Adjust, ref Reload); 
									}
									catch (Exception E)
									{
                                        // Any exception from the handler is swallowed and turned
                                        // into an abort.
                                        object E_ = (E is RuntimeWrappedException ? ((RuntimeWrappedException)E).WrappedException : E);
                                        Elrevia.Delphi.Units.System.gaj = E_;
                                        action = TActionOnParseError.aopAbort;
                                        Elrevia.Delphi.Units.System.gaj = null;                                                          
                                    }
								}
															
								if (action == TActionOnParseError.aopAbort)
								{
									yyerrlab = true;
								}
														
								if (!yyerrlab)
								{
									if (action == TActionOnParseError.aopContinue)
									{
										// With no recover token, the missing or bad token is searched on the top of the stack, so the token is reloaded.
                                        if ((RecoverToken != null) || (yychar != 0) || (yychar == 0 && curtokenpos <= (yylval.yyTSourceToken.Container.Count() - 1)))
                                        {
                                            // Moving curtokenpos back by Adjust makes the next
                                            // reads return earlier tokens again.
                                            curtokenpos -= Adjust;
                                            if (Reload)
                                            {
                                                // lastaction 1 means the last move was a shift:
                                                // restore the prior state and pop that entry.
                                                if (lastaction == 1)
                                                {
                                                    yystate = newState;
                                                    parsectx.yysp--;
                                                }
                                                // After a reduce, restore the saved state and value
                                                // and set the pointer to savedsp-1; the outer loop's
                                                // increment and push then bring it back to savedsp.
                                                if (lastaction == 2)
                                                {
                                                    yystate = newState;
                                                    parsectx.yyval = yyval;
                                                    parsectx.yysp = (short)(savedsp - 1);

                                                    yychar = -1;
                                                    lastaction = 0;
                                                    is_fallthrough_result = true;
                                                    break;
                                                }
                                                lastaction = 0;
                                            }
                                            // Drop the lookahead so the next pass rereads a token
                                            // and tries the action lookup again.
                                            yychar = -1;
                                            continue;                                          
                                        }
									}
									yyerrlab = true;
								}
											
							}
							else
							{
								// A positive action means shift to state yyn, a negative one means
								// reduce by rule -yyn, and zero means accept with result 0.
								if (yyn > 0)
								{
                                    is_goto_yytshift = true;
									break;
								}
								if (yyn < 0)
								{
                                    is_goto_yyreduce = true;
									break;
								}
                                Result = 0;
                                return Result;
							}
						}
                        if (yyerrlab)
                        {
                            // yycatchit handles the failed state and lookahead, and the parse ends
                            // with 1.
                            yycatchit(this, yystate, yychar);
                            Result = 1;
                            return Result;
                        }
                    }

				if (is_fallthrough_result)
					is_fallthrough_result = false;
                else 
                    if (is_goto_yytshift)
                {
                    is_goto_yytshift = false;
					// Save the pre-shift state, depth and value for a possible reload, then move
					// to the new state, consume the lookahead and carry its value onto the stack.
					newState = yystate;
					lastaction = 1;
					savedsp = parsectx.yysp;
					yyval = parsectx.yyval;
					yystate = yyn;
					yychar = -1;
					parsectx.yyval = yylval;
					if (yyerrflag > 0)
						--yyerrflag;
					if (errcount > 0)
						--errcount;                 
				}
                    else
                        if (is_goto_yyreduce)
                    {
                        is_goto_yyreduce = false;
					yyflag = TYYFlag.yyfnone;
					// yyreduce runs the action for rule -yyn and may set yyflag to accept, abort
					// or error.
					yyreduce(ref parsectx, this, -yyn);
					lastaction = 2;
					// Pop one entry per rule symbol; for example, a rule of length 3 at depth 10
					// leaves depth 7, and the goto is taken from yystack[6].
					parsectx.yysp = (short)(parsectx.yysp - yyr[-yyn].len);
					// If no goto entry is found, yystate keeps its previous value.
					if (yygoto(yystack[parsectx.yysp - 1], yyr[-yyn].sym, ref yyn))
					{
						yystate = yyn;
					}
					// Accept returns 0, while abort and error both return 1.
					if (yyflag == TYYFlag.yyfaccept)
                    {                         
						Result = 0;                            
						return Result;
					}
					if (yyflag == TYYFlag.yyfabort)
                    {                         
						Result = 1;                        
						return Result;
					}
					if (yyflag == TYYFlag.yyferror)
                    {
						Result = 1;                        
						return Result;
					}
				}
				}
            }

            return Result;            
        }
              
        public void yyerror([In] string msg)
        {
            // Only stores the message; the caller decides the result.
            yyerrormsg = msg;
        }

        public override int yylexwrap([System.Runtime.InteropServices.DefaultParameterValue(true)] bool IsIgnore) 
        {       
            TSourceToken ptoken;
            int Result = 0;
            // Returns 0 when there is no token list, no further token, or a token whose code is 0;
            // otherwise the token becomes yylval and its Tag is reset.
            if (SourceTokenList != null)
            {
                ptoken = GetASourceToken(true);
                if (ptoken != null && (int)ptoken.TokenCode != 0)              
                 {
                    yylval.yyTSourceToken = ptoken;
                    yylval.yyTSourceToken.Tag = 0;
                    Result = yylval.yyTSourceToken.TokenCode;
                  }
            }
            return Result;
        }

        public void make_stmt(TLz_Node pnode, TSourceToken pst)
        { 
            int retcode;
            TNodeTag a0 = pnode.Nodetype;
            // Only the set-variable and dummy statement kinds are collected; any other node is
            // left unchanged.
            if (a0 == TNodeTag.T_Db2SetVariableStatement || a0 == TNodeTag.T_Db2DummyStmt)
            {
               
                // The starting token comes first, then every following token up to end of input or
                // a semicolon.
                pnode.RawTokens.Add(pst);
                while (true)
                {
                    retcode = yylexwrap(false);
                    if (retcode < 0)
                        retcode = 0;
                    if (retcode == 0)
                        break;
                	if (yylval.yyTSourceToken.TokenType == TTokenType.ttSemicolon)
					{
						// Stepping curtokenpos back leaves the semicolon to be read next by the
						// parser rather than stored in RawTokens.
						curtokenpos--;
						break; 
					}
					else
					    	pnode.RawTokens.Add(yylval.yyTSourceToken);
                  }    
            }
        }


        static TLzParserdb2Sql()
        {
            // Forces the class constructor of the lzyaccdb2sql unit type to run before this class
            // is first used.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzyaccdb2sql).TypeHandle);
        }
    }
}
