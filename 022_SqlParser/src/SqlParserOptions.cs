/*
 * Options dialog that edits one FormatOption object and persists it through FormatOption's XML
 * methods. GetInstance keeps a single form, recreated only once the old one is disposed. The Load
 * handler reads the file into formatOption and pushes each value into the radio buttons, check
 * boxes and text boxes. Save reverses that, copying the controls back into the same object before
 * serializing it. The FormatOption property exposes that object to the formatting command, so
 * whatever is in memory, saved or not, is what the next format run uses.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SqlParser
{
	public partial class SqlParserOptions : Form
	{
		/// <summary>
		/// Assigned only in FormConfiger_Load, so it is null until the form has loaded at least
		/// once; SaveToFormat and the FormatOption property both rely on it.
		/// </summary>
		private FormatOption formatOption;

		/// <summary>
		/// Private, so instances come only from GetInstance; each new instance opens on the format
		/// tab.
		/// </summary>
		private SqlParserOptions()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			tabCtrlOptions.SelectedTab = tabPageFormat;
		}

		private static SqlParserOptions sqlParserOptions;
		/// <summary>
		/// Reuses the live form so its control state and formatOption survive between calls; a
		/// disposed form is replaced by a new one, whose formatOption stays null until it loads
		/// again.
		/// </summary>
		public static SqlParserOptions GetInstance()
		{
			if(sqlParserOptions == null || sqlParserOptions.IsDisposed)
				sqlParserOptions = new SqlParserOptions();
			return sqlParserOptions;
		}

		private void FormConfiger_Load(object sender, System.EventArgs e)
		{
			// Reloads from the file each time this handler runs, discarding in-memory values that
			// were never saved. A stored string outside the compared values leaves every radio
			// button of its group unchecked; for example KeyWords "UPPERCASE" matches none of the
			// four, since the comparison is case-sensitive.
			formatOption = FormatOption.DeserializeFormatOption();
			rbsUpperCase.Checked = formatOption.KeyWords == "Uppercase";
			rbsLowerCaseKeywords.Checked = formatOption.KeyWords == "Lowercase";
			rbsInitCapKeywords.Checked = formatOption.KeyWords == "InitCap";
			rbsUnchangedKeywords.Checked = formatOption.KeyWords == "Unchanged";
			
			rbsUpperCaseIdentifier.Checked = formatOption.Identifier == "Uppercase";
			rbsLowerCaseIdentifier.Checked = formatOption.Identifier == "Lowercase";
			rbsInitCapIdentifier.Checked = formatOption.Identifier == "InitCap";
			rbsUnchangedIdentifier.Checked = formatOption.Identifier == "Unchanged";
			
			rbsUpperCaseFunction.Checked = formatOption.Function == "Uppercase";
			rbsLowerCaseFunction.Checked = formatOption.Function == "Lowercase";
			rbsInitCapFunction.Checked = formatOption.Function == "InitCap";
			rbsUnchangedFunction.Checked = formatOption.Function == "Unchanged";
			
			rbsBeforeComma.Checked = formatOption.LinebreaksWithComma == "Before";
			rbsBeforeCommaWithSpace.Checked = formatOption.LinebreaksWithComma == "BeforeWithSpace";
			rbsAfterComma.Checked = formatOption.LinebreaksWithComma == "After";
			rbsStack.Checked = formatOption.Stacked == true;
			rbsInline.Checked = formatOption.Stacked == false;
			rbsAlignLeft.Checked = formatOption.AlignLeft == true;
			rbsAlignRight.Checked = formatOption.AlignLeft == false;
			chkAndOrWithinWhere.Checked = formatOption.AndOrUnderWhere;
			chkRemoveLineBreakBeforeParse.Checked = formatOption.RemoveLineBreakBeforeParse;
			chkTrimQuotedCharOfEachLine.Checked = formatOption.TrimQuotedCharofEachLine;
			// Shows the single quote character; SaveToFormat reads only the first character of
			// this box back.
			txtQuotedChar.Text = formatOption.QuotedChar.ToString();
			chkUseTab.Checked = formatOption.UseTab;
			txtTabSize.Text = formatOption.TabSize.ToString();
			chkCompactMode.Checked = formatOption.Compact;
			txtMaxLengthPerLine.Text = formatOption.MaxLengthPerLine.ToString();
			rbsMSSQL.Checked = formatOption.DataBase == "MSSQL";
			rbsOracle.Checked = formatOption.DataBase == "Oracle";
			rbsMySql.Checked = formatOption.DataBase == "MySQL";
			rbsMSAccess.Checked = formatOption.DataBase == "MSACCESS";
			
			rbsSQL.Checked = formatOption.Output == "SQL";
			rbsCs.Checked = formatOption.Output == "CS";
			rbsCSWithStringBuilder.Checked = formatOption.Output == "CSStringBuilder";
			rbsDelphi.Checked = formatOption.Output == "Delphi";			
			rbsHtml.Checked = formatOption.Output == "Html";
			rbsJava.Checked = formatOption.Output == "Java";			
			rbsJavaWithStringBuilder.Checked = formatOption.Output == "JavaStringBuilder";
			rbsPHP.Checked = formatOption.Output == "PHP";			
			rbsProC.Checked = formatOption.Output == "ProC";
			rbsProCobol.Checked = formatOption.Output == "ProCobol";			
			rbsVBASP.Checked = formatOption.Output == "VBASP";
			rbsVC.Checked = formatOption.Output == "VC";			
			txtVariableName.Text = formatOption.OutputVariableName;
		}

		/// <summary>
		/// SaveToFormat runs inside the try, so bad numbers or an empty quote box show their
		/// conversion errors as a failure before anything is written to the file.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				SaveToFormat();
				FormatOption.SerializeFormatOption(formatOption);
				MessageBox.Show("save successfully.", "succeed");
				
			}
			catch (Exception exp)
			{
				MessageBox.Show(exp.Message.ToString(), "failure");
			}
		}

		/// <summary>
		/// A group with no radio button checked keeps its old value, because each assignment sits
		/// behind its own if. Conversions run in order and throw on the first bad text, and
		/// assignments made before that stay in formatOption. For example, a tab size box holding
		/// "abc" leaves the case, comma, layout, quote and UseTab fields updated, while TabSize,
		/// Compact, MaxLengthPerLine, DataBase and Output keep their previous values.
		/// </summary>
		private void SaveToFormat()
		{
			if(rbsUpperCase.Checked == true)
				formatOption.KeyWords = "Uppercase";
			if(rbsLowerCaseKeywords.Checked == true)
				formatOption.KeyWords = "Lowercase";
			if(rbsInitCapKeywords.Checked == true)
				formatOption.KeyWords = "InitCap";
			if(rbsUnchangedKeywords.Checked == true)
				formatOption.KeyWords = "Unchanged";
			
			if(rbsUpperCaseIdentifier.Checked == true)
				formatOption.Identifier = "Uppercase";
			if(rbsLowerCaseIdentifier.Checked == true)
				formatOption.Identifier = "Lowercase";
			if(rbsInitCapIdentifier.Checked == true)
				formatOption.Identifier = "InitCap";
			if(rbsUnchangedIdentifier.Checked == true)
				formatOption.Identifier = "Unchanged";
			
			if(rbsUpperCaseFunction.Checked == true)
				formatOption.Function = "Uppercase";
			if(rbsLowerCaseFunction.Checked == true)
				formatOption.Function = "Lowercase";
			if(rbsInitCapFunction.Checked == true)
				formatOption.Function = "InitCap";
			if(rbsUnchangedFunction.Checked == true)
				formatOption.Function = "Unchanged";

			if(rbsBeforeComma.Checked == true)
				formatOption.LinebreaksWithComma = "Before";
			if(rbsBeforeCommaWithSpace.Checked == true)
				formatOption.LinebreaksWithComma = "BeforeWithSpace";
			if(rbsAfterComma.Checked == true)
				formatOption.LinebreaksWithComma = "After";

			if(rbsStack.Checked == true)
			{
				formatOption.Stacked = true;
			}
			if(rbsInline.Checked == true)
			{
				formatOption.Stacked = false;
			}
			if(rbsAlignLeft.Checked == true)
			{
				formatOption.AlignLeft = true;
			}
			if(rbsAlignRight.Checked == true)
			{
				formatOption.AlignLeft = false;
			}			

			formatOption.AndOrUnderWhere = chkAndOrWithinWhere.Checked;
			formatOption.RemoveLineBreakBeforeParse = chkRemoveLineBreakBeforeParse.Checked;
			formatOption.TrimQuotedCharofEachLine = chkTrimQuotedCharOfEachLine.Checked;
			// Longer text is cut to its first character, so "ab" stores 'a'.
			if(txtQuotedChar.Text.Length>1)
				formatOption.QuotedChar = Convert.ToChar(txtQuotedChar.Text.Substring(0,1));
			else
				formatOption.QuotedChar = Convert.ToChar(txtQuotedChar.Text);

			formatOption.UseTab = chkUseTab.Checked;
			// No range check here: any integer Convert.ToInt32 parses, including 0 or negatives,
			// is stored; the formatter reads TabSize only when UseTab is on.
			formatOption.TabSize = Convert.ToInt32(txtTabSize.Text);
			formatOption.Compact = chkCompactMode.Checked;
			formatOption.MaxLengthPerLine = Convert.ToInt32(txtMaxLengthPerLine.Text);
			
			if(rbsMSSQL.Checked == true)
				formatOption.DataBase = "MSSQL";
			if(rbsOracle.Checked == true)
				formatOption.DataBase = "Oracle";
			if(rbsMySql.Checked == true)
				formatOption.DataBase = "MySQL";
			if(rbsMSAccess.Checked == true)
				formatOption.DataBase = "MSACCESS";

			if(rbsSQL.Checked==true)
				formatOption.Output = "SQL";
			if(rbsCs.Checked==true)
				formatOption.Output = "CS";
			if(rbsCSWithStringBuilder.Checked==true)
				formatOption.Output = "CSStringBuilder";			
			if(rbsDelphi.Checked==true)
				formatOption.Output = "Delphi";
			if(rbsHtml.Checked==true)
				formatOption.Output = "Html";
			if(rbsJava.Checked==true)
				formatOption.Output = "Java";			
			if(rbsJavaWithStringBuilder.Checked==true)
				formatOption.Output = "JavaStringBuilder";
			if(rbsPHP.Checked==true)
				formatOption.Output = "PHP";		
			if(rbsProC.Checked==true)
				formatOption.Output = "ProC";
			if(rbsProCobol.Checked==true)
				formatOption.Output = "ProCobol";
			if(rbsVBASP.Checked==true)
				formatOption.Output = "VBASP";			
			if(rbsVC.Checked==true)
				formatOption.Output = "VC";
			// An empty box falls back to the same name the field starts with, so this method never
			// stores an empty name.
			if(txtVariableName.Text.Length>0)
				formatOption.OutputVariableName = txtVariableName.Text;
			else formatOption.OutputVariableName = "varName1";
		}

		/// <summary>
		/// Read by the formatting command through GetInstance; it returns the live object rather
		/// than a copy, so it reflects the last Load or Save on this instance.
		/// </summary>
		public FormatOption FormatOption
		{
			get{return formatOption;}
		}
	}
}
