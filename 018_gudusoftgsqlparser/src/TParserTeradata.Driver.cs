/*
 * Loads the parser's shift/reduce tables once per process from a text resource into static arrays,
 * then exposes the parse entry point and the per-rule action dispatch. The static constructor runs
 * inittable, which fills the action, goto, rule and per-state arrays as it reads. Each parser
 * instance only stores its token list. yyparse hands all eleven shared arrays to do_yyparse.
 * During parsing, yyaction sends each rule number to the handler that covers its numeric range.
 * The tables must be complete before any instance parses, and the static constructor guarantees
 * this ordering.
 */
namespace gudusoft.gsqlparser
{
    using System;
    using gudusoft.gsqlparser.nodes;
    using IKVM.Runtime;
    using java.io;
    using java.lang;
    using JavaString = java.lang.String;

    internal partial class TParserTeradata : TCustomParser
    {
        /// <summary>
        /// Runs once before the first use of the class, so every instance shares one copy of the
        /// tables instead of reloading them.
        /// </summary>
        static TParserTeradata()
        {
            // The path is looked up as a resource relative to this class, not as a file on disk,
            // so it must match where the table text is packaged.
            table_file = "/gudusoft/gsqlparser/parser/teradata/teradata_yacc_table.txt";
            inittable();
        }

