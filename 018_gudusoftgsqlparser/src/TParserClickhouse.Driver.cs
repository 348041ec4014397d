/*
 * Builds parse tables from the clickhouse_yacc_table.txt resource and runs a table-driven parse
 * with them. The static constructor sets the rollback token map and the resource path, then calls
 * inittable, which fills the static action, goto, rule and per-state arrays by scanning count
 * lines, section headers and comma-separated values. yyparse hands those arrays and the map to
 * do_yyparse. yyaction sends each rule number to the helper that covers its range.
 * parse_plpgsql_enter and parse_plpgsql_exit work as a pair: the first saves the outer token list
 * and position and swaps in tokens from a quoted body, and the second puts them back.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using IKVM.Runtime;
    using java.io;
    using java.lang;
    using java.util;

    internal partial class TParserClickhouse : TCustomParser
    {
        /// <summary>
        /// Map handed to do_yyparse as the rollback token table; its constructor puts in a single
        /// entry, key 554 mapped to a two-element int array.
        /// </summary>
        [global::System.Serializable]
        internal sealed class RollbackTokenMap : HashMap
        {
            internal RollbackTokenMap()
            {
                base.put(Integer.valueOf(554), new int[2] { 326, 264 });
            }

            /// <summary>
            /// Deserialization constructor required because the map is marked serializable; the
            /// java.util.HashMap stand-in keeps no serialized state, so it puts back the fixed entry.
            /// </summary>
            private RollbackTokenMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
            {
            }
        }

        /// <summary>
        /// Reads the table resource line by line as a small state machine. A count line such as
        /// "yynacts = 42;" sizes arrays, and a header such as "yya_sym =" opens a section. The
        /// lines after a header append comma-separated integers to that section's array, and a line
        /// starting with ";" closes the section and checks its count. Count lines must come before
        /// their sections, because the arrays are only created there.
        /// </summary>
        internal static void inittable()
        {
            // Write positions for the action, goto and rule arrays start at 1, so index 0 of those
            // arrays is never written; the per-state positions below start at 0.
            int actSymPos = 1;
            int actActPos = 1;
            int gotoSymPos = 1;
            int gotoActPos = 1;
            int ruleSymPos = 1;
            int ruleLenPos = 1;
            int defaultPos = 0;
            int actLowPos = 0;
            int actHighPos = 0;
            int gotoLowPos = 0;
            int gotoHighPos = 0;
            // Only one of these flags is set at a time in a well-formed file: a header sets one,
            // and the next ";" line clears the first one set in the else-if chain.
            bool inActSym = false;
            bool inActAct = false;
            bool inGotoSym = false;
            bool inGotoAct = false;
            bool inRuleSym = false;
            bool inRuleLen = false;
            bool inDefault = false;
            bool inActLow = false;
            bool inActHigh = false;
            bool inGotoLow = false;
            bool inGotoHigh = false;
            // getResourceAsStream resolves table_file against this class's resources, so
            // table_file must be assigned before this method runs.
            BufferedReader bufferedReader = new BufferedReader(new InputStreamReader(((java.lang.Class)ClassLiteral<TParserClickhouse>.Value).getResourceAsStream(table_file)));
            try
            {
                string text;
                while ((text = bufferedReader.readLine()) != null)
                {
                    // Trim lets markers be indented. Splitting "yynacts = 42;" on '=' and ';'
                    // gives "yynacts ", " 42" and an empty string, so parts[1] trimmed parses to
                    // 42. yya_sym and yya_act then get length 43, with indexes 1 to 42 filled.
                    if (text.Trim().StartsWith("yynacts ="))
                    {
                        string[] parts = text.Split('=', ';');
                        yynacts = Integer.parseInt(parts[1].Trim());
                        yya_sym = new int[yynacts + 1];
                        yya_act = new int[yynacts + 1];
                        continue;
                    }
                    if (text.Trim().StartsWith("yyngotos ="))
                    {
                        string[] parts = text.Split('=', ';');
                        yyngotos = Integer.parseInt(parts[1].Trim());
                        yyg_sym = new int[yyngotos + 1];
                        yyg_act = new int[yyngotos + 1];
                        continue;
                    }
                    if (text.Trim().StartsWith("yynrules ="))
                    {
                        string[] parts = text.Split('=', ';');
                        yynrules = Integer.parseInt(parts[1].Trim());
                        yyr_len = new int[yynrules + 1];
                        yyr_sym = new int[yynrules + 1];
                        continue;
                    }
                    // State arrays get exactly yynstates slots because their positions start at 0,
                    // unlike the count-plus-one arrays above.
                    if (text.Trim().StartsWith("yynstates ="))
                    {
                        string[] parts = text.Split('=', ';');
                        yynstates = Integer.parseInt(parts[1].Trim());
                        yyd = new int[yynstates];
                        yyal = new int[yynstates];
                        yyah = new int[yynstates];
                        yygl = new int[yynstates];
                        yygh = new int[yynstates];
                        continue;
                    }
                    // A ";" line ends the open section. For the 1-based arrays, the position after
                    // the last write must equal the count plus one; for example, yynacts 42 needs
                    // actSymPos 43. For state arrays it must equal yynstates. A mismatch is only
                    // printed, and loading goes on.
                    if (text.Trim().StartsWith(";"))
                    {
                        if (inActSym)
                        {
                            inActSym = false;
                            if (yynacts + 1 != actSymPos)
                            {
                                System.@out.println("required:" + yynacts + " actually:" + (actSymPos - 1));
                            }
                        }
                        else if (inActAct)
                        {
                            inActAct = false;
                            if (yynacts + 1 != actActPos)
                            {
                                System.@out.println("required:" + yynacts + " actually:" + (actActPos - 1));
                            }
                        }
                        else if (inGotoSym)
                        {
                            inGotoSym = false;
                            if (yyngotos + 1 != gotoSymPos)
                            {
                                System.@out.println("required:" + yyngotos + " actually:" + (gotoSymPos - 1));
                            }
                        }
                        else if (inGotoAct)
                        {
                            inGotoAct = false;
                            if (yyngotos + 1 != gotoActPos)
                            {
                                System.@out.println("required:" + yyngotos + " actually:" + (gotoActPos - 1));
                            }
                        }
                        else if (inRuleSym)
                        {
                            inRuleSym = false;
                            if (yynrules + 1 != ruleSymPos)
                            {
                                System.@out.println("required:" + yynrules + " actually:" + (ruleSymPos - 1));
                            }
                        }
                        else if (inRuleLen)
                        {
                            inRuleLen = false;
                            if (yynrules + 1 != ruleLenPos)
                            {
                                System.@out.println("required:" + yynrules + " actually:" + (ruleLenPos - 1));
                            }
                        }
                        else if (inDefault)
                        {
                            inDefault = false;
                            if (yynstates != defaultPos)
                            {
                                System.@out.println("required:" + yynstates + " actually:" + defaultPos);
                            }
                        }
                        else if (inActLow)
                        {
                            inActLow = false;
                            if (yynstates != actLowPos)
                            {
                                System.@out.println("required:" + yynstates + " actually:" + actLowPos);
                            }
                        }
                        else if (inActHigh)
                        {
                            inActHigh = false;
                            if (yynstates != actHighPos)
                            {
                                System.@out.println("required:" + yynstates + " actually:" + actHighPos);
                            }
                        }
                        else if (inGotoLow)
                        {
                            inGotoLow = false;
                            if (yynstates != gotoLowPos)
                            {
                                System.@out.println("required:" + yynstates + " actually:" + gotoLowPos);
                            }
                        }
                        else if (inGotoHigh)
                        {
                            inGotoHigh = false;
                            if (yynstates != gotoHighPos)
                            {
                                System.@out.println("required:" + yynstates + " actually:" + gotoHighPos);
                            }
                        }

                        continue;
                    }

                    // A header line only opens its section; anything after '=' on that line is
                    // ignored, so the values must start on the next line.
                    if (text.Trim().StartsWith("yya_sym ="))
                    {
                        inActSym = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yya_act ="))
                    {
                        inActAct = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yyg_sym ="))
                    {
                        inGotoSym = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yyg_act ="))
                    {
                        inGotoAct = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yyr_sym ="))
                    {
                        inRuleSym = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yyr_len ="))
                    {
                        inRuleLen = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yyd ="))
                    {
                        inDefault = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yyal ="))
                    {
                        inActLow = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yyah ="))
                    {
                        inActHigh = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yygl ="))
                    {
                        inGotoLow = true;
                        continue;
                    }

                    if (text.Trim().StartsWith("yygh ="))
                    {
                        inGotoHigh = true;
                        continue;
                    }

                    // Blank lines are skipped before splitting, so they add no entries to any
                    // section.
                    if (text.Trim().Length == 0)
                    {
                        continue;
                    }

                    // RemoveEmptyEntries drops the empty piece after a trailing comma, so "1, 2,
                    // 3," gives three values, and each is trimmed before parsing. A data line
                    // outside any section is split, but its values are dropped.
                    string[] values = text.Split(new[] { ',' }, global::System.StringSplitOptions.RemoveEmptyEntries);
                    if (inActSym)
                    {
                        foreach (string value in values)
                        {
                            yya_sym[actSymPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inActAct)
                    {
                        foreach (string value in values)
                        {
                            yya_act[actActPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inGotoSym)
                    {
                        foreach (string value in values)
                        {
                            yyg_sym[gotoSymPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inGotoAct)
                    {
                        foreach (string value in values)
                        {
                            yyg_act[gotoActPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inRuleSym)
                    {
                        foreach (string value in values)
                        {
                            yyr_sym[ruleSymPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inRuleLen)
                    {
                        foreach (string value in values)
                        {
                            yyr_len[ruleLenPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inDefault)
                    {
                        // yyd, yyal, yyah, yygl and yygh fill from index 0, one value per parser
                        // state.
                        foreach (string value in values)
                        {
                            yyd[defaultPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inActLow)
                    {
                        foreach (string value in values)
                        {
                            yyal[actLowPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inActHigh)
                    {
                        foreach (string value in values)
                        {
                            yyah[actHighPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inGotoLow)
                    {
                        foreach (string value in values)
                        {
                            yygl[gotoLowPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                    else if (inGotoHigh)
                    {
                        foreach (string value in values)
                        {
                            yygh[gotoHighPos++] = Integer.parseInt(value.Trim());
                        }
                    }
                }
            }
            catch (IOException ex)
            {
                // An I/O failure is printed and swallowed, leaving the tables filled only as far
                // as reading got.
                System.@out.println(ex.ToString());
            }
        }

        /// <summary>
        /// Keeps the caller's token list as this parser's input; the base is given EDbVendor.frs.
        /// </summary>
        internal TParserClickhouse(TSourceTokenList sourcetokens) : base(EDbVendor.frs)
        {
            sourcetokenlist = sourcetokens;
        }

        /// <summary>
        /// Tokenizes the text of a quoted body held in one token with a separate TGSqlParser, then
        /// points this parser at those tokens. The text is trimmed and gets a trailing ";" when it
        /// lacks one, so "select 1" becomes "select 1;". The outer list and position are saved
        /// before the size check. Because of that, the early return for one token or none leaves
        /// them unchanged, and a later parse_plpgsql_exit restores the same values.
        /// </summary>
        internal virtual void parse_plpgsql_enter(TSourceToken pst)
        {
            TGSqlParser.cvx();
            var tGSqlParser = new TGSqlParser(EDbVendor.frs);
            tGSqlParser.sqltext = getQuotedString(pst).Trim();
            if (!tGSqlParser.sqltext.EndsWith(";"))
            {
                tGSqlParser.sqltext = tGSqlParser.sqltext + ";";
            }
            tGSqlParser.tokenizeSqltext();
            tmp_sourcetokenlist = sourcetokenlist;
            tmp_curtokenpos = curtokenpos;
            if (tGSqlParser.sourcetokenlist.size() <= 1)
            {
                return;
            }

            // From here the parser reads the body's tokens from position 0 until
            // parse_plpgsql_exit puts back the saved list and position.
            sourcetokenlist = tGSqlParser.sourcetokenlist;
            curtokenpos = 0;
            int index = 0;
            while (true)
            {
                if (index >= sourcetokenlist.size())
                {
                    break;
                }

                var tSourceToken = sourcetokenlist.get(index);
                // Positions are shifted to match the original text: tokens on the quote's first
                // line move right by pst's column plus its opening quote's length, less one, and
                // tokens on later lines move down by pst's line minus 1. For example, pst at line
                // 5 turns body line 2 into line 6.
                if (tSourceToken.lineNo == 1)
                {
                    // Example: with pst at column 10 and a quote length of 2, a first-line token
                    // at column 1 moves to column 12.
                    tSourceToken.columnNo = tSourceToken.columnNo + pst.columnNo + pst.getQuoteSymbolLength() - 1;
                    tSourceToken.lineNo = pst.lineNo;
                }
                else
                {
                    tSourceToken.lineNo = tSourceToken.lineNo + pst.lineNo - 1L;
                }
                index++;
            }
        }

        /// <summary>
        /// Must follow parse_plpgsql_enter, whose saved list and position it copies back.
        /// </summary>
        internal virtual void parse_plpgsql_exit()
        {
            curtokenpos = tmp_curtokenpos;
            sourcetokenlist = tmp_sourcetokenlist;
        }

        /// <summary>
        /// Consumes tokens into pnode until a balanced close, a dqf token or the end of input, so a
        /// nested block is kept as one span. The first token read becomes the start token, and each
        /// kept token becomes the end token. A dqr token raises depth and a dqs token lowers it.
        /// When depth drops below 0, that dqs belongs to the enclosing construct and is not kept.
        /// </summary>
        internal virtual void make_Opaque_format_spec(TParseTreeNode pnode)
        {
            int depth = 0;
            do
            {
                // yylexwrap(false) yields the next token code. A negative code is treated as 0,
                // which ends the scan with pnode as built so far.
                int tokenCode = yylexwrap(false);
                if (tokenCode < 0)
                {
                    tokenCode = 0;
                }

                if (tokenCode == 0)
                {
                    break;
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

                // Example: tokens dqr, x, dqs, dqs take depth to 1, 1, 0, -1. At the second dqs,
                // curtokenpos steps back one so the parser reads that token again, and stmtendpos
                // is set to the position before it.
                if (depth < 0)
                {
                    curtokenpos--;
                    stmtendpos = curtokenpos - 1;
                    break;
                }

                pnode.setEndToken(yylval.yyTSourceToken);
            } while (yylval.yyTSourceToken.tokentype != ETokenType.dqf);
        }

        /// <summary>
        /// Runs the base class's parse loop over the static tables filled by inittable, together
        /// with the rollback map.
        /// </summary>
        public override int yyparse()
        {
            return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, clickhouseRollbackTokens);
        }

        /// <summary>
        /// Sends a reduced rule number to the helper holding its semantic action. Bounds are tested
        /// from the highest down, so each number lands in one range. For example, rule 2500 fails
        /// the 2703 test and passes the 2458 test, so it goes to yyaction_2458_2702. Rule numbers
        /// below 1 match no branch and run no action.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            if (yyruleno >= 2953)
            {
                yyaction_2953_2996(yyruleno);
            }
            else if (yyruleno >= 2703)
            {
                yyaction_2703_2952(yyruleno);
            }
            else if (yyruleno >= 2458)
            {
                yyaction_2458_2702(yyruleno);
            }
            else if (yyruleno >= 2344)
            {
                yyaction_2344_2457(yyruleno);
            }
            else if (yyruleno >= 2206)
            {
                yyaction_2206_2343(yyruleno);
            }
            else if (yyruleno >= 2044)
            {
                yyaction_2044_2205(yyruleno);
            }
            else if (yyruleno >= 1891)
            {
                yyaction_1891_2043(yyruleno);
            }
            else if (yyruleno >= 1757)
            {
                yyaction_1757_1890(yyruleno);
            }
            else if (yyruleno >= 1626)
            {
                yyaction_1626_1756(yyruleno);
            }
            else if (yyruleno >= 1516)
            {
                yyaction_1516_1625(yyruleno);
            }
            else if (yyruleno >= 1374)
            {
                yyaction_1374_1515(yyruleno);
            }
            else if (yyruleno >= 1266)
            {
                yyaction_1266_1373(yyruleno);
            }
            else if (yyruleno >= 1121)
            {
                yyaction_1121_1265(yyruleno);
            }
            else if (yyruleno >= 1003)
            {
                yyaction_1003_1120(yyruleno);
            }
            else if (yyruleno >= 830)
            {
                yyaction_830_1002(yyruleno);
            }
            else if (yyruleno >= 681)
            {
                yyaction_681_829(yyruleno);
            }
            else if (yyruleno >= 560)
            {
                yyaction_560_680(yyruleno);
            }
            else if (yyruleno >= 443)
            {
                yyaction_443_559(yyruleno);
            }
            else if (yyruleno >= 308)
            {
                yyaction_308_442(yyruleno);
            }
            else if (yyruleno >= 172)
            {
                yyaction_172_307(yyruleno);
            }
            else if (yyruleno >= 1)
            {
                yyaction_1_171(yyruleno);
            }
        }

        /// <summary>
        /// Order matters: inittable reads table_file, so the path is set first. The map and tables
        /// are static, so every parser instance shares them.
        /// </summary>
        static TParserClickhouse()
        {
            clickhouseRollbackTokens = new RollbackTokenMap();
            table_file = "/gudusoft/gsqlparser/parser/clickhouse/clickhouse_yacc_table.txt";
            inittable();
        }
    }
}
