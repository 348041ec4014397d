/*
 * Loads the Hive parser's yacc-style tables from an embedded text resource into static arrays,
 * then drives parsing with them. The static constructor sets the resource path and calls inittable
 * once, which fills the arrays line by line. yyparse passes those arrays to the inherited
 * do_yyparse, and yyaction sends each reduced rule number to the action method that covers its
 * range. The arrays are shared by all instances and must be fully loaded before any parse.
 */
using System;
using System.Text.RegularExpressions;
using java.io;

namespace gudusoft.gsqlparser
{
	internal partial class TParserHive : TCustomParser
	{
		/// <summary>
		/// Table sizes read from the "name = N;" header lines; each one also decides how large the
		/// matching arrays are.
		/// </summary>
		internal static int yynacts;
		internal static int yyngotos;
		internal static int yynstates;
		internal static int yynrules;
		/// <summary>
		/// Action and goto arrays plus rule arrays are sized count+1 and filled from index 1, so
		/// index 0 stays 0; the per-state arrays (yyd, yyal, yyah, yygl, yygh) are sized to the
		/// state count and filled from index 0.
		/// </summary>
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
		internal static string table_file;

		/// <summary>
		/// Splits on the regex, then drops trailing empty strings; leading or inner empties are
		/// kept. For example, "1,2,3," split on "[,]" gives "1","2","3","" and returns three items.
		/// </summary>
		private static string[] splitLine(string text, string regex)
		{
			string[] parts = Regex.Split(text, regex);
			int count = parts.Length;
			while (count > 0 && parts[count - 1].Length == 0)
			{
				count--;
			}
			string[] result = new string[count];
			Array.Copy(parts, result, count);
			return result;
		}

