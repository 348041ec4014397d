/*
 * Base class for PL/SQL statements. It holds header and tailer label, begin, end and semicolon
 * tokens, cached label strings taken from the header label token, and one table token and one
 * field token handler. Each label getter fills its own cache from _header_label_name only while
 * that cache is null or empty, and the matching setter writes the cache directly. AddEvent copies
 * both handlers from another statement, and p3_HandleProcSect formats a nested statement list.
 */
using System;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;

namespace gudusoft.gsqlparser
{
	using plsqlstatement = gudusoft.gsqlparser.Units.plsqlstatement;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The afg class makes new statements for a vendor through ekq.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzPlsql_Stmt:TCustomSqlStatement
	{
		[CLSCompliant(false), ComVisible(false)]
		public new class afg:TCustomSqlStatement.pf
		{
			public static TLzPlsql_Stmt.afg fll;
			public afg() : base()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_Stmt).TypeHandle;
				FClassParent = TCustomSqlStatement.pf.ewb;
			}
			
			static afg()
			{
				fll = new TLzPlsql_Stmt.afg();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_Stmt).TypeHandle);
			}
			
			public override System.Object ekq([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				System.Object stmt = (System.Object) (new TLzPlsql_Stmt(pDbVendor));
				return stmt;
			}
		}

		
		public TSourceToken _header_label_name;

		public TSourceToken _tailer_label_name;

		public TSourceToken _begintoken;

		public TSourceToken _endtoken;

		public TSourceToken _semicolon;


		/// <summary>
		/// Starts empty in the constructor and is filled on the first LabelName read that finds a
		/// header token.
		/// </summary>
		internal string FLabelName;

		internal TOnFieldTokenEvent FOnFieldToken;

		internal TOnTableTokenEvent FOnTableToken;


		/// <summary>
		/// This cache and FLabelNameAsText start null. The getters treat null and empty the same
		/// through ?.Length ?? 0.
		/// </summary>
		internal string FLabelNameAsPrettyText;

		internal string FLabelNameAsText;

		internal void SetOnFieldToken([In]TOnFieldTokenEvent Value)
		{
			FOnFieldToken = Value;
		}
		
		internal void SetOnTableToken([In]TOnTableTokenEvent Value)
		{
			FOnTableToken = Value;
		}
		
		/// <summary>
		/// Copies _header_label_name.AsPrettyText into the cache only when the cache is empty.
		/// Later reads return the cached text even if the token changes. With no header token,
		/// whatever was stored, possibly null, is returned.
		/// </summary>
		internal System.String GetLabelNameAsPrettyText()
		{
			System.String result;
			if (_header_label_name != null)
			{
				System.String current = FLabelNameAsPrettyText;
				if ((current?.Length ?? 0) == 0)
				{
					FLabelNameAsPrettyText = _header_label_name.AsPrettyText;
				}
			}
			result = FLabelNameAsPrettyText;
			return result;
		}

		/// <summary>
		/// Same caching as the pretty-text getter, but it uses the token's AsText and its own
		/// cache.
		/// </summary>
		internal System.String GetLabelNameAsText()
		{
			System.String result;
			if (_header_label_name != null)
			{
				System.String current = FLabelNameAsText;
				if ((current?.Length ?? 0) == 0)
				{
					FLabelNameAsText = _header_label_name.AsText;
				}
			}
			result = FLabelNameAsText;
			return result;
		}

		/// <summary>
		/// Virtual, and fills FLabelName with AsPrettyText, so LabelName and LabelNameAsPrettyText
		/// can differ only when one of them was set by hand.
		/// </summary>
		protected internal virtual System.String GetLabelName()
		{
			System.String result;
			if (_header_label_name != null)
			{
				System.String current = FLabelName;
				if ((current?.Length ?? 0) == 0)
				{
					FLabelName = _header_label_name.AsPrettyText;
				}
			}
			result = FLabelName;
			return result;
		}

		protected internal virtual int DoParse()
		{
			int result = 0;
			return result;
		}

		/// <summary>
		/// Empty, so no SQL text is built for this statement.
		/// </summary>
		protected internal override void BuildSql()
		{
		}

		/// <summary>
		/// Clears only the header label token. The cached label strings keep their values.
		/// </summary>
		protected internal virtual int DoClear()
		{
			_header_label_name = null;
			int result = 0;
			return result;
		}

		/// <summary>
		/// Visits the begin token, the header label and the end token in that order, skipping
		/// nulls. The tailer label and semicolon are not visited here.
		/// </summary>
		protected internal void IterateLabel(TLzVisitorAbs pVisitor)
		{
			if (_begintoken != null)
			{
				_begintoken.Iterate(pVisitor);
			}
			if (_header_label_name != null)
			{
				_header_label_name.Iterate(pVisitor);
			}
			if (_endtoken != null)
			{
				_endtoken.Iterate(pVisitor);
			}
		}

		/// <summary>
		/// Replaces this statement's handlers with pElement's, null ones included.
		/// </summary>
		protected internal void AddEvent(TLzPlsql_Stmt pElement)
		{
			set_OnTableToken(pElement.get_OnTableToken());
			set_OnFieldToken(pElement.get_OnFieldToken());
		}

		/// <summary>
		/// Works like TLzPlsql_Node.p3_HandleProcSect, with this statement passed as owner. pStmts
		/// needs at least one entry, and when the first is a block the rest are not formatted.
		/// </summary>
		protected internal void p3_HandleProcSect(TLzStatementList pStmts, [DefaultParameterValue(0)] int poffset)
		{
			int i, c;
			int indent;
			bool onNewLine;
			
			TCustomSqlStatement tmp = pStmts[0];
			if (tmp is TLzPlsql_Block)
			{
				onNewLine = lzbasetype.gFmtOpt.BEStyle_Block_leftBEOnNewline;
				if (onNewLine)
				{
					indent = lzbasetype.gFmtOpt.BEStyle_Block_leftBEIndentSize + poffset;
				}
				else
				{
					indent = lzbasetype.gFmtOpt.BEStyle_Block_rightBEIndentSize + poffset;
				}
				tmp.ppv3(this, onNewLine, indent, indent, null, TLzOwnerLocation.elPlsqlSubStmt);
			}
			else
			{
				onNewLine = true;
				// Statements that are not blocks always start a new line, indented by
				// BEStyle_IfElseSingleStmtIndentSize plus poffset.
				indent = lzbasetype.gFmtOpt.BEStyle_IfElseSingleStmtIndentSize + poffset;
				if (pStmts.Count() == 1)
				{
					tmp.ppv3(this, onNewLine, indent, indent, null, TLzOwnerLocation.elPlsqlSubStmt);
				}
				else
				{
					for (i = 0, c = pStmts.Count() - 1; i <= c; i++)
					{
						// When InsertBlankLineInBatchSqls is on, each statement except the last
						// whose end token has no break set gets pp_linebreakafter 2.
						if ((((i != pStmts.Count() - 1) && (lzbasetype.gFmtOpt.InsertBlankLineInBatchSqls)) && (pStmts[i].EndToken.pp_linebreakafter == 0)))
						{
							pStmts[i].EndToken.pp_linebreakafter = 2;
						}
						pStmts[i].ppv3(this, onNewLine, indent, 0, null, TLzOwnerLocation.elUnknown);
					}
				}
			}
		}

		
		
		public TLzPlsql_Stmt([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor):base(pDbVendor)
		{
			Nodetype = TNodeTag.T_Plsql_Element;
			SqlStatementType = TSqlStatementType.sstUnknown;
			FLabelName = "";
			_header_label_name = null;
			_tailer_label_name = null;
			_begintoken = null;
			_endtoken = null;
			_semicolon = null;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public System.String LabelName
		{
			get
			{
				System.String result = GetLabelName();
				return result;
			}
			
			// Setting an empty value lets the next read refill the cache from the header token.
			set
			{
				FLabelName = value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public System.String LabelNameAsText
		{
			get
			{
				System.String result = GetLabelNameAsText();
				return result;
			}
			
			set
			{
				FLabelNameAsText = value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public System.String LabelNameAsPrettyText
		{
			get
			{
				System.String result = GetLabelNameAsPrettyText();
				return result;
			}
			
			set
			{
				FLabelNameAsPrettyText = value;
			}
		}
		/// <summary>
		/// Synchronized locks the instance for the call, and the same applies to the other handler
		/// accessors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		public TOnTableTokenEvent get_OnTableToken()
		{
			TOnTableTokenEvent result = FOnTableToken;
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		public void set_OnTableToken([In]TOnTableTokenEvent Value)
		{
			SetOnTableToken(Value);
		}
		
		/// <summary>
		/// add replaces the single stored handler instead of combining handlers. remove does
		/// nothing, so a handler stays until it is replaced or set_OnTableToken(null) is called.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public event TOnTableTokenEvent OnTableToken
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				set_OnTableToken(value);
			}
			remove
			{
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		public TOnFieldTokenEvent get_OnFieldToken()
		{
			TOnFieldTokenEvent result = FOnFieldToken;
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		public void set_OnFieldToken([In]TOnFieldTokenEvent Value)
		{
			SetOnFieldToken(Value);
		}
		
		/// <summary>
		/// Same single-handler rule as OnTableToken: add overwrites and remove is a no-op.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public event TOnFieldTokenEvent OnFieldToken
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				set_OnFieldToken(value);
			}
			remove
			{
			}
		}

		static TLzPlsql_Stmt()
		{
			// Makes sure the plsqlstatement unit is initialised before this type is used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
		}
	}
}
