/*
 * Loads the SOQL parser's tables once, from an embedded text resource, and passes them to the
 * shared parse loop. The static constructor sets the resource path and then calls inittable. Count
 * lines size the static arrays, header lines choose the table being filled, and comma-separated
 * lines fill it. A line starting with a semicolon closes the section and prints any length
 * mismatch to the console. yyparse hands the arrays to do_yyparse, and yyaction sends a rule
 * number to the handler covering its range.
 */
using System;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSoql : TCustomParser
	{
		internal static void inittable()
		{
			string[] sectionHeaders =
			{
				"yya_sym =", "yya_act =", "yyg_sym =", "yyg_act =", "yyr_sym =", "yyr_len =",
				"yyd =", "yyal =", "yyah =", "yygl =", "yygh ="
			};
			// The six action, goto and rule tables are filled from index 1 and the five per-state
			// tables from index 0; filled keeps each table's next write position.
			int[] firstIndex = { 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0 };
			int[] filled = (int[])firstIndex.Clone();
			// Marks which section is being read; Array.IndexOf picks the first set flag, so data
			// lines go to that table.
			bool[] reading = new bool[sectionHeaders.Length];

			java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(
				ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserSoql).TypeHandle).getResourceAsStream(table_file)));
			try
			{
				string line;
				while ((line = reader.readLine()) != null)
				{
					string trimmed = line.Trim();
					// Count lines must come before their section's data because they allocate the
					// arrays; the action, goto and rule arrays get one extra slot to match their
					// 1-based filling.
					if (trimmed.StartsWith("yynacts =", StringComparison.Ordinal))
					{
						yynacts = ParseCount(line);
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
					}
					else if (trimmed.StartsWith("yyngotos =", StringComparison.Ordinal))
					{
						yyngotos = ParseCount(line);
						yyg_sym = new int[yyngotos + 1];
						yyg_act = new int[yyngotos + 1];
					}
					else if (trimmed.StartsWith("yynrules =", StringComparison.Ordinal))
					{
						yynrules = ParseCount(line);
						yyr_len = new int[yynrules + 1];
						yyr_sym = new int[yynrules + 1];
					}
					else if (trimmed.StartsWith("yynstates =", StringComparison.Ordinal))
					{
						yynstates = ParseCount(line);
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
					}
					else if (trimmed.StartsWith(";", StringComparison.Ordinal))
					{
						// Ends the current section and checks its length: with yynacts 5, section
						// 0 starts at 1 and reaches filled 6 after five values, so 5 + 1 equals 6
						// and nothing is printed.
						int section = Array.IndexOf(reading, true);
						if (section >= 0)
						{
							reading[section] = false;
							int required = RequiredLength(section);
							if (required + firstIndex[section] != filled[section])
							{
								Console.WriteLine("required:" + required + " actually:" + (filled[section] - firstIndex[section]));
							}
						}
					}
					else
					{
						int header = -1;
						for (int index = 0; index < sectionHeaders.Length; index++)
						{
							if (trimmed.StartsWith(sectionHeaders[index], StringComparison.Ordinal))
							{
								header = index;
								break;
							}
						}

						if (header >= 0)
						{
							reading[header] = true;
						}
						else if (trimmed.Length != 0)
						{
							int section = Array.IndexOf(reading, true);
							if (section >= 0)
							{
								int[] table = GetTable(section);
								foreach (string value in SplitValues(line))
								{
									// Each value is stored at the section's next position, which
									// then advances.
									table[filled[section]++] = int.Parse(value.Trim());
								}
							}
						}
					}
				}
			}
			catch (java.io.IOException ex)
			{
				// Read errors are only printed, so the tables may be left partly filled.
				Console.WriteLine(ex.toString());
			}
		}

		private static int ParseCount(string line)
		{
			// For "yynacts = 42;" the split gives the name, " 42" and an empty tail, so the second
			// piece yields 42.
			return int.Parse(line.Split('=', ';')[1].Trim());
		}

		/// <summary>
		/// Drops only trailing empty pieces, so a line ending in a comma, such as "3,4,", gives
		/// ["3","4"].
		/// </summary>
		private static string[] SplitValues(string line)
		{
			string[] parts = line.Split(',');
			int count = parts.Length;
			while (count > 0 && parts[count - 1].Length == 0)
			{
				count--;
			}
			if (count < parts.Length)
			{
				Array.Resize(ref parts, count);
			}
			return parts;
		}

		/// <summary>
		/// Maps a section index, in sectionHeaders order, to the number of values its table must
		/// hold.
		/// </summary>
		private static int RequiredLength(int section)
		{
			switch (section)
			{
				case 0:
				case 1:
					return yynacts;
				case 2:
				case 3:
					return yyngotos;
				case 4:
				case 5:
					return yynrules;
				default:
					return yynstates;
			}
		}

		/// <summary>
		/// Uses the same section order as sectionHeaders; any index past 9 returns yygh.
		/// </summary>
		private static int[] GetTable(int section)
		{
			switch (section)
			{
				case 0: return yya_sym;
				case 1: return yya_act;
				case 2: return yyg_sym;
				case 3: return yyg_act;
				case 4: return yyr_sym;
				case 5: return yyr_len;
				case 6: return yyd;
				case 7: return yyal;
				case 8: return yyah;
				case 9: return yygl;
				default: return yygh;
			}
		}

		public override int yyparse()
		{
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

		internal override void yyaction(int yyruleno)
		{
			// Checks lower bounds from highest to lowest and takes the first one not above the
			// rule number, so rule 2000 goes to the 1907 handler; numbers below 1 do nothing.
			if (yyruleno >= 2407) yyaction_2407_2651(yyruleno);
			else if (yyruleno >= 2157) yyaction_2157_2406(yyruleno);
			else if (yyruleno >= 1907) yyaction_1907_2156(yyruleno);
			else if (yyruleno >= 1723) yyaction_1723_1906(yyruleno);
			else if (yyruleno >= 1596) yyaction_1596_1722(yyruleno);
			else if (yyruleno >= 1467) yyaction_1467_1595(yyruleno);
			else if (yyruleno >= 1341) yyaction_1341_1466(yyruleno);
			else if (yyruleno >= 1221) yyaction_1221_1340(yyruleno);
			else if (yyruleno >= 1102) yyaction_1102_1220(yyruleno);
			else if (yyruleno >= 987) yyaction_987_1101(yyruleno);
			else if (yyruleno >= 871) yyaction_871_986(yyruleno);
			else if (yyruleno >= 726) yyaction_726_870(yyruleno);
			else if (yyruleno >= 600) yyaction_600_725(yyruleno);
			else if (yyruleno >= 475) yyaction_475_599(yyruleno);
			else if (yyruleno >= 306) yyaction_306_474(yyruleno);
			else if (yyruleno >= 163) yyaction_163_305(yyruleno);
			else if (yyruleno >= 1) yyaction_1_162(yyruleno);
		}

		static TParserSoql()
		{
			// The path must be set before inittable runs, since inittable opens table_file.
			table_file = "/gudusoft/gsqlparser/parser/soql/soql_yacc_table.txt";
			inittable();
		}
	}
}
