/*
 * Loads the OpenEdge parser's LALR tables from a text resource embedded in the assembly and routes
 * each grammar rule number to the method holding its semantic action. The static constructor sets
 * the table path and calls inittable once, before any instance exists. inittable fills static
 * arrays that every TParserOpenedge instance shares. yyparse hands all eleven of those arrays to
 * the inherited do_yyparse driver. yyaction splits rule numbers by range across sixteen handler
 * methods so that no single method has to hold every action.
 */
using System;
using System.Reflection;
using System.IO;

namespace gudusoft.gsqlparser
{
    internal partial class TParserOpenedge : TCustomParser
    {
        /// <summary>
        /// Runs once per process on first use of the type, so every parser instance sees the same
        /// tables. table_file must be assigned before inittable runs, because inittable builds the
        /// resource name from it. An exception that inittable does not catch, such as a
        /// FormatException from int.Parse, escapes this constructor and surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        static TParserOpenedge() // initializes table of yacc
        {
            table_file = "/gudusoft/gsqlparser/parser/openedge/openedge_yacc_table.txt";
            inittable();
        }


        /// <summary>
        /// Splits one comma-separated data line and drops only trailing entries that are exactly
        /// empty. For example "1,2,3," splits to {"1","2","3",""} and is cut to three entries, and
        /// "," yields an empty array. Interior empty entries, and trailing entries made only of
        /// spaces, are kept, and callers then pass them to int.Parse.
        /// </summary>
        private static string[] splitValues(string data)
        {
            string[] values = data.Split(new[] { ',' });
            int count = values.Length;
            // count is trimmed from the end only, so a line like "1,,2" keeps its middle empty
            // entry.
            while (count > 0 && values[count - 1].Length == 0)
                count--;
            Array.Resize(ref values, count);
            return values;
        }


