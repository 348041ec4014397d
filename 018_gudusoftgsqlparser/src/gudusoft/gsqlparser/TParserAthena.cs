// Own missing code: the parts of the Athena parser that its action chunks lack (tables, loader,
// constructors, yyparse and the rule dispatcher), written after the sibling dialect parsers.
using System;

namespace gudusoft.gsqlparser
{
	internal partial class TParserAthena : TCustomParser
	{
		/// <summary>
		/// The action, goto and rule arrays are sized count + 1 and filled from index 1; the
		/// per-state arrays are sized by the state count and filled from index 0.
		/// </summary>
		internal static int yynacts, yyngotos, yynstates, yynrules;
		internal static int[] yya_sym, yya_act, yyr_len, yyr_sym, yyg_sym, yyg_act;
		internal static int[] yyd, yyal, yyah, yygl, yygh;
		internal static string table_file;

		/// <summary>
		/// Runs once, before the first parser instance, so every instance reads the same loaded
		/// tables.
		/// </summary>
		static TParserAthena()
		{
			table_file = "/gudusoft/gsqlparser/parser/athena/athena_yacc_table.txt";
			inittable();
		}

		internal TParserAthena(TSourceTokenList sourcetokens) : base(EDbVendor.dbvathena)
		{
			// The parser reads its input from this token list.
			this.sourcetokenlist = sourcetokens;
		}

		/// <summary>
		/// Fills the tables from the table resource: a count line ("yynacts = n;") sizes its arrays,
		/// a "name =" line opens a section of comma-separated values, and a ";" line closes it.
		/// </summary>
		internal static void inittable()
		{
			string[] headers = { "yya_sym =", "yya_act =", "yyg_sym =", "yyg_act =", "yyr_sym =", "yyr_len =", "yyd =", "yyal =", "yyah =", "yygl =", "yygh =" };
			// The next write index of each section, in the order of headers: the first six start
			// at 1, the five per-state ones at 0.
			int[] filled = { 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0 };
			// -1 means no section is open, so lines outside a section are ignored.
			int section = -1;
			java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(
				ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserAthena).TypeHandle).getResourceAsStream(table_file)));
			try
			{
				string line;
				while ((line = reader.readLine()) != null)
				{
					string trimmed = line.Trim();
					if (trimmed.StartsWith("yynacts =", StringComparison.Ordinal))
					{
						// A count line must come before its section's values, because it creates
						// the arrays that those values go into.
						yynacts = count(line);
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
					}
					else if (trimmed.StartsWith("yyngotos =", StringComparison.Ordinal))
					{
						yyngotos = count(line);
						yyg_sym = new int[yyngotos + 1];
						yyg_act = new int[yyngotos + 1];
					}
					else if (trimmed.StartsWith("yynrules =", StringComparison.Ordinal))
					{
						yynrules = count(line);
						yyr_len = new int[yynrules + 1];
						yyr_sym = new int[yynrules + 1];
					}
					else if (trimmed.StartsWith("yynstates =", StringComparison.Ordinal))
					{
						yynstates = count(line);
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
					}
					else if (trimmed.StartsWith(";", StringComparison.Ordinal))
					{
						if (section >= 0)
						{
							// Sections 0 to 1 are checked against yynacts, 2 to 3 against
							// yyngotos, 4 to 5 against yynrules, the rest against yynstates; the
							// 1-based sections subtract their start, so three values in yya_sym
							// leave filled at 4 and read 3.
							int required = section < 2 ? yynacts : section < 4 ? yyngotos : section < 6 ? yynrules : yynstates;
							int read = section < 6 ? filled[section] - 1 : filled[section];
							if (required != read)
							{
								// A mismatch is only printed; loading goes on.
								java.lang.System.@out.println("required:" + required + " actually:" + read);
							}
						}
						section = -1;
					}
					else if (Array.FindIndex(headers, h => trimmed.StartsWith(h, StringComparison.Ordinal)) is int header && header >= 0)
					{
						section = header;
					}
					else if (trimmed.Length != 0 && section >= 0)
					{
						// Picks the array by section index, in the same order as headers.
						int[] table = new[] { yya_sym, yya_act, yyg_sym, yyg_act, yyr_sym, yyr_len, yyd, yyal, yyah, yygl, yygh }[section];
						foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
						{
							table[filled[section]++] = java.lang.Integer.parseInt(value.Trim());
						}
					}
				}
			}
			catch (java.io.IOException ex)
			{
				// A read error is printed and the tables keep whatever was loaded so far.
				java.lang.System.@out.println(ex.toString());
			}
		}

		private static int count(string line)
		{
			// Takes the text between '=' and ';', so "yynacts = 12;" gives 12.
			return java.lang.Integer.parseInt(java.lang.String.instancehelper_split(line, "[=;]")[1].Trim());
		}

		public override int yyparse()
		{
			// Hands every table to the shared parse driver.
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

		internal override void yyaction(int yyruleno)
		{
			// Bounds are tested from highest to lowest, so the first one that the rule number
			// reaches picks its chunk; rule 1700 goes to the 1631 to 1758 chunk, and rule 0 or
			// below runs no action.
			if (yyruleno >= 1759) yyaction_1759_2003(yyruleno);
			else if (yyruleno >= 1631) yyaction_1631_1758(yyruleno);
			else if (yyruleno >= 1509) yyaction_1509_1630(yyruleno);
			else if (yyruleno >= 1409) yyaction_1409_1508(yyruleno);
			else if (yyruleno >= 1263) yyaction_1263_1408(yyruleno);
			else if (yyruleno >= 1129) yyaction_1129_1262(yyruleno);
			else if (yyruleno >= 988) yyaction_988_1128(yyruleno);
			else if (yyruleno >= 874) yyaction_874_987(yyruleno);
			else if (yyruleno >= 741) yyaction_741_873(yyruleno);
			else if (yyruleno >= 571) yyaction_571_740(yyruleno);
			else if (yyruleno >= 422) yyaction_422_570(yyruleno);
			else if (yyruleno >= 301) yyaction_301_421(yyruleno);
			else if (yyruleno >= 162) yyaction_162_300(yyruleno);
			else if (yyruleno >= 1) yyaction_1_161(yyruleno);
		}
	}
}
