/*
 * Loads parser tables from a text resource into static integer arrays once, when the type is first
 * used, and hands those arrays to the shared parse loop. The static constructor sets the resource
 * path and then calls inittable. inittable reads the file line by line: a size line allocates
 * arrays, a named header line selects which array receives values, comma-separated number lines
 * fill it, and a line starting with ";" closes the section and prints any count mismatch. yyparse
 * passes the filled tables to do_yyparse, and yyaction routes each rule number to the handler for
 * its range. A nested type maps statement type constants to small case numbers.
 */
using System;
namespace gudusoft.gsqlparser
{
    internal partial class TParserOdbc : TCustomParser
    {
        /// <summary>
        /// Builds every parse table from the resource in one pass over its lines. A size line must
        /// come before the values of the arrays it sizes, because value lines write into whatever
        /// array is currently allocated. Any exception other than IOException, such as a bad number
        /// or too many values for an array, escapes the static constructor that calls this method.
        /// </summary>
        internal static void inittable()
        {
            // These six counters start at 1 because the action, goto and rule arrays are filled
            // from index 1, which leaves index 0 unused. The five per-state counters below start
            // at 0 because those arrays are filled from index 0.
            int yya_sym_cnt = 1;
            int yya_act_cnt = 1;
            int yyg_sym_cnt = 1;
            int yyg_act_cnt = 1;
            int yyr_sym_cnt = 1;
            int yyr_len_cnt = 1;
            int yyd_cnt = 0;
            int yyal_cnt = 0;
            int yyah_cnt = 0;
            int yygl_cnt = 0;
            int yygh_cnt = 0;
            // At most one flag should be true at a time: a header line sets one flag and the next
            // ";" line clears it. If a section is never closed, value lines and the closing ";" go
            // to whichever set flag is tested first in the chains below.
            bool reading_yya_sym = false;
            bool reading_yya_act = false;
            bool reading_yyg_sym = false;
            bool reading_yyg_act = false;
            bool reading_yyr_sym = false;
            bool reading_yyr_len = false;
            bool reading_yyd = false;
            bool reading_yyal = false;
            bool reading_yyah = false;
            bool reading_yygl = false;
            bool reading_yygh = false;
            // The reader is built from the resource named by table_file, so the static constructor
            // must assign that field before calling this method.
            java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(IKVM.Runtime.ClassLiteral<TParserMssqlSql>.Value.getResourceAsStream(table_file)));
            string line;
            try
            {
                while ((line = reader.readLine()) != null)
                {
                    string trimmed = java.lang.String.instancehelper_trim(line);
                    // Size lines are matched on the trimmed text so that leading spaces are
                    // ignored, and the match is ordinal so that it does not depend on culture.
                    if (trimmed.StartsWith("yynacts =", StringComparison.Ordinal))
                    {
                        // Splitting on '=' or ';' puts the number in the second piece. For
                        // example, "yynacts = 42;" gives "yynacts " and " 42", and trimming the
                        // second piece yields 42.
                        string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
                        yynacts = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(parts[1]));
                        // The arrays get one extra slot because filling starts at index 1. A count
                        // of 42 therefore needs indexes 1 through 42, which is length 43.
                        yya_sym = new int[yynacts + 1];
                        yya_act = new int[yynacts + 1];
                    }
                    else if (trimmed.StartsWith("yyngotos =", StringComparison.Ordinal))
                    {
                        string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
                        yyngotos = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(parts[1]));
                        yyg_sym = new int[yyngotos + 1];
                        yyg_act = new int[yyngotos + 1];
                    }
                    else if (trimmed.StartsWith("yynrules =", StringComparison.Ordinal))
                    {
                        string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
                        yynrules = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(parts[1]));
                        yyr_len = new int[yynrules + 1];
                        yyr_sym = new int[yynrules + 1];
                    }
                    else if (trimmed.StartsWith("yynstates =", StringComparison.Ordinal))
                    {
                        string[] parts = java.lang.String.instancehelper_split(line, "[=;]");
                        yynstates = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(parts[1]));
                        // The per-state arrays have exactly yynstates slots because they are
                        // filled from index 0.
                        yyd = new int[yynstates];
                        yyal = new int[yynstates];
                        yyah = new int[yynstates];
                        yygl = new int[yynstates];
                        yygh = new int[yynstates];
                    }
                    else if (trimmed.StartsWith(";", StringComparison.Ordinal))
                    {
                        if (reading_yya_sym)
                        {
                            reading_yya_sym = false;
                            // The counter points one past the last slot that was written. For
                            // example, with yynacts = 3, three values fill indexes 1 to 3 and
                            // leave the counter at 4, which equals yynacts + 1. The message
                            // reports the count minus one so that it shows the number of values
                            // read. A mismatch is only printed, and loading continues.
                            if (yynacts + 1 != yya_sym_cnt)
                                java.lang.System.@out.println("required:" + yynacts + " actually:" + (yya_sym_cnt - 1));
                        }
                        else if (reading_yya_act)
                        {
                            reading_yya_act = false;
                            if (yynacts + 1 != yya_act_cnt)
                                java.lang.System.@out.println("required:" + yynacts + " actually:" + (yya_act_cnt - 1));
                        }
                        else if (reading_yyg_sym)
                        {
                            reading_yyg_sym = false;
                            if (yyngotos + 1 != yyg_sym_cnt)
                                java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yyg_sym_cnt - 1));
                        }
                        else if (reading_yyg_act)
                        {
                            reading_yyg_act = false;
                            if (yyngotos + 1 != yyg_act_cnt)
                                java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yyg_act_cnt - 1));
                        }
                        else if (reading_yyr_sym)
                        {
                            reading_yyr_sym = false;
                            if (yynrules + 1 != yyr_sym_cnt)
                                java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyr_sym_cnt - 1));
                        }
                        else if (reading_yyr_len)
                        {
                            reading_yyr_len = false;
                            if (yynrules + 1 != yyr_len_cnt)
                                java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyr_len_cnt - 1));
                        }
                        else if (reading_yyd)
                        {
                            reading_yyd = false;
                            // The per-state counters start at 0, so a full section leaves the
                            // counter equal to yynstates with no adjustment.
                            if (yynstates != yyd_cnt)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yyd_cnt);
                        }
                        else if (reading_yyal)
                        {
                            reading_yyal = false;
                            if (yynstates != yyal_cnt)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yyal_cnt);
                        }
                        else if (reading_yyah)
                        {
                            reading_yyah = false;
                            if (yynstates != yyah_cnt)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yyah_cnt);
                        }
                        else if (reading_yygl)
                        {
                            reading_yygl = false;
                            if (yynstates != yygl_cnt)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yygl_cnt);
                        }
                        else if (reading_yygh)
                        {
                            reading_yygh = false;
                            if (yynstates != yygh_cnt)
                                java.lang.System.@out.println("required:" + yynstates + " actually:" + yygh_cnt);
                        }
                    }
                    else if (trimmed.StartsWith("yya_sym =", StringComparison.Ordinal))
                        reading_yya_sym = true;
                    else if (trimmed.StartsWith("yya_act =", StringComparison.Ordinal))
                        reading_yya_act = true;
                    else if (trimmed.StartsWith("yyg_sym =", StringComparison.Ordinal))
                        reading_yyg_sym = true;
                    else if (trimmed.StartsWith("yyg_act =", StringComparison.Ordinal))
                        reading_yyg_act = true;
                    else if (trimmed.StartsWith("yyr_sym =", StringComparison.Ordinal))
                        reading_yyr_sym = true;
                    else if (trimmed.StartsWith("yyr_len =", StringComparison.Ordinal))
                        reading_yyr_len = true;
                    else if (trimmed.StartsWith("yyd =", StringComparison.Ordinal))
                        reading_yyd = true;
                    else if (trimmed.StartsWith("yyal =", StringComparison.Ordinal))
                        reading_yyal = true;
                    else if (trimmed.StartsWith("yyah =", StringComparison.Ordinal))
                        reading_yyah = true;
                    else if (trimmed.StartsWith("yygl =", StringComparison.Ordinal))
                        reading_yygl = true;
                    else if (trimmed.StartsWith("yygh =", StringComparison.Ordinal))
                        reading_yygh = true;
                    else
                    {
                        // Blank lines inside a section are skipped so that they add no values. A
                        // non-blank line read while no flag is set falls through every branch
                        // below and is ignored.
                        if (trimmed.Length == 0)
                            continue;
                        // Values go to the array of the open section. If that array's size line
                        // has not been read yet, the array is null and the write throws. If the
                        // file lists more values than the declared size, the write goes past the
                        // end of the array and throws.
                        if (reading_yya_sym)
                        {
                            // Each piece between commas is trimmed and parsed. For example, "12,
                            // 7, 30," yields 12, 7 and 30 in consecutive slots, because the Java
                            // split drops the trailing empty piece.
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yya_sym[yya_sym_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yya_act)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yya_act[yya_act_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yyg_sym)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yyg_sym[yyg_sym_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yyg_act)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yyg_act[yyg_act_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yyr_sym)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yyr_sym[yyr_sym_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yyr_len)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yyr_len[yyr_len_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yyd)
                        {
                            // The per-state arrays are written from index 0 up, in the order the
                            // values appear in the file.
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yyd[yyd_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yyal)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yyal[yyal_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yyah)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yyah[yyah_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yygl)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yygl[yygl_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                        else if (reading_yygh)
                        {
                            foreach (string value in java.lang.String.instancehelper_split(line, "[,]"))
                                yygh[yygh_cnt++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(value));
                        }
                    }
                }
            }
            catch (java.io.IOException ex)
            {
                // Only read errors are caught here, and they are only printed. Any arrays that
                // have not been filled yet keep their current contents.
                java.lang.System.@out.println(ex.toString());
            }
        }
        public override int yyparse()
        {
            // Hands the eleven static tables to the shared parse loop, in the order its parameters
            // expect, with null as the final argument. This only works after the static
            // constructor has loaded the tables.
            return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
        }
        /// <summary>
        /// Sends each rule number to the handler that owns its range. The checks go from the
        /// highest lower bound down, so each test only needs a lower bound. For example, rule 1500
        /// fails 1877 and 1627, passes 1378, and runs no action (yyaction_1378_1626 is absent). Rule numbers below 1
        /// match no branch and do nothing.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            // Each handler receives the unchanged rule number, not an offset into its range. Since
            // only lower bounds are tested, any number above 2076 also reaches the top handler.
            if (yyruleno >= 1877)
                yyaction_1877_2076(yyruleno);
            else
            {
                if (yyruleno >= 1627)
                    yyaction_1627_1876(yyruleno);
                else
                {
                    if (yyruleno >= 1378)
                        { } // yyaction_1378_1626 is absent from the first commit: these rules run no action
                    else
                    {
                        if (yyruleno >= 1233)
                            yyaction_1233_1377(yyruleno);
                        else
                        {
                            if (yyruleno >= 1097)
                                yyaction_1097_1232(yyruleno);
                            else
                            {
                                if (yyruleno >= 970)
                                    yyaction_970_1096(yyruleno);
                                else
                                {
                                    if (yyruleno >= 848)
                                        yyaction_848_969(yyruleno);
                                    else
                                    {
                                        if (yyruleno >= 725)
                                            yyaction_725_847(yyruleno);
                                        else
                                        {
                                            if (yyruleno >= 608)
                                                yyaction_608_724(yyruleno);
                                            else
                                            {
                                                if (yyruleno >= 482)
                                                    yyaction_482_607(yyruleno);
                                                else
                                                {
                                                    if (yyruleno >= 361)
                                                        yyaction_361_481(yyruleno);
                                                    else
                                                    {
                                                        if (yyruleno >= 175)
                                                            yyaction_175_360(yyruleno);
                                                        else
                                                        {
                                                            if (yyruleno >= 1)
                                                                yyaction_1_174(yyruleno);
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
            return;
        }
        /// <summary>
        /// Runs once, before the first use of the type. table_file must be set before inittable
        /// runs because inittable opens that resource.
        /// </summary>
        static TParserOdbc()
        {
            table_file = "/gudusoft/gsqlparser/parser/odbc/odbc_yacc_table.txt";
            inittable();
            return;
        }
        /// <summary>
        /// Converts a statement type constant into a case number that code can switch on. A
        /// constant that is not listed here maps to 0.
        /// </summary>
        internal class StatementTypeSwitch : java.lang.Object
        {
            /// <summary>
            /// The array is indexed by a constant's ordinal and holds its case number, from 1 to
            /// 16, or 0 for a constant with no case.
            /// </summary>
            internal static int[] statementTypeOrdinals;
            static StatementTypeSwitch()
            {
                // The array is sized to the full set of constants, so every ordinal is a valid
                // index. Entries that are not set below keep the default value 0.
                statementTypeOrdinals = new int[ESqlStatementType.values().Length];
                // Each assignment is wrapped in its own try block, so a constant the enum lacks at
                // run time only skips that one entry instead of stopping the rest of the
                // initializer.
                try { statementTypeOrdinals[ESqlStatementType.gew.ordinal()] = 1; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.gdy.ordinal()] = 2; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.gbw.ordinal()] = 3; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.gee.ordinal()] = 4; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.gex.ordinal()] = 5; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.gbv.ordinal()] = 6; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.fyj.ordinal()] = 7; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.gaq.ordinal()] = 8; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.fxv.ordinal()] = 9; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.fxw.ordinal()] = 10; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.geh.ordinal()] = 11; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.gdi.ordinal()] = 12; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.fxx.ordinal()] = 13; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.fxy.ordinal()] = 14; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.fxl.ordinal()] = 15; } catch (java.lang.NoSuchFieldError) { }
                try { statementTypeOrdinals[ESqlStatementType.fxz.ordinal()] = 16; } catch (java.lang.NoSuchFieldError) { }
            }
        }
    }
}
