/*
 * Loads the Sybase parse tables from a text resource into shared static arrays, once, when the
 * class is first used, and then parses with them. The static constructor sets the resource path
 * and calls inittable. inittable reads the file line by line: count lines allocate arrays, a "name
 * =" line opens that table, comma-separated lines fill it, and a ";" line closes it and checks how
 * many values arrived. yyparse hands all eleven arrays to do_yyparse, and yyaction routes each
 * rule number to the handler for its numeric range.
 */
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSybase : TCustomParser
	{
		internal static void inittable()
		{
			// Action, goto and rule tables are filled from index 1, leaving slot 0 unused, so
			// their arrays get count + 1 slots; the per-state tables start at index 0.
			int yyaSymIndex = 1;
			int yyaActIndex = 1;
			int yygSymIndex = 1;
			int yygActIndex = 1;
			int yyrSymIndex = 1;
			int yyrLenIndex = 1;
			int yydIndex = 0;
			int yyalIndex = 0;
			int yyahIndex = 0;
			int yyglIndex = 0;
			int yyghIndex = 0;
			// In well-formed input only one flag is set at a time: its "name =" line sets it, its
			// ";" line clears it, and every value line in between goes to that table.
			bool readingYyaSym = false;
			bool readingYyaAct = false;
			bool readingYygSym = false;
			bool readingYygAct = false;
			bool readingYyrSym = false;
			bool readingYyrLen = false;
			bool readingYyd = false;
			bool readingYyal = false;
			bool readingYyah = false;
			bool readingYygl = false;
			bool readingYygh = false;
			// Reads the path held in table_file, so the static constructor must assign it before
			// calling this method.
			java.io.BufferedReader bufferedReader = new java.io.BufferedReader(new java.io.InputStreamReader(ClassLiteral<TParserSybase>.Value.getResourceAsStream(table_file)));
			try
			{
				while (true)
				{
					string text;
					if ((text = bufferedReader.readLine()) == null)
					{
						break;
					}
					// The regex split on "=" or ";" turns "yynacts = 42;" into pieces whose
					// element 1 is " 42", trimmed to 42. A count line must come before its table's
					// values, because the arrays filled later are allocated only here.
					if (text.Trim().StartsWith("yynacts ="))
					{
						string[] array = java.lang.String.instancehelper_split(text, "[=;]");
						yynacts = java.lang.Integer.parseInt(array[1].Trim());
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
					}
					else if (text.Trim().StartsWith("yyngotos ="))
					{
						string[] array = java.lang.String.instancehelper_split(text, "[=;]");
						yyngotos = java.lang.Integer.parseInt(array[1].Trim());
						yyg_sym = new int[yyngotos + 1];
						yyg_act = new int[yyngotos + 1];
					}
					else if (text.Trim().StartsWith("yynrules ="))
					{
						string[] array = java.lang.String.instancehelper_split(text, "[=;]");
						yynrules = java.lang.Integer.parseInt(array[1].Trim());
						yyr_len = new int[yynrules + 1];
						yyr_sym = new int[yynrules + 1];
					}
					else if (text.Trim().StartsWith("yynstates ="))
					{
						// State tables are indexed directly by state number, 0 to yynstates - 1,
						// so they get no extra slot.
						string[] array = java.lang.String.instancehelper_split(text, "[=;]");
						yynstates = java.lang.Integer.parseInt(array[1].Trim());
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
					}
					else if (text.Trim().StartsWith(";"))
					{
						if (readingYyaSym)
						{
							readingYyaSym = false;
							// For a 1-based table a full load leaves the index at count + 1. For
							// example, yynacts = 3 with three values leaves yyaSymIndex at 4, so
							// nothing is printed.
							if (yynacts + 1 != yyaSymIndex)
							{
								java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaSymIndex - 1));
							}
						}
						else if (readingYyaAct)
						{
							readingYyaAct = false;
							if (yynacts + 1 != yyaActIndex)
							{
								java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaActIndex - 1));
							}
						}
						else if (readingYygSym)
						{
							readingYygSym = false;
							if (yyngotos + 1 != yygSymIndex)
							{
								java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygSymIndex - 1));
							}
						}
						else if (readingYygAct)
						{
							readingYygAct = false;
							if (yyngotos + 1 != yygActIndex)
							{
								java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygActIndex - 1));
							}
						}
						else if (readingYyrSym)
						{
							readingYyrSym = false;
							if (yynrules + 1 != yyrSymIndex)
							{
								java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrSymIndex - 1));
							}
						}
						else if (readingYyrLen)
						{
							readingYyrLen = false;
							if (yynrules + 1 != yyrLenIndex)
							{
								java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrLenIndex - 1));
							}
						}
						else if (readingYyd)
						{
							readingYyd = false;
							// The state tables start at 0, so a full load leaves the index equal
							// to yynstates.
							if (yynstates != yydIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yydIndex);
							}
						}
						else if (readingYyal)
						{
							readingYyal = false;
							if (yynstates != yyalIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyalIndex);
							}
						}
						else if (readingYyah)
						{
							readingYyah = false;
							if (yynstates != yyahIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyahIndex);
							}
						}
						else if (readingYygl)
						{
							readingYygl = false;
							if (yynstates != yyglIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyglIndex);
							}
						}
						else if (readingYygh)
						{
							readingYygh = false;
							if (yynstates != yyghIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyghIndex);
							}
						}
					}
					else if (text.Trim().StartsWith("yya_sym ="))
					{
						readingYyaSym = true;
					}
					else if (text.Trim().StartsWith("yya_act ="))
					{
						readingYyaAct = true;
					}
					else if (text.Trim().StartsWith("yyg_sym ="))
					{
						readingYygSym = true;
					}
					else if (text.Trim().StartsWith("yyg_act ="))
					{
						readingYygAct = true;
					}
					else if (text.Trim().StartsWith("yyr_sym ="))
					{
						readingYyrSym = true;
					}
					else if (text.Trim().StartsWith("yyr_len ="))
					{
						readingYyrLen = true;
					}
					else if (text.Trim().StartsWith("yyd ="))
					{
						readingYyd = true;
					}
					else if (text.Trim().StartsWith("yyal ="))
					{
						readingYyal = true;
					}
					else if (text.Trim().StartsWith("yyah ="))
					{
						readingYyah = true;
					}
					else if (text.Trim().StartsWith("yygl ="))
					{
						readingYygl = true;
					}
					else if (text.Trim().StartsWith("yygh ="))
					{
						readingYygh = true;
					}
					else
					{
						// Blank lines are skipped, so an empty field never reaches parseInt.
						if (text.Trim().Length == 0)
						{
							continue;
						}
						// Each comma-separated field is trimmed and parsed in turn, so "1, 2, 3"
						// stores three values and moves the table's index on by three. Java's
						// split drops trailing empty strings, so a trailing comma adds nothing. A
						// value line read while no flag is set is split but stored nowhere.
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						if (readingYyaSym)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yya_sym[yyaSymIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYyaAct)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yya_act[yyaActIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYygSym)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yyg_sym[yygSymIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYygAct)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yyg_act[yygActIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYyrSym)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yyr_sym[yyrSymIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYyrLen)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yyr_len[yyrLenIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYyd)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yyd[yydIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYyal)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yyal[yyalIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYyah)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yyah[yyahIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYygl)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yygl[yyglIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
						else if (readingYygh)
						{
							for (int i = 0; i < values.Length; i++)
							{
								yygh[yyghIndex++] = java.lang.Integer.parseInt(values[i].Trim());
							}
						}
					}
				}
			}
			catch (java.io.IOException ex)
			{
				// Only IOException is caught here; it is printed, and the tables keep whatever was
				// loaded so far. Other failures, such as a malformed number, are not caught by
				// this method.
				java.lang.System.@out.println(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		/// <summary>
		/// Debug helper that prints yya_sym entries for one state. It steps a position forward from
		/// yyal[yystate] and stops once that position passes yyah[yystate]. Because count is tested
		/// after each print, it prints at most 22 lines.
		/// </summary>
		internal virtual void print_nexttoken(int yystate)
		{
			int index = yyal[yystate];
			int count = 0;
			do
			{
				int current = index;
				index++;
				if (current > yyah[yystate])
				{
					break;
				}
				java.lang.System.@out.println("token:" + yya_sym[index]);
			}
			while (count++ <= 20);
		}

		public override int yyparse()
		{
			// Passes the loaded static tables in the argument order do_yyparse takes, with null as
			// the last argument.
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

		/// <summary>
		/// Dispatches on descending lower bounds, so the first bound the rule number meets or
		/// exceeds picks the handler. For example, 1500 fails the checks for 2341 down to 1605,
		/// passes 1473, and goes to yyaction_1473_1604. Every number from 2341 upward goes to the
		/// last handler. Zero and negative numbers match no branch and do nothing.
		/// </summary>
		internal override void yyaction(int yyruleno)
		{
			if (yyruleno >= 2341)
			{
				yyaction_2341_2361(yyruleno);
			}
			else
			{
				if (yyruleno >= 2091)
				{
					yyaction_2091_2340(yyruleno);
				}
				else
				{
					if (yyruleno >= 1841)
					{
						yyaction_1841_2090(yyruleno);
					}
					else
					{
						if (yyruleno >= 1605)
						{
							yyaction_1605_1840(yyruleno);
						}
						else
						{
							if (yyruleno >= 1473)
							{
								yyaction_1473_1604(yyruleno);
							}
							else
							{
								if (yyruleno >= 1340)
								{
									yyaction_1340_1472(yyruleno);
								}
								else
								{
									if (yyruleno >= 1205)
									{
										yyaction_1205_1339(yyruleno);
									}
									else
									{
										if (yyruleno >= 1082)
										{
											yyaction_1082_1204(yyruleno);
										}
										else
										{
											if (yyruleno >= 961)
											{
												yyaction_961_1081(yyruleno);
											}
											else
											{
												if (yyruleno >= 850)
												{
													yyaction_850_960(yyruleno);
												}
												else
												{
													if (yyruleno >= 727)
													{
														yyaction_727_849(yyruleno);
													}
													else
													{
														if (yyruleno >= 596)
														{
															yyaction_596_726(yyruleno);
														}
														else
														{
															if (yyruleno >= 470)
															{
																yyaction_470_595(yyruleno);
															}
															else
															{
																if (yyruleno >= 329)
																{
																	yyaction_329_469(yyruleno);
																}
																else
																{
																	if (yyruleno >= 161)
																	{
																		yyaction_161_328(yyruleno);
																	}
																	else
																	{
																		if (yyruleno >= 1)
																		{
																			yyaction_1_160(yyruleno);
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

		/// <summary>
		/// Runs once, before the class is first used, so all instances share the tables. The path
		/// must be set before inittable runs, because inittable reads table_file.
		/// </summary>
		static TParserSybase()
		{
			table_file = "/gudusoft/gsqlparser/parser/sybase/sybase_yacc_table.txt";
			inittable();
		}
	}
}
