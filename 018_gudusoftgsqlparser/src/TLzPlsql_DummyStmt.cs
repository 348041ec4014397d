/*
 * Holds a statement as a plain list of source tokens and rebuilds its text by joining the tokens
 * in order. The list is created in the constructor, emptied by DoClear and freed in Dispose.
 * DoParse only calls the base parse and returns its result. CreatePP attaches a
 * TLzPlsql_DummyStmtPP, which joins the same tokens' pretty forms.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;
	using gudusoft.gsqlparser;
	using Elrevia.Delphi;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzPlsql_DummyStmt : TLzPlsql_Stmt
	{
		/// <summary>
		/// Created in the constructor with false passed to TSourceTokenList. DoClear empties it,
		/// and Dispose frees it once.
		/// </summary>
		public TSourceTokenList _sourcetokenlist;

		protected internal override string GetAsText()
		{

			int Loop1;
			int Loop1End;
			String strResult = "";
			int Loop1Start = 0;
			// An empty list gives an end index of -1, so the loop never runs and the text is
			// empty. Three tokens give indices 0 to 2.
			Loop1End = this._sourcetokenlist.Count() - 1;
			for(Loop1 = Loop1Start; Loop1 <= Loop1End; Loop1++)
			{
				strResult += this._sourcetokenlist[Loop1].AsText;
			}
			return strResult;
		}

		protected internal override int DoParse()
		{
			int result;
			result = base.DoParse();
			return result;
		}
		protected internal override int DoClear()
		{
			int result;
			// Only the list's contents are removed; the list object stays so the node can be
			// reused after clearing.
			this._sourcetokenlist.Clear();
			result = base.DoClear();
			return result;
		}

		protected internal override void CreatePP()
		{
			if (this.fPP == null)
			{
				// The printer is created once, on the first call, and kept afterwards.
				this.fPP = new TLzPlsql_DummyStmtPP(this);
			}
		}
		public TLzPlsql_DummyStmt([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : base( pDbVendor)
		{
			this.Nodetype = TNodeTag.T_Plsql_DummyStmt;
			this.SqlStatementType = TSqlStatementType.sstPlsql_DummyStmt;
			this._sourcetokenlist = new TSourceTokenList(false);
		}

		public override  void Dispose() {
			if (!this.Disposed_)
			{
				// The list is freed before base disposal. The Disposed_ guard keeps it from being
				// freed twice.
				this._sourcetokenlist.Free();
				base.Dispose();
				this.Disposed_ = true;
			}
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class DummyStmtMeta : TLzPlsql_Stmt.afg
{
	public static TLzPlsql_DummyStmt.DummyStmtMeta Instance;
	public DummyStmtMeta()
	{
		this.FInstanceTypeHandle = typeof(TLzPlsql_DummyStmt).TypeHandle;
		this.FClassParent = TLzPlsql_Stmt.afg.fll;
	}
	static DummyStmtMeta()
	{
		Instance = new TLzPlsql_DummyStmt.DummyStmtMeta();
		RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_DummyStmt).TypeHandle);
	}
	public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
	{
		object result;
		// Builds a fresh token-list statement for the given vendor, with DbVGeneric as the
		// default.
		result = new TLzPlsql_DummyStmt(pDbVendor);
		return result;
	}
}


		static TLzPlsql_DummyStmt()
		{
			// Forces the plsqlstatement unit's static initialization before this class is first
			// used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
		}
	}
}

#pragma warning restore 1591
