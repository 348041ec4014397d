/*
 * Builds the pretty-printed text of a TLzPlsql_AssignStmt in the same order as its GetAsText,
 * using each part's AsPrettyText. The owner's type is checked first. A mismatch returns an error
 * message string instead of throwing. The nested meta class creates a printer for a given owner.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.Units;
	using Elrevia.Delphi;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_AssignStmtPP : TCustomPP
	{
		protected internal override string GetAsPrettyText()
		{
			TLzPlsql_AssignStmt pLzPlsql_AssignStmt;
			String strResult = "";

			// A wrong owner type gives a readable message naming the actual class, not an
			// exception, so callers always receive a string.
			if (!(this.Owner is TLzPlsql_AssignStmt))
			{
				return "Owner class should be TLzPlsql_AssignStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
			}

			pLzPlsql_AssignStmt = (TLzPlsql_AssignStmt) this.Owner;
			if (pLzPlsql_AssignStmt._header_label_name != null)
			{
				strResult = pLzPlsql_AssignStmt._begintoken.AsPrettyText + pLzPlsql_AssignStmt._header_label_name.AsPrettyText + pLzPlsql_AssignStmt._endtoken.AsPrettyText;
				// The label header, when present, ends with a line break before the left side.
				strResult = lzbasetype.PPAddLinebreak(strResult);
			}

			strResult += pLzPlsql_AssignStmt._leftside.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + pLzPlsql_AssignStmt.RawTokens[0].AsPrettyText;
			// The right side is aligned one past the pretty length of the preceding text, matching
			// the plain form.
			strResult += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(pLzPlsql_AssignStmt._rightside.AsPrettyText, lzbasetype.GetPPLength(strResult) + 1) + pLzPlsql_AssignStmt._semicolon.AsPrettyText;
			return strResult;
		}



		static TLzPlsql_AssignStmtPP()
		{
			// Runs the oracleconcretepp unit's static setup before this printer is first used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}
		public TLzPlsql_AssignStmtPP(TLzComponent AOwner) : base(AOwner)
		{
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class AssignStmtPPMeta : TCustomPP.pu
{
	public static TLzPlsql_AssignStmtPP.AssignStmtPPMeta Instance;
	public AssignStmtPPMeta()
	{
		this.FInstanceTypeHandle = typeof(TLzPlsql_AssignStmtPP).TypeHandle;
		this.FClassParent = TCustomPP.pu.ewo;
	}
	static AssignStmtPPMeta()
	{
		// The single Instance is created when the meta class is first touched, and the printer's
		// static setup is forced to run too.
		Instance = new TLzPlsql_AssignStmtPP.AssignStmtPPMeta();
		RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_AssignStmtPP).TypeHandle);
	}
	public override object ekq(TLzComponent AOwner)
	{
		object result;
		result = new TLzPlsql_AssignStmtPP(AOwner);
		return result;
	}
}


	}
}

#pragma warning restore 1591
