/*
 * Loads the GaussDB parser's numeric tables once per process from an embedded text resource, then
 * drives parsing with them. The loaded static arrays are shared by every instance. yyparse hands
 * all eleven arrays to do_yyparse, and yyaction routes each rule number it receives to the handler
 * method whose range covers it. parse_plpgsql_enter swaps the parser's token list for the tokens
 * of a quoted body, and parse_plpgsql_exit swaps the saved list back, so the two must be called in
 * pairs. make_Opaque_format_spec pulls raw tokens into a node until a closing token type or an
 * unbalanced nesting level.
 */
using System;
using System.IO;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserGaussDB : TCustomParser
    {
        /// <summary>
        /// Runs once, before the type is first used. table_file must be assigned before inittable
        /// runs, because inittable reads the resource path from that field.
        /// </summary>
        static TParserGaussDB()
        {
            table_file = "/gudusoft/gsqlparser/parser/gaussdb/gaussdb_yacc_table.txt";
            inittable();
        }

/// <summary>
/// Reads the table resource line by line as a small state machine. Count headers such as "yynacts =
/// N;" size the arrays. A section header such as "yya_sym =" opens a section. The comma-separated
/// data lines that follow fill that section's array. A line starting with ';' closes the section
/// and checks how many values arrived.
/// </summary>
internal static void inittable() {
            // These cursors start at 1 because the action, goto and rule arrays are sized count+1
            // and filled from index 1, leaving slot 0 at 0.
            var yyaSymIndex = 1;
            var yyaActIndex = 1;
            var yygSymIndex = 1;
            var yygActIndex = 1;
            var yyrSymIndex = 1;
            var yyrLenIndex = 1;
            // Each flag is set by its section header and cleared by the next ';' line. If more
            // than one were set, data lines would go to the first set flag in the if/else chain
            // below.
            var inYyaSym = 0;
            var inYyaAct = 0;
            var inYygSym = 0;
            var inYygAct = 0;
            var inYyrSym = 0;
            var inYyrLen = 0;
            var inYyd = 0;
            var inYyal = 0;
            var inYyah = 0;
            var inYygl = 0;
            var inYygh = 0;
            // Per-state cursors start at 0 because the per-state arrays are sized exactly
            // yynstates.
            var yydIndex = 0;
            var yyalIndex = 0;
            var yyahIndex = 0;
            var yyglIndex = 0;
            var yyghIndex = 0;
            try
            {
                // The resource is looked up through the Java class of this type, so table_file is
                // an absolute path inside the assembly's embedded resources.
                var rmis = ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserGaussDB).TypeHandle).getResourceAsStream(table_file);
                var br = new java.io.BufferedReader(new java.io.InputStreamReader(rmis));
                string s;
                while ((s = br.readLine()) != null)
                {
                    // A count header must come before the data of its section, or the array is
                    // still null when values arrive. Splitting "yynacts = 42;" on '=' or ';' gives
                    // ["yynacts ", " 42"], so ss[1] trimmed is 42.
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yynacts ="))
                    {
                        string[] ss = java.lang.String.instancehelper_split(s, "[=;]");
                        yynacts = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(ss[1]));
                        // Both arrays get count+1 slots so they can be filled from index 1.
                        TParserGaussDB.yya_sym = new int[yynacts + 1];
                        TParserGaussDB.yya_act = new int[yynacts + 1];
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yyngotos ="))
                    {
                        var ss = java.lang.String.instancehelper_split(s, "[=;]");
                        yyngotos = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(ss[1]));
                        // Goto arrays are sized and indexed the same way as the action arrays.
                        yyg_sym = new int[yyngotos + 1];
                        yyg_act = new int[yyngotos + 1];
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yynrules ="))
                    {
                        var ss = java.lang.String.instancehelper_split(s, "[=;]");
                        yynrules = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(ss[1]));
                        // Rule arrays use count+1 slots as well, indexed from 1.
                        yyr_len = new int[yynrules + 1];
                        yyr_sym = new int[yynrules + 1];
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yynstates ="))
                    {
                        var ss = java.lang.String.instancehelper_split(s, "[=;]");
                        yynstates = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(ss[1]));
                        // Per-state arrays are 0-based and have exactly one slot per state.
                        yyd = new int[yynstates];
                        yyal = new int[yynstates];
                        yyah = new int[yynstates];
                        yygl = new int[yynstates];
                        yygh = new int[yynstates];
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith(";"))
                    {
                        if (inYyaSym != 0)
                        {
                            inYyaSym = 0;
                            // The cursor ends one past the last slot written. With yynacts = 5,
                            // five values leave yyaSymIndex at 6, which equals yynacts+1, so
                            // nothing is printed. A mismatch is only printed, and loading goes on.
                            if (yynacts + 1 != yyaSymIndex)
                                java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaSymIndex - 1));
                        }
                        else
                        if (inYyaAct != 0)
                        {
                            inYyaAct = 0;
                            if (yynacts + 1 != yyaActIndex)
                                java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaActIndex - 1));
                        }
                        else
                        if (inYygSym != 0)
                        {
                            inYygSym = 0;
                            if (yyngotos + 1 != yygSymIndex)
                                java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygSymIndex - 1));
                        }
                        else
                        if (inYygAct != 0)
                        {
                            inYygAct = 0;
                            if (yyngotos + 1 != yygActIndex)
                                java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygActIndex - 1));
                        }
                        else
                        if (inYyrSym != 0)
                        {
                            inYyrSym = 0;
                            if (yynrules + 1 != yyrSymIndex)
                                java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrSymIndex - 1));
                        }
                        else
                        if (inYyrLen != 0)
                        {
                            inYyrLen = 0;
                            if (yynrules + 1 != yyrLenIndex)
                                java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrLenIndex - 1));
                        }
                        else
                        if (inYyd != 0)
                        {
                            inYyd = 0;
                            // Per-state cursors start at 0, so after a full section the cursor
                            // equals yynstates itself.
                            if (yynstates != yydIndex)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yydIndex);
                        }
                        else
                        if (inYyal != 0)
                        {
                            inYyal = 0;
                            if (yynstates != yyalIndex)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yyalIndex);
                        }
                        else
                        if (inYyah != 0)
                        {
                            inYyah = 0;
                            if (yynstates != yyahIndex)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yyahIndex);
                        }
                        else
                        if (inYygl != 0)
                        {
                            inYygl = 0;
                            if (yynstates != yyglIndex)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yyglIndex);
                        }
                        else
                        if (inYygh != 0)
                        {
                            inYygh = 0;
                            if (yynstates != yyghIndex)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yyghIndex);
                        }

                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yya_sym ="))
                    {
                        inYyaSym = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yya_act ="))
                    {
                        inYyaAct = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yyg_sym ="))
                    {
                        inYygSym = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yyg_act ="))
                    {
                        inYygAct = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yyr_sym ="))
                    {
                        inYyrSym = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yyr_len ="))
                    {
                        inYyrLen = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yyd ="))
                    {
                        inYyd = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yyal ="))
                    {
                        inYyal = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yyah ="))
                    {
                        inYyah = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yygl ="))
                    {
                        inYygl = 1;
                    }
                    else
                    if (java.lang.String.instancehelper_trim(s).StartsWith("yygh ="))
                    {
                        inYygh = 1;
                    }
                    else
                    {
                        // Blank lines are skipped, so they never reach parseInt.
                        if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(s)) == 0)
                            continue;
                        if (inYyaSym != 0)
                        {
                            // Java's split drops trailing empty strings, so a trailing comma adds
                            // no entry. An item that is not an integer makes parseInt throw
                            // NumberFormatException. That exception is not the IOException caught
                            // below, so it leaves the static constructor.
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                // The post-increment writes the value and moves the cursor in one
                                // step. A section with more values than its count header throws on
                                // the write past the array's end.
                                TParserGaussDB.yya_sym[yyaSymIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYyaAct != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yya_act[yyaActIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYygSym != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yyg_sym[yygSymIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYygAct != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yyg_act[yygActIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYyrSym != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yyr_sym[yyrSymIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYyrLen != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yyr_len[yyrLenIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYyd != 0)
                        {
                            // The per-state sections from here on fill their arrays from index 0.
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yyd[yydIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYyal != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yyal[yyalIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYyah != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yyah[yyahIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYygl != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yygl[yyglIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                        else
                        if (inYygh != 0)
                        {
                            var pps = java.lang.String.instancehelper_split(s, "[,]");
                            for (var i = 0; i < pps.Length; i++)
                            {
                                TParserGaussDB.yygh[yyghIndex++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(pps[i]));
                            }

                        }
                    }
                }

            }
            catch (java.io.IOException ex)
            {
                // Only I/O failures are caught and printed. The tables keep whatever was filled
                // before the failure.
                java.lang.System.@out.println(java.lang.Throwable.instancehelper_toString(ex));
            }
        }

/// <summary>
/// Tokenizes the text inside a quoted token with a separate TGSqlParser and parses from those
/// tokens in place of the current list. Their positions are rebased so they point into the outer
/// script.
/// </summary>
internal virtual void parse_plpgsql_enter(TSourceToken pst) {
            TGSqlParser.cvx();
            var newParser = new TGSqlParser(EDbVendor.fsw) ;
            // The body is trimmed and given a trailing ';' when it lacks one, so its last
            // statement is terminated.
            newParser.sqltext = java.lang.String.instancehelper_trim(getQuotedString(pst));
            if (!java.lang.String.instancehelper_endsWith(newParser.sqltext, ";"))
                newParser.sqltext += ';';
            newParser.tokenizeSqltext();
            // The current list and position are saved even when no swap happens. This keeps
            // parse_plpgsql_exit correct in both cases. A second enter before exit overwrites the
            // saved values, so only one level can be restored.
            tmp_sourcetokenlist = this.sourcetokenlist;
            tmp_curtokenpos = curtokenpos;
            // The new tokens are swapped in only when the body yields more than one token.
            // Otherwise the parser stays on the outer list.
            if (newParser.sourcetokenlist.size() > 1)
            {
                this.sourcetokenlist = newParser.sourcetokenlist;
                // Parsing restarts at the first token of the body.
                this.curtokenpos = 0;
                for (var i = 0; i < this.sourcetokenlist.size(); i++) {
                    var st = this.sourcetokenlist.get(i);
                    if (st.lineNo == 1)
                    {
                        // Tokens on the same line as the opening quote token are shifted right by
                        // that token's column plus its opening quote's length, less one, so
                        // columns refer to the outer script rather than to the quoted body.
                        // Example: a "$$" quote token at column 10 moves a body token at column 1
                        // to column 12.
                        st.columnNo = st.columnNo + pst.columnNo + pst.getQuoteSymbolLength() - 1;
                        st.lineNo = pst.lineNo;
                    }
                    else
                        st.lineNo = st.lineNo + pst.lineNo - 1;
                }
            }
        }

/// <summary>
/// Undoes parse_plpgsql_enter by restoring the saved token list and position.
/// </summary>
internal virtual void parse_plpgsql_exit() {
            this.curtokenpos = tmp_curtokenpos;
            this.sourcetokenlist = tmp_sourcetokenlist;
        }
/// <summary>
/// Consumes tokens straight from the lexer into pnode. Consumption stops after a token of type dqf
/// has been recorded as the end token, or at end of input, or when dqs tokens outnumber dqr tokens.
/// </summary>
internal virtual void make_Opaque_format_spec(TParseTreeNode pnode)
        {
            var nestingLevel = 0;
            var tokenCode = -1;
            do
            {
                // A negative code is treated as end of input. The method then returns, and the
                // node keeps whatever start and end tokens it already has.
                tokenCode = yylexwrap(false);
                if (tokenCode < 0)
                    tokenCode = 0;
                if (tokenCode == 0)
                    return;
                // The first token read becomes the node's start token, unless the caller already
                // set one.
                if (pnode.getStartToken() == null)
                    pnode.setStartToken(yylval.yyTSourceToken);
                // dqr raises the nesting level and dqs lowers it. A dqs that matches an earlier
                // dqr therefore brings the level back to zero.
                if (yylval.yyTSourceToken.tokentype == ETokenType.dqr)
                    nestingLevel++;
                if (yylval.yyTSourceToken.tokentype == ETokenType.dqs)
                    nestingLevel -= 1;
                // An unmatched dqs belongs to the enclosing construct. Stepping curtokenpos back
                // makes the parser read that token again, and stmtendpos is set to the token
                // before it. The token is not recorded as the end token.
                if (nestingLevel < 0)
                {
                    curtokenpos--;
                    stmtendpos = curtokenpos - 1;
                    break;
                }
                // The end token advances with each accepted token, so it ends on the last token
                // inside the spec.
                pnode.setEndToken(yylval.yyTSourceToken);
            } while (yylval.yyTSourceToken.tokentype != ETokenType.dqf);
        }

        /// <summary>
        /// Runs the shared parsing routine over this grammar's static tables. They are passed in
        /// the same order in which inittable loads them by section.
        /// </summary>
        public override int yyparse()
        {
            return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
        }

        /// <summary>
        /// Dispatches a rule number to the handler for its range. Each handler name gives the
        /// inclusive range it covers, and the ranges together span 1 to 3620.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            // Thresholds are tested from the highest down, so each one acts as a lower bound. Rule
            // 3000 fails the tests for 3382 and 3132 and reaches yyaction_2984_3131. A new range
            // must keep this descending order.
            if (yyruleno >= 3382)
            { 
                yyaction_3382_3620(yyruleno);
                return;
            }
            if (yyruleno >= 3132)
            {
                yyaction_3132_3381(yyruleno);
                return;
            }
            if (yyruleno >= 2984)
            {
                yyaction_2984_3131(yyruleno);
                return;
            }
            if (yyruleno >= 2845)
            {
                yyaction_2845_2983(yyruleno);
                return;
            }
            if (yyruleno >= 2716)
            {
                yyaction_2716_2844(yyruleno);
                return;
            }
            if (yyruleno >= 2514)
            {
                yyaction_2514_2715(yyruleno);
                return;
            }
            if (yyruleno >= 2381)
            {
                yyaction_2381_2513(yyruleno);
                return;
            }
            if (yyruleno >= 2257)
            {
                yyaction_2257_2380(yyruleno);
                return;
            }
            if (yyruleno >= 2125)
            {
                yyaction_2125_2256(yyruleno);
                return;
            }
            if (yyruleno >= 1995)
            {
                yyaction_1995_2124(yyruleno);
                return;
            }
            if (yyruleno >= 1858)
            {
                yyaction_1858_1994(yyruleno);
                return;
            }
            if (yyruleno >= 1737)
            {
                yyaction_1737_1857(yyruleno);
                return;
            }
            if (yyruleno >= 1602)
            {
                yyaction_1602_1736(yyruleno);
                return;
            }
            if (yyruleno >= 1478)
            {
                yyaction_1478_1601(yyruleno);
                return;
            }
            if (yyruleno >= 1356)
            {
                yyaction_1356_1477(yyruleno);
                return;
            }
            if (yyruleno >= 1189)
            {
                yyaction_1189_1355(yyruleno);
                return;
            }
            if (yyruleno >= 1050)
            {
                yyaction_1050_1188(yyruleno);
                return;
            }
            if (yyruleno >= 929)
            {
                yyaction_929_1049(yyruleno);
                return;
            }
            if (yyruleno >= 808)
            {
                yyaction_808_928(yyruleno);
                return;
            }
            if (yyruleno >= 673)
            {
                yyaction_673_807(yyruleno);
                return;
            }
            if (yyruleno >= 532)
            {
                yyaction_532_672(yyruleno);
                return;
            }
            if (yyruleno >= 407)
            {
                yyaction_407_531(yyruleno);
                return;
            }
            if (yyruleno >= 288)
            {
                yyaction_288_406(yyruleno);
                return;
            }
            if (yyruleno >= 169)
            {
                yyaction_169_287(yyruleno);
                return;
            }
            // Rule numbers below 1 match no branch and run no action.
            if (yyruleno >= 1)
                yyaction_1_168(yyruleno);
        }
    }
}
