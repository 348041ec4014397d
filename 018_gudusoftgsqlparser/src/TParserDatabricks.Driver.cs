/*
 * Loads yacc-style parse tables for the Databricks grammar from a text resource into static
 * arrays, and hands them to the shared parsing engine. The static constructor sets table_file and
 * then runs inittable once, so every table is filled before yyparse passes them to do_yyparse.
 * During parsing, yyaction sends each reduced rule number to the handler for its range.
 * parse_plpgsql_enter and parse_plpgsql_exit must be called as a pair: they swap the parser onto
 * the separately tokenized body of a quoted token and then restore it. make_Opaque_format_spec
 * consumes raw tokens into a node until a closing token is reached.
 */
using System;
using System.Globalization;

using gudusoft.gsqlparser;

using java.lang;
using java.util;
using java.io;

using gudusoft.gsqlparser.compiler;
using java.util.concurrent;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks : TCustomParser
	{
		/// <summary>
		/// Header count for the yya_* tables. Those arrays get yynacts + 1 slots and are filled
		/// from index 1, so slot 0 is never written by inittable.
		/// </summary>
		internal static int yynacts;

		/// <summary>
		/// Header count for yyg_sym and yyg_act, which are sized and filled 1-based in the same way
		/// as the yya_* tables.
		/// </summary>
		internal static int yyngotos;

		/// <summary>
		/// Header count for the five per-state arrays (yyd, yyal, yyah, yygl, yygh). Unlike the
		/// other tables these are sized exactly and filled from index 0.
		/// </summary>
		internal static int yynstates;

		/// <summary>
		/// Header count for yyr_len and yyr_sym, which are sized yynrules + 1 and filled from index
		/// 1.
		/// </summary>
		internal static int yynrules;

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

		/// <summary>
		/// Resource path read by inittable. It must be assigned before inittable runs, which the
		/// static constructor does.
		/// </summary>
		internal static string table_file;

		/// <summary>
		/// Line-driven reader. A "name = N;" header line sizes the arrays, a "table =" line opens
		/// that table, and the following comma-separated lines are appended to it. A line starting
		/// with ";" closes the table and compares the count read with the header. A header must
		/// come before its table's values, or the store hits an unallocated array.
		/// </summary>
		internal static void inittable()
		{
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
			java.lang.Class ownClass = (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<TParserDatabricks>.Value;
			BufferedReader bufferedReader = new BufferedReader(new InputStreamReader(ownClass.getResourceAsStream(table_file)));
			try
			{
				string text;
				while ((text = bufferedReader.readLine()) != null)
				{
					string trimmed = text.Trim();
					if (trimmed.StartsWith("yynacts =", StringComparison.Ordinal))
					{
						// Splitting "yynacts = 3;" on '=' and ';' gives ["yynacts ", " 3", ""], so
						// parts[1] trims to 3. The two arrays then get 4 slots.
						string[] parts = text.Split('=', ';');
						yynacts = int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture);
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
					}
					else if (trimmed.StartsWith("yyngotos =", StringComparison.Ordinal))
					{
						string[] parts = text.Split('=', ';');
						yyngotos = int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture);
						yyg_sym = new int[yyngotos + 1];
						yyg_act = new int[yyngotos + 1];
					}
					else if (trimmed.StartsWith("yynrules =", StringComparison.Ordinal))
					{
						string[] parts = text.Split('=', ';');
						yynrules = int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture);
						yyr_len = new int[yynrules + 1];
						yyr_sym = new int[yynrules + 1];
					}
					else if (trimmed.StartsWith("yynstates =", StringComparison.Ordinal))
					{
						string[] parts = text.Split('=', ';');
						yynstates = int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture);
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
					}
					else if (trimmed.StartsWith(";", StringComparison.Ordinal))
					{
						// A count mismatch is only printed and loading continues. For the 1-based
						// tables the index ends at count + 1 when the table is complete, so with
						// yynacts = 3 and three values yyaSymIndex is 4 and nothing prints.
						if (inYyaSym)
						{
							inYyaSym = false;
							if (yynacts + 1 != yyaSymIndex)
							{
								java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaSymIndex - 1));
							}
						}
						else if (inYyaAct)
						{
							inYyaAct = false;
							if (yynacts + 1 != yyaActIndex)
							{
								java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaActIndex - 1));
							}
						}
						else if (inYygSym)
						{
							inYygSym = false;
							if (yyngotos + 1 != yygSymIndex)
							{
								java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygSymIndex - 1));
							}
						}
						else if (inYygAct)
						{
							inYygAct = false;
							if (yyngotos + 1 != yygActIndex)
							{
								java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygActIndex - 1));
							}
						}
						else if (inYyrSym)
						{
							inYyrSym = false;
							if (yynrules + 1 != yyrSymIndex)
							{
								java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrSymIndex - 1));
							}
						}
						else if (inYyrLen)
						{
							inYyrLen = false;
							if (yynrules + 1 != yyrLenIndex)
							{
								java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrLenIndex - 1));
							}
						}
						else if (inYyd)
						{
							inYyd = false;
							if (yynstates != yydIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yydIndex);
							}
						}
						else if (inYyal)
						{
							inYyal = false;
							if (yynstates != yyalIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyalIndex);
							}
						}
						else if (inYyah)
						{
							inYyah = false;
							if (yynstates != yyahIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyahIndex);
							}
						}
						else if (inYygl)
						{
							inYygl = false;
							if (yynstates != yyglIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyglIndex);
							}
						}
						else if (inYygh)
						{
							inYygh = false;
							if (yynstates != yyghIndex)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyghIndex);
							}
						}
					}
					else if (trimmed.StartsWith("yya_sym =", StringComparison.Ordinal))
					{
						// Only the flag is set for a table-opening line, so a table's values must
						// start on the following line. Anything after "=" on this line is not
						// stored.
						inYyaSym = true;
					}
					else if (trimmed.StartsWith("yya_act =", StringComparison.Ordinal))
					{
						inYyaAct = true;
					}
					else if (trimmed.StartsWith("yyg_sym =", StringComparison.Ordinal))
					{
						inYygSym = true;
					}
					else if (trimmed.StartsWith("yyg_act =", StringComparison.Ordinal))
					{
						inYygAct = true;
					}
					else if (trimmed.StartsWith("yyr_sym =", StringComparison.Ordinal))
					{
						inYyrSym = true;
					}
					else if (trimmed.StartsWith("yyr_len =", StringComparison.Ordinal))
					{
						inYyrLen = true;
					}
					else if (trimmed.StartsWith("yyd =", StringComparison.Ordinal))
					{
						inYyd = true;
					}
					else if (trimmed.StartsWith("yyal =", StringComparison.Ordinal))
					{
						inYyal = true;
					}
					else if (trimmed.StartsWith("yyah =", StringComparison.Ordinal))
					{
						inYyah = true;
					}
					else if (trimmed.StartsWith("yygl =", StringComparison.Ordinal))
					{
						inYygl = true;
					}
					else if (trimmed.StartsWith("yygh =", StringComparison.Ordinal))
					{
						inYygh = true;
					}
					else if (trimmed.Length != 0)
					{
						// RemoveEmptyEntries drops the empty piece after a trailing comma. A
						// non-blank line read while no table flag is set is split but stored
						// nowhere. Extra values past the array end throw IndexOutOfRangeException,
						// and a malformed number throws FormatException; neither is caught here.
						string[] values = text.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						if (inYyaSym)
						{
							foreach (string value in values)
							{
								yya_sym[yyaSymIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYyaAct)
						{
							foreach (string value in values)
							{
								yya_act[yyaActIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYygSym)
						{
							foreach (string value in values)
							{
								yyg_sym[yygSymIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYygAct)
						{
							foreach (string value in values)
							{
								yyg_act[yygActIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYyrSym)
						{
							foreach (string value in values)
							{
								yyr_sym[yyrSymIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYyrLen)
						{
							foreach (string value in values)
							{
								yyr_len[yyrLenIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYyd)
						{
							foreach (string value in values)
							{
								yyd[yydIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYyal)
						{
							foreach (string value in values)
							{
								yyal[yyalIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYyah)
						{
							foreach (string value in values)
							{
								yyah[yyahIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYygl)
						{
							foreach (string value in values)
							{
								yygl[yyglIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
						else if (inYygh)
						{
							foreach (string value in values)
							{
								yygh[yyghIndex++] = int.Parse(value.Trim(), CultureInfo.InvariantCulture);
							}
						}
					}
				}
			}
			catch (IOException ex)
			{
				java.lang.System.@out.println(ex.toString());
			}
		}

		/// <summary>
		/// Tokenizes the text inside pst's quotes with a separate TGSqlParser and makes those
		/// tokens the current input. A ";" is appended when missing, so the body always ends with a
		/// terminator.
		/// </summary>
		internal virtual void parse_plpgsql_enter(TSourceToken pst)
		{
			TGSqlParser.cvx();
			TGSqlParser tGSqlParser = new TGSqlParser(EDbVendor.fsv);
			tGSqlParser.sqltext = getQuotedString(pst).Trim();
			if (!tGSqlParser.sqltext.EndsWith(";", StringComparison.Ordinal))
			{
				tGSqlParser.sqltext = tGSqlParser.sqltext + ';';
			}
			tGSqlParser.tokenizeSqltext();
			// The outer list and position are saved even when no swap follows. This lets
			// parse_plpgsql_exit restore them unconditionally. A second enter before exit would
			// overwrite these single saved slots.
			this.tmp_sourcetokenlist = this.sourcetokenlist;
			this.tmp_curtokenpos = this.curtokenpos;
			// The swap happens only when tokenizing gave more than one token; otherwise parsing
			// continues on the outer list.
			if (tGSqlParser.sourcetokenlist.size() > 1)
			{
				this.sourcetokenlist = tGSqlParser.sourcetokenlist;
				this.curtokenpos = 0;
				int tokenIndex = 0;
				while (tokenIndex < this.sourcetokenlist.size())
				{
					TSourceToken tSourceToken = this.sourcetokenlist.get(tokenIndex);
					// Token positions are rebased onto the outer source. A token on the body's first
					// line is placed on pst's line and shifted right by pst's column plus its opening
					// quote's length, less one. Any other token moves down by pst.lineNo - 1, so
					// with pst on line 5 a token on line 2 becomes line 6.
					if (tSourceToken.lineNo == 1)
					{
						// For example, with pst at column 10 and a 2-character opening quote, a
						// token at column 1 moves to 1 + 10 + 2 - 1 = 12.
						tSourceToken.columnNo += pst.columnNo + pst.getQuoteSymbolLength() - 1;
						tSourceToken.lineNo = pst.lineNo;
					}
					else
					{
						tSourceToken.lineNo += pst.lineNo - 1L;
					}
					tokenIndex++;
				}
			}
		}

		/// <summary>
		/// Undoes parse_plpgsql_enter by restoring the saved token list and position. The two must
		/// run as a matched pair.
		/// </summary>
		internal virtual void parse_plpgsql_exit()
		{
			this.curtokenpos = this.tmp_curtokenpos;
			this.sourcetokenlist = this.tmp_sourcetokenlist;
		}

		/// <summary>
		/// Reads tokens into pnode one at a time, tracking nesting: dqr raises the level and dqs
		/// lowers it. For example, the tokens dqr, x, dqs, dqs give levels 1, 1, 0, -1. The last
		/// dqs stops the loop and the third token stays as the end token. The loop also ends after
		/// a dqf token is recorded as the end token.
		/// </summary>
		internal virtual void make_Opaque_format_spec(TParseTreeNode pnode)
		{
			int nestLevel = 0;
			int tokenCode = -1;
			do
			{
				tokenCode = yylexwrap(false);
				// A negative lexer result is treated like 0, meaning end of input, and the method
				// returns with pnode's end token set to the last token read.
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
					pnode.setStartToken(this.yylval.yyTSourceToken);
				}
				if (this.yylval.yyTSourceToken.tokentype == ETokenType.dqr)
				{
					nestLevel++;
				}
				if (this.yylval.yyTSourceToken.tokentype == ETokenType.dqs)
				{
					nestLevel += -1;
				}
				if (nestLevel < 0)
				{
					// Steps back one position so the unmatched closing token is read again by the
					// parser rather than taken into pnode. stmtendpos is left on the token before
					// it.
					this.curtokenpos--;
					this.stmtendpos = this.curtokenpos - 1;
					break;
				}
				pnode.setEndToken(this.yylval.yyTSourceToken);
			}
			while (this.yylval.yyTSourceToken.tokentype != ETokenType.dqf);
		}

		public override int yyparse()
		{
			// The tables are passed in the order do_yyparse expects its parameters. Swapping any
			// two arrays of equal length would not fail here but would corrupt parsing.
			return this.do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

		internal override void yyaction(int yyruleno)
		{
			// The ranges are tested from the highest lower bound downward, so each rule reaches
			// the first handler whose bound it meets. For example, rule 2300 fails the 2528 test
			// and goes to yyaction_2278_2527. A rule number below 1 runs no action.
			if (yyruleno >= 2528)
			{
				yyaction_2528_2604(yyruleno);
				return;
			}
			if (yyruleno >= 2278)
			{
				yyaction_2278_2527(yyruleno);
				return;
			}
			if (yyruleno >= 2044)
			{
				yyaction_2044_2277(yyruleno);
				return;
			}
			if (yyruleno >= 1919)
			{
				yyaction_1919_2043(yyruleno);
				return;
			}
			if (yyruleno >= 1795)
			{
				yyaction_1795_1918(yyruleno);
				return;
			}
			if (yyruleno >= 1678)
			{
				yyaction_1678_1794(yyruleno);
				return;
			}
			if (yyruleno >= 1555)
			{
				yyaction_1555_1677(yyruleno);
				return;
			}
			if (yyruleno >= 1419)
			{
				yyaction_1419_1554(yyruleno);
				return;
			}
			if (yyruleno >= 1277)
			{
				yyaction_1277_1418(yyruleno);
				return;
			}
			if (yyruleno >= 1129)
			{
				yyaction_1129_1276(yyruleno);
				return;
			}
			if (yyruleno >= 1010)
			{
				yyaction_1010_1128(yyruleno);
				return;
			}
			if (yyruleno >= 862)
			{
				yyaction_862_1009(yyruleno);
				return;
			}
			if (yyruleno >= 720)
			{
				yyaction_720_861(yyruleno);
				return;
			}
			if (yyruleno >= 564)
			{
				yyaction_564_719(yyruleno);
				return;
			}
			if (yyruleno >= 434)
			{
				yyaction_434_563(yyruleno);
				return;
			}
			if (yyruleno >= 299)
			{
				yyaction_299_433(yyruleno);
				return;
			}
			if (yyruleno >= 159)
			{
				yyaction_159_298(yyruleno);
				return;
			}
			if (yyruleno >= 1)
			{
				yyaction_1_158(yyruleno);
			}
		}

		static TParserDatabricks()
		{
			// Set before inittable is called, because inittable opens this path as a class
			// resource.
			table_file = "/gudusoft/gsqlparser/parser/databricks/databricks_yacc_table.txt";
			TParserDatabricks.inittable();
		}
	}
}
