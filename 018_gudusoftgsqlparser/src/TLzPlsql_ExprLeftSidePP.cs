/*
 * Produces the pretty text of a TLzPlsql_ExprLeftSide by returning the AsPrettyText of its
 * _ndExpr, with nothing added around it. The owner's type is checked first, and a mismatch returns
 * an error message naming the actual class. The nested meta class builds printers for a given
 * owner.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;
	using gudusoft.gsqlparser;
	using Elrevia.Delphi;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_ExprLeftSidePP : TCustomPP
	{
		protected internal override string GetAsPrettyText()
		{
			TLzPlsql_ExprLeftSide pLzPlsql_ExprLeftSide;
			String strResult = "";
			if (!(this.Owner is TLzPlsql_ExprLeftSide))
			{
				// The message names the owner's real class, so the problem shows up in the output
				// text rather than as an exception.
				return "Owner class should be TLzPlsql_ExprLeftSide, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
			}

			pLzPlsql_ExprLeftSide = (TLzPlsql_ExprLeftSide) this.Owner;
			// The output is exactly the inner expression's pretty text.
			strResult = pLzPlsql_ExprLeftSide._ndExpr.AsPrettyText;
			return strResult;
		}



		static TLzPlsql_ExprLeftSidePP()
		{
			// Runs the oracleconcretepp unit's static setup before this printer is first used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}
		public TLzPlsql_ExprLeftSidePP(TLzComponent AOwner) : base(AOwner)
		{
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class ExprLeftSidePPMeta : TCustomPP.pu
{
	public static TLzPlsql_ExprLeftSidePP.ExprLeftSidePPMeta Instance;
	public ExprLeftSidePPMeta()
	{
		this.FInstanceTypeHandle = typeof(TLzPlsql_ExprLeftSidePP).TypeHandle;
		this.FClassParent = TCustomPP.pu.ewo;
	}
	static ExprLeftSidePPMeta()
	{
		// Instance is created on first use of the meta class, and the printer's static setup is
		// forced to run as well.
		Instance = new TLzPlsql_ExprLeftSidePP.ExprLeftSidePPMeta();
		RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ExprLeftSidePP).TypeHandle);
	}
	public override object ekq(TLzComponent AOwner)
	{
		object result;
		result = new TLzPlsql_ExprLeftSidePP(AOwner);
		return result;
	}
}


	}
}

#pragma warning restore 1591
