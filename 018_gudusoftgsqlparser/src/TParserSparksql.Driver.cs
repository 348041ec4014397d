/*
 * Loads yacc-style parse tables for the SparkSQL parser from a text resource into static arrays,
 * once, when the class is first used, and then drives parsing with them. The static constructor
 * sets the resource path and calls inittable. inittable reads the resource line by line: "name =
 * N;" lines size the arrays, "name =" header lines switch on a reading mode, comma-separated lines
 * fill the active array, and a line starting with ";" ends that array. yyparse passes the loaded
 * arrays to the inherited do_yyparse. yyaction sends each reduced rule number to the method that
 * covers its range.
 */
using IKVM.Runtime;
using java.io;
using java.lang;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSparksql : TCustomParser
	{
		internal static void inittable()
		{
			// The action, goto and rule arrays are sized count + 1 and filled from slot 1, so slot
			// 0 stays unused and these indices start at 1.
			int actionSymbolIndex = 1;
			int actionIndex = 1;
			int gotoSymbolIndex = 1;
			int gotoActionIndex = 1;
			int ruleSymbolIndex = 1;
			int ruleLengthIndex = 1;
			// The per-state arrays are sized exactly yynstates and filled from slot 0, so these
			// indices start at 0.
			int defaultIndex = 0;
			int actionLowIndex = 0;
			int actionHighIndex = 0;
			int gotoLowIndex = 0;
			int gotoHighIndex = 0;
			// A header line sets one of these flags, and the next line starting with ";" clears
			// it. If two were ever set at once, data and the closing ";" would go to whichever
			// flag is tested first in the chains below.
			bool readingActionSymbols = false;
			bool readingActions = false;
			bool readingGotoSymbols = false;
			bool readingGotoActions = false;
			bool readingRuleSymbols = false;
			bool readingRuleLengths = false;
			bool readingDefaults = false;
			bool readingActionLows = false;
			bool readingActionHighs = false;
			bool readingGotoLows = false;
			bool readingGotoHighs = false;
			// The resource path comes from table_file, so the static constructor must assign it
			// before calling this method.
			BufferedReader bufferedReader = new BufferedReader(new InputStreamReader(((Class)ClassLiteral<TParserSparksql>.Value).getResourceAsStream(TParserSparksql.table_file)));
			try
			{
				string text;
				while ((text = bufferedReader.readLine()) != null)
				{
					// The trimmed line is used only for matching. Splitting works on the raw line,
					// and each piece is trimmed before parsing.
					string trimmed = String.instancehelper_trim(text);
					if (String.instancehelper_startsWith(trimmed, "yynacts ="))
					{
						// Example: "yynacts = 12;" split on "=" or ";" gives "yynacts " and " 12".
						// array[1] parses to 12, so both action arrays get 13 slots.
						string[] array = String.instancehelper_split(text, "[=;]");
						// The arrays are allocated only here, so a count line must appear before
						// the data of the arrays it sizes. Otherwise those arrays are still null
						// when values arrive.
						TParserSparksql.yynacts = Integer.parseInt(String.instancehelper_trim(array[1]));
						TParserSparksql.yya_sym = new int[TParserSparksql.yynacts + 1];
						TParserSparksql.yya_act = new int[TParserSparksql.yynacts + 1];
					}
					else if (String.instancehelper_startsWith(trimmed, "yyngotos ="))
					{
						string[] array = String.instancehelper_split(text, "[=;]");
						TParserSparksql.yyngotos = Integer.parseInt(String.instancehelper_trim(array[1]));
						TParserSparksql.yyg_sym = new int[TParserSparksql.yyngotos + 1];
						TParserSparksql.yyg_act = new int[TParserSparksql.yyngotos + 1];
					}
					else if (String.instancehelper_startsWith(trimmed, "yynrules ="))
					{
						string[] array = String.instancehelper_split(text, "[=;]");
						TParserSparksql.yynrules = Integer.parseInt(String.instancehelper_trim(array[1]));
						TParserSparksql.yyr_len = new int[TParserSparksql.yynrules + 1];
						TParserSparksql.yyr_sym = new int[TParserSparksql.yynrules + 1];
					}
					else if (String.instancehelper_startsWith(trimmed, "yynstates ="))
					{
						string[] array = String.instancehelper_split(text, "[=;]");
						TParserSparksql.yynstates = Integer.parseInt(String.instancehelper_trim(array[1]));
						// All five per-state arrays share one length, because each state has one
						// entry in each.
						TParserSparksql.yyd = new int[TParserSparksql.yynstates];
						TParserSparksql.yyal = new int[TParserSparksql.yynstates];
						TParserSparksql.yyah = new int[TParserSparksql.yynstates];
						TParserSparksql.yygl = new int[TParserSparksql.yynstates];
						TParserSparksql.yygh = new int[TParserSparksql.yynstates];
					}
					else if (String.instancehelper_startsWith(trimmed, ";"))
					{
						// The closing ";" checks how many values were stored. With yynacts 12 and
						// 12 values, actionSymbolIndex ends at 13 and nothing prints. With 11
						// values it prints "required:12 actually:11". In both cases loading
						// continues.
						if (readingActionSymbols)
						{
							readingActionSymbols = false;
							if (TParserSparksql.yynacts + 1 != actionSymbolIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynacts).append(" actually:").append(actionSymbolIndex - 1).toString());
							}
						}
						else if (readingActions)
						{
							readingActions = false;
							if (TParserSparksql.yynacts + 1 != actionIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynacts).append(" actually:").append(actionIndex - 1).toString());
							}
						}
						else if (readingGotoSymbols)
						{
							readingGotoSymbols = false;
							if (TParserSparksql.yyngotos + 1 != gotoSymbolIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yyngotos).append(" actually:").append(gotoSymbolIndex - 1).toString());
							}
						}
						else if (readingGotoActions)
						{
							readingGotoActions = false;
							if (TParserSparksql.yyngotos + 1 != gotoActionIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yyngotos).append(" actually:").append(gotoActionIndex - 1).toString());
							}
						}
						else if (readingRuleSymbols)
						{
							readingRuleSymbols = false;
							if (TParserSparksql.yynrules + 1 != ruleSymbolIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynrules).append(" actually:").append(ruleSymbolIndex - 1).toString());
							}
						}
						else if (readingRuleLengths)
						{
							readingRuleLengths = false;
							if (TParserSparksql.yynrules + 1 != ruleLengthIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynrules).append(" actually:").append(ruleLengthIndex - 1).toString());
							}
						}
						else if (readingDefaults)
						{
							readingDefaults = false;
							// Per-state indices started at 0, so after filling they equal the
							// count directly, with no +1.
							if (TParserSparksql.yynstates != defaultIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynstates).append(" actually:").append(defaultIndex).toString());
							}
						}
						else if (readingActionLows)
						{
							readingActionLows = false;
							if (TParserSparksql.yynstates != actionLowIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynstates).append(" actually:").append(actionLowIndex).toString());
							}
						}
						else if (readingActionHighs)
						{
							readingActionHighs = false;
							if (TParserSparksql.yynstates != actionHighIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynstates).append(" actually:").append(actionHighIndex).toString());
							}
						}
						else if (readingGotoLows)
						{
							readingGotoLows = false;
							if (TParserSparksql.yynstates != gotoLowIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynstates).append(" actually:").append(gotoLowIndex).toString());
							}
						}
						else if (readingGotoHighs)
						{
							readingGotoHighs = false;
							if (TParserSparksql.yynstates != gotoHighIndex)
							{
								java.lang.System.@out.println(new StringBuilder().append("required:").append(TParserSparksql.yynstates).append(" actually:").append(gotoHighIndex).toString());
							}
						}
					}
					else if (String.instancehelper_startsWith(trimmed, "yya_sym ="))
					{
						// Values written on the header line itself are never parsed. Only the
						// lines that follow are read into the array.
						readingActionSymbols = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yya_act ="))
					{
						readingActions = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyg_sym ="))
					{
						readingGotoSymbols = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyg_act ="))
					{
						readingGotoActions = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyr_sym ="))
					{
						readingRuleSymbols = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyr_len ="))
					{
						readingRuleLengths = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyd ="))
					{
						readingDefaults = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyal ="))
					{
						readingActionLows = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyah ="))
					{
						readingActionHighs = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yygl ="))
					{
						readingGotoLows = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yygh ="))
					{
						readingGotoHighs = true;
					}
					else
					{
						// Blank lines are skipped here, so they neither add values nor end a
						// section.
						if (String.instancehelper_length(trimmed) == 0)
						{
							continue;
						}
						// A non-blank line that arrives while no flag is set matches none of these
						// branches and is ignored.
						if (readingActionSymbols)
						{
							// Each comma-separated piece becomes one entry. A trailing comma adds
							// nothing, because Java-style split drops trailing empty strings. An
							// empty piece in the middle of a line would fail parseInt.
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yya_sym[actionSymbolIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingActions)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								// Like every section, this one relies on its count line having
								// sized the array. More values than count + 1 slots would index
								// past the end.
								TParserSparksql.yya_act[actionIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingGotoSymbols)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yyg_sym[gotoSymbolIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingGotoActions)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yyg_act[gotoActionIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingRuleSymbols)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yyr_sym[ruleSymbolIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingRuleLengths)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yyr_len[ruleLengthIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingDefaults)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								// yyd, yyal, yyah, yygl and yygh are written from index 0, unlike
								// the 1-based arrays above.
								TParserSparksql.yyd[defaultIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingActionLows)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yyal[actionLowIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingActionHighs)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yyah[actionHighIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingGotoLows)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yygl[gotoLowIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
						else if (readingGotoHighs)
						{
							foreach (string value in String.instancehelper_split(text, "[,]"))
							{
								TParserSparksql.yygh[gotoHighIndex++] = Integer.parseInt(String.instancehelper_trim(value));
							}
						}
					}
				}
			}
			catch (IOException ex)
			{
				// Only IOException is caught here. A read failure is printed, and the arrays keep
				// whatever was filled so far. A bad number or an out-of-range index is not caught
				// here and leaves the method.
				java.lang.System.@out.println(Throwable.instancehelper_toString(ex));
			}
		}

		/// <summary>
		/// Every instance parses with the same static tables, which the static constructor loaded
		/// once. The last argument is passed as null.
		/// </summary>
		public override int yyparse()
		{
			return this.do_yyparse(TParserSparksql.yyd, TParserSparksql.yyal, TParserSparksql.yyah, TParserSparksql.yya_sym, TParserSparksql.yya_act, TParserSparksql.yygl, TParserSparksql.yygh, TParserSparksql.yyg_sym, TParserSparksql.yyg_act, TParserSparksql.yyr_len, TParserSparksql.yyr_sym, null);
		}

		/// <summary>
		/// Rule numbers are tested from the highest range down, and each rule goes to the first
		/// method whose lower bound it reaches. Example: rule 1800 fails the 2042 test, passes the
		/// 1792 test and goes to yyaction_1792_2041. A number above 2134 still goes to
		/// yyaction_2042_2134. Zero or a negative number matches no branch, so nothing runs.
		/// </summary>
		internal override void yyaction(int yyruleno)
		{
			if (yyruleno >= 2042)
			{
				this.yyaction_2042_2134(yyruleno);
			}
			else if (yyruleno >= 1792)
			{
				this.yyaction_1792_2041(yyruleno);
			}
			else if (yyruleno >= 1542)
			{
				this.yyaction_1542_1791(yyruleno);
			}
			else if (yyruleno >= 1373)
			{
				this.yyaction_1373_1541(yyruleno);
			}
			else if (yyruleno >= 1234)
			{
				this.yyaction_1234_1372(yyruleno);
			}
			else if (yyruleno >= 1097)
			{
				this.yyaction_1097_1233(yyruleno);
			}
			else if (yyruleno >= 964)
			{
				this.yyaction_964_1096(yyruleno);
			}
			else if (yyruleno >= 850)
			{
				this.yyaction_850_963(yyruleno);
			}
			else if (yyruleno >= 727)
			{
				this.yyaction_727_849(yyruleno);
			}
			else if (yyruleno >= 587)
			{
				this.yyaction_587_726(yyruleno);
			}
			else if (yyruleno >= 441)
			{
				this.yyaction_441_586(yyruleno);
			}
			else if (yyruleno >= 311)
			{
				this.yyaction_311_440(yyruleno);
			}
			else if (yyruleno >= 175)
			{
				this.yyaction_175_310(yyruleno);
			}
			else if (yyruleno >= 1)
			{
				this.yyaction_1_174(yyruleno);
			}
		}

		/// <summary>
		/// The runtime runs this static constructor once, before the class's first use, so the
		/// tables are ready before any yyparse call.
		/// </summary>
		static TParserSparksql()
		{
			// This assignment must come before inittable, which reads table_file to open the
			// resource.
			TParserSparksql.table_file = "/gudusoft/gsqlparser/parser/sparksql/sparksql_yacc_table.txt";
			TParserSparksql.inittable();
		}
	}
}
