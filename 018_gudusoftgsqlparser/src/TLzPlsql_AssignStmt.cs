/*
 * Models a statement made of a left side, one raw token and a right side, closed by a semicolon
 * and optionally preceded by a label header. GetAsText rebuilds the source text from these parts
 * in that order. CreatePP attaches a TLzPlsql_AssignStmtPP, which builds the pretty form the same
 * way. DoParseStatement runs the base parse first and then parses each side, picking the right
 * side's parse by its runtime type. Iterate visits the label, left side, raw token, right side and
 * semicolon in source order. The nested meta class builds new instances for a given vendor.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.Units;
	using Elrevia.Delphi;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzPlsql_AssignStmt : TLzPlsql_Stmt
	{
		/// <summary>
		/// Target side of the statement. DoParseStatement casts it with as to
		/// TLzPlsql_ExprLeftSide, so it must be one by then; any other type gives null, and the
		/// DoParse call then throws.
		/// </summary>
		public TLz_Node _leftside;
		/// <summary>
		/// Value side of the statement. DoParseStatement parses it as a TLzPlsql_CaseExpr when it
		/// is one, and as a TLzCustomExpression otherwise.
		/// </summary>
		public TLz_Node _rightside;

		protected internal override string GetAsText()
		{
			string strResult = "";
			// The header is written only when a label name exists. It is the begin token, the name
			// and the end token, then a line break.
			if (this._header_label_name != null)
			{
				strResult = this._begintoken.AsText + this._header_label_name.AsText + this._endtoken.AsText;
				strResult = lzbasetype.PPAddLinebreak(strResult);
			}

			strResult += this._leftside.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this.RawTokens[0].AsText;
			// AdjustPos gets an offset of the PP length of the text built so far plus one. For
			// example, a prefix of length 10 gives 11, so the right side lines up after what
			// precedes it.
			strResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this._rightside.AsText, lzbasetype.GetPPLength(strResult) + 1) + this._semicolon.AsText;
			return strResult;
		}

		protected internal override int DoClear()
		{
			int result = 0;
			// Both sides are set to null before the base clear runs, and the base result is
			// returned unchanged.
			this._leftside = null;
			this._rightside = null;
			result = base.DoClear();
			return result;
		}



		protected internal override void CreatePP()
		{
			// The printer is created lazily, on the first call only; later calls keep the existing
			// one.
			if (this.fPP == null)
			{
				this.fPP = new TLzPlsql_AssignStmtPP(this);
			}
		}

		protected internal override void p3_subnode()
		{
			this._leftside.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
			// The left side is laid out at offset 0. The right side's offset comes from
			// p3_TokenOffset on its start token.
			this._rightside.ppv3(this, false, 0, this.p3_TokenOffset(this._rightside.StartToken, true), null, TLzOwnerLocation.elUnknown);
		}

		protected internal override void p3_linebreak()
		{
			if (this._header_label_name != null)
			{
				// When there is a label header, the end token gets a line break after it and no
				// trailing space, in line with the break GetAsText adds after the header.
				this._endtoken.pp_linebreakafter = 1;
				this._endtoken.pp_spaceafter = 0;
			}
		}

		protected internal override void p3_space()
		{
			// Spacing around the first raw token follows the arithmetic-operator padding option:
			// one space on each side when it is set, none when it is not.
			if (lzbasetype.gFmtOpt.WSPadding_OperatorArithmetic)
			{
				this.RawTokens[0].pp_spacebefore_afterprevtoken = 1;
				this.RawTokens[0].pp_spaceafter = 1;
			}
			else
			{
				this.RawTokens[0].pp_spacebefore_afterprevtoken = 0;
				this.RawTokens[0].pp_spaceafter = 0;
			}
		}

		/// <summary>
		/// Both sides start as null. They must be assigned before GetAsText, p3_subnode, Iterate or
		/// DoParseStatement runs, because each of these reads them directly.
		/// </summary>
		public TLzPlsql_AssignStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base( pDbVendor)
		{
			this.Nodetype = TNodeTag.T_Plsql_AssignStmt;
			this.SqlStatementType = TSqlStatementType.sstPlsql_AssignStmt;
			this._leftside = null;
			this._rightside = null;
		}

		public override  void Dispose() {
			// Disposed_ makes repeated Dispose calls run the base disposal only once.
			if (!this.Disposed_)
			{
				base.Dispose();
				this.Disposed_ = true;
			}
		}
		public override  void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				// Depth is raised for this node and lowered in finally, so it stays balanced even
				// when a visit throws.
				pVisitor.Depth += 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						this.IterateLabel(pVisitor);
						this._leftside.Iterate(pVisitor);
						this.RawTokens[0].Iterate(pVisitor);
						this._rightside.Iterate(pVisitor);
						this._semicolon.Iterate(pVisitor);
						pVisitor.PostExecute(this);
					}
					catch (Exception ex)
					{
						// Exceptions from the visit are caught here and passed on to the caller,
						// wrapped.
						Elrevia.Delphi.Units.System.gaj = ex;
						Exception e = ex;
						Elrevia.Delphi.Units.System.gaj = null;
						throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzPlsql_AssignStmt.AssignStmtMeta) + " Iterate", ex);
					}
				}
				finally
				{
					pVisitor.Depth -= 1;
				}
			}
		}

		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int result;
			result = base.DoParseStatement(pSql);
			(this._leftside as TLzPlsql_ExprLeftSide).DoParse(this);
			// A case expression is parsed with owner location elUnknown. Any other expression is
			// parsed with elplsqlassignstmt. Both get true and null for the remaining arguments.
			if (this._rightside is TLzPlsql_CaseExpr)
			{
				(this._rightside as TLzPlsql_CaseExpr).doParse(this, TLzOwnerLocation.elUnknown, true, null);
			}
			else
			{
				(this._rightside as TLzCustomExpression).doParse(this, TLzOwnerLocation.elplsqlassignstmt, true, null);
			}
			return result;
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class AssignStmtMeta : TLzPlsql_Stmt.afg
{
	public static TLzPlsql_AssignStmt.AssignStmtMeta Instance;
	public AssignStmtMeta()
	{
		this.FInstanceTypeHandle = typeof(TLzPlsql_AssignStmt).TypeHandle;
		this.FClassParent = TLzPlsql_Stmt.afg.fll;
	}
	static AssignStmtMeta()
	{
		// Instance is built when the meta class is first used, and TLzPlsql_AssignStmt's static
		// setup is forced to run at the same time.
		Instance = new TLzPlsql_AssignStmt.AssignStmtMeta();
		RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_AssignStmt).TypeHandle);
	}
	public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
	{
		object result;
		// Builds a fresh statement for the given vendor; if none is given, the default is
		// DbVGeneric.
		result = new TLzPlsql_AssignStmt(pDbVendor);
		return result;
	}
}


		static TLzPlsql_AssignStmt()
		{
			// Forces the plsqlstatement unit's static initialization before this class is first
			// used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
		}
	}
}

#pragma warning restore 1591
