/*
 * Holds static tables shared by every TParserOpenedge instance, a constructor that stores the
 * source token list, and two routines used while parsing. make_stmt tags a stub statement node
 * with its statement type, then looks up a case number for that type in cx.bzu. For cases 1
 * through 16 it reads tokens one at a time with yylexwrap and stretches the node's end token over
 * each one. It stops at a stop token, at a dqf-type token or at the end of input. It moves
 * curtokenpos as it goes and sets stmtendpos when it stops on a stop token or at the end of input,
 * so it shares that position state with the lexer wrapper. yyaction_2339_2424 handles the
 * reductions for rules 2339 to 2424, and each of them copies the top value-stack entry into yyval.
 */
using System;
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.mssql;
	internal partial class TParserOpenedge : TCustomParser
	{
		/// <summary>
		/// Static, so every instance of the parser shares the same counts and tables below.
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
		/// Also static, so one value serves all instances.
		/// </summary>
		internal static System.String table_file;

		/// <summary>
		/// make_stmt's case number for each statement type, by ordinal (0: no case). Nothing in the code
		/// names which statement type goes to which case, so none is tied to one (see README).
		/// </summary>
		internal static class cx
		{
			/// <summary>
			/// Sized to the number of statement types, so every ordinal is a valid index; entries
			/// left at the default 0 match no case in make_stmt, which then reads no tokens.
			/// </summary>
			internal static readonly int[] bzu = new int[ESqlStatementType.values().Length];
		}
		/// <summary>
		/// Passes EDbVendor.fsj to the base parser and keeps the caller's token list in
		/// sourcetokenlist.
		/// </summary>
		internal TParserOpenedge(TSourceTokenList sourcetokens):base(EDbVendor.fsj)
		{
			sourcetokenlist = sourcetokens;
		}
		/// <summary>
		/// Extends a statement node over the tokens that follow it: the node's end token moves to
		/// each ordinary token read, so when the method returns, pnode ends at the last token read
		/// before the stop point.
		/// </summary>
		internal virtual void  make_stmt(ESqlStatementType st, TParseTreeNode pnode, TSourceToken pst)
		{
			int c1 = - 1;
			// Only stub nodes record the statement type; other node kinds still go through the
			// token scan below.
			if ((pnode is TMssqlStmtStubSqlNode))
			{
				((TMssqlStmtStubSqlNode)pnode).setSqlStatementType(st);
			}

			// Picks the scan style from the type's ordinal; a type whose entry is 0 or above 16
			// matches no case, leaving tokens and positions untouched.
			switch (cx.bzu[st.ordinal()])
			{
				
				case 1:  {
						// Case 1 alone starts one position back; cases 9 to 16 start one position
						// ahead and the rest start where they are.
						curtokenpos--;
						for (; ; )
						{
							// A negative result from yylexwrap is treated the same as 0, the
							// end-of-input signal.
							c1 = yylexwrap(false);
							if (c1 < 0)
							{
								c1 = 0;
							}
							if (c1 == 0)
							{
								// At end of input the end position is two below curtokenpos: with
								// curtokenpos at 12, stmtendpos becomes 10.
								stmtendpos = curtokenpos - 2;
								return ;
							}
							else
							{
								// ssst starts as fua, meaning keep going; any other value marks
								// the current token as a stop token. Case 1 stops only on token
								// code 276.
								ESqlStatementType ssst = ESqlStatementType.fua;
								if ((ssst == ESqlStatementType.fua) && (yylval.yyTSourceToken.tokencode == 276))
								{
									ssst = ESqlStatementType.geu;
								}
								if (ssst != ESqlStatementType.fua)
								{
									c1 = - 1;
									// Steps the position back one before recording the end:
									// curtokenpos 10 becomes 9 and stmtendpos becomes 8.
									this.curtokenpos--;
									stmtendpos = curtokenpos - 1;
									break;
								}
								else
								{
									// A dqf-type token ends the scan without extending the node or
									// setting stmtendpos; leaving the loop here ends the method
									// just as the return does in the other cases.
									if ((yylval.yyTSourceToken.tokentype == ETokenType.dqf))
									{
										break;
									}
									// Any other token becomes the node's new end token, so the
									// node grows by one token per pass.
									pnode.setEndToken(yylval.yyTSourceToken);
									continue;
								}
							}
						}

						break;
					}
				
				case 2:
				
				case 3:
				
				case 4:
				
				case 5:
				
				case 6:  {
						for (; ; )
						{
							c1 = yylexwrap(false);
							if (c1 < 0)
							{
								c1 = 0;
							}
							if (c1 == 0)
							{
								stmtendpos = curtokenpos - 2;
								return ;
							}
							else
							{
								ESqlStatementType ssst = ESqlStatementType.fua;
								// Cases 2 to 6 stop on code 276 or on the END or BEGIN keyword;
								// which one matched does not matter, only that ssst is no longer
								// fua.
								if ((ssst == ESqlStatementType.fua))
								{
									if ((yylval.yyTSourceToken.tokencode == 276))
									{
										ssst = ESqlStatementType.geu;
									}
									// Keyword codes are fetched from the lexer on every token
									// instead of being fixed numbers like 276.
									if ((yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")))
									{
										ssst = ESqlStatementType.fxt;
									}
									if ((yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")))
									{
										ssst = ESqlStatementType.fxt;
									}
								}
								if (ssst != ESqlStatementType.fua)
								{
									c1 = - 1;
									this.curtokenpos--;
									stmtendpos = curtokenpos - 1;
									break;
								}
								else
								{
									// A dqf-type token returns at once, leaving stmtendpos as it
									// was.
									if ((yylval.yyTSourceToken.tokentype == ETokenType.dqf))
										return ;
									pnode.setEndToken(yylval.yyTSourceToken);
									continue;
								}
							}
						}

						break;
					}
				
				case 9:
				
				case 10:
				
				case 11:
				
				case 12:
				
				case 13:
				
				case 14:
				
				case 15:
				
				case 16:  {
						// Cases 9 to 16 move one position forward before scanning.
						this.curtokenpos++;
						for (; ; )
						{
							c1 = yylexwrap(false);
							if (c1 < 0)
							{
								c1 = 0;
							}
							if (c1 == 0)
							{
								stmtendpos = curtokenpos - 2;
								return ;
							}
							else
							{
								ESqlStatementType ssst = ESqlStatementType.fua;
								if ((ssst == ESqlStatementType.fua))
								{
									if ((yylval.yyTSourceToken.tokencode == 276))
									{
										ssst = ESqlStatementType.geu;
									}
									// These cases add ELSE to the stop words used by cases 2 to 6.
									if ((yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("ELSE")))
									{
										ssst = ESqlStatementType.fxs;
									}
									if ((yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")))
									{
										ssst = ESqlStatementType.fxt;
									}
									if ((yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")))
									{
										ssst = ESqlStatementType.fxt;
									}
								}
								if (ssst != ESqlStatementType.fua)
								{
									c1 = - 1;
									this.curtokenpos--;
									stmtendpos = curtokenpos - 1;
									break;
								}
								else
								{
									if ((yylval.yyTSourceToken.tokentype == ETokenType.dqf))
										return ;
									pnode.setEndToken(yylval.yyTSourceToken);
									continue;
								}
							}
						}

						break;
					}
				
				case 7:
				
				case 8:  {
						for (; ; )
						{
							c1 = yylexwrap(false);
							if (c1 < 0)
							{
								c1 = 0;
							}
							if (c1 == 0)
							{
								stmtendpos = curtokenpos - 2;
								return ;
							}
							else
							{
								ESqlStatementType ssst = ESqlStatementType.fua;
								// In cases 7 and 8 ssst is never changed from fua, so this branch
								// is not taken and the scan runs until end of input or a dqf-type
								// token.
								if ((ssst != ESqlStatementType.fua))
								{
									c1 = - 1;
									this.curtokenpos--;
									stmtendpos = curtokenpos - 1;
									break;
								}
								else
								{
									if ((yylval.yyTSourceToken.tokentype == ETokenType.dqf))
										return ;
									// As in the other cases, each ordinary token becomes the
									// node's end token.
									pnode.setEndToken(yylval.yyTSourceToken);
									continue;
								}
							}
						}

						break;
					}
				}
		}
		/// <summary>
		/// Semantic actions for grammar rules 2339 to 2424. Each passes the value at the top of the
		/// value stack, yyv[yysp], up as yyval, so the reduced symbol carries its single child's
		/// value; a rule number outside this range does nothing here.
		/// </summary>
		internal virtual void  yyaction_2339_2424(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 2339:  
					;
					// Offset 0 names the top stack entry, the value of the rule's rightmost
					// symbol.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2340:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2341:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2342:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2343:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2344:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2345:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2346:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2347:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2348:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2349:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2350:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2351:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2352:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2353:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2354:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2355:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2356:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2357:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2358:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2359:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2360:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2361:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2362:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2363:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2364:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2365:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2366:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2367:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2368:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2369:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2370:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2371:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2372:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2373:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2374:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2375:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2376:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2377:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2378:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2379:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2380:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2381:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2382:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2383:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2384:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2385:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2386:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2387:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2388:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2389:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2390:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2391:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2392:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2393:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2394:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2395:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2396:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2397:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2398:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2399:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2400:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2401:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2402:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2403:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2404:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2405:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2406:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2407:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2408:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2409:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2410:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2411:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2412:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2413:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2414:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2415:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2416:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2417:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2418:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2419:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2420:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2421:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2422:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2423:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// The last rule in the range takes the same pass-through action as the rest.
				case 2424:  
					;
					yyval.copy(yyv[yysp - 0]);
					break;
				}
		}
	}
}
