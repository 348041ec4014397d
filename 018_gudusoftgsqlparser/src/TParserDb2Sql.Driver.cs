/*
 * Loads the DB2 parser's yacc-style tables from a text resource into static integer arrays, hands
 * those arrays to the inherited parse loop, and routes each reduced rule number to an action
 * method that covers its range. The static constructor names the resource and calls inittable once
 * per type. inittable reads the resource line by line: count lines size the arrays, a header line
 * opens a named section, comma-separated value lines fill it, and a ';' line closes it and checks
 * how many values were read. yyparse and yyaction then use these arrays, which every instance of
 * the class shares.
 */
using System;
using System.Globalization;

namespace gudusoft.gsqlparser
{
    public partial class TParserDb2Sql : TCustomParser
    {
        /// <summary>
        /// Runs once before the type is first used, so the tables exist before any parser instance
        /// calls yyparse; table_file has to be assigned before inittable, since inittable opens the
        /// resource by that path.
        /// </summary>
        static TParserDb2Sql()
        {
            table_file = "/gudusoft/gsqlparser/parser/db2/db2_yacc_table.txt";
            inittable();
        }

        internal static void inittable()
        {
            // Cursors for the action, goto and rule arrays start at 1 because those arrays are
            // sized count + 1 and filled from slot 1, which leaves slot 0 at zero. The per-state
            // cursors below start at 0 because their arrays hold exactly yynstates slots.
            int actSymIndex = 1;
            int actActIndex = 1;
            int gotoSymIndex = 1;
            int gotoActIndex = 1;
            int ruleSymIndex = 1;
            int ruleLenIndex = 1;
            int defaultIndex = 0;
            int actLowIndex = 0;
            int actHighIndex = 0;
            int gotoLowIndex = 0;
            int gotoHighIndex = 0;
            // Each flag marks the section whose value lines are being read. A header line sets it
            // and the next ';' line clears it.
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

            // The table text comes from a resource found through the Java class of this type, by
            // way of IKVM, and is read one line at a time.
            java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserDb2Sql).TypeHandle).getResourceAsStream(table_file)));
            try
            {
                string line;
                while ((line = reader.readLine()) != null)
                {
                    string trimmed = line.Trim();
                    // A count line allocates its arrays, so it has to come before the sections it
                    // sizes. For example, "yynacts = 5;" gives 5, so yya_sym and yya_act get
                    // length 6, with data in slots 1 to 5.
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
                        // The per-state tables are indexed from 0, with one slot per state.
                        yynstates = ParseCount(line);
                        yyd = new int[yynstates];
                        yyal = new int[yynstates];
                        yyah = new int[yynstates];
                        yygl = new int[yynstates];
                        yygh = new int[yynstates];
                    }
                    else if (trimmed.StartsWith(";", StringComparison.Ordinal))
                    {
                        // The ';' line ends the open section and compares the values read with the
                        // declared count. The else-if order clears only the first open flag it
                        // meets. For 1-based sections the cursor ends one past the last slot,
                        // hence the - 1: with yynacts 5 the cursor stops at 6 and 5 is reported.
                        // For 0-based sections the cursor already equals the number read.
                        if (inActSym)
                        {
                            inActSym = false;
                            ReportCount(yynacts, actSymIndex - 1);
                        }
                        else if (inActAct)
                        {
                            inActAct = false;
                            ReportCount(yynacts, actActIndex - 1);
                        }
                        else if (inGotoSym)
                        {
                            inGotoSym = false;
                            ReportCount(yyngotos, gotoSymIndex - 1);
                        }
                        else if (inGotoAct)
                        {
                            inGotoAct = false;
                            ReportCount(yyngotos, gotoActIndex - 1);
                        }
                        else if (inRuleSym)
                        {
                            inRuleSym = false;
                            ReportCount(yynrules, ruleSymIndex - 1);
                        }
                        else if (inRuleLen)
                        {
                            inRuleLen = false;
                            ReportCount(yynrules, ruleLenIndex - 1);
                        }
                        else if (inDefault)
                        {
                            inDefault = false;
                            ReportCount(yynstates, defaultIndex);
                        }
                        else if (inActLow)
                        {
                            inActLow = false;
                            ReportCount(yynstates, actLowIndex);
                        }
                        else if (inActHigh)
                        {
                            inActHigh = false;
                            ReportCount(yynstates, actHighIndex);
                        }
                        else if (inGotoLow)
                        {
                            inGotoLow = false;
                            ReportCount(yynstates, gotoLowIndex);
                        }
                        else if (inGotoHigh)
                        {
                            inGotoHigh = false;
                            ReportCount(yynstates, gotoHighIndex);
                        }
                    }
                    else if (trimmed.StartsWith("yya_sym =", StringComparison.Ordinal))
                    {
                        // A header line only opens its section. The values are read from the lines
                        // that follow, not from the header line itself.
                        inActSym = true;
                    }
                    else if (trimmed.StartsWith("yya_act =", StringComparison.Ordinal))
                    {
                        inActAct = true;
                    }
                    else if (trimmed.StartsWith("yyg_sym =", StringComparison.Ordinal))
                    {
                        inGotoSym = true;
                    }
                    else if (trimmed.StartsWith("yyg_act =", StringComparison.Ordinal))
                    {
                        inGotoAct = true;
                    }
                    else if (trimmed.StartsWith("yyr_sym =", StringComparison.Ordinal))
                    {
                        inRuleSym = true;
                    }
                    else if (trimmed.StartsWith("yyr_len =", StringComparison.Ordinal))
                    {
                        inRuleLen = true;
                    }
                    else if (trimmed.StartsWith("yyd =", StringComparison.Ordinal))
                    {
                        inDefault = true;
                    }
                    else if (trimmed.StartsWith("yyal =", StringComparison.Ordinal))
                    {
                        inActLow = true;
                    }
                    else if (trimmed.StartsWith("yyah =", StringComparison.Ordinal))
                    {
                        inActHigh = true;
                    }
                    else if (trimmed.StartsWith("yygl =", StringComparison.Ordinal))
                    {
                        inGotoLow = true;
                    }
                    else if (trimmed.StartsWith("yygh =", StringComparison.Ordinal))
                    {
                        inGotoHigh = true;
                    }
                    else if (trimmed.Length == 0)
                    {
                        // Whitespace-only lines are skipped here. If they reached ReadValues, the
                        // single part "   " would be trimmed to an empty string and passed to
                        // int.Parse.
                        continue;
                    }
                    else if (inActSym)
                    {
                        // Any other line inside an open section is a comma-separated list. It is
                        // written at that section's cursor, which keeps advancing across lines
                        // until the closing ';'.
                        ReadValues(line, yya_sym, ref actSymIndex);
                    }
                    else if (inActAct)
                    {
                        ReadValues(line, yya_act, ref actActIndex);
                    }
                    else if (inGotoSym)
                    {
                        ReadValues(line, yyg_sym, ref gotoSymIndex);
                    }
                    else if (inGotoAct)
                    {
                        ReadValues(line, yyg_act, ref gotoActIndex);
                    }
                    else if (inRuleSym)
                    {
                        ReadValues(line, yyr_sym, ref ruleSymIndex);
                    }
                    else if (inRuleLen)
                    {
                        ReadValues(line, yyr_len, ref ruleLenIndex);
                    }
                    else if (inDefault)
                    {
                        ReadValues(line, yyd, ref defaultIndex);
                    }
                    else if (inActLow)
                    {
                        ReadValues(line, yyal, ref actLowIndex);
                    }
                    else if (inActHigh)
                    {
                        ReadValues(line, yyah, ref actHighIndex);
                    }
                    else if (inGotoLow)
                    {
                        ReadValues(line, yygl, ref gotoLowIndex);
                    }
                    else if (inGotoHigh)
                    {
                        ReadValues(line, yygh, ref gotoHighIndex);
                    }
                }
            }
            catch (java.io.IOException ex)
            {
                // If reading fails with an IOException, the message is printed and loading stops.
                // Arrays filled up to that point keep their values.
                Console.WriteLine(ex.toString());
            }
        }

        /// <summary>
        /// Splitting on '=' and ';' leaves the number in the second part. For example, "yynacts =
        /// 5;" gives ["yynacts ", " 5", ""], and parts[1] trims to "5".
        /// </summary>
        private static int ParseCount(string line)
        {
            string[] parts = line.Split('=', ';');
            return int.Parse(parts[1].Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A mismatch is only written to the console. The tables are kept as read and nothing is
        /// thrown.
        /// </summary>
        private static void ReportCount(int required, int actual)
        {
            if (required != actual)
            {
                Console.WriteLine("required:" + required + " actually:" + actual);
            }
        }

        /// <summary>
        /// Empty parts at the end are dropped so that a line ending in a comma adds no extra value.
        /// For example, "12, -3, 7," splits into four parts, the count falls to 3, and 12, -3 and 7
        /// go to target[index], target[index + 1] and target[index + 2], with index advanced by 3
        /// for the caller.
        /// </summary>
        private static void ReadValues(string line, int[] target, ref int index)
        {
            string[] parts = line.Split(',');
            int count = parts.Length;
            while (count > 0 && parts[count - 1].Length == 0)
            {
                count--;
            }
            for (int j = 0; j < count; j++)
            {
                // Each part is trimmed and may carry a leading sign. The invariant culture keeps
                // the parse independent of the machine's locale.
                target[index] = int.Parse(parts[j].Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                index++;
            }
        }

        /// <summary>
        /// The shared static tables are passed to the inherited do_yyparse in the order its
        /// parameters expect. Every instance of this class therefore parses with the same arrays.
        /// </summary>
        public override int yyparse()
        {
            return this.do_yyparse(TParserDb2Sql.yyd, TParserDb2Sql.yyal, TParserDb2Sql.yyah, TParserDb2Sql.yya_sym, TParserDb2Sql.yya_act, TParserDb2Sql.yygl, TParserDb2Sql.yygh, TParserDb2Sql.yyg_sym, TParserDb2Sql.yyg_act, TParserDb2Sql.yyr_len, TParserDb2Sql.yyr_sym, null);
        }

        /// <summary>
        /// Thresholds are tested from the highest down, so the first lower bound the rule number
        /// reaches picks the handler. For example, rule 900 fails &gt;= 933 and matches &gt;= 810,
        /// so it goes to yyaction_810_932. A rule number below 1 matches no branch and runs
        /// nothing.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            if (yyruleno >= 2083)
                this.yyaction_2083_2173(yyruleno);
            else if (yyruleno >= 1833)
                this.yyaction_1833_2082(yyruleno);
            else if (yyruleno >= 1623)
                this.yyaction_1623_1832(yyruleno);
            else if (yyruleno >= 1483)
                this.yyaction_1483_1622(yyruleno);
            else if (yyruleno >= 1351)
                this.yyaction_1351_1482(yyruleno);
            else if (yyruleno >= 1206)
                this.yyaction_1206_1350(yyruleno);
            else if (yyruleno >= 1062)
                this.yyaction_1062_1205(yyruleno);
            else if (yyruleno >= 933)
                this.yyaction_933_1061(yyruleno);
            else if (yyruleno >= 810)
                this.yyaction_810_932(yyruleno);
            else if (yyruleno >= 682)
                { } // yyaction_682_809 is absent from the first commit: these rules run no action
            else if (yyruleno >= 545)
                this.yyaction_545_681(yyruleno);
            else if (yyruleno >= 414)
                this.yyaction_414_544(yyruleno);
            else if (yyruleno >= 302)
                this.yyaction_302_413(yyruleno);
            else if (yyruleno >= 176)
                this.yyaction_176_301(yyruleno);
            else if (yyruleno >= 1)
                this.yyaction_1_175(yyruleno);
        }
    }
}
