/*
 * Produces the pretty text of a TLzPlsql_DummyStmt by joining each token's AsPrettyText in list
 * order, with nothing added between tokens. If the owner has another type, an error message naming
 * that class is returned instead. The nested meta class builds printers for a given owner.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;
	using gudusoft.gsqlparser;
	using Elrevia.Delphi;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_DummyStmtPP : TCustomPP
	{
		protected internal override string GetAsPrettyText()
		{
			TLzPlsql_DummyStmt pLzPlsql_DummyStmt;
			int Loop1;
			int Loop1End;
			String strResult = "";
			if (!(this.Owner is TLzPlsql_DummyStmt))
			{
				return "Owner class should be TLzPlsql_DummyStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
			}

			pLzPlsql_DummyStmt = (TLzPlsql_DummyStmt) this.Owner;
			string Result2 = "";
			int Loop1Start = 0;
			// With no tokens the end index is -1, so the result is an empty string. Otherwise,
			// tokens 0 through Count()-1 are appended in order.
			Loop1End = pLzPlsql_DummyStmt._sourcetokenlist.Count() - 1;
			for(Loop1 = Loop1Start; Loop1 <= Loop1End; Loop1++)
			{
				Result2 += pLzPlsql_DummyStmt._sourcetokenlist[Loop1].AsPrettyText;
			}
			strResult = Result2;
			return strResult;
		}


		static TLzPlsql_DummyStmtPP()
		{
			// Runs the oracleconcretepp unit's static setup before this printer is first used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}
		public TLzPlsql_DummyStmtPP(TLzComponent AOwner) : base(AOwner)
		{
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class DummyStmtPPMeta : TCustomPP.pu
{
	public static TLzPlsql_DummyStmtPP.DummyStmtPPMeta Instance;
	public DummyStmtPPMeta()
	{
		this.FInstanceTypeHandle = typeof(TLzPlsql_DummyStmtPP).TypeHandle;
		this.FClassParent = TCustomPP.pu.ewo;
	}
	static DummyStmtPPMeta()
	{
		// Instance is created on first use of the meta class, along with the printer's static
		// setup.
		Instance = new TLzPlsql_DummyStmtPP.DummyStmtPPMeta();
		RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_DummyStmtPP).TypeHandle);
	}
	public override object ekq(TLzComponent AOwner)
	{
		object result;
		result = new TLzPlsql_DummyStmtPP(AOwner);
		return result;
	}
}


	}
}

#pragma warning restore 1591
