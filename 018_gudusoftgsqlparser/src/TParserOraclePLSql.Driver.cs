/*
 * Loads parser tables from a text resource that ships with the code into static arrays when the
 * type is first initialized, then hands those arrays to the shared parsing loop in the base class.
 * The static constructor sets the resource path and calls inittable. inittable scans the file line
 * by line: count lines size the arrays, and comma-separated number lines fill them. yyparse passes
 * the loaded arrays to do_yyparse, and yyaction routes each reduced rule number to one of several
 * range-named action methods. All table state is static, so every parser instance shares the same
 * arrays.
 */
namespace gudusoft.gsqlparser
{
    internal partial class TParserOraclePLSql : TCustomParser
    {
        /// <summary>
        /// Reads table_file as a resource and fills the static tables. Count lines such as "yynacts
        /// =" allocate arrays. A header line such as "yya_sym =" opens a section, later number
        /// lines append to that section's array, and a line starting with ";" closes it and checks
        /// its length. A count line must come before the sections it sizes, because those arrays
        /// stay null until allocated.
        /// </summary>
        internal static void inittable()
        {
            // Write positions for the action, goto and rule arrays start at 1, because those
            // arrays are sized count+1 and filled from index 1. Slot 0 stays at zero.
            int actSymIndex = 1;
            int actActIndex = 1;
            int gotoSymIndex = 1;
            int gotoActIndex = 1;
            int ruleSymIndex = 1;
            int ruleLenIndex = 1;
            // Write positions for the per-state arrays start at 0, because those arrays are sized
            // exactly yynstates.
            int defaultIndex = 0;
            int actLowIndex = 0;
            int actHighIndex = 0;
            int gotoLowIndex = 0;
            int gotoHighIndex = 0;
            // Each flag is set by its section header and cleared by the following ";" line. If
            // more than one were set at once, the else-if chains below would always favour the one
            // tested first.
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

            // A leading "/" makes getResourceAsStream resolve the path from the root of the
            // class's resources rather than relative to its package.
            java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(((java.lang.Class)(object)IKVM.Runtime.ClassLiteral<TParserOraclePLSql>.Value).getResourceAsStream(TParserOraclePLSql.table_file)));

