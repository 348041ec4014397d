/*
 * Loads yacc-style parse tables from an embedded text resource once, when the type is first used,
 * and runs the table-driven parser over them. Every instance shares those static tables. yyparse
 * hands the tables to do_yyparse, and each reduction comes back through yyaction, which picks a
 * rule-range action method by rule number. parse_plpgsql_enter and parse_plpgsql_exit must be
 * called as a pair. Enter saves the outer token list and position in shared fields and may swap in
 * tokens from a quoted string; exit puts the saved values back.
 */
using gudusoft.gsqlparser.nodes;
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace gudusoft.gsqlparser
{
    internal partial class TParserPresto : TCustomParser
    {
		/// <summary>
		/// Runs once before the first use of the type, so table_file must be assigned before
		/// inittable reads it.
		/// </summary>
		static TParserPresto()
		{
			table_file = "/gudusoft/gsqlparser/parser/presto/presto_yacc_table.txt";
			inittable();
		}

		/// <summary>
		/// Fills the static tables line by line. A "name = N;" line sizes arrays, a "name =" line
		/// opens a section, comma-separated rows fill that section's array, and a line starting
		/// with ";" closes the section and prints a message if the count differs. Only IOException
		/// is caught. A non-numeric value (FormatException) or too many values
		/// (IndexOutOfRangeException) leaves the static constructor, and the type then fails to
		/// initialize.
		/// </summary>
		internal static void inittable()
		{
			// Action, goto and rule arrays are filled from slot 1 and sized N+1, so slot 0 is
			// never written.
			int actSymIndex = 1;
			int actActIndex = 1;
			int gotoSymIndex = 1;
			int gotoActIndex = 1;
			int ruleSymIndex = 1;
			int ruleLenIndex = 1;
			// Per-state arrays are sized yynstates and filled from slot 0.
			int defaultIndex = 0;
			int actLowIndex = 0;
			int actHighIndex = 0;
			int gotoLowIndex = 0;
			int gotoHighIndex = 0;
			// Each flag marks an open section. The ";" handler clears the first set flag in its
			// else-if order, so sections must not overlap.
			int inActSym = 0;
			int inActAct = 0;
			int inGotoSym = 0;
			int inGotoAct = 0;
			int inRuleSym = 0;
			int inRuleLen = 0;
			int inDefault = 0;
			int inActLow = 0;
			int inActHigh = 0;
			int inGotoLow = 0;
			int inGotoHigh = 0;
			// GetManifestResourceStream returns null when the resource name does not match; the
			// tables then stay empty, and a parse reports that it has none.
			StreamReader reader = new StreamReader(typeof(TParserPresto).Assembly.GetManifestResourceStream(table_file) ?? Stream.Null);
			try
			{
				string text;
				while ((text = reader.ReadLine()) != null)
				{
					// "yynacts = 120;" splits on '=' and ';' into "yynacts ", " 120" and "", so
					// parts[1] is the count. That sizes both arrays at 121 for indices 1 to 120.
					if (text.Trim().StartsWith("yynacts ="))
					{
						string[] parts = Regex.Split(text, "[=;]");
						yynacts = Convert.ToInt32(parts[1].Trim());
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
						continue;
					}
					if (text.Trim().StartsWith("yyngotos ="))
					{
						string[] parts = Regex.Split(text, "[=;]");
						yyngotos = Convert.ToInt32(parts[1].Trim());
						yyg_sym = new int[yyngotos + 1];
						yyg_act = new int[yyngotos + 1];
						continue;
					}
					if (text.Trim().StartsWith("yynrules ="))
					{
						string[] parts = Regex.Split(text, "[=;]");
						yynrules = Convert.ToInt32(parts[1].Trim());
						yyr_len = new int[yynrules + 1];
						yyr_sym = new int[yynrules + 1];
						continue;
					}
					// These five arrays are indexed by state number from 0, so no extra slot is
					// added.
					if (text.Trim().StartsWith("yynstates ="))
					{
						string[] parts = Regex.Split(text, "[=;]");
						yynstates = Convert.ToInt32(parts[1].Trim());
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
						continue;
					}
					// Closing checks compare the index after the last write. For 1-based arrays,
					// 120 values leave the index at 121 = yynacts + 1. For state arrays, yynstates
					// values leave it at yynstates.
					if (text.Trim().StartsWith(";"))
					{
						if (inActSym != 0)
						{
							inActSym = 0;
							if (yynacts + 1 != actSymIndex)
							{
								Console.WriteLine("required:" + yynacts + " actually:" + (actSymIndex - 1));
							}
						}
						else if (inActAct != 0)
						{
							inActAct = 0;
							if (yynacts + 1 != actActIndex)
							{
								Console.WriteLine("required:" + yynacts + " actually:" + (actActIndex - 1));
							}
						}
						else if (inGotoSym != 0)
						{
							inGotoSym = 0;
							if (yyngotos + 1 != gotoSymIndex)
							{
								Console.WriteLine("required:" + yyngotos + " actually:" + (gotoSymIndex - 1));
							}
						}
						else if (inGotoAct != 0)
						{
							inGotoAct = 0;
							if (yyngotos + 1 != gotoActIndex)
							{
								Console.WriteLine("required:" + yyngotos + " actually:" + (gotoActIndex - 1));
							}
						}
						else if (inRuleSym != 0)
						{
							inRuleSym = 0;
							if (yynrules + 1 != ruleSymIndex)
							{
								Console.WriteLine("required:" + yynrules + " actually:" + (ruleSymIndex - 1));
							}
						}
						else if (inRuleLen != 0)
						{
							inRuleLen = 0;
							if (yynrules + 1 != ruleLenIndex)
							{
								Console.WriteLine("required:" + yynrules + " actually:" + (ruleLenIndex - 1));
							}
						}
						else if (inDefault != 0)
						{
							inDefault = 0;
							if (yynstates != defaultIndex)
							{
								Console.WriteLine("required:" + yynstates + " actually:" + defaultIndex);
							}
						}
						else if (inActLow != 0)
						{
							inActLow = 0;
							if (yynstates != actLowIndex)
							{
								Console.WriteLine("required:" + yynstates + " actually:" + actLowIndex);
							}
						}
						else if (inActHigh != 0)
						{
							inActHigh = 0;
							if (yynstates != actHighIndex)
							{
								Console.WriteLine("required:" + yynstates + " actually:" + actHighIndex);
							}
						}
						else if (inGotoLow != 0)
						{
							inGotoLow = 0;
							if (yynstates != gotoLowIndex)
							{
								Console.WriteLine("required:" + yynstates + " actually:" + gotoLowIndex);
							}
						}
						else if (inGotoHigh != 0)
						{
							inGotoHigh = 0;
							if (yynstates != gotoHighIndex)
							{
								Console.WriteLine("required:" + yynstates + " actually:" + gotoHighIndex);
							}
						}
						continue;
					}
					// Section headers are tested before any data branch, so a header line is never
					// parsed as numbers even while another section is open.
					if (text.Trim().StartsWith("yya_sym ="))
					{
						inActSym = 1;
						continue;
					}
					if (text.Trim().StartsWith("yya_act ="))
					{
						inActAct = 1;
						continue;
					}
					if (text.Trim().StartsWith("yyg_sym ="))
					{
						inGotoSym = 1;
						continue;
					}
					if (text.Trim().StartsWith("yyg_act ="))
					{
						inGotoAct = 1;
						continue;
					}
					if (text.Trim().StartsWith("yyr_sym ="))
					{
						inRuleSym = 1;
						continue;
					}
					if (text.Trim().StartsWith("yyr_len ="))
					{
						inRuleLen = 1;
						continue;
					}
					if (text.Trim().StartsWith("yyd ="))
					{
						inDefault = 1;
						continue;
					}
					if (text.Trim().StartsWith("yyal ="))
					{
						inActLow = 1;
						continue;
					}
					if (text.Trim().StartsWith("yyah ="))
					{
						inActHigh = 1;
						continue;
					}
					if (text.Trim().StartsWith("yygl ="))
					{
						inGotoLow = 1;
						continue;
					}
					if (text.Trim().StartsWith("yygh ="))
					{
						inGotoHigh = 1;
						continue;
					}
					// Blank lines are skipped, because an empty value would make Convert.ToInt32
					// throw.
					if (text.Trim().Length == 0)
					{
						continue;
					}
					if (inActSym != 0)
					{
						// A row such as "3, 5, 7," loses its trailing comma and yields three
						// values. The row must end with the comma itself, since trailing spaces
						// after it would leave an empty last value.
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yya_sym[actSymIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inActAct != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yya_act[actActIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inGotoSym != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yyg_sym[gotoSymIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inGotoAct != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yyg_act[gotoActIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inRuleSym != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yyr_sym[ruleSymIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inRuleLen != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yyr_len[ruleLenIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inDefault != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yyd[defaultIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inActLow != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yyal[actLowIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inActHigh != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yyah[actHighIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inGotoLow != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yygl[gotoLowIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
					if (inGotoHigh != 0)
					{
						string[] values = text.TrimEnd(',').Split(new char[]
						{
							','
						});
						foreach (string value in values)
						{
							yygh[gotoHighIndex++] = Convert.ToInt32(value.Trim());
						}
						continue;
					}
				}
			}
			catch (IOException ex)
			{
				Console.WriteLine(ex.ToString());
			}
		}

		/// <summary>
		/// Only stores the token list; the tables are already loaded by the static constructor.
		/// </summary>
		internal TParserPresto(TSourceTokenList sourcetokens) : base(EDbVendor.fsm)
        {
			base.sourcetokenlist = sourcetokens;
		}
        
		/// <summary>
		/// Tokenizes the text inside the quoted token pst with a separate parser of the same
		/// vendor, appending ';' if it is missing. It then renumbers those tokens so their lines
		/// and columns point into the outer source.
		/// </summary>
		internal virtual void parse_plpgsql_enter(TSourceToken pst)
		{
			TGSqlParser subParser = new TGSqlParser(EDbVendor.fsm);
			subParser.sqltext = getQuotedString(pst).Trim();
			if (!subParser.sqltext.EndsWith(";"))
			{
				subParser.sqltext += ';';
			}
			subParser.tokenizeSqltext();
			// The outer list and position are saved before the size check, so exit always restores
			// valid values. There is one save slot, so a second enter before exit overwrites it.
			tmp_sourcetokenlist = sourcetokenlist;
			tmp_curtokenpos = curtokenpos;
			// With one token or fewer, the outer list stays active and exit restores the same
			// saved values.
			if (subParser.sourcetokenlist.size() > 1)
			{
				sourcetokenlist = subParser.sourcetokenlist;
				curtokenpos = 0;
				for (int i = 0; i < sourcetokenlist.size(); i++)
				{
					TSourceToken token = sourcetokenlist.get(i);
					if (token.lineNo == 1)
					{
						// Tokens on the first nested line are placed on pst's line and shifted
						// right by the column where pst starts plus its opening quote's length,
						// less one, so positions point into the outer source.
						token.columnNo += pst.columnNo + pst.getQuoteSymbolLength() - 1;
						// For example, pst at column 5 with a one-character quote moves nested
						// column 3 to 3+5+1-1 = 8.
						token.lineNo = pst.lineNo;
					}
					else
					{
						token.lineNo += pst.lineNo - 1L;
					}
				}
			}
		}

		/// <summary>
		/// Must follow parse_plpgsql_enter. It restores the position and list saved there.
		/// </summary>
		internal virtual void parse_plpgsql_exit()
		{
			curtokenpos = tmp_curtokenpos;
			sourcetokenlist = tmp_sourcetokenlist;
		}

		/// <summary>
		/// Pulls raw tokens into pnode, setting the start token once and the end token on each
		/// consumed token. It keeps a depth count that rises on dqr and falls on dqs, and stops
		/// after a dqf token or when depth goes negative. Lexer codes below zero count as end of
		/// input, and the method then returns with the node as built so far.
		/// </summary>
		internal virtual void make_Opaque_format_spec(TParseTreeNode pnode)
		{
			int depth = 0;
			int tokenCode;
			do
			{
				tokenCode = yylexwrap(false);
				if (tokenCode < 0)
				{
					tokenCode = 0;
				}
				if (tokenCode == 0)
				{
					return;
				}
				if (pnode.getStartToken() == null)
				{
					pnode.setStartToken(yylval.yyTSourceToken);
				}
				if (yylval.yyTSourceToken.tokentype == ETokenType.dqr)
				{
					depth++;
				}
				if (yylval.yyTSourceToken.tokentype == ETokenType.dqs)
				{
					depth--;
				}
				// For dqr, x, dqs, dqs, depth runs 1, 1, 0, -1. The last dqs is pushed back by
				// stepping curtokenpos back, stmtendpos is set just before it, and the first dqs
				// stays the end token.
				if (depth < 0)
				{
					curtokenpos--;
					stmtendpos = curtokenpos - 1;
					break;
				}
				pnode.setEndToken(yylval.yyTSourceToken);
			}
			while (yylval.yyTSourceToken.tokentype != ETokenType.dqf);
		}

		/// <summary>
		/// Passes the loaded tables in the argument order do_yyparse takes, with null as the last
		/// argument.
		/// </summary>
		public override int yyparse()
		{
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

		/// <summary>
		/// Thresholds are tested from highest to lowest and the first match wins, so rule 1900 goes
		/// to yyaction_1804_2053. Rule numbers below 1 run no action. The ranges are contiguous, so
		/// adding rules means changing a threshold and its method range together.
		/// </summary>
		internal override void yyaction(int yyruleno)
		{
			if (yyruleno >= 2054)
			{
				yyaction_2054_2225(yyruleno);
			}
			else if (yyruleno >= 1804)
			{
				yyaction_1804_2053(yyruleno);
			}
			else if (yyruleno >= 1644)
			{
				yyaction_1644_1803(yyruleno);
			}
			else if (yyruleno >= 1510)
			{
				yyaction_1510_1643(yyruleno);
			}
			else if (yyruleno >= 1404)
			{
				yyaction_1404_1509(yyruleno);
			}
			else if (yyruleno >= 1272)
			{
				yyaction_1272_1403(yyruleno);
			}
			else if (yyruleno >= 1139)
			{
				yyaction_1139_1271(yyruleno);
			}
			else if (yyruleno >= 986)
			{
				yyaction_986_1138(yyruleno);
			}
			else if (yyruleno >= 872)
			{
				yyaction_872_985(yyruleno);
			}
			else if (yyruleno >= 739)
			{
				yyaction_739_871(yyruleno);
			}
			else if (yyruleno >= 568)
			{
				yyaction_568_738(yyruleno);
			}
			else if (yyruleno >= 419)
			{
				yyaction_419_567(yyruleno);
			}
			else if (yyruleno >= 297)
			{
				yyaction_297_418(yyruleno);
			}
			else if (yyruleno >= 158)
			{
				yyaction_158_296(yyruleno);
			}
			else if (yyruleno >= 1)
			{
				yyaction_1_157(yyruleno);
			}
		}
	}
}
