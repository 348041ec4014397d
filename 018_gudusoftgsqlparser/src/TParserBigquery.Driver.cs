/*
 * Loads the BigQuery parser's LR tables from a bundled text resource into static arrays the first
 * time the class is used, and links those arrays to the shared parse routine. The static
 * constructor sets table_file and then calls inittable, which fills the action, goto, rule and
 * per-state arrays. yyparse hands these arrays to do_yyparse, and yyaction is the override that
 * sends a reduced rule number to the method holding its action. make_stmt is a helper that sets a
 * stub node's statement type and stretches the node over the tokens that follow.
 */
using System;

namespace gudusoft.gsqlparser
{

	using TStubStmtSqlNode = gudusoft.gsqlparser.nodes.TStubStmtSqlNode;

	internal partial class TParserBigquery : TCustomParser
	{

		/// <summary>
		/// Reads the table file line by line as a small state machine. A header line such as
		/// "yynacts = N;" gives a size and allocates arrays, and a line like "yya_sym =" opens a
		/// section. The comma-separated lines after it fill that section's array, and a line
		/// starting with ';' closes the section. Size headers must come before their sections,
		/// because the arrays are created there.
		/// </summary>
		internal static void inittable() {
			// Counters for the action, goto and rule arrays start at 1, so slot 0 stays empty and
			// entries go to 1..N. Counters for the per-state arrays start at 0. Each counter ends
			// one past the last slot written.
			int yya_sym_count = 1, yya_act_count = 1, yyg_sym_count = 1, yyg_act_count = 1, yyr_sym_count = 1, yyr_len_count = 1;
			int yyd_count = 0, yyal_count = 0, yyah_count = 0, yygl_count = 0, yygh_count = 0;
			// The flags record which section is open. A data line is stored into the first open
			// section in the order tested below, and is dropped if no section is open.
			bool in_yya_sym = false, in_yya_act = false, in_yyg_sym = false, in_yyg_act = false, in_yyr_sym = false, in_yyr_len = false;
			bool in_yyd = false, in_yyal = false, in_yyah = false, in_yygl = false, in_yygh = false;

			// The table is read as a class resource found by the absolute path in table_file, so
			// table_file must be set before this runs.
			java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserBigquery).TypeHandle).getResourceAsStream(table_file)));

			try {
				string line;
				while ( (line = reader.readLine()) != null ) {
					string trimmed = line.Trim();
					if ( trimmed.StartsWith( "yynacts =", StringComparison.Ordinal ) ) {
						// Splitting on '=' and ';' leaves the number in the second piece. "yynacts
						// = 5;" gives " 5", which parses to 5, and both arrays get 6 slots for
						// entries 1..5.
						string[] nacts = line.Split('=', ';');
						yynacts = java.lang.Integer.parseInt(nacts[1].Trim());
						yya_sym = new int[yynacts+1];
						yya_act = new int[yynacts+1];
					} else if ( trimmed.StartsWith( "yyngotos =", StringComparison.Ordinal ) ) {
						string[] ngotos = line.Split('=', ';');
						yyngotos = java.lang.Integer.parseInt(ngotos[1].Trim());
						yyg_sym = new int[ yyngotos+1 ];
						yyg_act = new int[ yyngotos+1 ];
					} else if ( trimmed.StartsWith( "yynrules =", StringComparison.Ordinal ) ) {
						string[] nrules = line.Split('=', ';');
						yynrules = java.lang.Integer.parseInt(nrules[1].Trim());
						yyr_len = new int[ yynrules+1 ];
						yyr_sym = new int[ yynrules+1 ];
					} else if ( trimmed.StartsWith( "yynstates =", StringComparison.Ordinal ) ) {
						string[] nstates = line.Split('=', ';');
						yynstates = java.lang.Integer.parseInt(nstates[1].Trim());
						// Per-state arrays are sized to exactly yynstates and are filled from
						// index 0.
						yyd = new int[ yynstates ];
						yyal = new int[ yynstates ];
						yyah = new int[ yynstates ];
						yygl = new int[ yynstates ];
						yygh = new int[ yynstates ];
					} else if ( trimmed.StartsWith( ";", StringComparison.Ordinal ) ) {
						if ( in_yya_sym ) {
							in_yya_sym = false;
							// With yynacts = 5, a complete section ends with yya_sym_count = 6.
							// That is why the test uses yynacts + 1 and prints count - 1 as the
							// number read.
							if ( yynacts + 1 != yya_sym_count ) {
								java.lang.System.@out.println("required:" + yynacts + " actually:" + (yya_sym_count - 1));
							}
						} else if ( in_yya_act ) {
							in_yya_act = false;
							if ( yynacts + 1 != yya_act_count ) {
								java.lang.System.@out.println("required:" + yynacts + " actually:" + (yya_act_count - 1));
							}
						} else if ( in_yyg_sym ) {
							in_yyg_sym = false;
							if ( yyngotos + 1 != yyg_sym_count ) {
								java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yyg_sym_count - 1));
							}
						} else if ( in_yyg_act ) {
							in_yyg_act = false;
							if ( yyngotos + 1 != yyg_act_count ) {
								java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yyg_act_count - 1));
							}
						} else if ( in_yyr_sym ) {
							in_yyr_sym = false;
							if ( yynrules + 1 != yyr_sym_count ) {
								java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyr_sym_count - 1));
							}
						} else if ( in_yyr_len ) {
							in_yyr_len = false;
							if ( yynrules + 1 != yyr_len_count ) {
								java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyr_len_count - 1));
							}
						} else if ( in_yyd ) {
							in_yyd = false;
							// Per-state counters start at 0, so the count is compared with
							// yynstates directly.
							if ( yynstates != yyd_count ) {
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyd_count);
							}
						} else if ( in_yyal ) {
							in_yyal = false;
							if ( yynstates != yyal_count ) {
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyal_count);
							}
						} else if ( in_yyah ) {
							in_yyah = false;
							if ( yynstates != yyah_count ) {
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyah_count);
							}
						} else if ( in_yygl ) {
							in_yygl = false;
							if ( yynstates != yygl_count ) {
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yygl_count);
							}
						} else if ( in_yygh ) {
							in_yygh = false;
							if ( yynstates != yygh_count ) {
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yygh_count);
							}
						}
					} else if ( trimmed.StartsWith( "yya_sym =", StringComparison.Ordinal ) ) {
						in_yya_sym = true;
					} else if ( trimmed.StartsWith( "yya_act =", StringComparison.Ordinal ) ) {
						in_yya_act = true;
					} else if ( trimmed.StartsWith( "yyg_sym =", StringComparison.Ordinal ) ) {
						in_yyg_sym = true;
					} else if ( trimmed.StartsWith( "yyg_act =", StringComparison.Ordinal ) ) {
						in_yyg_act = true;
					} else if ( trimmed.StartsWith( "yyr_sym =", StringComparison.Ordinal ) ) {
						in_yyr_sym = true;
					} else if ( trimmed.StartsWith( "yyr_len =", StringComparison.Ordinal ) ) {
						in_yyr_len = true;
					} else if ( trimmed.StartsWith( "yyd =", StringComparison.Ordinal ) ) {
						in_yyd = true;
					} else if ( trimmed.StartsWith( "yyal =", StringComparison.Ordinal ) ) {
						in_yyal = true;
					} else if ( trimmed.StartsWith( "yyah =", StringComparison.Ordinal ) ) {
						in_yyah = true;
					} else if ( trimmed.StartsWith( "yygl =", StringComparison.Ordinal ) ) {
						in_yygl = true;
					} else if ( trimmed.StartsWith( "yygh =", StringComparison.Ordinal ) ) {
						in_yygh = true;
					} else {
						// Blank lines are skipped in every section.
						if ( trimmed.Length == 0 ) {
							continue;
						}
						// trailing separators yield no entries
						string[] data = line.TrimEnd(',').Split(',');
						if ( in_yya_sym ) {
							foreach (string item in data) {
								// A section with more entries than its header declared writes past
								// the allocated array and throws.
								yya_sym[yya_sym_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yya_act ) {
							foreach (string item in data) {
								yya_act[yya_act_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yyg_sym ) {
							foreach (string item in data) {
								yyg_sym[yyg_sym_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yyg_act ) {
							foreach (string item in data) {
								yyg_act[yyg_act_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yyr_sym ) {
							foreach (string item in data) {
								yyr_sym[yyr_sym_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yyr_len ) {
							foreach (string item in data) {
								yyr_len[yyr_len_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yyd ) {
							foreach (string item in data) {
								yyd[yyd_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yyal ) {
							foreach (string item in data) {
								yyal[yyal_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yyah ) {
							foreach (string item in data) {
								yyah[yyah_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yygl ) {
							foreach (string item in data) {
								yygl[yygl_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						} else if ( in_yygh ) {
							foreach (string item in data) {
								yygh[yygh_count++] = java.lang.Integer.parseInt(item.Trim());
							}
						}
					}
				}
			} catch (java.io.IOException e) {
				// An I/O error while reading is printed, and the arrays keep whatever was read up
				// to that point.
				java.lang.System.@out.println(e.toString());
			}
		}


		/// <summary>
		/// Sets the statement type on pnode, then reads tokens until end of input or a dqf token.
		/// Each token read before the stop becomes the node's end token in turn.
		/// </summary>
		internal virtual void make_stmt(ESqlStatementType st, TStubStmtSqlNode pnode, TSourceToken pst) {
		    pnode.setSqlStatementType(st);
		    while (true) {
		        int token = yylexwrap(false);
		  		// Negative token codes are treated like 0, which ends the loop as end of input.
		  		if (token < 0) token = 0;
		        if (token == 0) {
		            break;
		        }
		        // On a dqf token, curtokenpos is stepped back by one before stopping, and that
		        // token never becomes the node's end token.
		        if (yylval.yyTSourceToken.tokentype == ETokenType.dqf) {
		            curtokenpos--;
		            break;
		        }
		        // The node ends at the last token read before the loop stops.
		        pnode.setEndToken(yylval.yyTSourceToken);
		    }
		}

		public override int yyparse() {
			// Uses the tables loaded by inittable. The static constructor is guaranteed to have
			// run before any instance exists to call this.
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

		/// <summary>
		/// Tests lower bounds from the highest down, so each test needs only one bound. For
		/// example, rule 1000 fails the tests for 1933 through 1108, passes the test for 977, and
		/// goes to yyaction_977_1107. Rule numbers below 1 run no action.
		/// </summary>
		internal override void yyaction(int yyruleno) {
			if (yyruleno >= 1933) {
				yyaction_1933_2035(yyruleno);
			} else {
				if (yyruleno >= 1683) {
					yyaction_1683_1932(yyruleno);
				} else {
					if (yyruleno >= 1433) {
						yyaction_1433_1682(yyruleno);
					} else {
						if (yyruleno >= 1257) {
							yyaction_1257_1432(yyruleno);
						} else {
							if (yyruleno >= 1108) {
								yyaction_1108_1256(yyruleno);
							} else {
								if (yyruleno >= 977) {
									yyaction_977_1107(yyruleno);
								} else {
									if (yyruleno >= 856) {
										yyaction_856_976(yyruleno);
									} else {
										if (yyruleno >= 719) {
											yyaction_719_855(yyruleno);
										} else {
											if (yyruleno >= 573) {
												yyaction_573_718(yyruleno);
											} else {
												if (yyruleno >= 430) {
													yyaction_430_572(yyruleno);
												} else {
													if (yyruleno >= 299) {
														yyaction_299_429(yyruleno);
													} else {
														if (yyruleno >= 168) {
															yyaction_168_298(yyruleno);
														} else {
															if (yyruleno >= 1) {
																yyaction_1_167(yyruleno);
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
		/// table_file is set first because inittable reads it. The tables are then loaded once,
		/// before any use of the class.
		/// </summary>
		static TParserBigquery() {
			table_file = "/gudusoft/gsqlparser/parser/bigquery/bigquery_yacc_table.txt";
			inittable();
		}
	}
}
