/*
 * Loads the Redshift parse tables once, from a text resource, and runs the table-driven parser
 * over them. Semantic actions are handed to range-specific methods by rule number.
 * parse_plpgsql_enter swaps in tokens from a nested tokenizer for a quoted body, and
 * parse_plpgsql_exit puts back the saved list and position, so the two calls must be paired.
 * make_Opaque_format_spec pulls tokens into a node until a closing parenthesis it did not open, or
 * a semicolon.
 */
using System;
namespace gudusoft.gsqlparser
{
	
	internal partial class TParserRedshift:TCustomParser
	{
		static TParserRedshift()
		{
			table_file = "/gudusoft/gsqlparser/parser/redshift/redshift_yacc_table.txt";
			inittable();
		}
		internal static void inittable()
		{
			// The header order must match the tables array built below and the index ranges used
			// on close: 0-1 are action tables, 2-3 goto tables, 4-5 rule tables and 6-10 per-state
			// tables.
			string[] sectionHeaders = { "yya_sym =", "yya_act =", "yyg_sym =", "yyg_act =", "yyr_sym =", "yyr_len =", "yyd =", "yyal =", "yyah =", "yygl =", "yygh =" };
			bool[] reading = new bool[sectionHeaders.Length];
			// The first six tables start filling at index 1, so they are sized count+1; the
			// per-state tables start at 0 and are sized yynstates.
			int[] filled = { 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0 };
			java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserRedshift).TypeHandle).getResourceAsStream(table_file)));
			try
			{
				string line;
				while ((line = reader.readLine()) != null)
				{
					string trimmed = line.Trim();
					if (trimmed.StartsWith("yynacts =", StringComparison.Ordinal))
					{
						// Splitting on '=' and ';' turns "yynacts = 120;" into a middle field "
						// 120 ". The count lines must come before their sections, because the
						// arrays are allocated here.
						yynacts = int.Parse(line.Split('=', ';')[1].Trim());
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
					}
					else if (trimmed.StartsWith("yyngotos =", StringComparison.Ordinal))
					{
						yyngotos = int.Parse(line.Split('=', ';')[1].Trim());
						yyg_sym = new int[yyngotos + 1];
						yyg_act = new int[yyngotos + 1];
					}
					else if (trimmed.StartsWith("yynrules =", StringComparison.Ordinal))
					{
						yynrules = int.Parse(line.Split('=', ';')[1].Trim());
						yyr_len = new int[yynrules + 1];
						yyr_sym = new int[yynrules + 1];
					}
					else if (trimmed.StartsWith("yynstates =", StringComparison.Ordinal))
					{
						yynstates = int.Parse(line.Split('=', ';')[1].Trim());
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
					}
					else if (trimmed.StartsWith(";", StringComparison.Ordinal))
					{
						// A line starting with ';' closes the first section still marked as being
						// read.
						int section = Array.IndexOf(reading, true);
						if (section >= 0)
						{
							reading[section] = false;
							int required = section < 2 ? yynacts : section < 4 ? yyngotos : section < 6 ? yynrules : yynstates;
							// For the 1-based tables, filled minus one is the number written: with
							// yynacts 3, indices 1..3 are written, filled ends at 4 and actual is
							// 3. A mismatch is only printed.
							int actual = section < 6 ? filled[section] - 1 : filled[section];
							if (required != actual)
								System.Console.Out.WriteLine("required:" + required + " actually:" + actual);
						}
					}
					else
					{
						// Header lines carry no values and only switch on their section.
						int header = Array.FindIndex(sectionHeaders, h => trimmed.StartsWith(h, StringComparison.Ordinal));
						if (header >= 0)
						{
							reading[header] = true;
							continue;
						}
						if (trimmed.Length == 0)
							continue;
						int section = Array.IndexOf(reading, true);
						if (section < 0)
							continue;
						int[][] tables = { yya_sym, yya_act, yyg_sym, yyg_act, yyr_sym, yyr_len, yyd, yyal, yyah, yygl, yygh };
						int[] table = tables[section];
						string[] values = line.Split(',');
						int count = values.Length;
						// A trailing comma leaves an empty last field, so "4,5,6," yields three
						// values, not four.
						while (count > 0 && values[count - 1].Length == 0)
							count--;
						for (int j = 0; j < count; j++)
							table[filled[section]++] = int.Parse(values[j].Trim());
					}
				}
			}
			catch (java.io.IOException e)
			{
				// On a read error the message is printed and loading stops, with the tables only
				// partly filled.
				System.Console.Out.WriteLine(e.toString());
			}
		}
		virtual internal void  parse_plpgsql_enter(TSourceToken pst)
		{
			TGSqlParser.cvx();
			TGSqlParser localparser = new TGSqlParser(EDbVendor.dbvredshift);
			// The quoted body is trimmed and given a closing semicolon so the nested tokenizer
			// sees a terminated statement.
			localparser.sqltext = getQuotedString(pst).Trim();
			if (!localparser.sqltext.EndsWith(";"))
				localparser.sqltext += ";";
			localparser.tokenizeSqltext();
			// The outer list and position are saved even when no swap follows. Only one slot
			// exists, so another enter must not come before the matching exit.
			tmp_sourcetokenlist = sourcetokenlist;
			tmp_curtokenpos = curtokenpos;
			
			// With one token or none, the outer list stays active.
			if (localparser.sourcetokenlist.size() > 1)
			{
				
				this.sourcetokenlist = localparser.sourcetokenlist;
				curtokenpos = 0;
				for (int i = 0; i < sourcetokenlist.size();i++ )
				{
					TSourceToken ast = (TSourceToken)sourcetokenlist.get(i);
					
					// A body token at column 1, under a quote at column 5 with a one-character
					// quote symbol, ends up at column 6.
					if (ast.lineNo == 1)
					{
						
						// Tokens on the body's first line are placed on the quote's line and
						// shifted right by the quote's column plus its opening quote's length,
						// less one.
						ast.columnNo = ast.columnNo + pst.columnNo + pst.getQuoteSymbolLength() - 1;
						ast.lineNo = pst.lineNo;
					}
					else
					{
						ast.lineNo = ast.lineNo + pst.lineNo - 1;
					}
				}
			}
		}
		virtual internal void  parse_plpgsql_exit()
		{
			
			curtokenpos = tmp_curtokenpos;
			sourcetokenlist = tmp_sourcetokenlist;
		}
		virtual internal void  make_Opaque_format_spec(gudusoft.gsqlparser.nodes.TParseTreeNode pnode)
		{
			int l_count_doller_mark = 0;
			int yyp;
			while (true)
			{
				// A zero or negative token code is end of input; the node's end token is then left
				// as it is.
				if ((yyp = yylexwrap(false)) <= 0)
					yyp = 0;
				if (yyp == 0)
					return ;
				if (pnode.getStartToken() == null)
				{
					pnode.setStartToken(yylval.yyTSourceToken);
				}
				// The counter tracks parenthesis depth from 0. In "a ( b ) )" it goes 1, 0, -1,
				// and the last ')' stops the loop.
				if (yylval.yyTSourceToken.tokentype == ETokenType.ttleftparenthesis) l_count_doller_mark++;
				if (yylval.yyTSourceToken.tokentype == ETokenType.ttrightparenthesis) l_count_doller_mark--;
				if (l_count_doller_mark < 0)
				{
					// Stepping back leaves that ')' for the outer parser to read again; the
					// statement end is put on the token before it.
					curtokenpos--;
					stmtendpos = curtokenpos - 1;
					break;
				}
				else
				{
					pnode.setEndToken(yylval.yyTSourceToken);
				}
				// A semicolon ends the spec after being recorded as its end token.
				if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon)
					break;
			}
		}
		public override int yyparse()
		{
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}
		internal override void yyaction(int yyruleno)
		{
			// Bounds are tested from highest to lowest, so rule 2300 goes to the 2294 handler;
			// rule numbers below 1 do nothing.
			if (yyruleno >= 2541) yyaction_2541_2734(yyruleno);
			else if (yyruleno >= 2294) yyaction_2294_2540(yyruleno);
			else if (yyruleno >= 2077) yyaction_2077_2293(yyruleno);
			else if (yyruleno >= 1956) yyaction_1956_2076(yyruleno);
			else if (yyruleno >= 1830) yyaction_1830_1955(yyruleno);
			else if (yyruleno >= 1629) yyaction_1629_1829(yyruleno);
			else if (yyruleno >= 1494) yyaction_1494_1628(yyruleno);
			else if (yyruleno >= 1368) yyaction_1368_1493(yyruleno);
			else if (yyruleno >= 1215) yyaction_1215_1367(yyruleno);
			else if (yyruleno >= 1077) yyaction_1077_1214(yyruleno);
			else if (yyruleno >= 967) yyaction_967_1076(yyruleno);
			else if (yyruleno >= 836) yyaction_836_966(yyruleno);
			else if (yyruleno >= 697) yyaction_697_835(yyruleno);
			else if (yyruleno >= 559) yyaction_559_696(yyruleno);
			else if (yyruleno >= 405) yyaction_405_558(yyruleno);
			else if (yyruleno >= 278) yyaction_278_404(yyruleno);
			else if (yyruleno >= 145) yyaction_145_277(yyruleno);
			else if (yyruleno >= 1) yyaction_1_144(yyruleno);
		}
	}
}
