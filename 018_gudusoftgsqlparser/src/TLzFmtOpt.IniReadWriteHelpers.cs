/*
 * Moves formatter settings between a TMemIniFile and memory. Code-template strings are held in
 * gFmtOpt under the "codetemplate" section, and shortcut strings are held in fields of this
 * TLzFmtOpt under the "shortcut" section. Enum options are stored as plain words under a section
 * and key that the caller supplies. Each Read method has a matching Save or Write method that uses
 * the same key names and words, so a key or word renamed on one side must be renamed on the other,
 * or saved values will no longer be found. The two properties at the end read their backing fields
 * directly but route every write through a setter method.
 */
using System;
using System.Linq;

namespace gudusoft.gsqlparser {
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	using gudusoft.gsqlparser;
	using static gudusoft.gsqlparser.Units.lzbasetype;

	public partial class TLzFmtOpt : System.ComponentModel.Component,   Elrevia.Vcl.ag, Elrevia.Vcl.al, IDisposable {
	
		#region ReadLangTplConfig
		/// <summary>
		/// Loads 36 code-template strings into gFmtOpt, not into this instance. There are four
		/// strings (first line, start of each line, end of each line, end of last line) for each of
		/// nine target forms: PHP, Java, Java StringBuffer, VB, VB StringBuilder, VC, C#, C#
		/// StringBuilder and Pascal. Each raw INI value, or the bracketed default when the key is
		/// missing, is passed through bmq before it is stored. The %varname% and %linebreak%
		/// markers are stored as written; nothing here substitutes them.
		/// </summary>
		protected internal void ReadLangTplConfig(Elrevia.Vcl.TMemIniFile ini)
		{
			// Every default is wrapped in square brackets, the same shape SaveLangTplConfig
			// writes. A missing key and a previously saved key therefore both reach bmq in
			// bracketed form.
			gFmtOpt.phpFirstLineStr = bmq(ini.ReadString("codetemplate","phpFirstLineStr","[$%varname% = \"\";%linebreak%]"));
			gFmtOpt.phpFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","phpFirstCharOfEachLine","[$%varname% .= \"]"));
			gFmtOpt.phpLastCharOfEachLine = bmq(ini.ReadString("codetemplate","phpLastCharOfEachLine","[ \";]"));
			gFmtOpt.phpLastCharOfLastLine = bmq(ini.ReadString("codetemplate","phpLastCharOfLastLine","[\" ;]"));
			gFmtOpt.javaFirstLineStr = bmq(ini.ReadString("codetemplate","javaFirstLineStr","[String %varname% = \"\"%linebreak%]"));
			gFmtOpt.javaFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","javaFirstCharOfEachLine","[+ \"]"));
			gFmtOpt.javaLastCharOfEachLine = bmq(ini.ReadString("codetemplate","javaLastCharOfEachLine","[ \"]"));
			gFmtOpt.javaLastCharOfLastLine = bmq(ini.ReadString("codetemplate","javaLastCharOfLastLine","[\";]"));
			// Some defaults contain doubled spaces or leading spaces inside the brackets, as in
			// "StringBuffer  %varname%". Those characters are part of the template text handed to
			// bmq.
			gFmtOpt.javasbFirstLineStr = bmq(ini.ReadString("codetemplate","javasbFirstLineStr","[StringBuffer  %varname% = new StringBuffer();%linebreak%]"));
			gFmtOpt.javasbFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","javasbFirstCharOfEachLine","[%varname%.append(\"]"));
			gFmtOpt.javasbLastCharOfEachLine = bmq(ini.ReadString("codetemplate","javasbLastCharOfEachLine","[ \");]"));
			gFmtOpt.javasbLastCharOfLastLine = bmq(ini.ReadString("codetemplate","javasbLastCharOfLastLine","[\");]"));
			gFmtOpt.vbFirstLineStr = bmq(ini.ReadString("codetemplate","vbFirstLineStr","[%varname% = \"\"%linebreak%]"));
			gFmtOpt.vbFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","vbFirstCharOfEachLine","[%varname% = %varname% & \"]"));
			gFmtOpt.vbLastCharOfEachLine = bmq(ini.ReadString("codetemplate","vbLastCharOfEachLine","[ \" & vbCrLf]"));
			gFmtOpt.vbLastCharOfLastLine = bmq(ini.ReadString("codetemplate","vbLastCharOfLastLine","[\"]"));
			gFmtOpt.vbsbFirstLineStr = bmq(ini.ReadString("codetemplate","vbsbFirstLineStr","[Dim  %varname% As new System.Text.StringBuilder%linebreak%]"));
			gFmtOpt.vbsbFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","vbsbFirstCharOfEachLine","[%varname%.Append(\"]"));
			gFmtOpt.vbsbLastCharOfEachLine = bmq(ini.ReadString("codetemplate","vbsbLastCharOfEachLine","[ \" & vbCrLf)]"));
			gFmtOpt.vbsbLastCharOfLastLine = bmq(ini.ReadString("codetemplate","vbsbLastCharOfLastLine","[\")]"));
			gFmtOpt.vcFirstLineStr = bmq(ini.ReadString("codetemplate","vcFirstLineStr","[strcat(%varname%, \"\");%linebreak%]"));
			gFmtOpt.vcFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","vcFirstCharOfEachLine","[strcat(%varname%, \"]"));
			gFmtOpt.vcLastCharOfEachLine = bmq(ini.ReadString("codetemplate","vcLastCharOfEachLine","[ \");]"));
			gFmtOpt.vcLastCharOfLastLine = bmq(ini.ReadString("codetemplate","vcLastCharOfLastLine","[\");]"));
			gFmtOpt.CSharpFirstLineStr = bmq(ini.ReadString("codetemplate","CSharpFirstLineStr","[String %varname% = \"\";%linebreak%]"));
			gFmtOpt.CSharpFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","CSharpFirstCharOfEachLine","[%varname% = %varname% +\"]"));
			// The C# escape \\n yields a backslash followed by n, not a newline, so the stored
			// default is [ "+"\n";]. Generated C# code therefore contains the two-character escape
			// sequence.
			gFmtOpt.CSharpLastCharOfEachLine = bmq(ini.ReadString("codetemplate","CSharpLastCharOfEachLine","[ \"+\"\\n\";]"));
			gFmtOpt.CSharpLastCharOfLastLine = bmq(ini.ReadString("codetemplate","CSharpLastCharOfLastLine","[\";]"));
			gFmtOpt.CSharpsbFirstLineStr = bmq(ini.ReadString("codetemplate","CSharpsbFirstLineStr","[StringBuilder  %varname% = new StringBuilder();%linebreak%]"));
			gFmtOpt.CSharpsbFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","CSharpsbFirstCharOfEachLine","[%varname%.Append(\"]"));
			// As with the default two entries above, \\n stays a literal backslash-n, giving [
			// \n");] as the stored default.
			gFmtOpt.CSharpsbLastCharOfEachLine = bmq(ini.ReadString("codetemplate","CSharpsbLastCharOfEachLine","[ \\n\");]"));
			gFmtOpt.CSharpsbLastCharOfLastLine = bmq(ini.ReadString("codetemplate","CSharpsbLastCharOfLastLine","[\");]"));
			// The Pascal templates use single quotes rather than double quotes, so none of these
			// four defaults needs C# escaping.
			gFmtOpt.PascalFirstLineStr = bmq(ini.ReadString("codetemplate","PascalFirstLineStr","[%varname% := ''%linebreak%]"));
			gFmtOpt.PascalFirstCharOfEachLine = bmq(ini.ReadString("codetemplate","PascalFirstCharOfEachLine","[+']"));
			gFmtOpt.PascalLastCharOfEachLine = bmq(ini.ReadString("codetemplate","PascalLastCharOfEachLine","[ ']"));
			gFmtOpt.PascalLastCharOfLastLine = bmq(ini.ReadString("codetemplate","PascalLastCharOfLastLine","[';]"));
		}
		#endregion
		#region SaveLangTplConfig
		/// <summary>
		/// Writes the same 36 keys back, in the same order as ReadLangTplConfig, reading from
		/// gFmtOpt. Each value is wrapped as "[" + value + "]". A null value becomes "[]", because
		/// C# string concatenation treats null as empty.
		/// </summary>
		protected internal void SaveLangTplConfig(Elrevia.Vcl.TMemIniFile ini)
		{
			// Unlike SaveShortCutConfig, this method never deletes a key. An empty template is
			// written as "[]" rather than removed, so it is not replaced by the default on the
			// next read.
			ini.WriteString("codetemplate","phpFirstLineStr","[" + gFmtOpt.phpFirstLineStr + "]");
			ini.WriteString("codetemplate","phpFirstCharOfEachLine","[" + gFmtOpt.phpFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","phpLastCharOfEachLine","[" + gFmtOpt.phpLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","phpLastCharOfLastLine","[" + gFmtOpt.phpLastCharOfLastLine + "]");
			ini.WriteString("codetemplate","javaFirstLineStr","[" + gFmtOpt.javaFirstLineStr + "]");
			ini.WriteString("codetemplate","javaFirstCharOfEachLine","[" + gFmtOpt.javaFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","javaLastCharOfEachLine","[" + gFmtOpt.javaLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","javaLastCharOfLastLine","[" + gFmtOpt.javaLastCharOfLastLine + "]");
			ini.WriteString("codetemplate","javasbFirstLineStr","[" + gFmtOpt.javasbFirstLineStr + "]");
			ini.WriteString("codetemplate","javasbFirstCharOfEachLine","[" + gFmtOpt.javasbFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","javasbLastCharOfEachLine","[" + gFmtOpt.javasbLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","javasbLastCharOfLastLine","[" + gFmtOpt.javasbLastCharOfLastLine + "]");
			ini.WriteString("codetemplate","vbFirstLineStr","[" + gFmtOpt.vbFirstLineStr + "]");
			ini.WriteString("codetemplate","vbFirstCharOfEachLine","[" + gFmtOpt.vbFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","vbLastCharOfEachLine","[" + gFmtOpt.vbLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","vbLastCharOfLastLine","[" + gFmtOpt.vbLastCharOfLastLine + "]");
			ini.WriteString("codetemplate","vbsbFirstLineStr","[" + gFmtOpt.vbsbFirstLineStr + "]");
			ini.WriteString("codetemplate","vbsbFirstCharOfEachLine","[" + gFmtOpt.vbsbFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","vbsbLastCharOfEachLine","[" + gFmtOpt.vbsbLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","vbsbLastCharOfLastLine","[" + gFmtOpt.vbsbLastCharOfLastLine + "]");
			ini.WriteString("codetemplate","vcFirstLineStr","[" + gFmtOpt.vcFirstLineStr + "]");
			ini.WriteString("codetemplate","vcFirstCharOfEachLine","[" + gFmtOpt.vcFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","vcLastCharOfEachLine","[" + gFmtOpt.vcLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","vcLastCharOfLastLine","[" + gFmtOpt.vcLastCharOfLastLine + "]");
			ini.WriteString("codetemplate","CSharpFirstLineStr","[" + gFmtOpt.CSharpFirstLineStr + "]");
			ini.WriteString("codetemplate","CSharpFirstCharOfEachLine","[" + gFmtOpt.CSharpFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","CSharpLastCharOfEachLine","[" + gFmtOpt.CSharpLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","CSharpLastCharOfLastLine","[" + gFmtOpt.CSharpLastCharOfLastLine + "]");
			ini.WriteString("codetemplate","CSharpsbFirstLineStr","[" + gFmtOpt.CSharpsbFirstLineStr + "]");
			ini.WriteString("codetemplate","CSharpsbFirstCharOfEachLine","[" + gFmtOpt.CSharpsbFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","CSharpsbLastCharOfEachLine","[" + gFmtOpt.CSharpsbLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","CSharpsbLastCharOfLastLine","[" + gFmtOpt.CSharpsbLastCharOfLastLine + "]");
			ini.WriteString("codetemplate","PascalFirstLineStr","[" + gFmtOpt.PascalFirstLineStr + "]");
			ini.WriteString("codetemplate","PascalFirstCharOfEachLine","[" + gFmtOpt.PascalFirstCharOfEachLine + "]");
			ini.WriteString("codetemplate","PascalLastCharOfEachLine","[" + gFmtOpt.PascalLastCharOfEachLine + "]");
			ini.WriteString("codetemplate","PascalLastCharOfLastLine","[" + gFmtOpt.PascalLastCharOfLastLine + "]");
		}
		#endregion
		/// <summary>
		/// Loads 23 shortcut strings into this instance's fields, passing each one through bmr. A
		/// missing key reaches bmr as "[]". This is how a shortcut that SaveShortCutConfig removed
		/// comes back.
		/// </summary>
		protected internal void ReadShortCutConfig(Elrevia.Vcl.TMemIniFile ini) {
			// The key names must match those in SaveShortCutConfig exactly. A key written under
			// one name and read under another always falls back to the "[]" default.
			sql_shortcut = bmr(ini.ReadString("shortcut","sql_shortcut","[]"));
			csharp_shortcut = bmr(ini.ReadString("shortcut","csharp_shortcut","[]"));
			csharpsbd_shortcut = bmr(ini.ReadString("shortcut","csharpsbd_shortcut","[]"));
			vb_shortcut = bmr(ini.ReadString("shortcut","vb_shortcut","[]"));
			vbsbd_shortcut = bmr(ini.ReadString("shortcut","vbsbd_shortcut","[]"));
			java_shortcut = bmr(ini.ReadString("shortcut","java_shortcut","[]"));
			javasbf_shortcut = bmr(ini.ReadString("shortcut","javasbf_shortcut","[]"));
			vc_shortcut = bmr(ini.ReadString("shortcut","vc_shortcut","[]"));
			pascal_shortcut = bmr(ini.ReadString("shortcut","pascal_shortcut","[]"));
			php_shortcut = bmr(ini.ReadString("shortcut","php_shortcut","[]"));
			proc_shortcut = bmr(ini.ReadString("shortcut","proc_shortcut","[]"));
			procobol_shortcut = bmr(ini.ReadString("shortcut","procobol_shortcut","[]"));
			html_shortcut = bmr(ini.ReadString("shortcut","html_shortcut","[]"));
			html2_shortcut = bmr(ini.ReadString("shortcut","html2_shortcut","[]"));
			htmlkeeplayout_shortcut = bmr(ini.ReadString("shortcut","htmlkeeplayout_shortcut","[]"));
			htmlkeeplayout2_shortcut = bmr(ini.ReadString("shortcut","htmlkeeplayout2_shortcut","[]"));
			htmlkeeplayoutmodifycase_shortcut = bmr(ini.ReadString("shortcut","htmlkeeplayoutmodifycase_shortcut","[]"));
			htmlkeeplayout2modifycase_shortcut = bmr(ini.ReadString("shortcut","htmlkeeplayout2modifycase_shortcut","[]"));
			txtmodifycase_shortcut = bmr(ini.ReadString("shortcut","txtmodifycase_shortcut","[]"));
			xml_shortcut = bmr(ini.ReadString("shortcut","xml_shortcut","[]"));
			dbobject_shortcut = bmr(ini.ReadString("shortcut","dbobject_shortcut","[]"));
			rtf_shortcut = bmr(ini.ReadString("shortcut","rtf_shortcut","[]"));
			rtfkeeplayout_shortcut = bmr(ini.ReadString("shortcut","rtfkeeplayout_shortcut","[]"));
		}
		/// <summary>
		/// For each of the same 23 keys, writes the value in square brackets when it contains
		/// something other than whitespace. Otherwise the key is deleted, so a cleared shortcut is
		/// stored as an absent key rather than an empty entry.
		/// </summary>
		protected internal void SaveShortCutConfig(Elrevia.Vcl.TMemIniFile ini) {
			// Trim only decides between writing and deleting; the untrimmed value is what gets
			// stored. For example, "   " trims to length 0 and the key is deleted, while " Ctrl+Q
			// " is written as "[ Ctrl+Q ]". A null result from Trim counts as length 0 through ?.
			// and ??.
			if ((Elrevia.Vcl.Units.SysUtils.Trim(sql_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","sql_shortcut","[" + sql_shortcut + "]");
			else ini.DeleteKey("shortcut","sql_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(csharp_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","csharp_shortcut","[" + csharp_shortcut + "]");
			else ini.DeleteKey("shortcut","csharp_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(csharpsbd_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","csharpsbd_shortcut","[" + csharpsbd_shortcut + "]");
			else ini.DeleteKey("shortcut","csharpsbd_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(vb_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","vb_shortcut","[" + vb_shortcut + "]");
			else ini.DeleteKey("shortcut","vb_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(vbsbd_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","vbsbd_shortcut","[" + vbsbd_shortcut + "]");
			else ini.DeleteKey("shortcut","vbsbd_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(java_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","java_shortcut","[" + java_shortcut + "]");
			else ini.DeleteKey("shortcut","java_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(javasbf_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","javasbf_shortcut","[" + javasbf_shortcut + "]");
			else ini.DeleteKey("shortcut","javasbf_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(vc_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","vc_shortcut","[" + vc_shortcut + "]");
			else ini.DeleteKey("shortcut","vc_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(pascal_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","pascal_shortcut","[" + pascal_shortcut + "]");
			else ini.DeleteKey("shortcut","pascal_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(php_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","php_shortcut","[" + php_shortcut + "]");
			else ini.DeleteKey("shortcut","php_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(proc_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","proc_shortcut","[" + proc_shortcut + "]");
			else ini.DeleteKey("shortcut","proc_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(procobol_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","procobol_shortcut","[" + procobol_shortcut + "]");
			else ini.DeleteKey("shortcut","procobol_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(html_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","html_shortcut","[" + html_shortcut + "]");
			else ini.DeleteKey("shortcut","html_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(html2_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","html2_shortcut","[" + html2_shortcut + "]");
			else ini.DeleteKey("shortcut","html2_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(htmlkeeplayout_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","htmlkeeplayout_shortcut","[" + htmlkeeplayout_shortcut + "]");
			else ini.DeleteKey("shortcut","htmlkeeplayout_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(htmlkeeplayout2_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","htmlkeeplayout2_shortcut","[" + htmlkeeplayout2_shortcut + "]");
			else ini.DeleteKey("shortcut","htmlkeeplayout2_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(htmlkeeplayoutmodifycase_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","htmlkeeplayoutmodifycase_shortcut","[" + htmlkeeplayoutmodifycase_shortcut + "]");
			else ini.DeleteKey("shortcut","htmlkeeplayoutmodifycase_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(htmlkeeplayout2modifycase_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","htmlkeeplayout2modifycase_shortcut","[" + htmlkeeplayout2modifycase_shortcut + "]");
			else ini.DeleteKey("shortcut","htmlkeeplayout2modifycase_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(txtmodifycase_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","txtmodifycase_shortcut","[" + txtmodifycase_shortcut + "]");
			else ini.DeleteKey("shortcut","txtmodifycase_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(xml_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","xml_shortcut","[" + xml_shortcut + "]");
			else ini.DeleteKey("shortcut","xml_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(dbobject_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","dbobject_shortcut","[" + dbobject_shortcut + "]");
			else ini.DeleteKey("shortcut","dbobject_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(rtf_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","rtf_shortcut","[" + rtf_shortcut + "]");
			else ini.DeleteKey("shortcut","rtf_shortcut");
			if ((Elrevia.Vcl.Units.SysUtils.Trim(rtfkeeplayout_shortcut)?.Length ?? 0) > 0)
			    ini.WriteString("shortcut","rtfkeeplayout_shortcut","[" + rtfkeeplayout_shortcut + "]");
			else ini.DeleteKey("shortcut","rtfkeeplayout_shortcut");
		}
		#region ReadAlignStyle
		/// <summary>
		/// Reads the text for Ident, with Default used when the key is missing, and maps it to an
		/// align style. Only text that MyCompareText rates equal to "stacked" yields asStacked. Any
		/// other text, whether empty, unknown or "wrapped", yields asWrapped, so this method always
		/// returns one of the two members.
		/// </summary>
		protected internal TAlignStyle ReadAlignStyle([System.Runtime.InteropServices.In] Elrevia.Vcl.TMemIniFile ini, [System.Runtime.InteropServices.In] string Section, [System.Runtime.InteropServices.In] string Ident, [System.Runtime.InteropServices.In] string Default)
		{
			// This initial value only satisfies definite assignment; both branches below overwrite
			// it.
			TAlignStyle ReadAlignStyleRet = default;
			string tmpstr = "";
			tmpstr = ini.ReadString(Section,Ident,Default);
			// The Default string goes through the same comparison as a stored value. A caller
			// wanting stacked as the fallback must pass "stacked" itself.
			if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"stacked") == 0) ReadAlignStyleRet = TAlignStyle.asStacked;
			else ReadAlignStyleRet = TAlignStyle.asWrapped;
			return ReadAlignStyleRet;
		}
		#endregion
		
		#region ReadCommaOption
		/// <summary>
		/// Maps three words to comma options using MyCompareText. Text matching none of them leaves
		/// the result at default(TLinefeedsCommaOption), the enum's zero-valued member. That
		/// includes "NolinebreakComma", the word WriteCommaOption writes for any option outside the
		/// three, so that word is read back as the zero member.
		/// </summary>
		protected internal TLinefeedsCommaOption ReadCommaOption([System.Runtime.InteropServices.In] Elrevia.Vcl.TMemIniFile ini, [System.Runtime.InteropServices.In] string Section, [System.Runtime.InteropServices.In] string Ident, [System.Runtime.InteropServices.In] string Default)
		{
			// The default here acts as the fallback result for unrecognised text, not just as an
			// initial value.
			TLinefeedsCommaOption ReadCommaOptionRet = default;
			string tmpstr = "";
			tmpstr = ini.ReadString(Section,Ident,Default);
			// The checks run in order and the first match wins. The three words must stay
			// identical to the ones WriteCommaOption emits.
			if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"aftercomma") == 0) ReadCommaOptionRet = TLinefeedsCommaOption.lfAfterComma;
			else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"beforecomma") == 0) ReadCommaOptionRet = TLinefeedsCommaOption.lfBeforeComma;
			else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"beforeCommaWithSpace") == 0) ReadCommaOptionRet = TLinefeedsCommaOption.lfbeforeCommaWithSpace;
			return ReadCommaOptionRet;
		}
		#endregion
		#region WriteAlignStyle
		/// <summary>
		/// Inverse of ReadAlignStyle. asStacked is written as "stacked", and every other member as
		/// "wrapped", which ReadAlignStyle maps back to asWrapped.
		/// </summary>
		protected internal void WriteAlignStyle([System.Runtime.InteropServices.In] Elrevia.Vcl.TMemIniFile ini, [System.Runtime.InteropServices.In] string Section, [System.Runtime.InteropServices.In] string Ident, TAlignStyle alignStyle)
		{
			string param = "";
			if (alignStyle == TAlignStyle.asStacked) param = "stacked";
			else param = "wrapped";
			ini.WriteString(Section,Ident,param);
		}
		#endregion
		#region WriteCommaOption
		/// <summary>
		/// Writes one of four words. The three named options use the same words ReadCommaOption
		/// checks for, and any other member falls through to "NolinebreakComma".
		/// </summary>
		protected internal void WriteCommaOption([System.Runtime.InteropServices.In] Elrevia.Vcl.TMemIniFile ini, [System.Runtime.InteropServices.In] string Section, [System.Runtime.InteropServices.In] string Ident, TLinefeedsCommaOption commaOption)
		{
			string param = "";
			// The else-if chain means each option gets exactly one word, and a new enum member
			// added later would be written as "NolinebreakComma" until it gets its own branch.
			if (commaOption == TLinefeedsCommaOption.lfAfterComma) param = "aftercomma";
			else if (commaOption == TLinefeedsCommaOption.lfBeforeComma) param = "beforecomma";
			else if (commaOption == TLinefeedsCommaOption.lfbeforeCommaWithSpace) param = "beforeCommaWithSpace";
			else param = "NolinebreakComma";
			ini.WriteString(Section,Ident,param);
		}
		#endregion
		#region ReadCaseOption
		/// <summary>
		/// Reads the text for Ident, with Default used when the key is missing, and maps it to a
		/// case option. The result starts at coNoChange, so text matching none of the five words,
		/// such as a misspelling or an empty value, yields coNoChange. The explicit "NoChange"
		/// check gives the same result as that fallback.
		/// </summary>
		protected internal TCaseOption ReadCaseOption([System.Runtime.InteropServices.In] Elrevia.Vcl.TMemIniFile ini, [System.Runtime.InteropServices.In] string Section, [System.Runtime.InteropServices.In] string Ident, [System.Runtime.InteropServices.In] string Default)
		{
			// Unlike ReadCommaOption, this fallback is a named member, so unrecognised text always
			// yields coNoChange regardless of how the enum is ordered.
			TCaseOption result = TCaseOption.coNoChange;
			string tmpstr = "";
			tmpstr = ini.ReadString(Section,Ident,Default);
			// Each word is compared with MyCompareText, and the first match wins. "InitCap" is
			// spelled with capitals here, while WriteCaseOption writes "initcap", so whether that
			// saved word reads back as coInitCap depends on how MyCompareText treats letter case.
			if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"uppercase") == 0) result = TCaseOption.coUppercase;
			else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"lowercase") == 0) result = TCaseOption.coLowercase;
			else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"InitCap") == 0) result = TCaseOption.coInitCap;
			else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"NoChange") == 0) result = TCaseOption.coNoChange;
			else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(tmpstr,"initcapeachword") == 0) result = TCaseOption.coInitCapEachWord;
			return result;
		}
		#endregion
		#region WriteCaseOption
		/// <summary>
		/// Writes "uppercase", "lowercase", "initcap" or "initcapeachword" for the four named
		/// options. coNoChange, and any member not listed, is written as "NoChange".
		/// </summary>
		protected internal void WriteCaseOption([System.Runtime.InteropServices.In] Elrevia.Vcl.TMemIniFile ini, [System.Runtime.InteropServices.In] string Section, [System.Runtime.InteropServices.In] string Ident, TCaseOption caseOption)
		{
			string param = "";
			// The order of checks does not matter here, because each branch tests for a different
			// single enum value.
			if (caseOption == TCaseOption.coUppercase) param = "uppercase";
			else if (caseOption == TCaseOption.coLowercase) param = "lowercase";
			else if (caseOption == TCaseOption.coInitCap) param = "initcap";
			else if (caseOption == TCaseOption.coInitCapEachWord) param = "initcapeachword";
			else param = "NoChange";
			ini.WriteString(Section,Ident,param);
		}
		#endregion
		
		
		
		#region MarginNum
		/// <summary>
		/// Browsable(false) hides this property from designer property grids. Assignments go
		/// through SetMarginNum rather than straight to FMarginNum, while reads return FMarginNum
		/// as it stands.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public int MarginNum
		{
			[param: System.Runtime.InteropServices.In]
			set
			{
				SetMarginNum(value);
			}
			get
			{
				int MarginNumRet = 0;
				// The getter has no side effects; it returns whatever SetMarginNum last stored in
				// FMarginNum.
				MarginNumRet = FMarginNum;
				return MarginNumRet;
			}
		}
		#endregion
		
		
		#region DefaultAlignType
		/// <summary>
		/// Hidden from property grids like MarginNum. Writes go through SetDefaultAlignStype, and
		/// reads return FDefaultAlignType directly.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public TAlignStyle DefaultAlignType
		{
			[param: System.Runtime.InteropServices.In]
			set
			{
				// Assigning here does not write to any INI file. Persisting the value is a
				// separate step through WriteAlignStyle.
				SetDefaultAlignStype(value);
			}
			get
			{
				TAlignStyle DefaultAlignTypeRet = default;
				DefaultAlignTypeRet = FDefaultAlignType;
				return DefaultAlignTypeRet;
			}
		}
		#endregion
	  
	  
	}
	
}
