/*
 * Fills the Oracle SQL parser's static parse tables from a text resource once, when the type is
 * first initialized, and then parses with them. The static constructor sets the resource path and
 * calls inittable, which reads header counts to size the arrays and fills each named section from
 * comma-separated lines. The tables are static, so every parser instance shares them. yyparse
 * hands all eleven arrays to the inherited do_yyparse, and yyaction routes a rule number to the
 * method that holds that range of rule actions.
 */
using java.io;
using java.lang;
namespace gudusoft.gsqlparser
{
	internal partial class TParserOracleSql : TCustomParser
	{
		/// <summary>
		/// Reads the resource line by line as a small state machine. A count line such as "yynacts
		/// = N;" allocates arrays, a header such as "yya_sym =" opens a section, data lines fill
		/// the open section, and a line starting with ";" closes it. A count line has to come
		/// before the section it sizes, or that section writes into a null array.
		/// </summary>
		internal static void inittable()
		{
			// Positions start at 1 for the arrays sized count + 1, so slot 0 stays zero. They
			// start at 0 for the per-state arrays, which are sized exactly yynstates.
			int yyaSymPos = 1;
			int yyaActPos = 1;
			int yygSymPos = 1;
			int yygActPos = 1;
			int yyrSymPos = 1;
			int yyrLenPos = 1;
			int yydPos = 0;
			int yyalPos = 0;
			int yyahPos = 0;
			int yyglPos = 0;
			int yyghPos = 0;
			// One flag is set per open section; a data line goes to the first true flag in the
			// else-if chain below.
			bool inYyaSym = false;
			bool inYyaAct = false;
			bool inYygSym = false;
			bool inYygAct = false;
			bool inYyrSym = false;
			bool inYyrLen = false;
			bool inYyd = false;
			bool inYyal = false;
			bool inYyah = false;
			bool inYygl = false;
			bool inYygh = false;
			// Resolves table_file on the IKVM class object for this type, so table_file has to be
			// set before this runs.
			BufferedReader bufferedReader = new BufferedReader(new InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserOracleSql).TypeHandle).getResourceAsStream(table_file)));
			try
			{
				while (true)
				{
					string text;
					if ((text = bufferedReader.readLine()) == null)
					{
						break;
					}
					// The trimmed line is used only to recognize the kind of line; the splits
					// below act on the raw text and trim each piece.
					string trimmed = String.instancehelper_trim(text);
					if (String.instancehelper_startsWith(trimmed, "yynacts ="))
					{
						// With "yynacts = 5;" the split gives "yynacts " and " 5" (Java drops
						// trailing empty strings), so array[1] trims to 5.
						string[] array = String.instancehelper_split(text, "[=;]");
						TParserOracleSql.yynacts = Integer.parseInt(String.instancehelper_trim(array[1]));
						// Sized 6 for yynacts = 5, filled at indexes 1 to 5.
						TParserOracleSql.yya_sym = new int[TParserOracleSql.yynacts + 1];
						TParserOracleSql.yya_act = new int[TParserOracleSql.yynacts + 1];
					}
					else if (String.instancehelper_startsWith(trimmed, "yyngotos ="))
					{
						string[] array = String.instancehelper_split(text, "[=;]");
						TParserOracleSql.yyngotos = Integer.parseInt(String.instancehelper_trim(array[1]));
						TParserOracleSql.yyg_sym = new int[TParserOracleSql.yyngotos + 1];
						TParserOracleSql.yyg_act = new int[TParserOracleSql.yyngotos + 1];
					}
					else if (String.instancehelper_startsWith(trimmed, "yynrules ="))
					{
						string[] array = String.instancehelper_split(text, "[=;]");
						TParserOracleSql.yynrules = Integer.parseInt(String.instancehelper_trim(array[1]));
						TParserOracleSql.yyr_len = new int[TParserOracleSql.yynrules + 1];
						TParserOracleSql.yyr_sym = new int[TParserOracleSql.yynrules + 1];
					}
					else if (String.instancehelper_startsWith(trimmed, "yynstates ="))
					{
						string[] array = String.instancehelper_split(text, "[=;]");
						TParserOracleSql.yynstates = Integer.parseInt(String.instancehelper_trim(array[1]));
						// No + 1 here: with yynstates = 3 these arrays take indexes 0 to 2.
						TParserOracleSql.yyd = new int[TParserOracleSql.yynstates];
						TParserOracleSql.yyal = new int[TParserOracleSql.yynstates];
						TParserOracleSql.yyah = new int[TParserOracleSql.yynstates];
						TParserOracleSql.yygl = new int[TParserOracleSql.yynstates];
						TParserOracleSql.yygh = new int[TParserOracleSql.yynstates];
					}
					else if (String.instancehelper_startsWith(trimmed, ";"))
					{
						// Only the first open flag in this chain is cleared. A count mismatch is
						// printed and loading goes on with the arrays as they are.
						if (inYyaSym)
						{
							inYyaSym = false;
							// After five values, yyaSymPos is 6, which equals yynacts + 1, so
							// nothing is printed; with four values it prints "required:5
							// actually:4".
							if (TParserOracleSql.yynacts + 1 != yyaSymPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynacts).append(" actually:").append(yyaSymPos - 1).toString());
							}
						}
						else if (inYyaAct)
						{
							inYyaAct = false;
							if (TParserOracleSql.yynacts + 1 != yyaActPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynacts).append(" actually:").append(yyaActPos - 1).toString());
							}
						}
						else if (inYygSym)
						{
							inYygSym = false;
							if (TParserOracleSql.yyngotos + 1 != yygSymPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yyngotos).append(" actually:").append(yygSymPos - 1).toString());
							}
						}
						else if (inYygAct)
						{
							inYygAct = false;
							if (TParserOracleSql.yyngotos + 1 != yygActPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yyngotos).append(" actually:").append(yygActPos - 1).toString());
							}
						}
						else if (inYyrSym)
						{
							inYyrSym = false;
							if (TParserOracleSql.yynrules + 1 != yyrSymPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynrules).append(" actually:").append(yyrSymPos - 1).toString());
							}
						}
						else if (inYyrLen)
						{
							inYyrLen = false;
							if (TParserOracleSql.yynrules + 1 != yyrLenPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynrules).append(" actually:").append(yyrLenPos - 1).toString());
							}
						}
						else if (inYyd)
						{
							inYyd = false;
							// The per-state arrays fill from 0, so the final position is compared
							// with the count itself.
							if (TParserOracleSql.yynstates != yydPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynstates).append(" actually:").append(yydPos).toString());
							}
						}
						else if (inYyal)
						{
							inYyal = false;
							if (TParserOracleSql.yynstates != yyalPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynstates).append(" actually:").append(yyalPos).toString());
							}
						}
						else if (inYyah)
						{
							inYyah = false;
							if (TParserOracleSql.yynstates != yyahPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynstates).append(" actually:").append(yyahPos).toString());
							}
						}
						else if (inYygl)
						{
							inYygl = false;
							if (TParserOracleSql.yynstates != yyglPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynstates).append(" actually:").append(yyglPos).toString());
							}
						}
						else if (inYygh)
						{
							inYygh = false;
							if (TParserOracleSql.yynstates != yyghPos)
							{
								global::System.Console.Out.WriteLine(new StringBuilder().append("required:").append(TParserOracleSql.yynstates).append(" actually:").append(yyghPos).toString());
							}
						}
					}
					else if (String.instancehelper_startsWith(trimmed, "yya_sym ="))
					{
						// A header line only opens its section; any text after the "=" on that
						// line is ignored.
						inYyaSym = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yya_act ="))
					{
						inYyaAct = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyg_sym ="))
					{
						inYygSym = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyg_act ="))
					{
						inYygAct = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyr_sym ="))
					{
						inYyrSym = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyr_len ="))
					{
						inYyrLen = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyd ="))
					{
						inYyd = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyal ="))
					{
						inYyal = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yyah ="))
					{
						inYyah = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yygl ="))
					{
						inYygl = true;
					}
					else if (String.instancehelper_startsWith(trimmed, "yygh ="))
					{
						inYygh = true;
					}
					else
					{
						// Blank lines are skipped, so sections may contain empty lines between
						// values.
						if (String.instancehelper_length(trimmed) == 0)
						{
							continue;
						}
						// Java split on a comma drops trailing empty pieces, so a line ending in
						// "," works. An empty piece between two commas reaches parseInt and throws
						// NumberFormatException.
						string[] array = String.instancehelper_split(text, "[,]");
						if (inYyaSym)
						{
							for (int i = 0; i < array.Length; i++)
							{
								// The position moves on across lines. More values than the array
								// holds throws an index exception, and fewer values leave trailing
								// zeros plus a printed mismatch.
								TParserOracleSql.yya_sym[yyaSymPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYyaAct)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yya_act[yyaActPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYygSym)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yyg_sym[yygSymPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYygAct)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yyg_act[yygActPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYyrSym)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yyr_sym[yyrSymPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYyrLen)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yyr_len[yyrLenPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYyd)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yyd[yydPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYyal)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yyal[yyalPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYyah)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yyah[yyahPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYygl)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yygl[yyglPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
						else if (inYygh)
						{
							for (int i = 0; i < array.Length; i++)
							{
								TParserOracleSql.yygh[yyghPos++] = Integer.parseInt(String.instancehelper_trim(array[i]));
							}
						}
					}
				}
			}
			catch (IOException ex)
			{
				// Only IOException is caught. Reading stops with the tables filled as far as they
				// got, and the exception text goes to the console.
				global::System.Console.Out.WriteLine(Throwable.instancehelper_toString(ex));
			}
		}

		/// <summary>
		/// Passes the shared static tables in the order that do_yyparse's parameters expect and
		/// returns its result.
		/// </summary>
		public override int yyparse()
		{
			return this.do_yyparse(TParserOracleSql.yyd, TParserOracleSql.yyal, TParserOracleSql.yyah, TParserOracleSql.yya_sym, TParserOracleSql.yya_act, TParserOracleSql.yygl, TParserOracleSql.yygh, TParserOracleSql.yyg_sym, TParserOracleSql.yyg_act, TParserOracleSql.yyr_len, TParserOracleSql.yyr_sym, null);
		}

		/// <summary>
		/// Dispatches a rule number to the method covering its range; rule numbers below 1 match no
		/// branch and run nothing.
		/// </summary>
		internal override void yyaction(int yyruleno)
		{
			// The bounds are checked from highest to lowest, so a rule goes to the range with the
			// largest lower bound not above it. For example, 1500 fails the 1583 test, passes the
			// 1456 test and goes to yyaction_1456_1582. Any number from 2389 up goes to the first
			// branch. A new range has to be inserted at its place in this order.
			if (yyruleno >= 2389)
				yyaction_2389_2540(yyruleno);
			else if (yyruleno >= 2139)
				yyaction_2139_2388(yyruleno);
			else if (yyruleno >= 1930)
				yyaction_1930_2138(yyruleno);
			else if (yyruleno >= 1793)
				yyaction_1793_1929(yyruleno);
			else if (yyruleno >= 1689)
				yyaction_1689_1792(yyruleno);
			else if (yyruleno >= 1583)
				yyaction_1583_1688(yyruleno);
			else if (yyruleno >= 1456)
				yyaction_1456_1582(yyruleno);
			else if (yyruleno >= 1326)
				yyaction_1326_1455(yyruleno);
			else if (yyruleno >= 1184)
				yyaction_1184_1325(yyruleno);
			else if (yyruleno >= 1060)
				yyaction_1060_1183(yyruleno);
			else if (yyruleno >= 924)
				yyaction_924_1059(yyruleno);
			else if (yyruleno >= 777)
				yyaction_777_923(yyruleno);
			else if (yyruleno >= 639)
				yyaction_639_776(yyruleno);
			else if (yyruleno >= 519)
				yyaction_519_638(yyruleno);
			else if (yyruleno >= 401)
				yyaction_401_518(yyruleno);
			else if (yyruleno >= 269)
				{ } // yyaction_269_400 is absent from the first commit: these rules run no action
			else if (yyruleno >= 153)
				yyaction_153_268(yyruleno);
			else if (yyruleno >= 1)
				yyaction_1_152(yyruleno);
		}

		/// <summary>
		/// Runs once before the type is first used, so every instance shares tables that are
		/// already loaded.
		/// </summary>
		static TParserOracleSql()
		{
			// Has to be assigned before inittable is called, because inittable opens this resource
			// path.
			TParserOracleSql.table_file = "/gudusoft/gsqlparser/parser/oracle/oracle_yacc_table.txt";
			TParserOracleSql.inittable();
		}
	}
}
