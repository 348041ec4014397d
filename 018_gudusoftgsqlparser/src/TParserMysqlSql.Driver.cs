/*
 * Loads yacc-style parse tables for the MySQL grammar from an embedded text resource and connects
 * them to the generic parse loop and the per-rule semantic actions. The static constructor sets
 * the resource path and then calls inittable once. inittable reads the resource line by line: it
 * sizes static arrays from count lines, then fills each array from the section that follows a
 * "name =" header, up to the next ';' line. yyparse passes those shared tables to do_yyparse, and
 * yyaction sends each reduced rule number to the handler that covers its range.
 */
using System;
using java.util;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mysql;

namespace gudusoft.gsqlparser
{
	internal partial class TParserMysqlSql : TCustomParser
	{
		/// <summary>
		/// A count line such as "yynacts =" must come before the section it sizes, because the
		/// value sections write into arrays that only the count lines create.
		/// </summary>
		internal static void inittable()
		{
			// Action, goto and rule arrays are filled from index 1, so slot 0 is never written.
			// Per-state arrays are filled from index 0. This is why the two groups are sized and
			// checked differently below.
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
			// A section header sets one flag and the next ';' line clears it. Value lines go to
			// the first flag that is set in the if/else chain.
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
			// The resource path is looked up through the Java class object for this type, so
			// table_file has to be set before this line runs.
			java.io.BufferedReader bufferedReader = new java.io.BufferedReader(new java.io.InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserMysqlSql).TypeHandle).getResourceAsStream(TParserMysqlSql.table_file)));
			string text;
			try
			{
				while ((text = bufferedReader.readLine()) != null)
				{
					// For a line like "yynacts = 5;", Split on '=' and ';' gives ["yynacts ", "
					// 5", ""], so element 1 trimmed is the count. With 5, both action arrays get
					// length 6 and use indices 1..5.
					if (text.Trim().StartsWith("yynacts =", StringComparison.Ordinal))
					{
						string[] array = text.Split('=', ';');
						TParserMysqlSql.yynacts = Integer.parseInt(array[1].Trim());
						TParserMysqlSql.yya_sym = new int[TParserMysqlSql.yynacts + 1];
						TParserMysqlSql.yya_act = new int[TParserMysqlSql.yynacts + 1];
						continue;
					}
					if (text.Trim().StartsWith("yyngotos =", StringComparison.Ordinal))
					{
						string[] array2 = text.Split('=', ';');
						TParserMysqlSql.yyngotos = Integer.parseInt(array2[1].Trim());
						TParserMysqlSql.yyg_sym = new int[TParserMysqlSql.yyngotos + 1];
						TParserMysqlSql.yyg_act = new int[TParserMysqlSql.yyngotos + 1];
						continue;
					}
					if (text.Trim().StartsWith("yynrules =", StringComparison.Ordinal))
					{
						string[] array3 = text.Split('=', ';');
						TParserMysqlSql.yynrules = Integer.parseInt(array3[1].Trim());
						TParserMysqlSql.yyr_len = new int[TParserMysqlSql.yynrules + 1];
						TParserMysqlSql.yyr_sym = new int[TParserMysqlSql.yynrules + 1];
						continue;
					}
					if (text.Trim().StartsWith("yynstates =", StringComparison.Ordinal))
					{
						string[] array4 = text.Split('=', ';');
						TParserMysqlSql.yynstates = Integer.parseInt(array4[1].Trim());
						// Per-state arrays are exactly yynstates long because they are indexed
						// from 0 to yynstates-1.
						TParserMysqlSql.yyd = new int[TParserMysqlSql.yynstates];
						TParserMysqlSql.yyal = new int[TParserMysqlSql.yynstates];
						TParserMysqlSql.yyah = new int[TParserMysqlSql.yynstates];
						TParserMysqlSql.yygl = new int[TParserMysqlSql.yynstates];
						TParserMysqlSql.yygh = new int[TParserMysqlSql.yynstates];
						continue;
					}
					// A ';' line closes the open section. A count mismatch is only printed to the
					// console, and loading carries on with the next section.
					if (text.Trim().StartsWith(";", StringComparison.Ordinal))
					{
						if (inYyaSym)
						{
							inYyaSym = false;
							// The index starts at 1 and ends one past the last value written. For
							// yynacts = 5, a complete section leaves yyaSymIndex at 6.
							if (TParserMysqlSql.yynacts + 1 != yyaSymIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynacts + " actually:" + (yyaSymIndex - 1));
							}
						}
						else if (inYyaAct)
						{
							inYyaAct = false;
							if (TParserMysqlSql.yynacts + 1 != yyaActIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynacts + " actually:" + (yyaActIndex - 1));
							}
						}
						else if (inYygSym)
						{
							inYygSym = false;
							if (TParserMysqlSql.yyngotos + 1 != yygSymIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yyngotos + " actually:" + (yygSymIndex - 1));
							}
						}
						else if (inYygAct)
						{
							inYygAct = false;
							if (TParserMysqlSql.yyngotos + 1 != yygActIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yyngotos + " actually:" + (yygActIndex - 1));
							}
						}
						else if (inYyrSym)
						{
							inYyrSym = false;
							if (TParserMysqlSql.yynrules + 1 != yyrSymIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynrules + " actually:" + (yyrSymIndex - 1));
							}
						}
						else if (inYyrLen)
						{
							inYyrLen = false;
							if (TParserMysqlSql.yynrules + 1 != yyrLenIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynrules + " actually:" + (yyrLenIndex - 1));
							}
						}
						else if (inYyd)
						{
							inYyd = false;
							// Per-state indexes start at 0, so after a complete section each one
							// equals yynstates.
							if (TParserMysqlSql.yynstates != yydIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynstates + " actually:" + yydIndex);
							}
						}
						else if (inYyal)
						{
							inYyal = false;
							if (TParserMysqlSql.yynstates != yyalIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynstates + " actually:" + yyalIndex);
							}
						}
						else if (inYyah)
						{
							inYyah = false;
							if (TParserMysqlSql.yynstates != yyahIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynstates + " actually:" + yyahIndex);
							}
						}
						else if (inYygl)
						{
							inYygl = false;
							if (TParserMysqlSql.yynstates != yyglIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynstates + " actually:" + yyglIndex);
							}
						}
						else if (inYygh)
						{
							inYygh = false;
							if (TParserMysqlSql.yynstates != yyghIndex)
							{
								Console.WriteLine("required:" + TParserMysqlSql.yynstates + " actually:" + yyghIndex);
							}
						}
					}
					else
					{
						// Header lines are matched before any values are parsed. The continue
						// skips the rest of the header line, so any numbers on it are not read.
						if (text.Trim().StartsWith("yya_sym =", StringComparison.Ordinal))
						{
							inYyaSym = true;
							continue;
						}
						if (text.Trim().StartsWith("yya_act =", StringComparison.Ordinal))
						{
							inYyaAct = true;
							continue;
						}
						if (text.Trim().StartsWith("yyg_sym =", StringComparison.Ordinal))
						{
							inYygSym = true;
							continue;
						}
						if (text.Trim().StartsWith("yyg_act =", StringComparison.Ordinal))
						{
							inYygAct = true;
							continue;
						}
						if (text.Trim().StartsWith("yyr_sym =", StringComparison.Ordinal))
						{
							inYyrSym = true;
							continue;
						}
						if (text.Trim().StartsWith("yyr_len =", StringComparison.Ordinal))
						{
							inYyrLen = true;
							continue;
						}
						if (text.Trim().StartsWith("yyd =", StringComparison.Ordinal))
						{
							inYyd = true;
							continue;
						}
						if (text.Trim().StartsWith("yyal =", StringComparison.Ordinal))
						{
							inYyal = true;
							continue;
						}
						if (text.Trim().StartsWith("yyah =", StringComparison.Ordinal))
						{
							inYyah = true;
							continue;
						}
						if (text.Trim().StartsWith("yygl =", StringComparison.Ordinal))
						{
							inYygl = true;
							continue;
						}
						if (text.Trim().StartsWith("yygh =", StringComparison.Ordinal))
						{
							inYygh = true;
							continue;
						}
						// Blank lines are skipped before parsing. Parsing an empty entry with
						// Integer.parseInt would throw NumberFormatException, and that exception
						// is not caught here.
						if (text.Trim().Length == 0)
						{
							continue;
						}
						if (inYyaSym)
						{
							// A line may hold several comma-separated values, and each one is
							// trimmed before parsing. More values than the header count would run
							// past the array end and throw.
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yya_sym[yyaSymIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYyaAct)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yya_act[yyaActIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYygSym)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yyg_sym[yygSymIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYygAct)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yyg_act[yygActIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYyrSym)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yyr_sym[yyrSymIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYyrLen)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yyr_len[yyrLenIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYyd)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yyd[yydIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYyal)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yyal[yyalIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYyah)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yyah[yyahIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYygl)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yygl[yyglIndex++] = Integer.parseInt(value.Trim());
							}
						}
						else if (inYygh)
						{
							foreach (string value in splitValues(text))
							{
								TParserMysqlSql.yygh[yyghIndex++] = Integer.parseInt(value.Trim());
							}
						}
					}
				}
			}
			catch (java.io.IOException ex)
			{
				// Only I/O errors are caught and printed. A parse or index error thrown here
				// escapes the static constructor as a TypeInitializationException, which leaves
				// the type unusable.
				Console.WriteLine(ex.ToString());
			}
		}

		// Splits a comma separated table line, dropping trailing empty entries.
		private static string[] splitValues(string line)
		{
			// For example, "1,2,3," splits into ["1","2","3",""]. The loop then lowers count to 3
			// and only the first three entries are kept.
			string[] parts = line.Split(',');
			int count = parts.Length;
			while (count > 0 && parts[count - 1].Length == 0)
			{
				count--;
			}
			// When there are no trailing empty entries, the split array is returned as it is,
			// without copying.
			if (count == parts.Length)
			{
				return parts;
			}
			string[] result = new string[count];
			Array.Copy(parts, result, count);
			return result;
		}

		/// <summary>
		/// The tables are static fields loaded once by the static constructor, so every parser
		/// instance shares the same arrays.
		/// </summary>
		public override int yyparse()
		{
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

		internal override void yyaction(int yyruleno)
		{
			// The top branch has no upper bound, so any rule number of 2136 or more would go to the
			// last handler.
			if (yyruleno >= 2136)
			{
				{ } // yyaction_2136_2252 is absent from the first commit: these rules run no action
			}
			else if (yyruleno >= 1886)
			{
				// The branches are checked from the highest range down, so each one only needs a
				// lower bound. For rule 1500, the tests against 2136, 1886 and 1636 fail and the
				// test against 1469 matches, so yyaction_1469_1635 runs. A rule number of 0 or
				// below matches no branch and runs nothing.
				this.yyaction_1886_2135(yyruleno);
			}
			else if (yyruleno >= 1636)
			{
				this.yyaction_1636_1885(yyruleno);
			}
			else if (yyruleno >= 1469)
			{
				this.yyaction_1469_1635(yyruleno);
			}
			else if (yyruleno >= 1336)
			{
				this.yyaction_1336_1468(yyruleno);
			}
			else if (yyruleno >= 1199)
			{
				this.yyaction_1199_1335(yyruleno);
			}
			else if (yyruleno >= 1066)
			{
				this.yyaction_1066_1198(yyruleno);
			}
			else if (yyruleno >= 953)
			{
				this.yyaction_953_1065(yyruleno);
			}
			else if (yyruleno >= 833)
			{
				this.yyaction_833_952(yyruleno);
			}
			else if (yyruleno >= 695)
			{
				this.yyaction_695_832(yyruleno);
			}
			else if (yyruleno >= 565)
			{
				this.yyaction_565_694(yyruleno);
			}
			else if (yyruleno >= 432)
			{
				this.yyaction_432_564(yyruleno);
			}
			else if (yyruleno >= 298)
			{
				this.yyaction_298_431(yyruleno);
			}
			else if (yyruleno >= 178)
			{
				this.yyaction_178_297(yyruleno);
			}
			else if (yyruleno >= 1)
			{
				this.yyaction_1_177(yyruleno);
			}
		}

		static TParserMysqlSql()
		{
			// The path must be assigned before inittable runs, because inittable opens the
			// resource through table_file. The runtime runs this constructor once, before the type
			// is first used.
			table_file = "/gudusoft/gsqlparser/parser/mysql/mysql_yacc_table.txt";
			inittable();
		}
	}
}
