/*
 * Builds and drives the Vertica table-driven parser. The static constructor loads the parse tables
 * once from a text resource into static arrays, and yyparse passes those arrays to the shared
 * do_yyparse loop. yyaction routes each reduced rule number to the method that handles its range.
 * The other helpers work on the token stream: parse_plpgsql_enter swaps in tokens of a quoted body
 * tokenized as PostgreSQL, and parse_plpgsql_exit restores the outer list. make_Opaque_format_spec
 * consumes tokens into a node up to a semicolon or an unmatched closing parenthesis.
 */
#pragma warning disable 108
#pragma warning disable 162
using System;
using System.IO;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser
{
		internal partial class TParserVertica: TCustomParser
		{

		/// <summary>
		/// table_file must be assigned before inittable runs, because inittable reads the resource
		/// named by that static field.
		/// </summary>
		static TParserVertica()
		{
			table_file = "/gudusoft/gsqlparser/parser/vertica/vertica_yacc_table.txt";
			inittable();
		}

		internal static void inittable()

		{
			// The per-action, per-goto and per-rule arrays are allocated with count+1 slots and
			// filled from index 1. The per-state arrays are sized exactly and filled from 0. For
			// example, yynacts = 3 gives yya_sym a length of 4, filled at indexes 1 to 3, so
			// yyaSymPos ends at 4 = 1 + yynacts.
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
			// These flags record which section the following data lines belong to. A section opens
			// on its "name =" line and closes on the next line starting with ';'.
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

            java.io.BufferedReader bufferedreader = new java.io.BufferedReader(new java.io.InputStreamReader(((java.lang.Class)typeof(TParserOracleSql)).getResourceAsStream(table_file)));
			string s;
			try
			{
			// A count line must come before its section, because it allocates the arrays that the
			// data lines write into.
			for(; (s = bufferedreader.readLine()) != null; )
				if(s.Trim().StartsWith("yynacts ="))
				{
					// For example, "yynacts = 5;" splits into "yynacts ", " 5" and "", so as0[1]
					// trims to 5.
					string[] as0 = s.Split('=', ';');
					yynacts = java.lang.Integer.parseInt(as0[1].Trim());
					yya_sym = new int[yynacts + 1];
					yya_act = new int[yynacts + 1];
				}
				else if(s.Trim().StartsWith("yyngotos ="))
				{
					string[] as1 = s.Split('=', ';');
					yyngotos = java.lang.Integer.parseInt(as1[1].Trim());
					yyg_sym = new int[yyngotos + 1];
					yyg_act = new int[yyngotos + 1];
				}
				else if(s.Trim().StartsWith("yynrules ="))
				{
					string[] as2 = s.Split('=', ';');
					yynrules = java.lang.Integer.parseInt(as2[1].Trim());
					yyr_len = new int[yynrules + 1];
					yyr_sym = new int[yynrules + 1];
				}
				else if(s.Trim().StartsWith("yynstates ="))
				{
					string[] as3 = s.Split('=', ';');
					yynstates = java.lang.Integer.parseInt(as3[1].Trim());
					yyd = new int[yynstates];
					yyal = new int[yynstates];
					yyah = new int[yynstates];
					yygl = new int[yynstates];
					yygh = new int[yynstates];
				}
				else if(s.Trim().StartsWith(";"))
				{
					// A closing ';' line closes the first open section in this order and compares
					// the filled count with the declared count. A mismatch is only printed, and
					// loading continues.
					if(inYyaSym)
					{
						inYyaSym = false;
						if(1 + yynacts != yyaSymPos)
							java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaSymPos - 1));
						continue;
					}
					if(inYyaAct)
					{
						inYyaAct = false;
						if(1 + yynacts != yyaActPos)
							java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaActPos - 1));
						continue;
					}
					if(inYygSym)
					{
						inYygSym = false;
						if(1 + yyngotos != yygSymPos)
							java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygSymPos - 1));
						continue;
					}
					if(inYygAct)
					{
						inYygAct = false;
						if(1 + yyngotos != yygActPos)
							java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygActPos - 1));
						continue;
					}
					if(inYyrSym)
					{
						inYyrSym = false;
						if(1 + yynrules != yyrSymPos)
							java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrSymPos - 1));
						continue;
					}
					if(inYyrLen)
					{
						inYyrLen = false;
						if(1 + yynrules != yyrLenPos)
							java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrLenPos - 1));
						continue;
					}
					if(inYyd)
					{
						inYyd = false;
						if(yynstates != yydPos)
							java.lang.System.@out.println("required:" + yynstates + " actually:" + yydPos);
						continue;
					}
					if(inYyal)
					{
						inYyal = false;
						if(yynstates != yyalPos)
							java.lang.System.@out.println("required:" + yynstates + " actually:" + yyalPos);
						continue;
					}
					if(inYyah)
					{
						inYyah = false;
						if(yynstates != yyahPos)
							java.lang.System.@out.println("required:" + yynstates + " actually:" + yyahPos);
						continue;
					}
					if(inYygl)
					{
						inYygl = false;
						if(yynstates != yyglPos)
							java.lang.System.@out.println("required:" + yynstates + " actually:" + yyglPos);
						continue;
					}
					if(inYygh)
					{
						inYygh = false;
						if(yynstates != yyghPos)
							java.lang.System.@out.println("required:" + yynstates + " actually:" + yyghPos);
						continue;
					}
				}
				else
				{
					// Each header line only opens its section, so any values written on the header
					// line itself are not read.
					if(s.Trim().StartsWith("yya_sym ="))
					{
						inYyaSym = true;
						continue;
					}
					if(s.Trim().StartsWith("yya_act ="))
					{
						inYyaAct = true;
						continue;
					}
					if(s.Trim().StartsWith("yyg_sym ="))
					{
						inYygSym = true;
						continue;
					}
					if(s.Trim().StartsWith("yyg_act ="))
					{
						inYygAct = true;
						continue;
					}
					if(s.Trim().StartsWith("yyr_sym ="))
					{
						inYyrSym = true;
						continue;
					}
					if(s.Trim().StartsWith("yyr_len ="))
					{
						inYyrLen = true;
						continue;
					}
					if(s.Trim().StartsWith("yyd ="))
					{
						inYyd = true;
						continue;
					}
					if(s.Trim().StartsWith("yyal ="))
					{
						inYyal = true;
						continue;
					}
					if(s.Trim().StartsWith("yyah ="))
					{
						inYyah = true;
						continue;
					}
					if(s.Trim().StartsWith("yygl ="))
					{
						inYygl = true;
						continue;
					}
					if(s.Trim().StartsWith("yygh ="))
					{
						inYygh = true;
						continue;
					}
					// Blank lines are skipped and do not close the current section.
					if(s.Trim().Length == 0)
						continue;
					// Empty entries are dropped, so a trailing comma in "1, 2," yields two values.
					// Each value is trimmed, parsed and stored at the next position. More values
					// than the declared count throw an index exception, which the IOException
					// handler does not catch.
					if(inYyaSym)
					{
						string[] as6 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as6.Length; n++)
						{
							yya_sym[yyaSymPos++] = java.lang.Integer.parseInt(as6[n].Trim());
						}
						continue;
					}
					if(inYyaAct)
					{
						string[] as7 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as7.Length; n++)
						{
							yya_act[yyaActPos++] = java.lang.Integer.parseInt(as7[n].Trim());
						}
						continue;
					}
					if(inYygSym)
					{
						string[] as8 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						int n = 0;
						while(n < as8.Length)
						{
							yyg_sym[yygSymPos++] = java.lang.Integer.parseInt(as8[n].Trim());
							n++;
						}
						continue;
					}
					if(inYygAct)
					{
						string[] as9 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as9.Length; n++)
						{
							yyg_act[yygActPos++] = java.lang.Integer.parseInt(as9[n].Trim());
						}
						continue;
					}
					if(inYyrSym)
					{
						string[] as10 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as10.Length; n++)
						{
							yyr_sym[yyrSymPos++] = java.lang.Integer.parseInt(as10[n].Trim());
						}
						continue;
					}
					if(inYyrLen)
					{
						string[] as11 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as11.Length; n++)
						{
							yyr_len[yyrLenPos++] = java.lang.Integer.parseInt(as11[n].Trim());
						}
						continue;
					}
					if(inYyd)
					{
						string[] as12 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as12.Length; n++)
						{
							yyd[yydPos++] = java.lang.Integer.parseInt(as12[n].Trim());
						}
						continue;
					}
					if(inYyal)
					{
						string[] as13 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as13.Length; n++)
						{
							yyal[yyalPos++] = java.lang.Integer.parseInt(as13[n].Trim());
						}
						continue;
					}
					if(inYyah)
					{
						string[] as14 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as14.Length; n++)
						{
							yyah[yyahPos++] = java.lang.Integer.parseInt(as14[n].Trim());
						}
						continue;
					}
					if(inYygl)
					{
						string[] as15 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as15.Length; n++)
						{
							yygl[yyglPos++] = java.lang.Integer.parseInt(as15[n].Trim());
						}
						continue;
					}
					// This is the last section, so no continue is needed; the loop moves to the
					// next line anyway.
					if(inYygh)
					{
						string[] as16 = s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						for(int n = 0; n < as16.Length; n++)
						{
							yygh[yyghPos++] = java.lang.Integer.parseInt(as16[n].Trim());
						}
					}
				}
			}
			catch(java.io.IOException e)
			{
				java.lang.System.@out.println(e.toString());
			}
        }

		/// <summary>
		/// There is a single saved slot for the outer token list and position, so each call must be
		/// followed by parse_plpgsql_exit before this method is called again.
		/// </summary>
		internal virtual  void parse_plpgsql_enter(TSourceToken pst)
		{
		    TGSqlParser.cvx();
			TGSqlParser sqlparser = new TGSqlParser(EDbVendor.dbvpostgresql);
			// A ';' is appended when missing so that the body is tokenized as a terminated
			// statement.
			sqlparser.sqltext = getQuotedString(pst).Trim();
			if(!sqlparser.sqltext.EndsWith(";"))
				sqlparser.sqltext += ";";
			sqlparser.tokenizeSqltext();
			// The outer list and position are saved before any swap, so parse_plpgsql_exit
			// restores them whether or not the swap below happens.
			tmp_sourcetokenlist = sourcetokenlist;
			tmp_curtokenpos = curtokenpos;
			// The outer list is replaced only when the body yields more than one token; otherwise
			// parsing stays on the outer list.
			if(sqlparser.sourcetokenlist.size() > 1)
			{
				sourcetokenlist = sqlparser.sourcetokenlist;
				curtokenpos = 0;
				for(int i = 0; i < sourcetokenlist.size(); i++)
				{
					TSourceToken sourcetoken = (TSourceToken)sourcetokenlist.get(i);
					// Tokens are shifted to positions in the outer text. Tokens on the body's
					// first line move right past the quoted token's opening quote; later lines
					// move down by its line number minus one.
					if(sourcetoken.lineNo == 1)
					{
						// For example, with pst at column 10 and a one-character quote, a token at
						// column 1 moves to 1 + 10 + 1 - 1 = 11.
						sourcetoken.columnNo += pst.columnNo + pst.getQuoteSymbolLength() - 1;
						sourcetoken.lineNo = pst.lineNo;
					}
					else
						sourcetoken.lineNo += pst.lineNo - 1L;
				}
			}
		
		}

		/// <summary>
		/// This undoes parse_plpgsql_enter by putting back the saved outer list and position.
		/// </summary>
		internal virtual  void parse_plpgsql_exit()
		{
			curtokenpos = tmp_curtokenpos;
			sourcetokenlist = tmp_sourcetokenlist;
		}

		/// <summary>
		/// j tracks parenthesis depth. The node's start token is the first token read, and its end
		/// token is the last token read before the stop point. If the lexer returns a value of 0 or
		/// less, the method stops at once.
		/// </summary>
		internal virtual  void make_Opaque_format_spec(gudusoft.gsqlparser.nodes.TParseTreeNode pnode)
		{
			int j = 0;
			do
			{
				int i = yylexwrap(false);
				if(i <= 0)
					return;
				if(pnode.getStartToken() == null)
					pnode.setStartToken(yylval.yyTSourceToken);
				if(yylval.yyTSourceToken.tokentype == ETokenType.ttleftparenthesis)
					j++;
				if(yylval.yyTSourceToken.tokentype == ETokenType.ttrightparenthesis)
					j--;
				// For example, the tokens "a ( b ) )" give depths 0, 1, 1, 0, -1, so reading stops
				// at the final ')'. Stepping curtokenpos back lets the parser read that ')' again,
				// and that token is not included in the node.
				if(j < 0)
				{
					curtokenpos--;
					stmtendpos = curtokenpos - 1;
					break;
				}
				// A terminating ';' is set as the end token before the loop test ends the scan, so
				// it is included in the node.
				pnode.setEndToken(yylval.yyTSourceToken);
			} while(yylval.yyTSourceToken.tokentype != ETokenType.ttsemicolon);
		
		}

		/// <summary>
		/// This hands over the static tables that inittable loaded. The last argument is passed as
		/// null.
		/// </summary>
		public override int yyparse()
 {
			return do_yyparse(TParserVertica.yyd, TParserVertica.yyal, TParserVertica.yyah, TParserVertica.yya_sym
            , TParserVertica.yya_act, TParserVertica.yygl, TParserVertica.yygh, TParserVertica.yyg_sym, TParserVertica.yyg_act
            , TParserVertica.yyr_len, TParserVertica.yyr_sym, null);
		}

		internal override void yyaction(int yyruleno)
		{
			// The thresholds are checked from highest to lowest, so each rule reaches the handler
			// whose range contains it. For example, rule 1800 fails the 2043 test, passes the 1793
			// test and goes to yyaction_1793_2042. A rule number below 1 runs no handler.
			if (yyruleno >= 2043)
				yyaction_2043_2291(yyruleno);
            else
            if (yyruleno >= 1793)
                yyaction_1793_2042(yyruleno);
            else
            if (yyruleno >= 1647)
                yyaction_1647_1792(yyruleno);
            else
            if (yyruleno >= 1514)
                yyaction_1514_1646(yyruleno);
            else
            if (yyruleno >= 1404)
                yyaction_1404_1513(yyruleno);
            else
            if (yyruleno >= 1268)
                yyaction_1268_1403(yyruleno);
            else
            if (yyruleno >= 1130)
                yyaction_1130_1267(yyruleno);
            else
            if (yyruleno >= 992)
                yyaction_992_1129(yyruleno);
            else
            if (yyruleno >= 874)
                yyaction_874_991(yyruleno);
            else
            if (yyruleno >= 735)
                yyaction_735_873(yyruleno);
            else
            if (yyruleno >= 562)
                yyaction_562_734(yyruleno);
            else
            if (yyruleno >= 426)
                yyaction_426_561(yyruleno);
            else
            if (yyruleno >= 287)
                yyaction_287_425(yyruleno);
            else
            if (yyruleno >= 152)
                yyaction_152_286(yyruleno);
            else
            if (yyruleno >= 1)
                yyaction_1_151(yyruleno);
        }

		}
}
