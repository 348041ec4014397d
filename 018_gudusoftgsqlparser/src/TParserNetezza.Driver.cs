/*
 * Loads the Netezza parse tables once, from a text resource, into static arrays that yyparse hands
 * to the shared do_yyparse engine, and routes each reduced rule number to the handler covering its
 * range. inittable reads line by line: a "name = N;" line sizes arrays, a "name =" header opens a
 * section, following comma-separated lines are appended, and a line starting with ";" closes the
 * section and prints any count mismatch. make_Opaque_format_spec pulls raw tokens into a node
 * until a dqf token or until the dqr/dqs balance goes negative.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserNetezza : TCustomParser
{
		
	internal static void inittable(){
		// Action, goto and rule arrays are filled from slot 1 (sized count+1, slot 0 unused), so
		// their counters start at 1; the per-state arrays below start at 0.
		int iacts = 1;
		int iactact = 1;
		int igotosym = 1;
		int igotoact = 1;
		int irulesym = 1;
		int irulelen = 1;
		
		int idpos = 0; int ialpos = 0; int iahpos = 0; int iglpos = 0; int ighpos = 0;
		// Section flags: a header sets one, and the ";" line clears the first set flag in the
		// order tested.
		int iyyd = 0;int iyyal = 0;int iyyah = 0;int iyygl = 0;int iyygh = 0;int iyyr_sym=0; int iyyr_len=0;
		int iyya_sym = 0; int iyya_act = 0;
		int iyyg_sym = 0; int iyyg_act = 0;
		
		// Locates the resource by the absolute path in table_file, which the static constructor
		// sets before calling this method.
		java.io.BufferedReader bufr = new java.io.BufferedReader(new java.io.InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(gudusoft.gsqlparser.TParserOracleSql).TypeHandle).getResourceAsStream(table_file)));
		string fileLine;
		try{
	
		while((fileLine = bufr.readLine()) != null){
			if(fileLine.Trim().StartsWith("yynacts =", StringComparison.Ordinal)){
				// Splitting on '=' or ';' turns "yynacts = 120;" into "yynacts " and " 120", so
				// the second piece parses as 120.
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[=;]");
				yynacts = java.lang.Integer.parseInt(tmpa[1].Trim());
				// These sizing lines must precede their data sections, otherwise the arrays are
				// still null when values arrive.
				yya_sym = new int[yynacts+1]; yya_act = new int[yynacts+1];
			}else if(fileLine.Trim().StartsWith("yyngotos =", StringComparison.Ordinal)){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[=;]");
				yyngotos = java.lang.Integer.parseInt(tmpa[1].Trim());
				yyg_sym = new int[yyngotos+1]; yyg_act = new int[yyngotos+1];
			}else if(fileLine.Trim().StartsWith("yynrules =", StringComparison.Ordinal)){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[=;]");
				yynrules = java.lang.Integer.parseInt(tmpa[1].Trim());
				yyr_len = new int[yynrules+1]; yyr_sym = new int[yynrules+1];
			}else if(fileLine.Trim().StartsWith("yynstates =", StringComparison.Ordinal)){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[=;]");
				yynstates = java.lang.Integer.parseInt(tmpa[1].Trim());
				yyd = new int[yynstates]; yyal = new int[yynstates]; yyah = new int[yynstates]; yygl = new int[yynstates]; yygh = new int[yynstates];
			}else if(fileLine.Trim().StartsWith(";", StringComparison.Ordinal)){
				if(iyya_sym != 0){
					iyya_sym = 0;
					if(yynacts+1 != iacts)java.lang.System.@out.println("required:" + yynacts + " actually:" + (iacts-1));
				}else if(iyya_act != 0){
					iyya_act = 0;
					if(yynacts+1 != iactact)java.lang.System.@out.println("required:" + yynacts + " actually:" + (iactact-1));
				}else if(iyyg_sym != 0){
					iyyg_sym = 0;
					if(yyngotos+1 != igotosym)java.lang.System.@out.println("required:" + yyngotos + " actually:" + (igotosym-1));
				}else if(iyyg_act != 0){
					iyyg_act = 0;
					if(yyngotos+1 != igotoact)java.lang.System.@out.println("required:" + yyngotos + " actually:" + (igotoact-1));
				}else if(iyyr_sym != 0){
					iyyr_sym = 0;
					if(yynrules+1 != irulesym)java.lang.System.@out.println("required:" + yynrules + " actually:" + (irulesym-1));
				}else if(iyyr_len != 0){
					iyyr_len = 0;
					if(yynrules+1 != irulelen)java.lang.System.@out.println("required:" + yynrules + " actually:" + (irulelen-1));
				}else if(iyyd != 0){
					iyyd = 0;
					// Per-state arrays are 0-based, so the filled count is compared with yynstates
					// directly.
					if(yynstates != idpos)java.lang.System.@out.println("required:" + yynstates + " actually:" + idpos);
				}else if(iyyal != 0){
					iyyal = 0;
					if(yynstates != ialpos)java.lang.System.@out.println("required:" + yynstates + " actually:" + ialpos);
				}else if(iyyah != 0){
					iyyah = 0;
					if(yynstates != iahpos)java.lang.System.@out.println("required:" + yynstates + " actually:" + iahpos);
				}else if(iyygl != 0){
					iyygl = 0;
					if(yynstates != iglpos)java.lang.System.@out.println("required:" + yynstates + " actually:" + iglpos);
				}else if(iyygh != 0){
					iyygh = 0;
					if(yynstates != ighpos)java.lang.System.@out.println("required:" + yynstates + " actually:" + ighpos);
				}
			}
			else if(fileLine.Trim().StartsWith("yya_sym =", StringComparison.Ordinal)){
				iyya_sym = 1;
			}else if(fileLine.Trim().StartsWith("yya_act =", StringComparison.Ordinal)){
				iyya_act = 1;
			}else if(fileLine.Trim().StartsWith("yyg_sym =", StringComparison.Ordinal)){
				iyyg_sym = 1;
			}else if(fileLine.Trim().StartsWith("yyg_act =", StringComparison.Ordinal)){
				iyyg_act = 1;
			}else if(fileLine.Trim().StartsWith("yyr_sym =", StringComparison.Ordinal)){
				iyyr_sym = 1;
			}else if(fileLine.Trim().StartsWith("yyr_len =", StringComparison.Ordinal)){
				iyyr_len = 1;
			}else if(fileLine.Trim().StartsWith("yyd =", StringComparison.Ordinal)){
				iyyd = 1;
			}else if(fileLine.Trim().StartsWith("yyal =", StringComparison.Ordinal)){
				iyyal = 1;
			}else if(fileLine.Trim().StartsWith("yyah =", StringComparison.Ordinal)){
				iyyah = 1;
			}else if(fileLine.Trim().StartsWith("yygl =", StringComparison.Ordinal)){
				iyygl = 1;
			}else if(fileLine.Trim().StartsWith("yygh =", StringComparison.Ordinal)){
				iyygh = 1;
			}
			else if(fileLine.Trim().Length == 0){continue;}
			else if(iyya_sym != 0){
				// Each data line is split on commas and parsed in order, so "3, 7, 12" fills three
				// consecutive slots.
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yya_sym[iacts++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyya_act != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yya_act[iactact++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyyg_sym != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yyg_sym[igotosym++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyyg_act != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yyg_act[igotoact++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyyr_sym != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yyr_sym[irulesym++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyyr_len != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yyr_len[irulelen++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyyd != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yyd[idpos++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyyal != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yyal[ialpos++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyyah != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yyah[iahpos++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyygl != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yygl[iglpos++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
			else if(iyygh != 0){
				String[] tmpa = java.lang.String.instancehelper_split(fileLine, "[,]");
				for(int i=0;i<tmpa.Length;i++)yygh[ighpos++] = java.lang.Integer.parseInt((tmpa[i]).Trim());
			}
		}
		}catch(java.io.IOException ioe){
			java.lang.System.@out.println(java.lang.Throwable.instancehelper_toString(ioe));
		}
	}

	/// <summary>
	/// dqr raises the balance and dqs lowers it; for dqr, x, dqs, dqs the balance runs 1, 1, 0, -1,
	/// so the fourth token stops the loop and is pushed back by stepping curtokenpos back, with
	/// stmtendpos set just before it and the node ending at the third.
	/// </summary>
	internal virtual void make_Opaque_format_spec(TParseTreeNode pnode){
		int iLeftParenthesis = 0;
		
		int tmpyychar = -1;
	
		do {
			tmpyychar = yylexwrap(false);
			// A negative lexer result is treated as end of input, and the method returns without
			// touching the end token.
			if(tmpyychar < 0) tmpyychar = 0;
			if(tmpyychar == 0) return;
			if(pnode.getStartToken() == null){
				pnode.setStartToken(yylval.yyTSourceToken);
			}
			if(yylval.yyTSourceToken.tokentype == ETokenType.dqr){
				iLeftParenthesis++;
			}
			if(yylval.yyTSourceToken.tokentype == ETokenType.dqs){
				iLeftParenthesis--;
			}
			if(iLeftParenthesis < 0){
				curtokenpos--;
				stmtendpos = curtokenpos - 1;
				break;
			}
			else{
				pnode.setEndToken(yylval.yyTSourceToken);
			}
		
		} while (yylval.yyTSourceToken.tokentype != ETokenType.dqf);
	}

	static TParserNetezza(){
		// table_file must be set before inittable runs because the reader is built from it.
		table_file = "/gudusoft/gsqlparser/parser/netezza/netezza_yacc_table.txt";
		inittable();
	}
public override int yyparse() {
// Every call reuses the same static tables loaded by the static constructor.
return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
}
	internal override void yyaction (int yyruleno)
	{  
	// Bounds are tested from highest down, so each rule goes to the first range whose lower bound
	// it reaches: rule 1000 fails 1114 and matches 988. Rule numbers below 1 match nothing and do
	// nothing.
	if(yyruleno >= 1953)yyaction_1953_1995 (yyruleno);
	else if(yyruleno >= 1703)yyaction_1703_1952 (yyruleno);
	else if(yyruleno >= 1493)yyaction_1493_1702 (yyruleno);
	else if(yyruleno >= 1364)yyaction_1364_1492 (yyruleno);
	else if(yyruleno >= 1252)yyaction_1252_1363 (yyruleno);
	else if(yyruleno >= 1114)yyaction_1114_1251 (yyruleno);
	else if(yyruleno >= 988)yyaction_988_1113 (yyruleno);
	else if(yyruleno >= 858)yyaction_858_987 (yyruleno);
	else if(yyruleno >= 736)yyaction_736_857 (yyruleno);
	else if(yyruleno >= 599)yyaction_599_735 (yyruleno);
	else if(yyruleno >= 424)yyaction_424_598 (yyruleno);
	else if(yyruleno >= 292)yyaction_292_423 (yyruleno);
	else if(yyruleno >= 158)yyaction_158_291 (yyruleno);
	else if(yyruleno >= 1)yyaction_1_157 (yyruleno);
	return ;
	}
}
}