            try
            {
                string line;
                while ((line = reader.readLine()) != null)
                {
                    // Headers are matched on the trimmed line so indented headers still match. The
                    // splits below work on the raw line and trim each piece instead.
                    string trimmed = java.lang.String.instancehelper_trim(line);
                    if (java.lang.String.instancehelper_startsWith(trimmed, "yynacts ="))
                    {
                        // Splitting on "=" or ";" turns "yynacts = 12;" into "yynacts " and " 12",
                        // because Java drops trailing empty strings. parts[1] therefore holds the
                        // count, which is trimmed and parsed to 12.
                        string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
                        TParserOraclePLSql.yynacts = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(parts[1]));
                        // One extra slot lets entries 1 through yynacts be stored. With yynacts
                        // 12, both arrays get length 13.
                        TParserOraclePLSql.yya_sym = new int[TParserOraclePLSql.yynacts + 1];
                        TParserOraclePLSql.yya_act = new int[TParserOraclePLSql.yynacts + 1];
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yyngotos ="))
                    {
                        string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
                        TParserOraclePLSql.yyngotos = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(parts[1]));
                        // The goto arrays follow the same 1-based sizing, indexed 1 through
                        // yyngotos.
                        TParserOraclePLSql.yyg_sym = new int[TParserOraclePLSql.yyngotos + 1];
                        TParserOraclePLSql.yyg_act = new int[TParserOraclePLSql.yyngotos + 1];
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yynrules ="))
                    {
                        string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
                        TParserOraclePLSql.yynrules = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(parts[1]));
                        // The rule arrays are also 1-based, so entry n belongs to rule number n.
                        TParserOraclePLSql.yyr_len = new int[TParserOraclePLSql.yynrules + 1];
                        TParserOraclePLSql.yyr_sym = new int[TParserOraclePLSql.yynrules + 1];
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yynstates ="))
                    {
                        string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
                        TParserOraclePLSql.yynstates = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(parts[1]));
                        // The five per-state arrays are 0-based, with one entry per state from 0
                        // to yynstates-1.
                        TParserOraclePLSql.yyd = new int[TParserOraclePLSql.yynstates];
                        TParserOraclePLSql.yyal = new int[TParserOraclePLSql.yynstates];
                        TParserOraclePLSql.yyah = new int[TParserOraclePLSql.yynstates];
                        TParserOraclePLSql.yygl = new int[TParserOraclePLSql.yynstates];
                        TParserOraclePLSql.yygh = new int[TParserOraclePLSql.yynstates];
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, ";"))
                    {
                        if (inActSym)
                        {
                            inActSym = false;
                            // The index ends one past the last filled slot, so a complete section
                            // leaves actSymIndex at yynacts+1. For example, yynacts 3 with values
                            // stored at 1, 2 and 3 leaves it at 4, and no message is printed.
                            if (TParserOraclePLSql.yynacts + 1 != actSymIndex)
                            {
                                // actSymIndex-1 is reported because that is how many values were
                                // actually stored.
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynacts).append(" actually:").append(actSymIndex - 1).toString());
                            }
                        }
                        else if (inActAct)
                        {
                            inActAct = false;
                            if (TParserOraclePLSql.yynacts + 1 != actActIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynacts).append(" actually:").append(actActIndex - 1).toString());
                            }
                        }
                        else if (inGotoSym)
                        {
                            inGotoSym = false;
                            if (TParserOraclePLSql.yyngotos + 1 != gotoSymIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yyngotos).append(" actually:").append(gotoSymIndex - 1).toString());
                            }
                        }
                        else if (inGotoAct)
                        {
                            inGotoAct = false;
                            if (TParserOraclePLSql.yyngotos + 1 != gotoActIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yyngotos).append(" actually:").append(gotoActIndex - 1).toString());
                            }
                        }
                        else if (inRuleSym)
                        {
                            inRuleSym = false;
                            if (TParserOraclePLSql.yynrules + 1 != ruleSymIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynrules).append(" actually:").append(ruleSymIndex - 1).toString());
                            }
                        }
                        else if (inRuleLen)
                        {
                            inRuleLen = false;
                            if (TParserOraclePLSql.yynrules + 1 != ruleLenIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynrules).append(" actually:").append(ruleLenIndex - 1).toString());
                            }
                        }
                        else if (inDefault)
                        {
                            inDefault = false;
                            // State sections start at index 0, so the index itself equals the
                            // number of values stored and must reach yynstates.
                            if (TParserOraclePLSql.yynstates != defaultIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynstates).append(" actually:").append(defaultIndex).toString());
                            }
                        }
                        else if (inActLow)
                        {
                            inActLow = false;
                            if (TParserOraclePLSql.yynstates != actLowIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynstates).append(" actually:").append(actLowIndex).toString());
                            }
                        }
                        else if (inActHigh)
                        {
                            inActHigh = false;
                            if (TParserOraclePLSql.yynstates != actHighIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynstates).append(" actually:").append(actHighIndex).toString());
                            }
                        }
                        else if (inGotoLow)
                        {
                            inGotoLow = false;
                            if (TParserOraclePLSql.yynstates != gotoLowIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynstates).append(" actually:").append(gotoLowIndex).toString());
                            }
                        }
                        else if (inGotoHigh)
                        {
                            inGotoHigh = false;
                            if (TParserOraclePLSql.yynstates != gotoHighIndex)
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder().append("required:").append(TParserOraclePLSql.yynstates).append(" actually:").append(gotoHighIndex).toString());
                            }
                        }
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yya_sym ="))
                    {
                        // A header line only opens the section. Any numbers written on the header
                        // line itself are not read.
                        inActSym = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yya_act ="))
                    {
                        inActAct = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yyg_sym ="))
                    {
                        inGotoSym = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yyg_act ="))
                    {
                        inGotoAct = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yyr_sym ="))
                    {
                        inRuleSym = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yyr_len ="))
                    {
                        inRuleLen = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yyd ="))
                    {
                        inDefault = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yyal ="))
                    {
                        inActLow = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yyah ="))
                    {
                        inActHigh = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yygl ="))
                    {
                        inGotoLow = true;
                    }
                    else if (java.lang.String.instancehelper_startsWith(trimmed, "yygh ="))
                    {
                        inGotoHigh = true;
                    }
                    else
                    {
                        // Blank lines are skipped, so they neither parse as numbers nor close a
                        // section.
                        if (java.lang.String.instancehelper_length(trimmed) == 0)
                        {
                            continue;
                        }

                        // Because Java's split drops trailing empty strings, a line ending in ","
                        // such as "5, 7, 9," yields exactly three pieces.
                        string[] values = java.lang.String.instancehelper_split(line, "[,]");
                        for (int index = 0; index < values.Length; index++)
                        {
                            // Each piece is parsed even when no section is open; the value is then
                            // simply discarded. A piece that is not an integer throws
                            // NumberFormatException, which the IOException handler below does not
                            // catch.
                            int value = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[index]));
                            if (inActSym)
                            {
                                // Example: with inActSym set and actSymIndex at 1, the line "5, 7,
                                // 9," stores yya_sym[1]=5, yya_sym[2]=7 and yya_sym[3]=9, leaving
                                // actSymIndex at 4. More values than the declared count would
                                // write past the end of the array and throw.
                                TParserOraclePLSql.yya_sym[actSymIndex++] = value;
                            }
                            else if (inActAct)
                            {
                                TParserOraclePLSql.yya_act[actActIndex++] = value;
                            }
                            else if (inGotoSym)
                            {
                                TParserOraclePLSql.yyg_sym[gotoSymIndex++] = value;
                            }
                            else if (inGotoAct)
                            {
                                TParserOraclePLSql.yyg_act[gotoActIndex++] = value;
                            }
                            else if (inRuleSym)
                            {
                                TParserOraclePLSql.yyr_sym[ruleSymIndex++] = value;
                            }
                            else if (inRuleLen)
                            {
                                TParserOraclePLSql.yyr_len[ruleLenIndex++] = value;
                            }
                            else if (inDefault)
                            {
                                // yyd and the other state arrays fill from 0, so the first value
                                // of a state section belongs to state 0.
                                TParserOraclePLSql.yyd[defaultIndex++] = value;
                            }
                            else if (inActLow)
                            {
                                TParserOraclePLSql.yyal[actLowIndex++] = value;
                            }
                            else if (inActHigh)
                            {
                                TParserOraclePLSql.yyah[actHighIndex++] = value;
                            }
                            else if (inGotoLow)
                            {
                                TParserOraclePLSql.yygl[gotoLowIndex++] = value;
                            }
                            else if (inGotoHigh)
                            {
                                TParserOraclePLSql.yygh[gotoHighIndex++] = value;
                            }
                        }
                    }
                }
            }
            catch (java.io.IOException ex)
            {
                // Read errors are printed and then swallowed, so initialization finishes with
                // whatever tables were loaded up to that point.
                java.lang.System.@out.println(java.lang.Throwable.instancehelper_toString(ex));
            }
        }

        /// <summary>
        /// Runs a parse with this grammar's tables by passing every loaded array to the base
        /// class's do_yyparse, and returns its result unchanged. The static constructor has already
        /// filled the tables, since the runtime runs it before any member of the type is used.
        /// </summary>
        public override int yyparse()
        {
            return base.do_yyparse(TParserOraclePLSql.yyd, TParserOraclePLSql.yyal, TParserOraclePLSql.yyah, TParserOraclePLSql.yya_sym, TParserOraclePLSql.yya_act, TParserOraclePLSql.yygl, TParserOraclePLSql.yygh, TParserOraclePLSql.yyg_sym, TParserOraclePLSql.yyg_act, TParserOraclePLSql.yyr_len, TParserOraclePLSql.yyr_sym, null);
        }

        /// <summary>
        /// Chooses the semantic-action method for a reduced rule by its number. Thresholds are
        /// tested from the highest down, so the first lower bound the number reaches decides. For
        /// example, 1000 fails 1398 and 1148, passes 978, and goes to yyaction_978_1147. Numbers
        /// below 1 match no branch and run no action.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            // No upper bound is checked here: any number of 1398 or more is passed to
            // yyaction_1398_1597.
            if (yyruleno >= 1398)
            {
                this.yyaction_1398_1597(yyruleno);
            }
            else
            {
                // Each nested test only needs a lower bound, because the enclosing branch has
                // already ruled out every larger number.
                if (yyruleno >= 1148)
                {
                    this.yyaction_1148_1397(yyruleno);
                }
                else
                {
                    if (yyruleno >= 978)
                    {
                        this.yyaction_978_1147(yyruleno);
                    }
                    else
                    {
                        if (yyruleno >= 853)
                        {
                            this.yyaction_853_977(yyruleno);
                        }
                        else
                        {
                            if (yyruleno >= 735)
                            {
                                this.yyaction_735_852(yyruleno);
                            }
                            else
                            {
                                if (yyruleno >= 608)
                                {
                                    this.yyaction_608_734(yyruleno);
                                }
                                else
                                {
                                    if (yyruleno >= 509)
                                    {
                                        this.yyaction_509_607(yyruleno);
                                    }
                                    else
                                    {
                                        if (yyruleno >= 394)
                                        {
                                            this.yyaction_394_508(yyruleno);
                                        }
                                        else
                                        {
                                            if (yyruleno >= 263)
                                            {
                                                this.yyaction_263_393(yyruleno);
                                            }
                                            else
                                            {
                                                if (yyruleno >= 131)
                                                {
                                                    this.yyaction_131_262(yyruleno);
                                                }
                                                else
                                                {
                                                    if (yyruleno >= 1)
                                                    {
                                                        this.yyaction_1_130(yyruleno);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. table_file must be assigned before inittable
        /// is called, because inittable opens that path. Without this order, getResourceAsStream
        /// would get no path.
        /// </summary>
        static TParserOraclePLSql()
        {
            TParserOraclePLSql.table_file = "/gudusoft/gsqlparser/parser/oracle/plsql_yacc_table.txt";
            TParserOraclePLSql.inittable();
        }
    }
}