        /// <summary>
        /// Reads the table text line by line with a small state machine. Lines beginning `yynacts
        /// =`, `yyngotos =`, `yynrules =` or `yynstates =` set a count and allocate the matching
        /// arrays. A line beginning with the name of an array opens a section for that array.
        /// Comma-separated lines that follow append integers to it, and a line beginning `;` closes
        /// the section. The count line must come before the array's section, because otherwise the
        /// array is still null when values arrive.
        /// </summary>
        internal static void inittable()
        {
            // Write cursors for the action, goto and rule arrays start at 1, so slot 0 of those
            // arrays is never filled. Those arrays are sized count + 1 to leave room for it.
            int yyaSymIndex = 1;
            int yyaActIndex = 1;
            int yygSymIndex = 1;
            int yygActIndex = 1;
            int yyrSymIndex = 1;
            int yyrLenIndex = 1;
            // The per-state arrays are filled from index 0 and sized exactly yynstates, so their
            // cursors start at 0 and are compared against yynstates without the + 1.
            int yydIndex = 0;
            int yyalIndex = 0;
            int yyahIndex = 0;
            int yyglIndex = 0;
            int yyghIndex = 0;
            // Section flags: at most one is set at a time in a well-formed file, and it decides
            // which array a data line feeds. All flags at 0 means data lines are ignored.
            int inYyaSym = 0;
            int inYyaAct = 0;
            int inYygSym = 0;
            int inYygAct = 0;
            int inYyrSym = 0;
            int inYyrLen = 0;
            int inYyd = 0;
            int inYyal = 0;
            int inYyah = 0;
            int inYygl = 0;
            int inYygh = 0;
            // The reader is never closed here. A missing resource makes getResourceAsStream return
            // null, which fails when the reader is built, before any line is read.
            BufferedReader reader = new BufferedReader(new InputStreamReader(ClassLiteral<TParserTeradata>.Value.getResourceAsStream(table_file)));
            // The loop ends at end of input or after an IOException. Every other path continues to
            // the next line.
            while (true)
            {
                try
                {
                    string str;
                    if ((str = reader.readLine()) == null)
                    {
                        break;
                    }
                    // Each test trims the line first, so indentation before a keyword is allowed.
                    // The count keywords are checked before the section keywords, and the first
                    // match wins.
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yynacts ="))
                    {
                        // Splitting on `=` or `;` leaves the number in parts[1]. For example,
                        // `yynacts = 120;` gives "yynacts " and " 120", and trimming gives 120.
                        string[] parts = JavaString.instancehelper_split(str, "[=;]");
                        yynacts = Integer.parseInt(JavaString.instancehelper_trim(parts[1]));
                        // With yynacts = 120, both arrays get length 121, using slots 1..120.
                        yya_sym = new int[yynacts + 1];
                        yya_act = new int[yynacts + 1];
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yyngotos ="))
                    {
                        string[] parts = JavaString.instancehelper_split(str, "[=;]");
                        yyngotos = Integer.parseInt(JavaString.instancehelper_trim(parts[1]));
                        yyg_sym = new int[yyngotos + 1];
                        yyg_act = new int[yyngotos + 1];
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yynrules ="))
                    {
                        string[] parts = JavaString.instancehelper_split(str, "[=;]");
                        yynrules = Integer.parseInt(JavaString.instancehelper_trim(parts[1]));
                        yyr_len = new int[yynrules + 1];
                        yyr_sym = new int[yynrules + 1];
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yynstates ="))
                    {
                        string[] parts = JavaString.instancehelper_split(str, "[=;]");
                        yynstates = Integer.parseInt(JavaString.instancehelper_trim(parts[1]));
                        // All five per-state arrays share one length, so a state number indexes
                        // each of them directly.
                        yyd = new int[yynstates];
                        yyal = new int[yynstates];
                        yyah = new int[yynstates];
                        yygl = new int[yynstates];
                        yygh = new int[yynstates];
                        continue;
                    }
                    // A `;` line closes whichever section is open, testing the flags in this fixed
                    // order. A mismatch between the expected and written counts is only printed to
                    // standard output, and loading carries on with the array partly filled or with
                    // the surplus rejected.
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), ";"))
                    {
                        if (inYyaSym != 0)
                        {
                            inYyaSym = 0;
                            // After n values starting at index 1, the cursor stands at n + 1. With
                            // yynacts = 120, a full section leaves yyaSymIndex at 121, so no
                            // message is printed. The message reports cursor − 1 as the count
                            // actually read.
                            if ((yynacts + 1) != yyaSymIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynacts).append(" actually:").append(yyaSymIndex - 1).toString());
                            }
                        }
                        else if (inYyaAct != 0)
                        {
                            inYyaAct = 0;
                            if ((yynacts + 1) != yyaActIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynacts).append(" actually:").append(yyaActIndex - 1).toString());
                            }
                        }
                        else if (inYygSym != 0)
                        {
                            inYygSym = 0;
                            if ((yyngotos + 1) != yygSymIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yyngotos).append(" actually:").append(yygSymIndex - 1).toString());
                            }
                        }
                        else if (inYygAct != 0)
                        {
                            inYygAct = 0;
                            if ((yyngotos + 1) != yygActIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yyngotos).append(" actually:").append(yygActIndex - 1).toString());
                            }
                        }
                        else if (inYyrSym != 0)
                        {
                            inYyrSym = 0;
                            if ((yynrules + 1) != yyrSymIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynrules).append(" actually:").append(yyrSymIndex - 1).toString());
                            }
                        }
                        else if (inYyrLen != 0)
                        {
                            inYyrLen = 0;
                            if ((yynrules + 1) != yyrLenIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynrules).append(" actually:").append(yyrLenIndex - 1).toString());
                            }
                        }
                        else if (inYyd != 0)
                        {
                            inYyd = 0;
                            // The per-state cursors start at 0, so after a full section they equal
                            // yynstates exactly.
                            if (yynstates != yydIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(yydIndex).toString());
                            }
                        }
                        else if (inYyal != 0)
                        {
                            inYyal = 0;
                            if (yynstates != yyalIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(yyalIndex).toString());
                            }
                        }
                        else if (inYyah != 0)
                        {
                            inYyah = 0;
                            if (yynstates != yyahIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(yyahIndex).toString());
                            }
                        }
                        else if (inYygl != 0)
                        {
                            inYygl = 0;
                            if (yynstates != yyglIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(yyglIndex).toString());
                            }
                        }
                        else if (inYygh != 0)
                        {
                            inYygh = 0;
                            if (yynstates != yyghIndex)
                            {
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(yyghIndex).toString());
                            }
                        }
                        continue;
                    }
                    // A section keyword line only sets its flag. Any numbers written on that same
                    // line are skipped by the continue.
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yya_sym ="))
                    {
                        inYyaSym = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yya_act ="))
                    {
                        inYyaAct = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yyg_sym ="))
                    {
                        inYygSym = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yyg_act ="))
                    {
                        inYygAct = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yyr_sym ="))
                    {
                        inYyrSym = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yyr_len ="))
                    {
                        inYyrLen = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yyd ="))
                    {
                        inYyd = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yyal ="))
                    {
                        inYyal = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yyah ="))
                    {
                        inYyah = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yygl ="))
                    {
                        inYygl = 1;
                        continue;
                    }
                    if (JavaString.instancehelper_startsWith(JavaString.instancehelper_trim(str), "yygh ="))
                    {
                        inYygh = 1;
                        continue;
                    }
                    // Blank lines are skipped. Any other non-keyword line is treated as data for
                    // the open section, or dropped if no section is open.
                    if (JavaString.instancehelper_length(JavaString.instancehelper_trim(str)) != 0)
                    {
                        if (inYyaSym != 0)
                        {
                            // Because split drops trailing empty strings, a line ending in a comma
                            // such as `4, 7, 9,` yields three values. An empty value between two
                            // commas would make parseInt throw NumberFormatException, which the
                            // IOException handler below does not catch.
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                // The cursor is not checked against the array length. More values
                                // than the declared count therefore throw an index exception
                                // instead of reaching the count check at `;`.
                                yya_sym[yyaSymIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYyaAct != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yya_act[yyaActIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYygSym != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yyg_sym[yygSymIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYygAct != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yyg_act[yygActIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYyrSym != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yyr_sym[yyrSymIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYyrLen != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yyr_len[yyrLenIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYyd != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yyd[yydIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYyal != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yyal[yyalIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYyah != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yyah[yyahIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYygl != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yygl[yyglIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                        else if (inYygh != 0)
                        {
                            string[] values = JavaString.instancehelper_split(str, "[,]");
                            for (int i = 0; i < values.Length; i++)
                            {
                                yygh[yyghIndex++] = Integer.parseInt(JavaString.instancehelper_trim(values[i]));
                            }
                        }
                    }
                    // Every line that is handled, including ignored ones, goes straight to the
                    // next read, so the break below is reached only after an IOException.
                    continue;
                }
                catch (IOException exception)
                {
                    // A read failure is printed and stops loading, leaving whatever arrays were
                    // filled so far in place for the parser to use.
                    java.lang.System.@out.println(Throwable.instancehelper_toString(exception));
                }
                break;
            }
        }

        /// <summary>
        /// Instances hold only the token list. The tables are static, and the base class receives
        /// this dialect's vendor value.
        /// </summary>
        internal TParserTeradata(TSourceTokenList sourcetokens) : base(EDbVendor.dbvteradata)
        {
            sourcetokenlist = sourcetokens;
        }

        /// <summary>
        /// Runs the table-driven parse over the instance's token list, using the shared tables that
        /// the static constructor loaded.
        /// </summary>
        public override int yyparse()
        {
            // The arguments follow do_yyparse's parameter order: per-state default, action-range
            // low/high, action symbol/target, goto-range low/high, goto symbol/target, then rule
            // length and rule left-hand symbol. The last argument is passed as null.
            return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
        }

        /// <summary>
        /// Called with a rule number when the parser reduces by that rule. The thresholds are
        /// tested from highest to lowest, so the first lower bound the number reaches picks the
        /// handler. For example, 2500 fails 3158, 2908 and 2658 but passes 2484, so it goes to
        /// yyaction_2484_2657.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            // Any number from 3158 upward goes to this handler, since no upper bound is tested.
            if (yyruleno >= 3158)
            {
                this.yyaction_3158_3258(yyruleno);
            }
            else if (yyruleno >= 2908)
            {
                this.yyaction_2908_3157(yyruleno);
            }
            else if (yyruleno >= 2658)
            {
                this.yyaction_2658_2907(yyruleno);
            }
            else if (yyruleno >= 2484)
            {
                this.yyaction_2484_2657(yyruleno);
            }
            else if (yyruleno >= 2354)
            {
                this.yyaction_2354_2483(yyruleno);
            }
            else if (yyruleno >= 2234)
            {
                this.yyaction_2234_2353(yyruleno);
            }
            else if (yyruleno >= 2113)
            {
                this.yyaction_2113_2233(yyruleno);
            }
            else if (yyruleno >= 2018)
            {
                this.yyaction_2018_2112(yyruleno);
            }
            else if (yyruleno >= 1882)
            {
                this.yyaction_1882_2017(yyruleno);
            }
            else if (yyruleno >= 1769)
            {
                this.yyaction_1769_1881(yyruleno);
            }
            else if (yyruleno >= 1634)
            {
                this.yyaction_1634_1768(yyruleno);
            }
            else if (yyruleno >= 1485)
            {
                this.yyaction_1485_1633(yyruleno);
            }
            else if (yyruleno >= 1358)
            {
                this.yyaction_1358_1484(yyruleno);
            }
            else if (yyruleno >= 1234)
            {
                this.yyaction_1234_1357(yyruleno);
            }
            else if (yyruleno >= 1103)
            {
                this.yyaction_1103_1233(yyruleno);
            }
            else if (yyruleno >= 974)
            {
                this.yyaction_974_1102(yyruleno);
            }
            else if (yyruleno >= 833)
            {
                this.yyaction_833_973(yyruleno);
            }
            else if (yyruleno >= 700)
            {
                this.yyaction_700_832(yyruleno);
            }
            else if (yyruleno >= 563)
            {
                this.yyaction_563_699(yyruleno);
            }
            else if (yyruleno >= 410)
            {
                this.yyaction_410_562(yyruleno);
            }
            else if (yyruleno >= 273)
            {
                this.yyaction_273_409(yyruleno);
            }
            else if (yyruleno >= 142)
            {
                this.yyaction_142_272(yyruleno);
            }
            else if (yyruleno >= 1)
            {
                this.yyaction_1_141(yyruleno);
            }
        }
    }
}