		/// <summary>
		/// Reads the resource one line at a time. A header line allocates arrays, a "name =" line
		/// opens a section, value lines fill the open section, and a line starting with ";" closes
		/// it. Each section's header must come before its data, or the store hits a null array.
		/// </summary>
		internal static void inittable()
		{
			// Counters for 1-based arrays start at 1 and those for state arrays start at 0,
			// matching the index each array is first filled at.
			int yyaSymCount = 1;
			int yyaActCount = 1;
			int yygSymCount = 1;
			int yygActCount = 1;
			int yyrSymCount = 1;
			int yyrLenCount = 1;
			int yydCount = 0;
			int yyalCount = 0;
			int yyahCount = 0;
			int yyglCount = 0;
			int yyghCount = 0;
			int readingYyaSym = 0;
			int readingYyaAct = 0;
			int readingYygSym = 0;
			int readingYygAct = 0;
			int readingYyrSym = 0;
			int readingYyrLen = 0;
			int readingYyd = 0;
			int readingYyal = 0;
			int readingYyah = 0;
			int readingYygl = 0;
			int readingYygh = 0;
			BufferedReader bufferedReader = new BufferedReader(new InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserHive).TypeHandle).getResourceAsStream(table_file)));
			try
			{
				while (true)
				{
					string text;
					if ((text = bufferedReader.readLine()) == null)
					{
						// End of stream is the normal exit; the arrays keep whatever was read.
						return;
					}
					if (text.Trim().StartsWith("yynacts =", StringComparison.Ordinal))
					{
						// For "yynacts = 5;" the split yields "yynacts " and " 5" (the trailing
						// empty is dropped), so element 1 trimmed is "5".
						string[] array = splitLine(text, "[=;]");
						yynacts = int.Parse(array[1].Trim());
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
					}
					else if (text.Trim().StartsWith("yyngotos =", StringComparison.Ordinal))
					{
						string[] array2 = splitLine(text, "[=;]");
						yyngotos = int.Parse(array2[1].Trim());
						yyg_sym = new int[yyngotos + 1];
						yyg_act = new int[yyngotos + 1];
					}
					else if (text.Trim().StartsWith("yynrules =", StringComparison.Ordinal))
					{
						string[] array3 = splitLine(text, "[=;]");
						yynrules = int.Parse(array3[1].Trim());
						yyr_len = new int[yynrules + 1];
						yyr_sym = new int[yynrules + 1];
					}
					else if (text.Trim().StartsWith("yynstates =", StringComparison.Ordinal))
					{
						string[] array4 = splitLine(text, "[=;]");
						yynstates = int.Parse(array4[1].Trim());
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
					}
					else if (text.Trim().StartsWith(";", StringComparison.Ordinal))
					{
						if (readingYyaSym != 0)
						{
							readingYyaSym = 0;
							if (1 + yynacts != yyaSymCount)
							{
								Console.WriteLine($"required:{yynacts} actually:{yyaSymCount - 1}");
							}
						}
						else if (readingYyaAct != 0)
						{
							readingYyaAct = 0;
							if (1 + yynacts != yyaActCount)
							{
								Console.WriteLine($"required:{yynacts} actually:{yyaActCount - 1}");
							}
						}
						else if (readingYygSym != 0)
						{
							readingYygSym = 0;
							if (1 + yyngotos != yygSymCount)
							{
								Console.WriteLine($"required:{yyngotos} actually:{yygSymCount - 1}");
							}
						}
						else if (readingYygAct != 0)
						{
							readingYygAct = 0;
							if (1 + yyngotos != yygActCount)
							{
								Console.WriteLine($"required:{yyngotos} actually:{yygActCount - 1}");
							}
						}
						else if (readingYyrSym != 0)
						{
							readingYyrSym = 0;
							if (1 + yynrules != yyrSymCount)
							{
								Console.WriteLine($"required:{yynrules} actually:{yyrSymCount - 1}");
							}
						}
						else if (readingYyrLen != 0)
						{
							readingYyrLen = 0;
							if (1 + yynrules != yyrLenCount)
							{
								Console.WriteLine($"required:{yynrules} actually:{yyrLenCount - 1}");
							}
						}
						else if (readingYyd != 0)
						{
							readingYyd = 0;
							// State arrays start counting at 0, so here the count must equal the
							// state count exactly, with no +1.
							if (yynstates != yydCount)
							{
								Console.WriteLine($"required:{yynstates} actually:{yydCount}");
							}
						}
						else if (readingYyal != 0)
						{
							readingYyal = 0;
							if (yynstates != yyalCount)
							{
								Console.WriteLine($"required:{yynstates} actually:{yyalCount}");
							}
						}
						else if (readingYyah != 0)
						{
							readingYyah = 0;
							if (yynstates != yyahCount)
							{
								Console.WriteLine($"required:{yynstates} actually:{yyahCount}");
							}
						}
						else if (readingYygl != 0)
						{
							readingYygl = 0;
							if (yynstates != yyglCount)
							{
								Console.WriteLine($"required:{yynstates} actually:{yyglCount}");
							}
						}
						else if (readingYygh != 0)
						{
							readingYygh = 0;
							if (yynstates != yyghCount)
							{
								Console.WriteLine($"required:{yynstates} actually:{yyghCount}");
							}
						}
					}
					else if (text.Trim().StartsWith("yya_sym =", StringComparison.Ordinal))
					{
						readingYyaSym = 1;
					}
					else if (text.Trim().StartsWith("yya_act =", StringComparison.Ordinal))
					{
						readingYyaAct = 1;
					}
					else if (text.Trim().StartsWith("yyg_sym =", StringComparison.Ordinal))
					{
						readingYygSym = 1;
					}
					else if (text.Trim().StartsWith("yyg_act =", StringComparison.Ordinal))
					{
						readingYygAct = 1;
					}
					else if (text.Trim().StartsWith("yyr_sym =", StringComparison.Ordinal))
					{
						readingYyrSym = 1;
					}
					else if (text.Trim().StartsWith("yyr_len =", StringComparison.Ordinal))
					{
						readingYyrLen = 1;
					}
					else if (text.Trim().StartsWith("yyd =", StringComparison.Ordinal))
					{
						readingYyd = 1;
					}
					else if (text.Trim().StartsWith("yyal =", StringComparison.Ordinal))
					{
						readingYyal = 1;
					}
					else if (text.Trim().StartsWith("yyah =", StringComparison.Ordinal))
					{
						readingYyah = 1;
					}
					else if (text.Trim().StartsWith("yygl =", StringComparison.Ordinal))
					{
						readingYygl = 1;
					}
					else if (text.Trim().StartsWith("yygh =", StringComparison.Ordinal))
					{
						readingYygh = 1;
					}
					else
					{
						// Blank lines are skipped whether or not a section is open.
						if (text.Trim().Length == 0)
						{
							continue;
						}
						// Each comma-separated value is trimmed and parsed into the next slot. A
						// non-numeric value throws FormatException, and more values than the
						// header size throws IndexOutOfRangeException; neither is caught here.
						// Lines outside any section that are not headers are ignored.
						if (readingYyaSym != 0)
						{
							string[] array5 = splitLine(text, "[,]");
							string[] array6 = array5;
							foreach (string text2 in array6)
							{
								yya_sym[yyaSymCount++] = int.Parse(text2.Trim());
							}
						}
						else if (readingYyaAct != 0)
						{
							string[] array7 = splitLine(text, "[,]");
							string[] array8 = array7;
							foreach (string text3 in array8)
							{
								yya_act[yyaActCount++] = int.Parse(text3.Trim());
							}
						}
						else if (readingYygSym != 0)
						{
							string[] array9 = splitLine(text, "[,]");
							string[] array10 = array9;
							foreach (string text4 in array10)
							{
								yyg_sym[yygSymCount++] = int.Parse(text4.Trim());
							}
						}
						else if (readingYygAct != 0)
						{
							string[] array11 = splitLine(text, "[,]");
							string[] array12 = array11;
							foreach (string text5 in array12)
							{
								yyg_act[yygActCount++] = int.Parse(text5.Trim());
							}
						}
						else if (readingYyrSym != 0)
						{
							string[] array13 = splitLine(text, "[,]");
							string[] array14 = array13;
							foreach (string text6 in array14)
							{
								yyr_sym[yyrSymCount++] = int.Parse(text6.Trim());
							}
						}
						else if (readingYyrLen != 0)
						{
							string[] array15 = splitLine(text, "[,]");
							string[] array16 = array15;
							foreach (string text7 in array16)
							{
								yyr_len[yyrLenCount++] = int.Parse(text7.Trim());
							}
						}
						else if (readingYyd != 0)
						{
							string[] array17 = splitLine(text, "[,]");
							string[] array18 = array17;
							foreach (string text8 in array18)
							{
								yyd[yydCount++] = int.Parse(text8.Trim());
							}
						}
						else if (readingYyal != 0)
						{
							string[] array19 = splitLine(text, "[,]");
							string[] array20 = array19;
							foreach (string text9 in array20)
							{
								yyal[yyalCount++] = int.Parse(text9.Trim());
							}
						}
						else if (readingYyah != 0)
						{
							string[] array21 = splitLine(text, "[,]");
							string[] array22 = array21;
							foreach (string text10 in array22)
							{
								yyah[yyahCount++] = int.Parse(text10.Trim());
							}
						}
						else if (readingYygl != 0)
						{
							string[] array23 = splitLine(text, "[,]");
							string[] array24 = array23;
							foreach (string text11 in array24)
							{
								yygl[yyglCount++] = int.Parse(text11.Trim());
							}
						}
						else if (readingYygh != 0)
						{
							string[] array25 = splitLine(text, "[,]");
							string[] array26 = array25;
							foreach (string text12 in array26)
							{
								yygh[yyghCount++] = int.Parse(text12.Trim());
							}
						}
					}
				}
			}
			catch (IOException ex)
			{
				Console.WriteLine(ex.ToString());
			}
		}

		public override int yyparse()
		{
			// Hands the tables to the shared driver in the order do_yyparse expects; the final
			// argument is passed as null.
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

		/// <summary>
		/// Checks bounds from highest to lowest, so the first bound the rule number meets picks its
		/// method. For example, rule 1000 fails 1218 and 1054, then meets 902 and goes to
		/// yyaction_902_1053. Rule numbers below 1 run no action.
		/// </summary>
		internal override void yyaction(int yyruleno)
		{
			if (yyruleno >= 1218)
			{
				yyaction_1218_1367(yyruleno);
			}
			else if (yyruleno >= 1054)
			{
				yyaction_1054_1217(yyruleno);
			}
			else if (yyruleno >= 902)
			{
				yyaction_902_1053(yyruleno);
			}
			else if (yyruleno >= 782)
			{
				yyaction_782_901(yyruleno);
			}
			else if (yyruleno >= 651)
			{
				yyaction_651_781(yyruleno);
			}
			else if (yyruleno >= 502)
			{
				yyaction_502_650(yyruleno);
			}
			else if (yyruleno >= 402)
			{
				yyaction_402_501(yyruleno);
			}
			else if (yyruleno >= 274)
			{
				yyaction_274_401(yyruleno);
			}
			else if (yyruleno >= 134)
			{
				yyaction_134_273(yyruleno);
			}
			else if (yyruleno >= 1)
			{
				yyaction_1_133(yyruleno);
			}
		}

		/// <summary>
		/// table_file must be set before inittable, which reads it. Running in the static
		/// constructor loads the tables once, before the type is first used.
		/// </summary>
		static TParserHive()
		{
			// Absolute resource path, resolved against the class's resources by
			// getResourceAsStream.
			table_file = "/gudusoft/gsqlparser/parser/hive/hive_yacc_table.txt";
			inittable();
		}
	}
}
