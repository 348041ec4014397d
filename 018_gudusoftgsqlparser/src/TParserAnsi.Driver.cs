/*
 * Loads the ANSI parser's LR tables once from a text resource and drives parsing with them. The
 * static constructor sets the resource path and calls inittable, which fills shared static arrays.
 * Every TParserAnsi instance passes those same arrays to do_yyparse in yyparse, and yyaction
 * forwards each reduced rule number to the method for that rule range.
 */
using System;
using System.IO;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.compiler;


namespace gudusoft.gsqlparser
{
   public partial class TParserAnsi : TCustomParser
   {

   /// <summary>
   /// Reads the table file line by line as a small state machine. A count line sizes arrays, and a
   /// section header sets one pf_ flag. Data lines append comma-separated integers to the flagged
   /// array, and a line starting with ';' closes the section and prints when the number of values
   /// read differs from the count. Count lines must come before their sections, since the arrays
   /// are created only there.
   /// </summary>
   internal static void inittable()
   {
	   // Action, goto and rule arrays are filled from index 1 and slot 0 stays unused; for yynacts
	   // = 3 the arrays have length 4, values go to 1..3, and the index ends at 4 = yynacts + 1,
	   // which the ';' check expects.
	   int yya_symIndex = 1;
	   int yya_actIndex = 1;
	   int yyg_symIndex = 1;
	   int yyg_actIndex = 1;
	   int yyr_symIndex = 1;
	   int yyr_lenIndex = 1;
	   // Per-state arrays are filled from index 0, so after a complete section the index equals
	   // yynstates.
	   int yydIndex = 0;
	   int yyalIndex = 0;
	   int yyahIndex = 0;
	   int yyglIndex = 0;
	   int yyghIndex = 0;

	   // Section flags: nonzero means data lines go to that array. If several were set at once,
	   // the else-if chains below would favour the earliest in their shared order.
	   int pf_yya_sym = 0;
	   int pf_yya_act = 0;
	   int pf_yyg_sym = 0;
	   int pf_yyg_act = 0;
	   int pf_yyr_sym = 0;
	   int pf_yyr_len = 0;
	   int pf_yyd = 0;
	   int pf_yyal = 0;
	   int pf_yyah = 0;
	   int pf_yygl = 0;
	   int pf_yygh = 0;
	   // The leading '/' makes the path absolute on the class path. A missing resource makes
	   // getResourceAsStream return null, and building the reader then throws before the try
	   // block, outside the IOException handler.
	   java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(((java.lang.Class)IKVM.Runtime.ClassLiteral<TParserAnsi>.Value).getResourceAsStream(table_file)));
	   string line = null;
	   try
	   {
		  while ((line = reader.readLine()) != null)
		  {
			 // Splitting "yynacts = 3;" on '=' or ';' gives "yynacts " and " 3", so t[1] trimmed
			 // is the count.
			 if (line.Trim().StartsWith("yynacts ="))
			 {
				string[] t = java.lang.String.instancehelper_split(line, "[=;]");
				TParserAnsi.yynacts = java.lang.Integer.parseInt(t[1].Trim());
				TParserAnsi.yya_sym = new int[TParserAnsi.yynacts + 1];
				TParserAnsi.yya_act = new int[TParserAnsi.yynacts + 1];
				continue;
			 }
			 if (line.Trim().StartsWith("yyngotos ="))
			 {
				string[] t = java.lang.String.instancehelper_split(line, "[=;]");
				TParserAnsi.yyngotos = java.lang.Integer.parseInt(t[1].Trim());
				TParserAnsi.yyg_sym = new int[TParserAnsi.yyngotos + 1];
				TParserAnsi.yyg_act = new int[TParserAnsi.yyngotos + 1];
				continue;
			 }
			 if (line.Trim().StartsWith("yynrules ="))
			 {
				string[] t = java.lang.String.instancehelper_split(line, "[=;]");
				TParserAnsi.yynrules = java.lang.Integer.parseInt(t[1].Trim());
				TParserAnsi.yyr_len = new int[TParserAnsi.yynrules + 1];
				TParserAnsi.yyr_sym = new int[TParserAnsi.yynrules + 1];
				continue;
			 }
			 if (line.Trim().StartsWith("yynstates ="))
			 {
				string[] t = java.lang.String.instancehelper_split(line, "[=;]");
				TParserAnsi.yynstates = java.lang.Integer.parseInt(t[1].Trim());
				TParserAnsi.yyd = new int[TParserAnsi.yynstates];
				TParserAnsi.yyal = new int[TParserAnsi.yynstates];
				TParserAnsi.yyah = new int[TParserAnsi.yynstates];
				TParserAnsi.yygl = new int[TParserAnsi.yynstates];
				TParserAnsi.yygh = new int[TParserAnsi.yynstates];
				continue;
			 }
			 // Closes whichever section is open; a mismatch is only printed and loading goes on,
			 // while too many values would already have thrown from the array write.
			 if (line.Trim().StartsWith(";"))
			 {
				if (pf_yya_sym != 0)
				{
				   pf_yya_sym = 0;
				   if (TParserAnsi.yynacts + 1 != yya_symIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynacts + " actually:" + (yya_symIndex - 1));
				   }
				}
				else if (pf_yya_act != 0)
				{
				   pf_yya_act = 0;
				   if (TParserAnsi.yynacts + 1 != yya_actIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynacts + " actually:" + (yya_actIndex - 1));
				   }
				}
				else if (pf_yyg_sym != 0)
				{
				   pf_yyg_sym = 0;
				   if (TParserAnsi.yyngotos + 1 != yyg_symIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yyngotos + " actually:" + (yyg_symIndex - 1));
				   }
				}
				else if (pf_yyg_act != 0)
				{
				   pf_yyg_act = 0;
				   if (TParserAnsi.yyngotos + 1 != yyg_actIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yyngotos + " actually:" + (yyg_actIndex - 1));
				   }
				}
				else if (pf_yyr_sym != 0)
				{
				   pf_yyr_sym = 0;
				   if (TParserAnsi.yynrules + 1 != yyr_symIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynrules + " actually:" + (yyr_symIndex - 1));
				   }
				}
				else if (pf_yyr_len != 0)
				{
				   pf_yyr_len = 0;
				   if (TParserAnsi.yynrules + 1 != yyr_lenIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynrules + " actually:" + (yyr_lenIndex - 1));
				   }
				}
				else if (pf_yyd != 0)
				{
				   pf_yyd = 0;
				   if (TParserAnsi.yynstates != yydIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynstates + " actually:" + yydIndex);
				   }
				}
				else if (pf_yyal != 0)
				{
				   pf_yyal = 0;
				   if (TParserAnsi.yynstates != yyalIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynstates + " actually:" + yyalIndex);
				   }
				}
				else if (pf_yyah != 0)
				{
				   pf_yyah = 0;
				   if (TParserAnsi.yynstates != yyahIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynstates + " actually:" + yyahIndex);
				   }
				}
				else if (pf_yygl != 0)
				{
				   pf_yygl = 0;
				   if (TParserAnsi.yynstates != yyglIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynstates + " actually:" + yyglIndex);
				   }
				}
				else if (pf_yygh != 0)
				{
				   pf_yygh = 0;
				   if (TParserAnsi.yynstates != yyghIndex)
				   {
					  java.lang.System.@out.println("required:" + TParserAnsi.yynstates + " actually:" + yyghIndex);
				   }
				}
				continue;
			 }
			 // Header lines only set the flag; anything after the '=' on that line is ignored, so
			 // values must follow on later lines.
			 if (line.Trim().StartsWith("yya_sym ="))
			 {
				pf_yya_sym = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yya_act ="))
			 {
				pf_yya_act = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yyg_sym ="))
			 {
				pf_yyg_sym = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yyg_act ="))
			 {
				pf_yyg_act = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yyr_sym ="))
			 {
				pf_yyr_sym = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yyr_len ="))
			 {
				pf_yyr_len = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yyd ="))
			 {
				pf_yyd = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yyal ="))
			 {
				pf_yyal = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yyah ="))
			 {
				pf_yyah = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yygl ="))
			 {
				pf_yygl = 1;
				continue;
			 }
			 if (line.Trim().StartsWith("yygh ="))
			 {
				pf_yygh = 1;
				continue;
			 }

			 // Blank lines are skipped before any section data is parsed.
			 if (line.Trim().Length == 0)
				continue;
			 if (pf_yya_sym != 0)
			 {
				// Java split drops trailing empty strings, so a line ending in a comma adds no
				// extra value; each piece is trimmed before parseInt.
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yya_sym[yya_symIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yya_act != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yya_act[yya_actIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yyg_sym != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yyg_sym[yyg_symIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yyg_act != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yyg_act[yyg_actIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yyr_sym != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yyr_sym[yyr_symIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yyr_len != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yyr_len[yyr_lenIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yyd != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yyd[yydIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yyal != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yyal[yyalIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yyah != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yyah[yyahIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yygl != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yygl[yyglIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
			 else if (pf_yygh != 0)
			 {
				string[] str_array = java.lang.String.instancehelper_split(line, "[,]");
				for (int i = 0; i < str_array.Length; i++)
				{
				   TParserAnsi.yygh[yyghIndex++] = java.lang.Integer.parseInt(str_array[i].Trim());
				}
			 }
		  }
		  // End of file ends loading with no check, so a section never closed by ';' is not
		  // reported.
		  return;
	   }
	   catch (java.io.IOException e)
	   {
		  // An I/O error is printed and swallowed, leaving the tables as far as they were filled.
		  java.lang.System.@out.println(e.ToString());
	   }
   }


   /// <summary>
   /// Registers the ANSI vendor with the base parser and keeps the given token list in
   /// sourcetokenlist.
   /// </summary>
   internal TParserAnsi(TSourceTokenList sourcetokens) : base(EDbVendor.dbvansi)
   {
	   sourcetokenlist = sourcetokens;
   }

   public override int yyparse()
   {
	 // The argument order must match do_yyparse's parameters; the static tables go in as inittable
	 // loaded them, and the last argument is null.
	 return do_yyparse(TParserAnsi.yyd,TParserAnsi.yyal,TParserAnsi.yyah,TParserAnsi.yya_sym,TParserAnsi.yya_act,TParserAnsi.yygl,TParserAnsi.yygh,TParserAnsi.yyg_sym,TParserAnsi.yyg_act,TParserAnsi.yyr_len,TParserAnsi.yyr_sym,null);
   }



   /// <summary>
   /// Rule actions are split across methods by rule-number range and tested from the top down, so
   /// each branch needs only a lower bound. Rule 2100 goes to yyaction_2096_2139, rule 500 lands in
   /// the 407 branch and does nothing, and rule 0 or below matches no branch.
   /// </summary>
   internal override void yyaction(int yyruleno)
   {
	   if (yyruleno >= 2096)
	   {
		  yyaction_2096_2139(yyruleno);
	   }
	   else if (yyruleno >= 1846)
	   {
		  yyaction_1846_2095(yyruleno);
	   }
	   else if (yyruleno >= 1613)
	   {
		  yyaction_1613_1845(yyruleno);
	   }
	   else if (yyruleno >= 1478)
	   {
		  yyaction_1478_1612(yyruleno);
	   }
	   else if (yyruleno >= 1341)
	   {
		  yyaction_1341_1477(yyruleno);
	   }
	   else if (yyruleno >= 1196)
	   {
		  yyaction_1196_1340(yyruleno);
	   }
	   else if (yyruleno >= 1057)
	   {
		  yyaction_1057_1195(yyruleno);
	   }
	   else if (yyruleno >= 928)
	   {
		  yyaction_928_1056(yyruleno);
	   }
	   else if (yyruleno >= 798)
	   {
		  yyaction_798_927(yyruleno);
	   }
	   else if (yyruleno >= 671)
	   {
		  yyaction_671_797(yyruleno);
	   }
	   else if (yyruleno >= 540)
	   {
		  yyaction_540_670(yyruleno);
	   }
	   else if (yyruleno >= 407)
	   {
		  // yyaction_407_539 is absent from the first commit: these rules run no action
	   }
	   else if (yyruleno >= 294)
	   {
		  yyaction_294_406(yyruleno);
	   }
	   else if (yyruleno >= 163)
	   {
		  yyaction_163_293(yyruleno);
	   }
	   else if (yyruleno >= 1)
	   {
		  yyaction_1_162(yyruleno);
	   }
   }


	   /// <summary>
	   /// Runs once before the type is first used; table_file must be set before inittable, which
	   /// opens it.
	   /// </summary>
	   static TParserAnsi()
	   {
		   table_file = "/gudusoft/gsqlparser/parser/ansi/ansi_yacc_table.txt";
		   inittable();
	   }
   }


}
