/*
 * Loads the parser's LR tables once per type from a text resource into static arrays, which
 * yyparse then hands to the shared table-driven driver, do_yyparse. After each reduction, yyaction
 * routes the rule number to one of several range-specific action methods. parse_plpgsql_enter
 * tokenizes the text inside a quoted token with a separate parser and temporarily swaps that token
 * list in as the current input. parse_plpgsql_exit swaps the saved list back, so the two calls
 * must be paired. make_Opaque_format_spec consumes raw tokens into a node until it reaches a slash
 * or an unmatched closing parenthesis.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser{
internal partial class TParserGreenplum : TCustomParser
{
	/// <summary>
	/// Runs once before the type is first used; table_file must be set before inittable reads it.
	/// </summary>
	static TParserGreenplum()
	{
		table_file = "/gudusoft/gsqlparser/parser/greenplum/greenplum_yacc_table.txt";
		inittable();
	}
	
	/// <summary>
	/// The table file format is as follows: lines like "yynacts = N;" give counts and allocate
	/// arrays, and lines like "yya_sym =" open a section. The comma-separated lines after that fill
	/// it, and a line starting with ";" closes it. A count line must come before its section, or
	/// the section writes into a null array.
	/// </summary>
	internal static void  inittable()
	{
		// j, k, m, n, p and r are write cursors for the 1-based action, goto and rule arrays, so
		// they start at 1.
		int nacts = 0;
		int j = 1;
		int k = 1;
		int m = 1;
		int n = 1;
		int p = 1;
		int r = 1;
		
		// Write cursors for the per-state arrays, which are filled from index 0.
		int ndtstats = 0;
		int nalstates = 0;
		int nahstates = 0;
		int nglstates = 0;
		int nghstates = 0;
		
		// Each flag marks an open section; data lines go to the first nonzero flag in the fixed
		// order below.
		int flag_yya_sym = 0;
		int flag_yya_act = 0;
		int flag_yyg_sym = 0;
		int flag_yyg_act = 0;
		int flag_yyr_sym = 0;
		int flag_yyr_len = 0;
		int flag_yyd = 0;
		int flag_yyal = 0;
		int flag_yyah = 0;
		int flag_yygl = 0;
		int flag_yygh = 0;
		
		java.io.BufferedReader yytable = new java.io.BufferedReader(new java.io.InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserOracleSql).TypeHandle).getResourceAsStream(table_file)));
		
		String SingleLine;
		try
		{
			while ((SingleLine = yytable.readLine()) != null)
			{
				if (SingleLine.Trim().StartsWith("yynacts ="))
				{
					String[] s = SingleLine.Split(new char[] {'=', ';'});
					yynacts = global::System.Int32.Parse(s[1].Trim());
					// Sized yynacts + 1 because filling starts at index 1, leaving index 0 unused.
					yya_sym = new int[yynacts + 1];
					yya_act = new int[yynacts + 1];
				}
				else if (SingleLine.Trim().StartsWith("yyngotos ="))
				{
					String[] s = SingleLine.Split(new char[] {'=', ';'});
					yyngotos = global::System.Int32.Parse(s[1].Trim());
					yyg_sym = new int[yyngotos + 1];
					yyg_act = new int[yyngotos + 1];
				}
				else if (SingleLine.Trim().StartsWith("yynrules ="))
				{
					String[] s = SingleLine.Split(new char[] {'=', ';'});
					yynrules = global::System.Int32.Parse(s[1].Trim());
					yyr_len = new int[yynrules + 1];
					yyr_sym = new int[yynrules + 1];
				}
				else if (SingleLine.Trim().StartsWith("yynstates ="))
				{
					String[] s = SingleLine.Split(new char[] {'=', ';'});
					yynstates = global::System.Int32.Parse(s[1].Trim());
					// Per-state arrays are 0-based and sized exactly yynstates.
					yyd = new int[yynstates];
					yyal = new int[yynstates];
					yyah = new int[yynstates];
					yygl = new int[yynstates];
					yygh = new int[yynstates];
				}
				else if (SingleLine.Trim().StartsWith(";"))
				{
					// A closing ";" clears the first open flag in this order and compares the
					// filled count with the declared one. For example, with yynacts = 3, three
					// values leave j at 4 = yynacts + 1, so nothing is printed. A mismatch is only
					// printed, not thrown.
					if (flag_yya_sym != 0)
					{
						flag_yya_sym = 0;
						if (yynacts + 1 != j)
						{
							global::System.Console.Out.WriteLine("required:" + yynacts + " actually:" + (j - 1));
						}
					}
					else if (flag_yya_act != 0)
					{
						flag_yya_act = 0;
						if (yynacts + 1 != k)
						{
							global::System.Console.Out.WriteLine("required:" + yynacts + " actually:" + (k - 1));
						}
					}
					else if (flag_yyg_sym != 0)
					{
						flag_yyg_sym = 0;
						if (yyngotos + 1 != m)
						{
							global::System.Console.Out.WriteLine("required:" + yyngotos + " actually:" + (m - 1));
						}
					}
					else if (flag_yyg_act != 0)
					{
						flag_yyg_act = 0;
						if (yyngotos + 1 != n)
						{
							global::System.Console.Out.WriteLine("required:" + yyngotos + " actually:" + (n - 1));
						}
					}
					else if (flag_yyr_sym != 0)
					{
						flag_yyr_sym = 0;
						if (yynrules + 1 != p)
						{
							global::System.Console.Out.WriteLine("required:" + yynrules + " actually:" + (p - 1));
						}
					}
					else if (flag_yyr_len != 0)
					{
						flag_yyr_len = 0;
						if (yynrules + 1 != r)
						{
							global::System.Console.Out.WriteLine("required:" + yynrules + " actually:" + (r - 1));
						}
					}
					else if (flag_yyd != 0)
					{
						flag_yyd = 0;
						if (yynstates != ndtstats)
						{
							global::System.Console.Out.WriteLine("required:" + yynstates + " actually:" + ndtstats);
						}
					}
					else if (flag_yyal != 0)
					{
						flag_yyal = 0;
						if (yynstates != nalstates)
						{
							global::System.Console.Out.WriteLine("required:" + yynstates + " actually:" + nalstates);
						}
					}
					else if (flag_yyah != 0)
					{
						flag_yyah = 0;
						if (yynstates != nahstates)
						{
							global::System.Console.Out.WriteLine("required:" + yynstates + " actually:" + nahstates);
						}
					}
					else if (flag_yygl != 0)
					{
						flag_yygl = 0;
						if (yynstates != nglstates)
						{
							global::System.Console.Out.WriteLine("required:" + yynstates + " actually:" + nglstates);
						}
					}
					else if (flag_yygh != 0)
					{
						flag_yygh = 0;
						if (yynstates != nghstates)
						{
							global::System.Console.Out.WriteLine("required:" + yynstates + " actually:" + nghstates);
						}
					}
				}
				else
				{
					
					if (SingleLine.Trim().StartsWith("yya_sym ="))
					{
						flag_yya_sym = 1;
					}
					
						else if (SingleLine.Trim().StartsWith("yya_act ="))
						{
							flag_yya_act = 1;
						}
					
							else if (SingleLine.Trim().StartsWith("yyg_sym ="))
							{
								flag_yyg_sym = 1;
							}
					
								else if (SingleLine.Trim().StartsWith("yyg_act ="))
								{
									flag_yyg_act = 1;
								}
					
									else if (SingleLine.Trim().StartsWith("yyr_sym ="))
									{
										flag_yyr_sym = 1;
									}
					
										else if (SingleLine.Trim().StartsWith("yyr_len ="))
										{
											flag_yyr_len = 1;
										}
					
											else if (SingleLine.Trim().StartsWith("yyd ="))
											{
												flag_yyd = 1;
											}
					
												else if (SingleLine.Trim().StartsWith("yyal ="))
												{
													flag_yyal = 1;
												}
					
													else if (SingleLine.Trim().StartsWith("yyah ="))
													{
														flag_yyah = 1;
													}
					
														else if (SingleLine.Trim().StartsWith("yygl ="))
														{
															flag_yygl = 1;
														}
					
															else if (SingleLine.Trim().StartsWith("yygh ="))
															{
																flag_yygh = 1;
															}
					
																else
																{
					// Blank lines inside a section are skipped before splitting.
					if (SingleLine.Trim().Length == 0)
						continue;
					
																// Split Using ","
					if (flag_yya_sym != 0)
					{
						
						// For "10, 20, 30,", TrimEnd drops the trailing comma and Split yields
						// three pieces; each piece is trimmed before parsing, so spaces after
						// commas are accepted.
						String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
						foreach (String s1 in s)
						{
							yya_sym[j++] = global::System.Int32.Parse(s1.Trim());
						}
					}
					
						else if (flag_yya_act != 0)
						{
							
							String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
							foreach (String s1 in s)
							{
								yya_act[k++] = global::System.Int32.Parse(s1.Trim());
							}
						}
					
							else if (flag_yyg_sym != 0)
							{
								
								String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
								foreach (String s1 in s)
								{
									yyg_sym[m++] = global::System.Int32.Parse(s1.Trim());
								}
							}
					
								else if (flag_yyg_act != 0)
								{
									
									String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
									foreach (String s1 in s)
									{
										yyg_act[n++] = global::System.Int32.Parse(s1.Trim());
									}
								}
					
									else if (flag_yyr_sym != 0)
									{
										
										String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
										foreach (String s1 in s)
										{
											yyr_sym[p++] = global::System.Int32.Parse(s1.Trim());
										}
									}
					
										else if (flag_yyr_len != 0)
										{
											
											String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
											foreach (String s1 in s)
											{
												yyr_len[r++] = global::System.Int32.Parse(s1.Trim());
											}
										}
					
											else if (flag_yyd != 0)
											{
												
												String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
												foreach (String s1 in s)
												{
													yyd[ndtstats++] = global::System.Int32.Parse(s1.Trim());
												}
											}
					
												else if (flag_yyal != 0)
												{
													
													String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
													foreach (String s1 in s)
													{
														yyal[nalstates++] = global::System.Int32.Parse(s1.Trim());
													}
												}
					
													else if (flag_yyah != 0)
													{
														
														String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
														foreach (String s1 in s)
														{
															yyah[nahstates++] = global::System.Int32.Parse(s1.Trim());
														}
													}
					
														else if (flag_yygl != 0)
														{
															
															String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
															foreach (String s1 in s)
															{
																yygl[nglstates++] = global::System.Int32.Parse(s1.Trim());
															}
														}
					
															else if (flag_yygh != 0)
															{
																
																String[] s = SingleLine.TrimEnd(',').Split(new char[] {','});
																foreach (String s1 in s)
																{
																	yygh[nghstates++] = global::System.Int32.Parse(s1.Trim());
																}
															}
																}
				}
			}
		}
		catch (java.io.IOException e)
		{
			// Only IOException is caught here; arrays keep whatever values were read before the
			// failure.
			global::System.Console.Out.WriteLine(e.ToString());
		}
	}
	
	/// <summary>
	/// Switches input to the tokens of the text quoted by pst, but not if searchToken(",", 1) finds
	/// a comma. It also leaves the input unchanged when searchToken(549, 1) finds a token whose
	/// next solid token is anything other than "sql", compared case-insensitively.
	/// </summary>
	virtual internal void  parse_plpgsql_enter(TSourceToken pst)
	{
		if (pst.searchToken(",", 1) != null)
			return ;
		
		TSourceToken t = pst.searchToken(549, 1);
		if (t != null)
		{
			TSourceToken tt = t.nextSolidToken();
			if (tt != null)
			{
				if (tt.ToString().Equals("sql", StringComparison.CurrentCultureIgnoreCase))
				{
					//--->do nothing
				}
				else
				{
					return ;
				}
			}
		}
		
		TGSqlParser.cvx(); // used for token seq no.
		
		TGSqlParser ghostParser = new TGSqlParser(EDbVendor.dbvgreenplum);
		ghostParser.sqltext = (getQuotedString(pst)).Trim();
		// Ensures the body ends with a terminator, e.g. "select 1" becomes "select 1;".
		if (!ghostParser.sqltext.EndsWith(";"))
		{
			ghostParser.sqltext = ghostParser.sqltext + ';';
		}
		ghostParser.tokenizeSqltext();
		
		// Saved before the size check so that parse_plpgsql_exit restores the same state whether
		// or not the list was swapped.
		tmp_sourcetokenlist = sourcetokenlist;
		tmp_curtokenpos = curtokenpos;
		// With one token or none, parsing continues on the outer list unchanged.
		if (ghostParser.sourcetokenlist.size() > 1)
		{
			sourcetokenlist = ghostParser.sourcetokenlist;
			// Reading restarts at the first token of the body.
			curtokenpos = 0;
			
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				TSourceToken tst = sourcetokenlist.get(i);
				// Maps the body's coordinates back into the outer text. A token on the body's first
				// line is placed on pst's line and shifted right by pst's column plus the length
				// of pst's opening quote, less one. A token on any other line
				// is shifted down by pst.lineNo - 1. For example, with pst on line 5, a body token
				// on line 3 moves to line 7.
				if (tst.lineNo == 1)
				{
					tst.columnNo = tst.columnNo + pst.columnNo + pst.getQuoteSymbolLength() - 1;
					tst.lineNo = pst.lineNo;
				}
				else
				{
					tst.lineNo = tst.lineNo + pst.lineNo - 1;
				}
			}
		}
		
	}
	
	/// <summary>
	/// Restores the list and position saved by the most recent parse_plpgsql_enter call that got
	/// past its early returns; it must run after the body is parsed.
	/// </summary>
	virtual internal void  parse_plpgsql_exit()
	{
		curtokenpos = tmp_curtokenpos;
		sourcetokenlist = tmp_sourcetokenlist;
	}
	
	
	/// <summary>
	/// Reads tokens one by one into pnode, setting the start token once and advancing the end
	/// token. firstElement counts unmatched '(' seen so far. The loop stops after a slash token has
	/// been taken as the end token, at end of input, or at a ')' that closes nothing opened here.
	/// </summary>
	virtual internal void  make_Opaque_format_spec(TParseTreeNode pnode)
	{
		int firstElement = 0;
		int ch = - 1;
		
		do 
		{
			ch = yylexwrap(false);
			// A negative lexer result is treated like 0, meaning no more tokens; the node keeps
			// the end token set so far.
			if (ch < 0)
				ch = 0;
			if (ch == 0)
				return ;
			
			if (pnode.getStartToken() == null)
			{
				pnode.setStartToken(yylval.yyTSourceToken);
			}
			
			if (yylval.yyTSourceToken.tokentype == ETokenType.ttleftparenthesis)
			{
				firstElement ++;
			}
			if (yylval.yyTSourceToken.tokentype == ETokenType.ttrightparenthesis)
			{
				firstElement --;
			}
			
			// For tokens "a ( b ) c )", the depth goes 0, 1, 0, 0, -1. The last ')' is not made
			// the end token, so pnode ends at c. curtokenpos steps back one position, and
			// stmtendpos is set just before it.
			if (firstElement < 0)
			{
				curtokenpos --;
				stmtendpos = curtokenpos - 1;
				break;
			}
			
			pnode.setEndToken(yylval.yyTSourceToken);
		}
		while (yylval.yyTSourceToken.tokentype != ETokenType.ttslash);
	}
	
	
	/// <summary>
	/// Runs the shared driver over the static tables filled by inittable; the driver calls back
	/// into yyaction on each reduction.
	/// </summary>
	override public int yyparse()
	{
		
		return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
	}
	
	
	
	
	/// <summary>
	/// Routes a rule number to the method whose range contains it. The checks run from the highest
	/// lower bound down, so the first match wins. For example, rule 2000 fails the checks at 2376
	/// and 2126 and matches at 1895.
	/// </summary>
	internal override void  yyaction(int yyruleno)
	{
	if (yyruleno >= 2376)
	{
		yyaction_2376_2434(yyruleno);
	}
	else
	{
		if (yyruleno >= 2126)
		{
			yyaction_2126_2375(yyruleno);
		}
		else
		{
			if (yyruleno >= 1895)
			{
				yyaction_1895_2125(yyruleno);
			}
			else
			{
				if (yyruleno >= 1772)
				{
					yyaction_1772_1894(yyruleno);
				}
				else
				{
					if (yyruleno >= 1642)
					{
						yyaction_1642_1771(yyruleno);
					}
					else
					{
						if (yyruleno >= 1517)
						{
							yyaction_1517_1641(yyruleno);
						}
						else
						{
							if (yyruleno >= 1393)
							{
								yyaction_1393_1516(yyruleno);
							}
							else
							{
								if (yyruleno >= 1263)
								{
									yyaction_1263_1392(yyruleno);
								}
								else
								{
									if (yyruleno >= 1107)
									{
										yyaction_1107_1262(yyruleno);
									}
									else
									{
										if (yyruleno >= 1001)
										{
											yyaction_1001_1106(yyruleno);
										}
										else
										{
											if (yyruleno >= 864)
											{
												yyaction_864_1000(yyruleno);
											}
											else
											{
												if (yyruleno >= 711)
												{
													yyaction_711_863(yyruleno);
												}
												else
												{
													if (yyruleno >= 556)
													{
														yyaction_556_710(yyruleno);
													}
													else
													{
														if (yyruleno >= 417)
														{
															yyaction_417_555(yyruleno);
														}
														else
														{
															if (yyruleno >= 284)
															{
																yyaction_284_416(yyruleno);
															}
															else
															{
																if (yyruleno >= 159)
																{
																	yyaction_159_283(yyruleno);
																}
																else
																{
																	// A rule number of 0 or below matches no range, so
																	// no action runs.
																	if (yyruleno >= 1)
																	{
																		yyaction_1_158(yyruleno);
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	return ;
}
}}