        /// <summary>
        /// Reads the table text line by line as a small state machine. Lines of the form "name =
        /// N;" size the arrays. A line starting with "yya_sym =" or another section name opens a
        /// section. Following lines supply comma-separated integers. A line starting with ";"
        /// closes the section. The size lines must come before the sections they size, because the
        /// arrays are created only there, and writing into a null array throws.
        /// </summary>
        internal static void inittable() //reads table of parser
        {
            // Write positions for the per-state arrays (yyd, yyal, yyah, yygl, yygh) start at 0,
            // because those arrays have exactly yynstates slots.
            int defaultPos = 0;
            int actLowPos = 0;
            int actHighPos = 0;
            int gotoLowPos = 0;
            int gotoHighPos = 0;
            // Section flags: 1 while the named section is open, 0 otherwise. They are reset only
            // by a ";" line.
            int readingActSym = 0;
            int readingActAct = 0;
            int readingGotoSym = 0;
            int readingGotoAct = 0;
            int readingRuleSym = 0;
            int readingRuleLen = 0;
            int readingDefault = 0;
            int readingActLow = 0;
            int readingActHigh = 0;
            int readingGotoLow = 0;
            int readingGotoHigh = 0;

            // Positions for the action, goto and rule arrays start at 1. Those arrays have count +
            // 1 slots, and slot 0 is never written by this loop.
            int actSymPos = 1;
            int actActPos = 1;
            int gotoSymPos = 1;
            int gotoActPos = 1;
            int ruleSymPos = 1;
            int ruleLenPos = 1;

            try
            {
                // The resource name is the table path with the leading '/' removed and every '/'
                // turned into '.', e.g.
                // "/gudusoft/gsqlparser/parser/openedge/openedge_yacc_table.txt" becomes
                // "gudusoft.gsqlparser.parser.openedge.openedge_yacc_table.txt"; it must match the
                // manifest name of the embedded file exactly. Without it the tables stay empty, and a
                // parse reports that it has none.
                Stream stream = typeof(TParserOpenedge).Assembly.GetManifestResourceStream(table_file.TrimStart('/').Replace('/', '.')) ?? Stream.Null;
                // When the resource is missing, the stream is Stream.Null and the first ReadLine
                // returns null, so the loop body never runs.
                System.IO.StreamReader br = new System.IO.StreamReader(stream);
                string data;
                while ((data = br.ReadLine()) != null)
                {
                    // Each test trims the line first, so indented header lines still match.
                    if ((data.Trim()).StartsWith("yynacts ="))
                    {
                        // Splitting on '=' and ';' turns "yynacts = 5;" into {"yynacts ", " 5",
                        // ""}, so element 1 trimmed gives 5. Arrays of 6 slots are then made, with
                        // indexes 1 to 5 used.
                        String[] nacts = data.Split(new[] {'=', ';'});
                        yynacts = int.Parse((nacts[1].Trim()));
                        yya_sym = new int[yynacts + 1];
                        yya_act = new int[yynacts + 1];
                    }
                    else if ((data.Trim()).StartsWith("yyngotos ="))
                    {
                        String[] ngotos = data.Split(new[] {'=', ';'});
                        // Goto tables follow the same one-based layout as the action tables:
                        // yyngotos entries at indexes 1..yyngotos.
                        yyngotos = int.Parse((ngotos[1].Trim()));
                        yyg_sym = new int[yyngotos + 1];
                        yyg_act = new int[yyngotos + 1];
                    }
                    else if ((data.Trim()).StartsWith("yynrules ="))
                    {
                        String[] nrules = data.Split(new[] { '=', ';' });
                        // Rule arrays are indexed by rule number from 1, which matches the range
                        // of yyruleno that yyaction dispatches.
                        yynrules = int.Parse((nrules[1].Trim()));
                        yyr_len = new int[yynrules + 1];
                        yyr_sym = new int[yynrules + 1];
                    }
                    else if ((data.Trim()).StartsWith("yynstates ="))
                    {
                        String[] nstates = data.Split(new[] {'=', ';'});
                        yynstates = int.Parse((nstates[1].Trim()));
                        // Per-state arrays are zero-based, one slot per state number
                        // 0..yynstates-1.
                        yyd = new int[yynstates];
                        yyal = new int[yynstates];
                        yyah = new int[yynstates];
                        yygl = new int[yynstates];
                        yygh = new int[yynstates];
                    }
                    else
                    {
                        // A ";" line closes whichever section is open. The flags are tested in a
                        // fixed order, and only the first set flag is cleared, so each section
                        // must be closed before the next header appears.
                        if ((data.Trim()).StartsWith(";"))
                        {
                            if (readingActSym != 0)
                            {
                                readingActSym = 0;
                                // After a one-based section, the next free position should be
                                // count + 1. On a mismatch, the expected count and the number
                                // actually read are printed, and loading continues.
                                if ((yynacts + 1) != actSymPos)
                                    Console.WriteLine("required:" + yynacts + " actually:" + (actSymPos - 1));
                            }
                            else
                            {
                                if (readingActAct != 0)
                                {
                                    readingActAct = 0;
                                    if ((yynacts + 1) != actActPos)
                                        Console.WriteLine("required:" + yynacts + " actually:" + (actActPos - 1));
                                }
                                else
                                {
                                    if (readingGotoSym != 0)
                                    {
                                        readingGotoSym = 0;
                                        if ((yyngotos + 1) != gotoSymPos)
                                            Console.WriteLine("required:" + yyngotos + " actually:" + (gotoSymPos - 1));
                                    }
                                    else
                                    {
                                        if (readingGotoAct != 0)
                                        {
                                            readingGotoAct = 0;
                                            if ((yyngotos + 1) != gotoActPos)
                                                Console.WriteLine("required:" + yyngotos + " actually:" + (gotoActPos - 1));
                                        }
                                        else
                                        {
                                            if (readingRuleSym != 0)
                                            {
                                                readingRuleSym = 0;
                                                if ((yynrules + 1) != ruleSymPos)
                                                    Console.WriteLine("required:" + yynrules + " actually:" + (ruleSymPos - 1));
                                            }
                                            else
                                            {
                                                if (readingRuleLen != 0)
                                                {
                                                    readingRuleLen = 0;
                                                    if ((yynrules + 1) != ruleLenPos)
                                                        Console.WriteLine("required:" + yynrules + " actually:" + (ruleLenPos - 1));
                                                }
                                                else
                                                {
                                                    if (readingDefault != 0)
                                                    {
                                                        readingDefault = 0;
                                                        // For the zero-based state arrays, the position
                                                        // after reading equals the number of values read, so
                                                        // it is compared with yynstates directly. For
                                                        // example, 300 states read leaves defaultPos at 300.
                                                        if (yynstates != defaultPos)
                                                            Console.WriteLine("required:" + yynstates + " actually:" + defaultPos);
                                                    }
                                                    else
                                                    {
                                                        if (readingActLow != 0)
                                                        {
                                                            readingActLow = 0;
                                                            if (yynstates != actLowPos)
                                                                Console.WriteLine("required:" + yynstates + " actually:" + actLowPos);
                                                        }
                                                        else
                                                        {
                                                            if (readingActHigh != 0)
                                                            {
                                                                readingActHigh = 0;
                                                                if (yynstates != actHighPos)
                                                                    Console.WriteLine("required:" + yynstates + " actually:" + actHighPos);
                                                            }
                                                            else
                                                            {
                                                                if (readingGotoLow != 0)
                                                                {
                                                                    readingGotoLow = 0;
                                                                    if (yynstates != gotoLowPos)
                                                                        Console.WriteLine("required:" + yynstates + " actually:" + gotoLowPos);
                                                                }
                                                                else
                                                                {
                                                                    if (readingGotoHigh != 0)
                                                                    {
                                                                        readingGotoHigh = 0;
                                                                        if (yynstates != gotoHighPos)
                                                                            Console.WriteLine("required:" + yynstates + " actually:" + gotoHighPos);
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
                        else
                        {
                            // A header line only opens its section and skips to the next line. Any
                            // numbers written on the header line itself are not read.
                            if ((data.Trim()).StartsWith("yya_sym ="))
                            {
                                readingActSym = 1;
                                continue;
                            }


                            if ((data.Trim()).StartsWith("yya_act ="))
                            {
                                readingActAct = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yyg_sym ="))
                            {
                                readingGotoSym = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yyg_act ="))
                            {
                                readingGotoAct = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yyr_sym ="))
                            {
                                readingRuleSym = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yyr_len ="))
                            {
                                readingRuleLen = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yyd ="))
                            {
                                readingDefault = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yyal ="))
                            {
                                readingActLow = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yyah ="))
                            {
                                readingActHigh = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yygl ="))
                            {
                                readingGotoLow = 1;
                                continue;
                            }
                            if ((data.Trim()).StartsWith("yygh ="))
                            {
                                readingGotoHigh = 1;
                                continue;
                            }

                            // Blank lines inside or outside a section are skipped before the flags
                            // are checked.
                            if ((data.Trim()).Length == 0)
                                continue;

                            // A data line goes to the first open section in this order. Each value
                            // advances that section's position, so values keep their order across
                            // several lines.
                            if (readingActSym != 0)
                            {
                                String[] sym = splitValues(data);
                                foreach (String val in sym)
                                {
                                    // If a section holds more values than its size line declared,
                                    // this index runs past the array. The IndexOutOfRangeException
                                    // that results is not caught here.
                                    yya_sym[actSymPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingActAct != 0)
                            {
                                String[] act = splitValues(data);
                                foreach (String val in act)
                                {
                                    yya_act[actActPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingGotoSym != 0)
                            {
                                String[] gsym = splitValues(data);
                                foreach (String val in gsym)
                                {
                                    yyg_sym[gotoSymPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingGotoAct != 0)
                            {
                                String[] gact = splitValues(data);
                                foreach (String val in gact)
                                {
                                    yyg_act[gotoActPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingRuleSym != 0)
                            {
                                String[] rsym = splitValues(data);
                                foreach (String val in rsym)
                                {
                                    yyr_sym[ruleSymPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingRuleLen != 0)
                            {
                                String[] rlen = splitValues(data);
                                foreach (String val in rlen)
                                {
                                    yyr_len[ruleLenPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingDefault != 0)
                            {
                                String[] dflt = splitValues(data);
                                foreach (String val in dflt)
                                {
                                    // yyd takes one value per state starting at state 0.
                                    yyd[defaultPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingActLow != 0)
                            {
                                String[] al = splitValues(data);
                                foreach (String val in al)
                                {
                                    // yyal and yyah are filled the same way as yyd, one entry per
                                    // state.
                                    yyal[actLowPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingActHigh != 0)
                            {
                                String[] ah = splitValues(data);
                                foreach (String val in ah)
                                {
                                    yyah[actHighPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else if (readingGotoLow != 0)
                            {
                                String[] gl = splitValues(data);
                                foreach (String val in gl)
                                {
                                    // yygl and yygh are filled the same way as yyd, one entry per
                                    // state.
                                    yygl[gotoLowPos++] = int.Parse((val.Trim()));
                                }
                            }
                            else
                            {
                                // A non-blank line with no section open, for example text before
                                // the first header, is ignored.
                                if (readingGotoHigh == 0)
                                    continue;

                                String[] gh = splitValues(data);
                                foreach (String val in gh)
                                {
                                    yygh[gotoHighPos++] = int.Parse((val.Trim()));
                                }
                            }
                        }
                    }
                }
            }
            catch (IOException er1)
            {
                Console.WriteLine(er1.ToString());
            }
        }


        /// <summary>
        /// Runs the generic LALR driver on this class's static tables. The order of arguments must
        /// match the parameter order of do_yyparse, since all but the last are plain int arrays and
        /// a swap would still compile.
        /// </summary>
        public override int yyparse()
        {
            return do_yyparse(TParserOpenedge.yyd, TParserOpenedge.yyal, TParserOpenedge.yyah,
                              TParserOpenedge.yya_sym, TParserOpenedge.yya_act, TParserOpenedge.yygl,
                              TParserOpenedge.yygh, TParserOpenedge.yyg_sym, TParserOpenedge.yyg_act,
                              TParserOpenedge.yyr_len, TParserOpenedge.yyr_sym, null);
        }

        /// <summary>
        /// Called with the number of the rule just reduced. The checks go from the highest lower
        /// bound down, so the first bound that yyruleno reaches picks the handler. For example,
        /// 1500 fails 1609 and passes 1474, so it goes to yyaction_1474_1608.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            // Any rule number of 2339 or more goes to this handler, including numbers above 2424.
            if (yyruleno >= 2339)
            {
                yyaction_2339_2424(yyruleno);
                return;
            }
            if (yyruleno >= 2089)
            {
                yyaction_2089_2338(yyruleno);
                return;
            }
            if (yyruleno >= 1839)
            {
                yyaction_1839_2088(yyruleno);
                return;
            }
            if (yyruleno >= 1609)
            {
                yyaction_1609_1838(yyruleno);
                return;
            }
            if (yyruleno >= 1474)
            {
                yyaction_1474_1608(yyruleno);
                return;
            }
            if (yyruleno >= 1337)
            {
                yyaction_1337_1473(yyruleno);
                return;
            }
            if (yyruleno >= 1213)
            {
                yyaction_1213_1336(yyruleno);
                return;
            }
            if (yyruleno >= 1094)
            {
                yyaction_1094_1212(yyruleno);
                return;
            }
            if (yyruleno >= 974)
            {
                yyaction_974_1093(yyruleno);
                return;
            }
            if (yyruleno >= 861)
            {
                yyaction_861_973(yyruleno);
                return;
            }
            if (yyruleno >= 732)
            {
                yyaction_732_860(yyruleno);
                return;
            }
            if (yyruleno >= 603)
            {
                yyaction_603_731(yyruleno);
                return;
            }
            if (yyruleno >= 482)
            {
                yyaction_482_602(yyruleno);
                return;
            }
            if (yyruleno >= 324)
            {
                yyaction_324_481(yyruleno);
                return;
            }
            if (yyruleno >= 169)
            {
                yyaction_169_323(yyruleno);
                return;
            }
            // Rule numbers below 1, such as 0, match no range, and the method returns without
            // running an action.
            if (yyruleno >= 1)
            {
                yyaction_1_168(yyruleno);
            }
        }

    }
}
