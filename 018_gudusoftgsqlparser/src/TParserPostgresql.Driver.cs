/*
 * Loads the PostgreSQL parse tables once, when the type is first used, and then drives parsing
 * with them. The static constructor sets the table resource path and a one-entry rollback map,
 * then calls inittable. inittable reads the resource line by line into the shared static arrays
 * that yyparse passes, with the map, to do_yyparse. During a parse, yyaction sends each reduced
 * rule number to the handler whose range covers it. parse_plpgsql_enter swaps in the tokens of a
 * quoted block and must be paired with parse_plpgsql_exit, which puts the saved list and position
 * back. make_Opaque_format_spec reads tokens up to an end marker while tracking nesting.
 */
using System;
using IKVM.Attributes;
using Debug = System.Diagnostics.Debug;
using java.lang;
using StringBuffer = System.Text.StringBuilder;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser
{
	partial  class TParserPostgresql:TCustomParser 
	{
		/// <summary>
		/// table_file must be set before inittable runs, because inittable opens the resource named
		/// by it. The arrays filled there are shared by every instance of this parser.
		/// </summary>
		static TParserPostgresql()
		{
			postgresRollbackTokens = new RollbackTokenMap();
			table_file = "/gudusoft/gsqlparser/parser/postgresql/postgresql_yacc_table.txt";
			inittable();
		}

		/// <summary>
		/// A java.util.HashMap so it can be passed straight to do_yyparse. Keys are boxed
		/// java.lang.Integer values and each value is an int array.
		/// </summary>
		internal sealed class RollbackTokenMap : java.util.HashMap
		{
			internal RollbackTokenMap()
			{
				// The key is boxed with Integer.valueOf to match the key type the map is read
				// with. The map holds this one entry only.
				put(java.lang.Integer.valueOf(554), new int[]{326, 264});
			}
		}

		/// <summary>
		/// Reads the table file in two kinds of lines. Header lines such as "yynacts = 3;" set a
		/// count and allocate arrays. A section line such as "yya_sym =" opens a section, the
		/// comma-separated number lines after it fill that section's array, and a line starting
		/// with ";" closes it. A header must come before its sections, or the arrays they fill are
		/// still null.
		/// </summary>
		internal static void  inittable()
		{

			// Arrays sized from yynacts, yyngotos and yynrules are filled from index 1, so slot 0
			// is never written. With yynacts = 3, yya_sym has length 4 and gets values at 1, 2 and
			// 3.
			int yya_sym_idx = 1;
			int yya_act_idx = 1;
			int yyg_sym_idx = 1;
			int yyg_act_idx = 1;
			int yyr_sym_idx = 1;
			int yyr_len_idx = 1;
			// Arrays sized from yynstates are filled from index 0. With yynstates = 3, yyd holds
			// values at 0, 1 and 2.
			int yyd_idx = 0;
			int yyal_idx = 0;
			int yyah_idx = 0;
			int yygl_idx = 0;
			int yygh_idx = 0;
			// Flags that say which section is open (1) or closed (0). Lines are checked against
			// the flags in a fixed order, and the first set flag decides which array a number line
			// goes to.
			int in_yya_sym = 0;
			int in_yya_act = 0;
			int in_yyg_sym = 0;
			int in_yyg_act = 0;
			int in_yyr_sym = 0;
			int in_yyr_len = 0;
			int in_yyd = 0;
			int in_yyal = 0;
			int in_yyah = 0;
			int in_yygl = 0;
			int in_yygh = 0;
			
			
			// The table file is read as a resource found through this class, not as a path on
			// disk.
			java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader((IKVM.Runtime.ClassLiteral<TParserPostgresql>.Value).getResourceAsStream(table_file)));

			try
			{
				for (; ; )
				{
					string line;
					if (((line = reader.readLine()) != null))
					{
						// Header, closing and section lines are each matched on the trimmed line.
						// So header text is never stored as data, and these keywords are
						// recognised whether or not a section is open.
						if (line.Trim().StartsWith("yynacts ="))
						{
							// Splitting on "=" or ";" makes "yynacts = 3;" into "yynacts ", " 3"
							// and nothing more, because Java's split drops trailing empty strings.
							// parts[1] trimmed is "3".
							string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
							yynacts = (java.lang.Integer.parseInt(parts[1].Trim()));
							// One slot more than the count, because filling starts at index 1. A
							// file with more values than the count overruns the array and throws,
							// and that exception is not caught below.
							yya_sym = new int[yynacts + 1];
							yya_act = new int[yynacts + 1];

						}
						else
						{
							if (line.Trim().StartsWith("yyngotos ="))
							{
								string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
								yyngotos = (java.lang.Integer.parseInt(parts[1].Trim()));
								yyg_sym = new int[yyngotos + 1];
								yyg_act = new int[yyngotos + 1];

							}
							else
							{
								if (line.Trim().StartsWith("yynrules ="))
								{
									string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
									yynrules = (java.lang.Integer.parseInt(parts[1].Trim()));
									yyr_len = new int[yynrules + 1];
									yyr_sym = new int[yynrules + 1];

								}
								else
								{
									if (line.Trim().StartsWith("yynstates ="))
									{
										string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
										yynstates = (java.lang.Integer.parseInt(parts[1].Trim()));
										// State arrays hold exactly yynstates entries, because
										// they are filled from index 0.
										yyd = new int[yynstates];
										yyal = new int[yynstates];
										yyah = new int[yynstates];
										yygl = new int[yynstates];
										yygh = new int[yynstates];

									}
									else
									{
										// A line starting with ";" closes only the first open
										// section, in the order checked here. It then compares how
										// many values were stored with the header count and prints
										// "required:... actually:..." when they differ; loading
										// goes on either way.
										if (line.Trim().StartsWith(";"))
										{
											if (in_yya_sym != 0)
											{
												in_yya_sym = 0;
												// yya_sym_idx started at 1 and points past the last
												// value stored, so a full section leaves it at
												// yynacts + 1. With yynacts = 3 and three values it
												// is 4, and nothing is printed.
												if (yynacts + 1 != yya_sym_idx)
												{
													java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynacts) + " actually:" + System.Convert.ToInt32(yya_sym_idx - 1));
												}
											}
											else
											{
												if (in_yya_act != 0)
												{
													in_yya_act = 0;
													if (yynacts + 1 != yya_act_idx)
													{
														java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynacts) + " actually:" + System.Convert.ToInt32(yya_act_idx - 1));
													}
												}
												else
												{
													if (in_yyg_sym != 0)
													{
														in_yyg_sym = 0;
														if (yyngotos + 1 != yyg_sym_idx)
														{
															java.lang.System.@out.println("required:" + System.Convert.ToInt32(yyngotos) + " actually:" + System.Convert.ToInt32(yyg_sym_idx - 1));
														}
													}
													else
													{
														if (in_yyg_act != 0)
														{
															in_yyg_act = 0;
															if (yyngotos + 1 != yyg_act_idx)
															{
																java.lang.System.@out.println("required:" + System.Convert.ToInt32(yyngotos) + " actually:" + System.Convert.ToInt32(yyg_act_idx - 1));
															}
														}
														else
														{
															if (in_yyr_sym != 0)
															{
																in_yyr_sym = 0;
																if (yynrules + 1 != yyr_sym_idx)
																{
																	java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynrules) + " actually:" + System.Convert.ToInt32(yyr_sym_idx - 1));
																}
															}
															else
															{
																if (in_yyr_len != 0)
																{
																	in_yyr_len = 0;
																	if (yynrules + 1 != yyr_len_idx)
																	{
																		java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynrules) + " actually:" + System.Convert.ToInt32(yyr_len_idx - 1));
																	}
																}
																else
																{
																	if (in_yyd != 0)
																	{
																		in_yyd = 0;
																		// The state indexes start at 0, so a full section
																		// leaves the index equal to yynstates itself, with
																		// no +1.
																		if (yynstates != yyd_idx)
																		{
																			java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynstates) + " actually:" + System.Convert.ToInt32(yyd_idx));
																		}
																	}
																	else
																	{
																		if (in_yyal != 0)
																		{
																			in_yyal = 0;
																			if (yynstates != yyal_idx)
																			{
																				java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynstates) + " actually:" + System.Convert.ToInt32(yyal_idx));
																			}
																		}
																		else
																		{
																			if (in_yyah != 0)
																			{
																				in_yyah = 0;
																				if (yynstates != yyah_idx)
																				{
																					java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynstates) + " actually:" + System.Convert.ToInt32(yyah_idx));
																				}
																			}
																			else
																			{
																				if (in_yygl != 0)
																				{
																					in_yygl = 0;
																					if (yynstates != yygl_idx)
																					{
																						java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynstates) + " actually:" + System.Convert.ToInt32(yygl_idx));
																					}
																				}
																				else
																				{
																					if (in_yygh != 0)
																					{
																						in_yygh = 0;
																						if (yynstates != yygh_idx)
																						{
																							java.lang.System.@out.println("required:" + System.Convert.ToInt32(yynstates) + " actually:" + System.Convert.ToInt32(yygh_idx));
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
										else
										{
											// Opening a section only sets its flag. The number
											// lines that follow are routed by the flags in the
											// branch below.
											if (line.Trim().StartsWith("yya_sym ="))
											{
												in_yya_sym = 1;
											}
											else
											{
												if (line.Trim().StartsWith("yya_act ="))
												{
													in_yya_act = 1;
												}
												else
												{
													if (line.Trim().StartsWith("yyg_sym ="))
													{
														in_yyg_sym = 1;
													}
													else
													{
														if (line.Trim().StartsWith("yyg_act ="))
														{
															in_yyg_act = 1;
														}
														else
														{
															if (line.Trim().StartsWith("yyr_sym ="))
															{
																in_yyr_sym = 1;
															}
															else
															{
																if (line.Trim().StartsWith("yyr_len ="))
																{
																	in_yyr_len = 1;
																}
																else
																{
																	if (line.Trim().StartsWith("yyd ="))
																	{
																		in_yyd = 1;
																	}
																	else
																	{
																		if (line.Trim().StartsWith("yyal ="))
																		{
																			in_yyal = 1;
																		}
																		else
																		{
																			if (line.Trim().StartsWith("yyah ="))
																			{
																				in_yyah = 1;
																			}
																			else
																			{
																				if (line.Trim().StartsWith("yygl ="))
																				{
																					in_yygl = 1;
																				}
																				else
																				{
																					if (line.Trim().StartsWith("yygh ="))
																					{
																						in_yygh = 1;
																					}
																					else
																					{
																						// A blank or whitespace-only line is skipped here,
																						// so blank lines inside a section add no values.
																						if (line.Trim().Length == 0)
																						{ continue; }
																						else
																						{
																							// A number line that arrives while no section is
																							// open matches none of these flags and is ignored.
																							if (in_yya_sym != 0)
																							{
																								// Java's split drops trailing empty strings, so "1,
																								// 2, 3," gives three parts. An empty element in the
																								// middle makes parseInt throw NumberFormatException,
																								// which the IOException handler below does not
																								// catch.
																								string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																								for (int pos = 0; pos < parts.Length; pos++)
																								{
																									// The post-increment leaves yya_sym_idx pointing at
																									// the next free slot, which the closing ";" check
																									// compares with the count.
																									yya_sym[yya_sym_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																								}
																							}
																							else
																							{
																								if (in_yya_act != 0)
																								{
																									string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																									for (int pos = 0; pos < parts.Length; pos++)
																									{
																										yya_act[yya_act_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																									}
																								}
																								else
																								{
																									if (in_yyg_sym != 0)
																									{
																										string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																										for (int pos = 0; pos < parts.Length; pos++)
																										{
																											yyg_sym[yyg_sym_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																										}
																									}
																									else
																									{
																										if (in_yyg_act != 0)
																										{
																											string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																											for (int pos = 0; pos < parts.Length; pos++)
																											{
																												yyg_act[yyg_act_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																											}
																										}
																										else
																										{
																											if (in_yyr_sym != 0)
																											{
																												string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																												for (int pos = 0; pos < parts.Length; pos++)
																												{
																													yyr_sym[yyr_sym_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																												}
																											}
																											else
																											{
																												if (in_yyr_len != 0)
																												{
																													string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																													for (int pos = 0; pos < parts.Length; pos++)
																													{
																														yyr_len[yyr_len_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																													}
																												}
																												else
																												{
																													if (in_yyd != 0)
																													{
																														string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																														for (int pos = 0; pos < parts.Length; pos++)
																														{
																															yyd[yyd_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																														}
																													}
																													else
																													{
																														if (in_yyal != 0)
																														{
																															string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																															for (int pos = 0; pos < parts.Length; pos++)
																															{
																																yyal[yyal_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																															}
																														}
																														else
																														{
																															if (in_yyah != 0)
																															{
																																string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																																for (int pos = 0; pos < parts.Length; pos++)
																																{
																																	yyah[yyah_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																																}
																															}
																															else
																															{
																																if (in_yygl != 0)
																																{
																																	string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																																	for (int pos = 0; pos < parts.Length; pos++)
																																	{
																																		yygl[yygl_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
																																	}
																																}
																																else
																																{
																																	if (in_yygh != 0)
																																	{
																																		string[] parts = java.lang.String.instancehelper_split(line, "[,]");
																																		for (int pos = 0; pos < parts.Length; pos++)
																																		{
																																			yygh[yygh_idx++] = (java.lang.Integer.parseInt(parts[pos].Trim()));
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
					else
					{
						break;
					}
				} //for
			}
			catch (java.io.IOException ex)
			{
				// Only read errors are caught here. The failure is printed and loading stops,
				// leaving any arrays not yet filled as they are.
				java.lang.System.@out.println(ex.toString());
			}
		}





		/// <summary>
		/// Parses the text inside a quoted token as its own token list and points the parser at
		/// that list. The current list and position are saved first, so parse_plpgsql_exit can
		/// return to the outer script.
		/// </summary>
		internal virtual  void  parse_plpgsql_enter(TSourceToken pst)
		{
			TGSqlParser.cvx();

			// The sub-parser is used here only to split the block text into tokens.
			TGSqlParser subParser = new TGSqlParser(EDbVendor.fsl);
			subParser.sqltext = getQuotedString(pst).Trim();
			// A missing final ";" is added, so "begin null; end" becomes "begin null; end;".
			if (!subParser.sqltext.EndsWith(";"))
			{
				subParser.sqltext += ";";
			}

			subParser.tokenizeSqltext();
			// The saved list and position are a single pair. A second call before
			// parse_plpgsql_exit overwrites them, so enter and exit calls cannot nest.
			tmp_sourcetokenlist = sourcetokenlist;
			tmp_curtokenpos = curtokenpos;
			// With one token or none, the parser keeps its own list and position. The pair is
			// still saved, so parse_plpgsql_exit restores the same values.
			if (subParser.sourcetokenlist.size() > 1)
			{
				sourcetokenlist = subParser.sourcetokenlist;
				curtokenpos = 0;
				for (int i = 0; i < sourcetokenlist.size(); i++)
				{
					TSourceToken st = sourcetokenlist.get(i);
					// Positions in the sub-parse are relative to the block text, and are moved to
					// positions in the whole script. A token on the block's first line is placed on
					// pst's line and shifted right by pst's column plus the length of its opening
					// quote, less one. For example, a "$$" pst at column 10 moves column 3 to 14.
					// Other tokens only have their line moved: line 3 inside a block that starts on
					// line 5 becomes line 7.
					if (st.lineNo == 1)
					{
						st.columnNo = st.columnNo + pst.columnNo + pst.getQuoteSymbolLength() - 1;
						st.lineNo = pst.lineNo;
					}
					else
					{
						st.lineNo = (st.lineNo + pst.lineNo - 1);
					}
				}

			}
		}



		/// <summary>
		/// Must follow a call to parse_plpgsql_enter. Otherwise the tmp fields hold whatever was
		/// saved last, or their initial values.
		/// </summary>
		internal virtual  void  parse_plpgsql_exit()
		{
			curtokenpos = tmp_curtokenpos;
			sourcetokenlist = tmp_sourcetokenlist;
		}


		/// <summary>
		/// Takes tokens into pnode until a dqf token, tracking depth: dqr raises it and dqs lowers
		/// it. The first token read becomes the start token if none is set, and each token read at
		/// depth zero or more becomes the end token. Example: dqr, a, dqs, dqs gives depths 1, 1,
		/// 0, -1, so the fourth token ends the loop and is not added.
		/// </summary>
		internal virtual  void  make_Opaque_format_spec(TParseTreeNode pnode)
		{
			int level = 0;

			int rt = 0;
			do 
			{
			    // A result of zero or less means no token is left. The method then returns,
			    // leaving pnode with the tokens taken so far.
			    rt = yylexwrap(false);
			    if (rt < 0) rt = 0; 
			    if (rt == 0) return; 

			    // The start token is set only once, so a node that already has one keeps it.
			    if (pnode.getStartToken() == null)
			    {
					pnode.setStartToken(yylval.yyTSourceToken);
			    }
			    if (yylval.yyTSourceToken.tokentype == ETokenType.dqr)
			    {
					level++;
			    }

			    if (yylval.yyTSourceToken.tokentype == ETokenType.dqs)
			    {
					level += -1;
			    }

			    // When depth goes below zero, the token just read closes an outer construct.
			    // Moving curtokenpos back one lets the grammar read it again. stmtendpos then
			    // points to the token before it.
			    if (level < 0)
			    {
					curtokenpos--;
					stmtendpos = (curtokenpos - 1);
					break; 
			    }
			    else
			    {
					// This includes the dqf token that ends the loop, because the loop condition
					// is tested after the token is added.
					pnode.setEndToken(yylval.yyTSourceToken);
			    } 

			}  while (yylval.yyTSourceToken.tokentype != ETokenType.dqf);


		}

		/// <summary>
		/// Runs the table-driven parse over the arrays loaded by inittable, together with the
		/// rollback map, and returns do_yyparse's result unchanged. The tables are loaded once by
		/// the static constructor before this can run.
		/// </summary>
		public override  int  yyparse()
		{
            int iRet = do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, postgresRollbackTokens);
            return iRet;
		}

		/// <summary>
		/// Called with a rule number and sends it to the handler for its range by testing lower
		/// bounds from highest to lowest. Example: 2500 fails the tests for 2949 and 2699, passes
		/// the one for 2456, and goes to yyaction_2456_2698. Any number from 2949 up goes to
		/// yyaction_2949_2996.
		/// </summary>
		internal override  void  yyaction(int yyruleno)
		{
			if (yyruleno >= 2949)
			{
				yyaction_2949_2996(yyruleno);
			}
			else
			{
				if (yyruleno >= 2699)
				{
					yyaction_2699_2948(yyruleno);
				}
				else
				{
					if (yyruleno >= 2456)
					{
						yyaction_2456_2698(yyruleno);
					}
					else
					{
						if (yyruleno >= 2342)
						{
							yyaction_2342_2455(yyruleno);
						}
						else
						{
							if (yyruleno >= 2204)
							{
								yyaction_2204_2341(yyruleno);
							}
							else
							{
								if (yyruleno >= 2042)
								{
									yyaction_2042_2203(yyruleno);
								}
								else
								{
									if (yyruleno >= 1890)
									{
										yyaction_1890_2041(yyruleno);
									}
									else
									{
										if (yyruleno >= 1755)
										{
											yyaction_1755_1889(yyruleno);
										}
										else
										{
											if (yyruleno >= 1626)
											{
												yyaction_1626_1754(yyruleno);
											}
											else
											{
												if (yyruleno >= 1516)
												{
													yyaction_1516_1625(yyruleno);
												}
												else
												{
													if (yyruleno >= 1374)
													{
														yyaction_1374_1515(yyruleno);
													}
													else
													{
														if (yyruleno >= 1266)
														{
															yyaction_1266_1373(yyruleno);
														}
														else
														{
															if (yyruleno >= 1121)
															{
																yyaction_1121_1265(yyruleno);
															}
															else
															{
																if (yyruleno >= 1003)
																{
																	yyaction_1003_1120(yyruleno);
																}
																else
																{
																	if (yyruleno >= 830)
																	{
																		yyaction_830_1002(yyruleno);
																	}
																	else
																	{
																		if (yyruleno >= 681)
																		{
																			yyaction_681_829(yyruleno);
																		}
																		else
																		{
																			if (yyruleno >= 560)
																			{
																				yyaction_560_680(yyruleno);
																			}
																			else
																			{
																				if (yyruleno >= 443)
																				{
																					yyaction_443_559(yyruleno);
																				}
																				else
																				{
																					if (yyruleno >= 308)
																					{
																						yyaction_308_442(yyruleno);
																					}
																					else
																					{
																						if (yyruleno >= 172)
																						{
																							yyaction_172_307(yyruleno);
																						}
																						else
																						{
																							// Rule numbers of zero or below match no branch, and
																							// the method returns without running any action.
																							if (yyruleno >= 1)
																							{
																								yyaction_1_171(yyruleno);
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
						}
					}
				}
			}
			return ;
		}
	}
	
}
