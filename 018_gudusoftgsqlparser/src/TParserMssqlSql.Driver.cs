/*
 * Builds the MS SQL parser's LR tables from a text resource, runs the parse, and routes each
 * grammar rule number to its semantic-action handler. The static constructor sets the resource
 * path and calls inittable once, so the tables are filled before any instance parses. inittable
 * reads the resource line by line. Count lines size the arrays, header lines select which array is
 * being filled, and ";" lines close a section and check its length. yyparse passes the finished
 * tables to do_yyparse, and yyaction is the per-rule callback that dispatches by number range.
 */
using System;
using System.Globalization;
using System.IO;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
 internal partial class TParserMssqlSql : TCustomParser {

   /// <summary>
   /// A count line such as "yynacts = ..." must come before its sections, because the arrays are
   /// only allocated there. Only one in* flag is set at a time, so the else-if chains below fill
   /// and close exactly one array. An IOException is printed and leaves the tables partly filled. A
   /// malformed number makes int.Parse throw, and because this runs from the static constructor,
   /// that surfaces as a TypeInitializationException.
   /// </summary>
   internal static void inittable() {
      // Action, goto and rule arrays are filled from index 1 and leave slot 0 unused, so their
      // counters start at 1. The per-state arrays below start at 0.
      int actSymCount = 1;
      int actActCount = 1;
      int gotoSymCount = 1;
      int gotoActCount = 1;
      int ruleSymCount = 1;
      int ruleLenCount = 1;
      int defaultCount = 0;
      int actLowCount = 0;
      int actHighCount = 0;
      int gotoLowCount = 0;
      int gotoHighCount = 0;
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
      java.io.BufferedReader bufferedReader = new java.io.BufferedReader(new java.io.InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserMssqlSql).TypeHandle).getResourceAsStream(table_file)));
      try {
         string text;
         while ((text = bufferedReader.readLine()) != null) {
            // Count lines are tested before the ";" test, so a count line that ends in a semicolon
            // is never read as a section terminator.
            if (text.Trim().StartsWith("yynacts =", StringComparison.Ordinal)) {
               yynacts = parseCount(text);
               // The array gets yynacts + 1 slots so that 1-based indices 1..yynacts fit. For
               // example, yynacts = 3 gives length 4.
               yya_sym = new int[yynacts + 1];
               yya_act = new int[yynacts + 1];
               continue;
            }
            if (text.Trim().StartsWith("yyngotos =", StringComparison.Ordinal)) {
               yyngotos = parseCount(text);
               yyg_sym = new int[yyngotos + 1];
               yyg_act = new int[yyngotos + 1];
               continue;
            }
            if (text.Trim().StartsWith("yynrules =", StringComparison.Ordinal)) {
               yynrules = parseCount(text);
               yyr_len = new int[yynrules + 1];
               yyr_sym = new int[yynrules + 1];
               continue;
            }
            if (text.Trim().StartsWith("yynstates =", StringComparison.Ordinal)) {
               yynstates = parseCount(text);
               // Per-state arrays are 0-based, with one slot per state and no spare.
               yyd = new int[yynstates];
               yyal = new int[yynstates];
               yyah = new int[yynstates];
               yygl = new int[yynstates];
               yygh = new int[yynstates];
               continue;
            }
            // A ";" line ends the active section. The number of values read is compared with the
            // declared count, and a mismatch is only written to the console, so loading carries
            // on. For example, with yynacts = 3 and three values read, actSymCount is 4, which
            // equals yynacts + 1, so nothing is printed.
            if (text.Trim().StartsWith(";", StringComparison.Ordinal)) {
               if (inActSym) {
                  inActSym = false;
                  if (yynacts + 1 != actSymCount) {
                     Console.WriteLine("required:" + yynacts + " actually:" + (actSymCount - 1));
                  }
               }
               else if (inActAct) {
                  inActAct = false;
                  if (yynacts + 1 != actActCount) {
                     Console.WriteLine("required:" + yynacts + " actually:" + (actActCount - 1));
                  }
               }
               else if (inGotoSym) {
                  inGotoSym = false;
                  if (yyngotos + 1 != gotoSymCount) {
                     Console.WriteLine("required:" + yyngotos + " actually:" + (gotoSymCount - 1));
                  }
               }
               else if (inGotoAct) {
                  inGotoAct = false;
                  if (yyngotos + 1 != gotoActCount) {
                     Console.WriteLine("required:" + yyngotos + " actually:" + (gotoActCount - 1));
                  }
               }
               else if (inRuleSym) {
                  inRuleSym = false;
                  if (yynrules + 1 != ruleSymCount) {
                     Console.WriteLine("required:" + yynrules + " actually:" + (ruleSymCount - 1));
                  }
               }
               else if (inRuleLen) {
                  inRuleLen = false;
                  if (yynrules + 1 != ruleLenCount) {
                     Console.WriteLine("required:" + yynrules + " actually:" + (ruleLenCount - 1));
                  }
               }
               else if (inDefault) {
                  inDefault = false;
                  // Per-state counters start at 0, so they are compared with yynstates directly
                  // and need no +1.
                  if (yynstates != defaultCount) {
                     Console.WriteLine("required:" + yynstates + " actually:" + defaultCount);
                  }
               }
               else if (inActLow) {
                  inActLow = false;
                  if (yynstates != actLowCount) {
                     Console.WriteLine("required:" + yynstates + " actually:" + actLowCount);
                  }
               }
               else if (inActHigh) {
                  inActHigh = false;
                  if (yynstates != actHighCount) {
                     Console.WriteLine("required:" + yynstates + " actually:" + actHighCount);
                  }
               }
               else if (inGotoLow) {
                  inGotoLow = false;
                  if (yynstates != gotoLowCount) {
                     Console.WriteLine("required:" + yynstates + " actually:" + gotoLowCount);
                  }
               }
               else if (inGotoHigh) {
                  inGotoHigh = false;
                  if (yynstates != gotoHighCount) {
                     Console.WriteLine("required:" + yynstates + " actually:" + gotoHighCount);
                  }
               }
               continue;
            }
            // Section headers only set the flag. Values start on the following lines, even if the
            // header line itself holds more text.
            if (text.Trim().StartsWith("yya_sym =", StringComparison.Ordinal)) {
               inActSym = true;
               continue;
            }
            if (text.Trim().StartsWith("yya_act =", StringComparison.Ordinal)) {
               inActAct = true;
               continue;
            }
            if (text.Trim().StartsWith("yyg_sym =", StringComparison.Ordinal)) {
               inGotoSym = true;
               continue;
            }
            if (text.Trim().StartsWith("yyg_act =", StringComparison.Ordinal)) {
               inGotoAct = true;
               continue;
            }
            if (text.Trim().StartsWith("yyr_sym =", StringComparison.Ordinal)) {
               inRuleSym = true;
               continue;
            }
            if (text.Trim().StartsWith("yyr_len =", StringComparison.Ordinal)) {
               inRuleLen = true;
               continue;
            }
            if (text.Trim().StartsWith("yyd =", StringComparison.Ordinal)) {
               inDefault = true;
               continue;
            }
            if (text.Trim().StartsWith("yyal =", StringComparison.Ordinal)) {
               inActLow = true;
               continue;
            }
            if (text.Trim().StartsWith("yyah =", StringComparison.Ordinal)) {
               inActHigh = true;
               continue;
            }
            if (text.Trim().StartsWith("yygl =", StringComparison.Ordinal)) {
               inGotoLow = true;
               continue;
            }
            if (text.Trim().StartsWith("yygh =", StringComparison.Ordinal)) {
               inGotoHigh = true;
               continue;
            }
            // Blank lines are skipped so they do not reach parseValues as an empty value.
            if (text.Trim().Length == 0) {
               continue;
            }
            // A data line goes to whichever section is open. The index is passed by ref, so a
            // section split over several lines keeps appending where the last line stopped. A data
            // line outside every section is ignored.
            if (inActSym) {
               parseValues(text, yya_sym, ref actSymCount);
            }
            else if (inActAct) {
               parseValues(text, yya_act, ref actActCount);
            }
            else if (inGotoSym) {
               parseValues(text, yyg_sym, ref gotoSymCount);
            }
            else if (inGotoAct) {
               parseValues(text, yyg_act, ref gotoActCount);
            }
            else if (inRuleSym) {
               parseValues(text, yyr_sym, ref ruleSymCount);
            }
            else if (inRuleLen) {
               parseValues(text, yyr_len, ref ruleLenCount);
            }
            else if (inDefault) {
               parseValues(text, yyd, ref defaultCount);
            }
            else if (inActLow) {
               parseValues(text, yyal, ref actLowCount);
            }
            else if (inActHigh) {
               parseValues(text, yyah, ref actHighCount);
            }
            else if (inGotoLow) {
               parseValues(text, yygl, ref gotoLowCount);
            }
            else if (inGotoHigh) {
               parseValues(text, yygh, ref gotoHighCount);
            }
         }
      }
      catch (java.io.IOException ex) {
         // Only the exception text is printed, and no error is returned to the caller.
         Console.WriteLine(ex.toString());
      }
   }

   /// <summary>
   /// Splits on both '=' and ';' and takes the middle piece. For example, "yynacts = 42;" becomes
   /// ["yynacts ", " 42", ""], and the method returns 42.
   /// </summary>
   private static int parseCount(string text) {
      string[] parts = text.Split('=', ';');
      return int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture);
   }

   /// <summary>
   /// Parses one comma-separated line into target, starting at index, and leaves index just past
   /// the last value written. Empty trailing pieces are dropped, so "1,2,3," gives three values,
   /// not four. Writing past the end of target throws IndexOutOfRangeException.
   /// </summary>
   private static void parseValues(string text, int[] target, ref int index) {
      string[] values = text.Split(',');
      int count = values.Length;
      // Only pieces of exactly zero length at the end are dropped. Empty pieces between commas are
      // still parsed.
      while (count > 0 && values[count - 1].Length == 0) {
         count--;
      }
      for (int j = 0; j < count; j++) {
         target[index] = int.Parse(values[j].Trim(), CultureInfo.InvariantCulture);
         index++;
      }
   }

   /// <summary>
   /// Hands the eleven tables loaded by inittable to the shared driver in a fixed order. The final
   /// argument is passed as null.
   /// </summary>
   public override int yyparse() {
      return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
   }

   /// <summary>
   /// The thresholds are tested from highest to lowest, so the first one met picks the handler. For
   /// example, rule 2000 fails the 2097 test, passes the 1991 test, and goes to yyaction_1991_2096.
   /// Any rule at or above 2816 goes to the last handler. Rule numbers below 1 match no branch and
   /// do nothing.
   /// </summary>
   internal override void yyaction(int yyruleno) {
      if (yyruleno >= 2816) yyaction_2816_2999(yyruleno);
      else if (yyruleno >= 2566) yyaction_2566_2815(yyruleno);
      else if (yyruleno >= 2316) yyaction_2316_2565(yyruleno);
      else if (yyruleno >= 2097) yyaction_2097_2315(yyruleno);
      else if (yyruleno >= 1991) yyaction_1991_2096(yyruleno);
      else if (yyruleno >= 1860) yyaction_1860_1990(yyruleno);
      else if (yyruleno >= 1732) yyaction_1732_1859(yyruleno);
      else if (yyruleno >= 1613) yyaction_1613_1731(yyruleno);
      else if (yyruleno >= 1489) yyaction_1489_1612(yyruleno);
      else if (yyruleno >= 1360) yyaction_1360_1488(yyruleno);
      else if (yyruleno >= 1245) yyaction_1245_1359(yyruleno);
      else if (yyruleno >= 1134) yyaction_1134_1244(yyruleno);
      else if (yyruleno >= 994) yyaction_994_1133(yyruleno);
      else if (yyruleno >= 873) yyaction_873_993(yyruleno);
      else if (yyruleno >= 740) yyaction_740_872(yyruleno);
      else if (yyruleno >= 613) yyaction_613_739(yyruleno);
      else if (yyruleno >= 439) yyaction_439_612(yyruleno);
      else if (yyruleno >= 309) yyaction_309_438(yyruleno);
      else if (yyruleno >= 141) yyaction_141_308(yyruleno);
      else if (yyruleno >= 1) yyaction_1_140(yyruleno);
   }

   /// <summary>
   /// Runs once per application domain, before the first use of the class, so every instance shares
   /// the same static tables. table_file must be assigned before inittable is called, because
   /// inittable opens that resource.
   /// </summary>
   static TParserMssqlSql() {
      table_file = "/gudusoft/gsqlparser/parser/mssql/mssql_yacc_table.txt";
      inittable();
   }
}

}
