using System;
using System.Windows.Forms;
using Extensibility;
using EnvDTE;
using EnvDTE80;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.stmtformatter;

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

		/// <summary>实现 IDTExtensibility2 接口的 OnConnection 方法。接收正在加载插件的通知。</summary>
		/// <param term='application'>宿主应用程序的根对象 (DTE2)。</param>
		/// <param term='connectMode'>描述插件的加载方式。</param>
		/// <param term='addInInst'>表示此插件的对象。</param>
		/// <seealso class='IDTExtensibility2' />
		public void OnConnection(object application, Extensibility.ext_ConnectMode connectMode, object addInInst, ref Array custom)
		{
			_applicationObject = (DTE2)application;
			_addInInstance = (AddIn)addInInst;
			// The commands are registered once, when the host sets up the add-in's UI (the
			// add-in file asks for it with CommandPreload); the host names them after the add-in,
			// SqlParser.Connect.PrettyPrint and SqlParser.Connect.SqlFormatterOptions.
			if (connectMode == Extensibility.ext_ConnectMode.ext_cm_UISetup)
			{
				object[] contextGUIDS = new object[] { };
				Commands2 commands = (Commands2)_applicationObject.Commands;
				int status = (int)vsCommandStatus.vsCommandStatusSupported + (int)vsCommandStatus.vsCommandStatusEnabled;
				commands.AddNamedCommand2(_addInInstance, "PrettyPrint", "Format SQL", "Formats the selected SQL", true, 59, ref contextGUIDS,
					status, (int)vsCommandStyle.vsCommandStylePictAndText, vsCommandControlType.vsCommandControlTypeButton);
				commands.AddNamedCommand2(_addInInstance, "SqlFormatterOptions", "SQL Formatter Options...", "Options of the SQL formatter", true, 59, ref contextGUIDS,
					status, (int)vsCommandStyle.vsCommandStylePictAndText, vsCommandControlType.vsCommandControlTypeButton);
			}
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
					objText = _applicationObject.ActiveDocument;
					objSel = objText == null ? null : objText.Selection as TextSelection;

					// An empty selection marks the format command unsupported, so it cannot run
					// without selected text.
					if(objSel != null && objSel.Text.Length > 0) //选中SQL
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
			EDbVendor msgDbVendor = EDbVendor.dbvmssql;
			switch (msgFormatOption.DataBase)
			{
				case "Oracle":
					msgDbVendor=EDbVendor.dbvoracle;
					break;
				case "MySQL":
					msgDbVendor=EDbVendor.dbvmysql;
					break;
				case "MSACCESS":
					msgDbVendor=EDbVendor.dbvaccess;
					break;
			}
			
			// The dialect is fixed when the parser is built, so the vendor has to be resolved
			// before this line.
			TGSqlParser msgGSqlParser = new TGSqlParser(msgDbVendor);
			GFmtOpt gFmtOpt = GFmtOptFactory.newInstance();

			#region Check Capital
			// Check capital letter of keywords.
			switch (msgFormatOption.KeyWords)
			{
				case "Lowercase":
					// These settings go into the parser library's options object of this thread,
					// so every option below has to be assigned on each run or a value from an
					// earlier run would linger.
					gFmtOpt.caseKeywords = TCaseOption.CoLowercase;
					break;
				case "InitCap":
					gFmtOpt.caseKeywords = TCaseOption.CoInitCap;
					break;
				case "Unchanged":
					gFmtOpt.caseKeywords = TCaseOption.CoNoChange;
					break;
				default:
					// Any other value, including "Uppercase", gives upper case keywords.
					gFmtOpt.caseKeywords = TCaseOption.CoUppercase;
					break;
			}

			// Check capital letter of Identifier.
			switch (msgFormatOption.Identifier)
			{
				case "Lowercase":
					gFmtOpt.caseIdentifier = TCaseOption.CoLowercase;
					break;
				case "InitCap":
					gFmtOpt.caseIdentifier = TCaseOption.CoInitCap;
					break;
				case "Unchanged":
					gFmtOpt.caseIdentifier = TCaseOption.CoNoChange;
					break;
				default:
					// Any unrecognised identifier case value also falls back to upper case, even
					// though the saved default for identifiers is lower case.
					gFmtOpt.caseIdentifier = TCaseOption.CoUppercase;
					break;
			}

			// Check capital letter of functions.
			switch (msgFormatOption.Function)
			{
				case "Lowercase":
					gFmtOpt.caseFuncname = TCaseOption.CoLowercase;
					break;
				case "InitCap":
					gFmtOpt.caseFuncname = TCaseOption.CoInitCap;
					break;
				case "Unchanged":
					gFmtOpt.caseFuncname = TCaseOption.CoNoChange;
					break;
				default:
					gFmtOpt.caseFuncname = TCaseOption.CoUppercase;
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
				gFmtOpt.selectColumnlistStyle = TAlignStyle.AsStacked;
				gFmtOpt.insertColumnlistStyle = TAlignStyle.AsStacked;
				gFmtOpt.insertValuelistStyle = TAlignStyle.AsStacked;
			}
			else
			{
				gFmtOpt.selectColumnlistStyle = TAlignStyle.AsWrapped;
				gFmtOpt.insertColumnlistStyle = TAlignStyle.AsWrapped;
				gFmtOpt.insertValuelistStyle = TAlignStyle.AsWrapped;
			}

			// From Clause
			if ( msgFormatOption.Stacked == bFalse)
			{
				gFmtOpt.selectFromclauseStyle = TAlignStyle.AsStacked;
			}
			else
			{
				gFmtOpt.selectFromclauseStyle = TAlignStyle.AsWrapped;
			}

			// Assignment 
			if ( msgFormatOption.Stacked == bFalse)
			{
				gFmtOpt.defaultAligntype = TAlignStyle.AsStacked;
			}
			else
			{
				gFmtOpt.defaultAligntype = TAlignStyle.AsWrapped;
			}

			// Expression list
			if ( msgFormatOption.Stacked == bFalse)
			{
				gFmtOpt.functionCallParametersStyle = TAlignStyle.AsStacked;
			}
			else
			{
				gFmtOpt.functionCallParametersStyle = TAlignStyle.AsWrapped;
			}

			
			// Parameters 
			if ( msgFormatOption.Stacked == bFalse)
			{
				gFmtOpt.parametersStyle = TAlignStyle.AsStacked;
			}
			else
			{
				gFmtOpt.parametersStyle = TAlignStyle.AsWrapped;
			}

			// Createtable field list 
			if ( msgFormatOption.Stacked == bFalse)
			{
				gFmtOpt.defaultAligntype = TAlignStyle.AsStacked;
			}
			else
			{
				gFmtOpt.defaultAligntype = TAlignStyle.AsWrapped;
			}

			// Alignment
			if ( msgFormatOption.AlignLeft == bFalse)
			{
				// AlignLeft true left-aligns the keywords of select and the create-table fields.
				gFmtOpt.selectKeywordsAlignOption = TAlignOption.AloLeft;
				gFmtOpt.createtableFieldlistAlignOption = TAlignOption.AloLeft;
			}
			else
			{
				gFmtOpt.selectKeywordsAlignOption = TAlignOption.AloRight;
				gFmtOpt.createtableFieldlistAlignOption = TAlignOption.AloRight;
			}

			// Linebreaks With Comma
			switch (msgFormatOption.LinebreaksWithComma)
			{
				case "Before":
					gFmtOpt.selectColumnlistComma = TLinefeedsCommaOption.LfBeforeComma;
					gFmtOpt.parametersComma = TLinefeedsCommaOption.LfBeforeComma;
					gFmtOpt.defaultCommaOption = TLinefeedsCommaOption.LfBeforeComma;
					break;
				case "BeforeWithSpace":
					gFmtOpt.selectColumnlistComma = TLinefeedsCommaOption.LfbeforeCommaWithSpace;
					gFmtOpt.parametersComma = TLinefeedsCommaOption.LfbeforeCommaWithSpace;
					gFmtOpt.defaultCommaOption = TLinefeedsCommaOption.LfbeforeCommaWithSpace;
					break;
				default:
					// Any value other than the two above, including "After", puts the line break
					// after the comma.
					gFmtOpt.selectColumnlistComma = TLinefeedsCommaOption.LfAfterComma;
					gFmtOpt.parametersComma = TLinefeedsCommaOption.LfAfterComma;
					gFmtOpt.defaultCommaOption = TLinefeedsCommaOption.LfAfterComma;
					break;
			}
			#endregion

			// Whether use tab.
			gFmtOpt.useTab = java.lang.Boolean.valueOf(msgFormatOption.UseTab);
			// The tab size is only copied when tabs are on; otherwise the options object keeps the size
			// from an earlier run or the library's own value.
			if (msgFormatOption.UseTab == true)
			{
				gFmtOpt.tabSize = java.lang.Integer.valueOf(msgFormatOption.TabSize);
			}
			
			// Where And Or Under AndOrUnderWhere
			gFmtOpt.andOrUnderWhere = msgFormatOption.AndOrUnderWhere;

			// Compact
			if (msgFormatOption.Compact) //if use compact mode
			{
				// In compact mode the line length limit applies; outside it MaxLengthPerLine is
				// not copied and the options object keeps its earlier line width.
				gFmtOpt.compactMode = TCompactMode.Cpmugly;
				gFmtOpt.lineWidth = java.lang.Integer.valueOf(msgFormatOption.MaxLengthPerLine);
			}
			else
			{
				gFmtOpt.compactMode = TCompactMode.CpmNone;
			}
			TextDocument doc;
			doc = _applicationObject.ActiveDocument.Object("TextDocument") as TextDocument;
			
			// The column where the selection starts is taken before the text is replaced, so the
			// inserted lines can be indented to match it.
			int display_column = doc.Selection.TopPoint.DisplayColumn;
			string paddingStr = "";

			// Target
			msgGSqlParser.sqltext = doc.Selection.Text;
			string outputSql = string.Empty;
			
			// A return of 0 means success and -1 a fatal error; any other value is treated as an
			// ordinary parse error.
			retVal = msgGSqlParser.parse(); //format sql

			#region Output a language
			
			switch (msgFormatOption.Output)
			{
				case "SQL":
					gFmtOpt.outputFmt = GOutputFmt.ofSql;
					break;
				case "CS":
					gFmtOpt.outputFmt = GOutputFmt.ofCsharp;
					break;
				case "CSStringBuilder":
					gFmtOpt.outputFmt = GOutputFmt.ofCsharpsbd;
					break;
				case "Delphi":
					gFmtOpt.outputFmt = GOutputFmt.ofpascal;
					break;
				case "Html":
					gFmtOpt.outputFmt = GOutputFmt.ofhtml;
					break;
				case "Java":
					gFmtOpt.outputFmt = GOutputFmt.ofjava;
					break;
				case "JavaStringBuilder":
					gFmtOpt.outputFmt = GOutputFmt.ofjavasbf;
					break;
				case "PHP":
					gFmtOpt.outputFmt = GOutputFmt.ofphp;
					break;
				case "ProC":
					gFmtOpt.outputFmt = GOutputFmt.ofproc;
					break;
				case "ProCobol":
					gFmtOpt.outputFmt = GOutputFmt.ofprocobol;
					break;
				case "VBASP":
					gFmtOpt.outputFmt = GOutputFmt.ofvb;
					break;
				case "VC":
					gFmtOpt.outputFmt = GOutputFmt.ofvc;
					break;
				// An unknown output value gives the formatted SQL, the same as "SQL".
				default:
					gFmtOpt.outputFmt = GOutputFmt.ofSql;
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
				// The parsed statements are formatted, or turned into code, in the chosen output.
				outputSql = new SqlFormatter().format(msgGSqlParser, gFmtOpt);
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
				MessageBox.Show("fatal error:" + msgGSqlParser.getErrormessage());
			}
			else
			{
				MessageBox.Show(msgGSqlParser.getErrormessage());
			}
		}
	}
}
