using System;
using System.Windows.Forms;
using Extensibility;
using EnvDTE;
using EnvDTE80;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;

namespace SqlParser
{
	/// <summary>
	/// <para>The object for implementing an Add-In.</para>
	///	<para>它是Vs.net的一个插件，你可以将它安装在VS.NET的标准路径下</para>
	/// </summary>
	public class Connect : Extensibility.IDTExtensibility2, IDTCommandTarget
	{
		private DTE2 _applicationObject;
		private AddIn _addInInstance;

		public Connect()
		{
		}

		/// <summary>实现 IDTExtensibility2 接口的 OnDisconnection 方法。接收插件的卸载通知。</summary>		
		/// <param term='disconnectMode'>断开插件使用的参数 </param>
		/// <param term='custom'>特定于宿主应用程序的参数数组。</param>
		/// <seealso class='Exec' />
		public void OnDisconnection(
			Extensibility.ext_DisconnectMode disconnectMode, 
			ref Array custom)
		{
		}

		/// <summary>实现 IDTExtensibility2 接口的 OnAddInsUpdate 方法。用于通知插件集合中的更改。</summary>
		/// <param term='custom'>特定于宿主应用程序的参数的数组。</param>		
		/// <seealso class='IDTExtensibility2' />
		public void OnAddInsUpdate(ref Array custom)
		{
		}

		/// <summary>实现 IDTExtensibility2 接口的 OnStartupComplete 方法。当宿主应用程序完成加载后接收通知。</summary>
		///<param term='custom'>特定于宿主应用程序的参数的数组。</param>		
		/// <seealso class='IDTExtensibility2' />
		public void OnStartupComplete(ref Array custom)
		{
		}

		/// <summary>实现 IDTExtensibility2 接口的 OnBeginShutdown 方法。接收宿主应用程序正在卸载的通知。</summary>
		/// <param term='custom'>特定于宿主应用程序的参数的数组。</param>
		/// <seealso class='Exec' />
		public void OnBeginShutdown(ref Array custom)
		{
		}
		
		/// <summary>实现 IDTCommandTarget 接口的 QueryStatus 方法。</summary>
		/// <param term='commandName'> 命令的名称</param>
		/// <param term='neededText'>Specifies the information needed, 
		/// typically to update the status bar or a tooltip for the command.</param>
		/// <param term='status'> The status text or property of the command specified by the commandName parameter</param>
		/// <param term='commandText'> Where to place the text to be displayed for the command. </param>
		/// <seealso class='Exec' />
		public void QueryStatus(string commandName, vsCommandStatusTextWanted neededText, ref vsCommandStatus status, ref object commandText)
		{
			// Status is only filled in when no text is requested; requests for status bar or
			// tooltip text leave status unchanged.
			if(neededText == vsCommandStatusTextWanted.vsCommandStatusTextWantedNone)
			{
				if(commandName == "SqlParser.Connect.SqlFormatterOptions")
				{
					status = (vsCommandStatus) vsCommandStatus.vsCommandStatusSupported|vsCommandStatus.vsCommandStatusEnabled; 
					return;
				}
				else if(commandName == "SqlParser.Connect.PrettyPrint") //仅当选用中有SQL代码时，Format功能才可使用
				{
					TextSelection objSel;
					Document objText;
					// The selection is read on every status query, so the format command follows
					// the current selection as it changes.
					objSel = _applicationObject.ActiveDocument.Selection as TextSelection;
					objText = _applicationObject.ActiveDocument;

					// An empty selection marks the format command unsupported, so it cannot run
					// without selected text.
					if(objSel.Text.Length > 0) //选中SQL
					{					
						status = (vsCommandStatus) vsCommandStatus.vsCommandStatusSupported|vsCommandStatus.vsCommandStatusEnabled; 
						return;
					}
					else
					{
						status = (vsCommandStatus) vsCommandStatus.vsCommandStatusUnsupported;
					}
				}
			}
		}

