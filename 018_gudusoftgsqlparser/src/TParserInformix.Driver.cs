/*
 * Loads yacc-style parse tables for this parser from a text resource once per process and hands
 * them to the shared table-driven parse loop. The static constructor sets table_file and then
 * calls inittable, which fills the static action, goto, rule and per-state arrays that every
 * instance reads. yyparse passes those arrays to the base class's do_yyparse. The base class calls
 * back into yyaction with a rule number, and yyaction forwards it to one of several range
 * handlers. Because the tables are static and filled only in the static constructor, each instance
 * works over the same data and only brings its own token list.
 */
using IKVM.Runtime;
using java.lang;
using gudusoft.gsqlparser;
using TSourceTokenList = gudusoft.gsqlparser.TSourceTokenList;
using java.io;

namespace gudusoft.gsqlparser
{

    internal partial class TParserInformix : TCustomParser
    {
        /// <summary>
        /// Reads the table file one line at a time. A header line such as "yynacts = N;" gives a
        /// count and allocates arrays of that size. A line such as "yya_sym =" opens a section, and
        /// each comma-separated data line after it is appended to that section's array. A line
        /// starting with ";" closes the section and checks how many values were read. A count
        /// mismatch is only printed to standard output and does not stop loading. Only one section
        /// is open at a time, because the else-if chains act on the first flag that is set.
        /// </summary>
        internal static void inittable()
        {
            int actSymIndex;
            int actActIndex;
            int gotoSymIndex;
            int gotoActIndex;
            int ruleSymIndex;
            int ruleLenIndex;
            int defaultIndex;
            int actLowIndex;
            int actHighIndex;
            int gotoLowIndex;
            int gotoHighIndex;
            int inActSym;
            int inActAct;
            int inGotoSym;
            int inGotoAct;
            int inRuleSym;
            int inRuleLen;
            int inDefault;
            int inActLow;
            int inActHigh;
            int inGotoLow;
            int inGotoHigh;
            BufferedReader reader;
            string text;
            // Action, goto and rule arrays are filled from index 1, so slot 0 is never written.
            // For example, with yynacts = 3, yya_sym has length 4, values land in slots 1 to 3,
            // and actSymIndex ends at 4, which is yynacts + 1.
            actSymIndex = 1;
            actActIndex = 1;
            gotoSymIndex = 1;
            gotoActIndex = 1;
            ruleSymIndex = 1;
            ruleLenIndex = 1;
            // The per-state arrays (yyd, yyal, yyah, yygl, yygh) are filled from index 0 and sized
            // exactly yynstates.
            defaultIndex = 0;
            actLowIndex = 0;
            actHighIndex = 0;
            gotoLowIndex = 0;
            gotoHighIndex = 0;
            // These in* values act as 0/1 flags, each marking which section the following data
            // lines belong to.
            inActSym = 0;
            inActAct = 0;
            inGotoSym = 0;
            inGotoAct = 0;
            inRuleSym = 0;
            inRuleLen = 0;
            inDefault = 0;
            inActLow = 0;
            inActHigh = 0;
            inGotoLow = 0;
            inGotoHigh = 0;
            // The leading "/" makes the resource path absolute on the classpath rather than
            // relative to this class's package.
            reader = new BufferedReader(new InputStreamReader(((java.lang.Class)ClassLiteral<TParserInformix>.Value).getResourceAsStream(table_file)));
            try
            {
                while ((text = reader.readLine()) != null)
                {
                    string[] parts;
                    // Header lines are checked before section lines, and trimming lets indented
                    // lines match. Splitting on the regex "[=;]" turns "yynacts = 12;" into
                    // "yynacts ", " 12", so parts[1] trimmed is "12". Each header must appear
                    // before its section's data, because the arrays only exist once the header has
                    // been read.
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yynacts ="))
                    {
                        parts = String.instancehelper_split(text, "[=;]");
                        yynacts = Integer.parseInt(String.instancehelper_trim(parts[1]));
                        // The +1 makes room for the unused slot 0 of the 1-based action arrays.
                        yya_sym = new int[yynacts + 1];
                        yya_act = new int[yynacts + 1];
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yyngotos ="))
                    {
                        parts = String.instancehelper_split(text, "[=;]");
                        yyngotos = Integer.parseInt(String.instancehelper_trim(parts[1]));
                        yyg_sym = new int[yyngotos + 1];
                        yyg_act = new int[yyngotos + 1];
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yynrules ="))
                    {
                        parts = String.instancehelper_split(text, "[=;]");
                        yynrules = Integer.parseInt(String.instancehelper_trim(parts[1]));
                        yyr_len = new int[yynrules + 1];
                        yyr_sym = new int[yynrules + 1];
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yynstates ="))
                    {
                        parts = String.instancehelper_split(text, "[=;]");
                        yynstates = Integer.parseInt(String.instancehelper_trim(parts[1]));
                        // The per-state arrays are 0-based, so their length is exactly yynstates
                        // with no extra slot.
                        yyd = new int[yynstates];
                        yyal = new int[yynstates];
                        yyah = new int[yynstates];
                        yygl = new int[yynstates];
                        yygh = new int[yynstates];
                        continue;
                    }
                    // A ";" line clears the open section's flag and compares the filled count with
                    // the header count. For example, if yynrules = 2 but only one rule symbol was
                    // read, ruleSymIndex is 2 and the message is "required:2 actually:1".
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), ";"))
                    {
                        if (inActSym != 0)
                        {
                            inActSym = 0;
                            if (yynacts + 1 != actSymIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynacts).append(" actually:").append(actSymIndex - 1).toString());
                        }
                        else if (inActAct != 0)
                        {
                            inActAct = 0;
                            if (yynacts + 1 != actActIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynacts).append(" actually:").append(actActIndex - 1).toString());
                        }
                        else if (inGotoSym != 0)
                        {
                            inGotoSym = 0;
                            if (yyngotos + 1 != gotoSymIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yyngotos).append(" actually:").append(gotoSymIndex - 1).toString());
                        }
                        else if (inGotoAct != 0)
                        {
                            inGotoAct = 0;
                            if (yyngotos + 1 != gotoActIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yyngotos).append(" actually:").append(gotoActIndex - 1).toString());
                        }
                        else if (inRuleSym != 0)
                        {
                            inRuleSym = 0;
                            if (yynrules + 1 != ruleSymIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynrules).append(" actually:").append(ruleSymIndex - 1).toString());
                        }
                        else if (inRuleLen != 0)
                        {
                            inRuleLen = 0;
                            if (yynrules + 1 != ruleLenIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynrules).append(" actually:").append(ruleLenIndex - 1).toString());
                        }
                        else if (inDefault != 0)
                        {
                            inDefault = 0;
                            // The 0-based per-state sections compare the index directly with
                            // yynstates, with no -1 adjustment.
                            if (yynstates != defaultIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(defaultIndex).toString());
                        }
                        else if (inActLow != 0)
                        {
                            inActLow = 0;
                            if (yynstates != actLowIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(actLowIndex).toString());
                        }
                        else if (inActHigh != 0)
                        {
                            inActHigh = 0;
                            if (yynstates != actHighIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(actHighIndex).toString());
                        }
                        else if (inGotoLow != 0)
                        {
                            inGotoLow = 0;
                            if (yynstates != gotoLowIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(gotoLowIndex).toString());
                        }
                        else if (inGotoHigh != 0)
                        {
                            inGotoHigh = 0;
                            if (yynstates != gotoHighIndex)
                                java.lang.System.@out.println(new StringBuilder().append("required:").append(yynstates).append(" actually:").append(gotoHighIndex).toString());
                        }
                        continue;
                    }
                    // An opener line only sets a flag, and any text after its "=" is ignored, so
                    // the section's values must start on the following lines.
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yya_sym ="))
                    {
                        inActSym = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yya_act ="))
                    {
                        inActAct = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yyg_sym ="))
                    {
                        inGotoSym = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yyg_act ="))
                    {
                        inGotoAct = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yyr_sym ="))
                    {
                        inRuleSym = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yyr_len ="))
                    {
                        inRuleLen = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yyd ="))
                    {
                        inDefault = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yyal ="))
                    {
                        inActLow = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yyah ="))
                    {
                        inActHigh = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yygl ="))
                    {
                        inGotoLow = 1;
                        continue;
                    }
                    if (String.instancehelper_startsWith(String.instancehelper_trim(text), "yygh ="))
                    {
                        inGotoHigh = 1;
                        continue;
                    }
                    // Blank lines are skipped here because splitting an empty line yields one
                    // empty item, and Integer.parseInt would throw on it.
                    if (String.instancehelper_length(String.instancehelper_trim(text)) == 0)
                        continue;
                    // A line that is not a header, opener or terminator, and that arrives while no
                    // section is open, falls through every branch and is ignored.
                    if (inActSym != 0)
                    {
                        // Java's split drops trailing empty strings, so a line such as "1, 2,"
                        // yields two items and a trailing comma adds no value. A non-numeric item
                        // makes Integer.parseInt throw NumberFormatException. More values than the
                        // header declared run past the array end. Neither exception is caught by
                        // the IOException handler below.
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yya_sym[actSymIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inActAct != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yya_act[actActIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inGotoSym != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yyg_sym[gotoSymIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inGotoAct != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yyg_act[gotoActIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inRuleSym != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yyr_sym[ruleSymIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inRuleLen != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yyr_len[ruleLenIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inDefault != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yyd[defaultIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inActLow != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yyal[actLowIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inActHigh != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yyah[actHighIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inGotoLow != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yygl[gotoLowIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                    else if (inGotoHigh != 0)
                    {
                        string[] items = String.instancehelper_split(text, "[,]");
                        for (int j = 0; j < items.Length; j++)
                        {
                            yygh[gotoHighIndex++] = Integer.parseInt(String.instancehelper_trim(items[j]));
                        }
                    }
                }
            }
            catch (IOException x)
            {
                java.lang.System.@out.println(Throwable.instancehelper_toString(x));
            }
        }

        /// <summary>
        /// Only the token list is stored per instance. The parse tables are static and already
        /// loaded by the static constructor before any instance exists.
        /// </summary>
        internal TParserInformix(TSourceTokenList sourcetokens)
            : base(EDbVendor.dbvinformix)
        {
            sourcetokenlist = sourcetokens;
        }

        public override int yyparse()
        {
            // The static tables are passed in a fixed argument order: defaults, action low and
            // high bounds, action symbols and actions, goto low and high bounds, goto symbols and
            // actions, then rule lengths and rule symbols.
            return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
        }

        /// <summary>
        /// The thresholds are tested from the highest down, so each rule number goes to the first
        /// range whose lower bound it reaches. For example, 1000 fails "&gt;= 1076" and passes
        /// "&gt;= 936", so it goes to yyaction_936_1075. Testing "&gt;= 1" first would send every
        /// rule to the lowest handler. A number below 1 matches no branch and does nothing. No
        /// upper bound is checked, so any number of 1830 or more goes to yyaction_1830_2057.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            if (yyruleno >= 1830)
                yyaction_1830_2057(yyruleno);
            else if (yyruleno >= 1579)
                yyaction_1579_1829(yyruleno);
            else if (yyruleno >= 1340)
                yyaction_1340_1578(yyruleno);
            else if (yyruleno >= 1204)
                yyaction_1204_1339(yyruleno);
            else if (yyruleno >= 1076)
                yyaction_1076_1203(yyruleno);
            else if (yyruleno >= 936)
                yyaction_936_1075(yyruleno);
            else if (yyruleno >= 815)
                yyaction_815_935(yyruleno);
            else if (yyruleno >= 681)
                yyaction_681_814(yyruleno);
            else if (yyruleno >= 558)
                yyaction_558_680(yyruleno);
            else if (yyruleno >= 432)
                yyaction_432_557(yyruleno);
            else if (yyruleno >= 286)
                yyaction_286_431(yyruleno);
            else if (yyruleno >= 138)
                yyaction_138_285(yyruleno);
            else if (yyruleno >= 1)
                yyaction_1_137(yyruleno);
        }

        /// <summary>
        /// The runtime runs this once, before the type is first used. table_file must be assigned
        /// before inittable runs, because inittable opens the resource named by it.
        /// </summary>
        static TParserInformix()
        {
            table_file = "/gudusoft/gsqlparser/parser/informix/informix_yacc_table.txt";
            inittable();
        }
    }
}