		/// <summary>实现 IDTCommandTarget 接口的 Exec 方法。接收客户端成员 (VC Add-ins, macros, commands) 的调用。</summary>
		/// <param term='commandName'>要执行的命令的名称。</param>
		/// <param term='executeOption'>描述命令应该如何运行。</param>
		/// <param term='varIn'>传递到命令处理程序的参数。</param>
		/// <param term='varOut'>从命令处理程序传递回的参数。</param>
		/// <param term='handled'>告诉调用者命令是否正在被处理。</param>
		/// <seealso class='Exec' />
		public void Exec(string commandName, vsCommandExecOption executeOption, ref object varIn, ref object varOut, ref bool handled)
		{
			// The wait cursor is set before any branch, so it is set even for commands this add-in
			// does not handle.
			System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
			handled = false;
			// Only the default execute option is handled; any other option leaves handled false so
			// the host can route the command elsewhere.
			if(executeOption == vsCommandExecOption.vsCommandExecOptionDoDefault)
			{
				if(commandName == "SqlParser.Connect.SqlFormatterOptions")
				{
					try{
						SqlParserOptions frm = SqlParserOptions.GetInstance();
						frm.ShowDialog();
						handled = true;
					}catch(Exception ex) {System.Windows.Forms.MessageBox.Show(ex.ToString(),ex.Source);}
				}
				else if(commandName == "SqlParser.Connect.PrettyPrint")
				{
					// Any exception from formatting is shown in a message box rather than passed
					// to the host, and the command still counts as handled.
					try
					{
						PrettyPrint();
					}catch(Exception ex) {System.Windows.Forms.MessageBox.Show(ex.ToString(),ex.Source);}
					
					// Handled is set after the catch, so a failed format is still reported to the
					// host as handled.
					handled = true;
				}
			}
		}
		/// <summary>该功能为格式化SQL！</summary>
		private void PrettyPrint()
		{
			// The flag holds true, so each "== bFalse" test below is true exactly when the option
			// itself is true.
			bool bFalse = true;
			int retVal;
			FormatOption msgFormatOption;
			// Options come from the dialog singleton, which holds whatever was last loaded or
			// edited in it, even if it was never saved.
			msgFormatOption = SqlParserOptions.GetInstance().FormatOption;

			// Any database name other than the three below, including "MSSQL", falls back to the
			// SQL Server dialect.
			TDbVendor msgDbVendor = TDbVendor.dbvmssql;
			switch (msgFormatOption.DataBase)
			{
				case "Oracle":
					msgDbVendor=TDbVendor.dbvoracle;
					break;
				case "MySQL":
					msgDbVendor=TDbVendor.dbvmysql;
					break;
				case "MSACCESS":
					msgDbVendor=TDbVendor.dbvaccess;
					break;
			}
			
			// The dialect is fixed when the parser is built, so the vendor has to be resolved
			// before this line.
			TGSqlParser msgGSqlParser = new TGSqlParser(msgDbVendor);

			#region Check Capital
			// Check capital letter of keywords.
			switch (msgFormatOption.KeyWords)
			{
				case "Lowercase":
					// These settings go into a shared global options object on the parser library,
					// so every option below has to be assigned on each run or a value from an
					// earlier run would linger.
					lzbasetype.gFmtOpt.case_keywords = TCaseOption.cant_lowcase;
					break;
				case "InitCap":
					lzbasetype.gFmtOpt.case_keywords = TCaseOption.cant_initcap;
					break;
				case "Unchanged":
					lzbasetype.gFmtOpt.case_keywords = TCaseOption.cant_unchanged;
					break;
				default:
					// Any other value, including "Uppercase", gives upper case keywords.
					lzbasetype.gFmtOpt.case_keywords = TCaseOption.cant_upcase;
					break;
			}

			// Check capital letter of Identifier.
			switch (msgFormatOption.Identifier)
			{
				case "Lowercase":
					lzbasetype.gFmtOpt.case_identifier = TCaseOption.cant_lowcase;
					break;
				case "InitCap":
					lzbasetype.gFmtOpt.case_identifier = TCaseOption.cant_initcap;
					break;
				case "Unchanged":
					lzbasetype.gFmtOpt.case_identifier = TCaseOption.cant_unchanged;
					break;
				default:
					// Any unrecognised identifier case value also falls back to upper case, even
					// though the saved default for identifiers is lower case.
					lzbasetype.gFmtOpt.case_identifier = TCaseOption.cant_upcase;
					break;
			}

			// Check capital letter of functions.
			switch (msgFormatOption.Function)
			{
				case "Lowercase":
					lzbasetype.gFmtOpt.case_funcname = TCaseOption.cant_lowcase;
					break;
				case "InitCap":
					lzbasetype.gFmtOpt.case_funcname = TCaseOption.cant_initcap;
					break;
				case "Unchanged":
					lzbasetype.gFmtOpt.case_funcname = TCaseOption.cant_unchanged;
					break;
				default:
					lzbasetype.gFmtOpt.case_funcname = TCaseOption.cant_upcase;
					break;
			}
			#endregion

			#region Check layout
			// Check Table Layout
			// Result Columns 
			if ( msgFormatOption.Stacked == bFalse)
			{
				// One Stacked flag drives every list and clause style below; with Stacked true
				// every list is stacked, otherwise inline.
				lzbasetype.gFmtOpt.Select_Columnlist_Style = TAlignStyle.cass_stacked;
				lzbasetype.gFmtOpt.Insert_Columnlist_Style = TAlignStyle.cass_stacked;
				lzbasetype.gFmtOpt.Insert_Valuelist_Style = TAlignStyle.cass_stacked;
			}
			else
			{
				lzbasetype.gFmtOpt.Select_Columnlist_Style = TAlignStyle.cass_Inline;
				lzbasetype.gFmtOpt.Insert_Columnlist_Style = TAlignStyle.cass_Inline;
				lzbasetype.gFmtOpt.Insert_Valuelist_Style = TAlignStyle.cass_Inline;
			}

			// From Clause
			if ( msgFormatOption.Stacked == bFalse)
			{
				lzbasetype.gFmtOpt.Select_fromclause_Style = TAlignStyle.cass_stacked;
			}
			else
			{
				lzbasetype.gFmtOpt.Select_fromclause_Style = TAlignStyle.cass_Inline;
			}

			// Order By Clause
			if ( msgFormatOption.Stacked == bFalse)
			{
				lzbasetype.gFmtOpt.Select_Orderby_Style = TAlignStyle.cass_stacked;
			}
			else
			{
				lzbasetype.gFmtOpt.Select_Orderby_Style = TAlignStyle.cass_Inline;
			}

			// Group By Clause
			if ( msgFormatOption.Stacked == bFalse)
			{
				lzbasetype.gFmtOpt.Select_Groupby_Style = TAlignStyle.cass_stacked;
			}
			else
			{
				lzbasetype.gFmtOpt.Select_Groupby_Style = TAlignStyle.cass_Inline;
			}

			// Assignment 
			if ( msgFormatOption.Stacked == bFalse)
			{
				lzbasetype.gFmtOpt.Update_Columnlist_Style = TAlignStyle.cass_stacked;
			}
			else
			{
				lzbasetype.gFmtOpt.Update_Columnlist_Style = TAlignStyle.cass_Inline;
			}

			// Expression list
			if ( msgFormatOption.Stacked == bFalse)
			{
				lzbasetype.gFmtOpt.Expression_Align_Style = TAlignStyle.cass_stacked;
			}
			else
			{
				lzbasetype.gFmtOpt.Expression_Align_Style = TAlignStyle.cass_Inline;
			}

			
			// Parameters 
			if ( msgFormatOption.Stacked == bFalse)
			{
				lzbasetype.gFmtOpt.Parameters_Style = TAlignStyle.cass_stacked;
			}
			else
			{
				lzbasetype.gFmtOpt.Parameters_Style = TAlignStyle.cass_Inline;
			}

			// Createtable field list 
			if ( msgFormatOption.Stacked == bFalse)
			{
				lzbasetype.gFmtOpt.Createtable_Fieldlist_Style = TAlignStyle.cass_stacked;
			}
			else
			{
				lzbasetype.gFmtOpt.Createtable_Fieldlist_Style = TAlignStyle.cass_Inline;
			}

			// Alignment
			if ( msgFormatOption.AlignLeft == bFalse)
			{
				// AlignLeft true left-aligns keywords for select, insert, delete and update, and
				// also variables, parameters and create-table fields.
				lzbasetype.gFmtOpt.Select_keywords_alignOption = TAlignOption.ao_alignTokenizeTokenLeft;
				lzbasetype.gFmtOpt.Insert_keywords_alignOption = TAlignOption.ao_alignTokenizeTokenLeft;
				lzbasetype.gFmtOpt.Delete_keywords_alignOption = TAlignOption.ao_alignTokenizeTokenLeft;
				lzbasetype.gFmtOpt.Update_keywords_alignOption = TAlignOption.ao_alignTokenizeTokenLeft;
				lzbasetype.gFmtOpt.VarAlign_option = TAlignOption.ao_alignTokenizeTokenLeft;
				lzbasetype.gFmtOpt.Parameters_align_option = TAlignOption.ao_alignTokenizeTokenLeft;
				lzbasetype.gFmtOpt.Createtable_Fieldlist_Style_option = TAlignOption.ao_alignTokenizeTokenLeft;
			}
			else
			{
				lzbasetype.gFmtOpt.Select_keywords_alignOption = TAlignOption.ao_alignTokenizeTokenRight;
				lzbasetype.gFmtOpt.Insert_keywords_alignOption = TAlignOption.ao_alignTokenizeTokenRight;
				lzbasetype.gFmtOpt.Delete_keywords_alignOption = TAlignOption.ao_alignTokenizeTokenRight;
				lzbasetype.gFmtOpt.Update_keywords_alignOption = TAlignOption.ao_alignTokenizeTokenRight;
				lzbasetype.gFmtOpt.VarAlign_option = TAlignOption.ao_alignTokenizeTokenRight;
				lzbasetype.gFmtOpt.Parameters_align_option = TAlignOption.ao_alignTokenizeTokenRight;
				lzbasetype.gFmtOpt.Createtable_Fieldlist_Style_option = TAlignOption.ao_alignTokenizeTokenRight;
			}

			// Linebreaks With Comma
			switch (msgFormatOption.LinebreaksWithComma)
			{
				case "Before":
					lzbasetype.gFmtOpt.LinefeedsComma_option = TLinefeedsCommaOption.lcoBeforeComma;
					lzbasetype.gFmtOpt.Parameters_LinefeedsComma_option = TLinefeedsCommaOption.lcoBeforeComma;
					lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option = TLinefeedsCommaOption.lcoBeforeComma;
					break;
				case "BeforeWithSpace":
					lzbasetype.gFmtOpt.LinefeedsComma_option = TLinefeedsCommaOption.lcoBeforeCommaAndSpace;
					lzbasetype.gFmtOpt.Parameters_LinefeedsComma_option = TLinefeedsCommaOption.lcoBeforeCommaAndSpace;
					lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option = TLinefeedsCommaOption.lcoBeforeCommaAndSpace;
					break;
				default:
					// Any value other than the two above, including "After", puts the line break
					// after the comma.
					lzbasetype.gFmtOpt.LinefeedsComma_option = TLinefeedsCommaOption.lcoAfterComma;
					lzbasetype.gFmtOpt.Parameters_LinefeedsComma_option = TLinefeedsCommaOption.lcoAfterComma;
					lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option = TLinefeedsCommaOption.lcoAfterComma;
					break;
			}
			#endregion

			// Whether use tab.
			lzbasetype.gFmtOpt.UseTab = msgFormatOption.UseTab;
			// The tab size is only copied when tabs are on; otherwise the global keeps the size
			// from an earlier run or the library's own value.
			if (msgFormatOption.UseTab == true)
			{
				lzbasetype.gFmtOpt.TabSize = msgFormatOption.TabSize;
			}
			
			// Where And Or Under AndOrUnderWhere
			lzbasetype.gFmtOpt.AndOrUnderWhere = msgFormatOption.AndOrUnderWhere;

			// Remove LineBreak Before Parse
			lzbasetype.gFmtOpt.RemoveLinebreakBeforeParse = msgFormatOption.RemoveLineBreakBeforeParse;

			// TrimQuotedCharofEachLine
			lzbasetype.gFmtOpt.TrimQuotedCharOfEachLine = msgFormatOption.TrimQuotedCharofEachLine;
			lzbasetype.gFmtOpt.QuotedCharOfEachLine = msgFormatOption.QuotedChar;
		
			lzbasetype.gFmtOpt.OutputVarname = msgFormatOption.OutputVariableName;

			// Compact
			if (msgFormatOption.Compact) //if use compact mode
			{
				// In compact mode the line length limit applies; outside it MaxLengthPerLine is
				// not copied and keeps its earlier global value.
				lzbasetype.gFmtOpt.CompactMode = TCompactMode.cmSqlClient;
				lzbasetype.gFmtOpt.MaxLengthPerLine = msgFormatOption.MaxLengthPerLine;
			}
			else
			{
				lzbasetype.gFmtOpt.CompactMode = TCompactMode.cmNone;
			}
			TextDocument doc;
			doc = _applicationObject.ActiveDocument.Object("TextDocument") as TextDocument;
			
			// The column where the selection starts is taken before the text is replaced, so the
			// inserted lines can be indented to match it.
			int display_column = doc.Selection.TopPoint.DisplayColumn;
			string paddingStr = "";

			// Target
			msgGSqlParser.SqlText.Text = doc.Selection.Text;
			string outputSql = string.Empty;
			
			// A return of 0 means success and -1 a fatal error; any other value is treated as an
			// ordinary parse error.
			retVal = msgGSqlParser.PrettyPrint(); //format sql

			#region Output a language
			
			string outputVariableName = msgFormatOption.OutputVariableName;
			// A blank or null variable name falls back to "sql" for the generated code.
			if (outputVariableName == string.Empty || outputVariableName == null)
			{
				outputVariableName = "sql";
			}

			switch (msgFormatOption.Output)
			{
				case "SQL":
					outputSql = msgGSqlParser.FormattedSqlText.Text;
					break;
				case "CS":
					// Only the first parsed statement is turned into code; further statements in
					// the selection are left out of every non-SQL output.
					msgGSqlParser.SqlStatements[0].ToCSharp(outputVariableName, ref outputSql);
					break;
				case "CSStringBuilder":
					msgGSqlParser.SqlStatements[0].ToCSharpStringBuilder(outputVariableName, ref outputSql);
					break;
				case "Delphi":
					msgGSqlParser.SqlStatements[0].ToPascal(outputVariableName, ref outputSql);
					break;
				case "Html":
					msgGSqlParser.SqlStatements[0].ToHtml(outputVariableName, ref outputSql);
					break;
				case "Java":
					msgGSqlParser.SqlStatements[0].ToJava(outputVariableName, ref outputSql);
					break;
				case "JavaStringBuilder":
					msgGSqlParser.SqlStatements[0].ToJavaStringBuffer(outputVariableName, ref outputSql);
					break;
				case "PHP":
					msgGSqlParser.SqlStatements[0].ToPhp(outputVariableName, ref outputSql);
					break;
				case "ProC":
					msgGSqlParser.SqlStatements[0].ToProC(outputVariableName, ref outputSql);
					break;
				case "ProCobol":
					msgGSqlParser.SqlStatements[0].ToProCobol(outputVariableName, ref outputSql);
					break;
				case "VBASP":
					msgGSqlParser.SqlStatements[0].ToVb(outputVariableName, ref outputSql);
					break;
				case "VC":
					msgGSqlParser.SqlStatements[0].ToVc(outputVariableName, ref outputSql);
					break;
				// An unknown output value gives the formatted SQL, the same as "SQL".
				default:
					outputSql = msgGSqlParser.FormattedSqlText.Text;
					break;
			}
			#endregion

			Random ran = new Random();
			// Next(1,20) returns 1 to 19, so the trial notice appears for 15 to 19, about 5 runs
			// in 19.
			int RandKey = ran.Next(1,20);
			if(RandKey>14)
			{
				MessageBox.Show("试用版本,如需要请购买正式版，只需50元。 http://www.sqlformatter.example/sqlpp");
			}

			// The selection is only replaced on success; on error the original text stays and only
			// the message is shown.
			if ( retVal == 0)
			{
				doc.Selection.Delete(-1);
				// With the selection starting at display column 5, four spaces are added after
				// every CRLF so the lines after the first line up under the first; the first line
				// already starts at that column.
				if (display_column > 1)
				{
					paddingStr = paddingStr.PadLeft(display_column - 1, Convert.ToChar(" "));
					outputSql = outputSql.Replace("\r\n", "\r\n" + paddingStr);
				}
			
				// Inserting at the start puts the text where the deleted selection was.
				doc.Selection.Insert(outputSql, (int)vsInsertFlags.vsInsertFlagsInsertAtStart);
			}
			else if (retVal == -1)
			{
				MessageBox.Show("fatal error:" + msgGSqlParser.ErrorMessages);
			}
			else
			{
				MessageBox.Show(msgGSqlParser.ErrorMessages);
			}
		}
	}
}
