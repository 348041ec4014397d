/*
 * Represents a REFRESH clause of a materialized view, optionally preceded by NEVER, with a list of
 * refresh options. GetAsPrettyText renders the keywords, then the options joined on one line and
 * aligned after the keywords. GetAsText returns that same string. Iterate walks the visitor
 * through NEVER, REFRESH and each option in that order, tracking depth and wrapping any failure.
 */
namespace gudusoft.gsqlparser
{	using gudusoft.gsqlparser.Units;
	
	#pragma warning disable 1591
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public  class _TOracleCreate_mv_refresh: _TOracleElement
	{
		public  TSourceToken _stNever;
		public  TSourceToken _stRefresh;
		public  TLz_List _lstOptions;
		/// <summary>
		/// Plain text and pretty text are identical for this node.
		/// </summary>
		protected internal override string GetAsText()
		{
			string Result;
			Result = AsPrettyText;
			return Result;
		}
		protected internal override string GetAsPrettyText()
		{
			int i;
			_TOracleCreate_mv_refresh_option VOption;
			string VLastLine;
			string Result = "";
			// NEVER is optional; when present, the separator that geh(DmChars) returns follows it
			// before REFRESH.
			if (_stNever != null) {
				Result = _stNever.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
			}
			Result = Result + _stRefresh.AsPrettyText;
			VLastLine = "";
			{
				// Inclusive loop: with 3 options, VHigh is 2, i runs 0, 1, 2, and the separator is
				// added after options 0 and 1 only. An empty list skips the loop. Each item must
				// be a _TOracleCreate_mv_refresh_option, or the cast throws.
				var VHigh = _lstOptions.Count() - 1;
				var VLow = 0;
				if (VLow <= VHigh) {
					i = VLow;
					do {
						VOption = (_TOracleCreate_mv_refresh_option)(_lstOptions[i]);
						VLastLine = VLastLine + VOption.AsPrettyText;
						if (i != _lstOptions.Count() - 1) {
							VLastLine = VLastLine + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						}
					} while (i++ != VHigh);
				}
			}
			// After one more separator, the joined options go to AdjustPos with the pretty length
			// of the keyword part plus one.
			Result = Result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(VLastLine, lzbasetype.GetPPLength(Result) + 1);
			return Result;
		}
		public _TOracleCreate_mv_refresh(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleCreate_mv_refresh;
		}
		public override void Dispose()
		{
			if (!Disposed_) {
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Visits nothing when ContinueVisiting is false. Otherwise it raises Depth, and the
		/// finally block lowers it again even when a child throws.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			int i;
			if (pVisitor.ContinueVisiting) {
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute(this);
						if (_stNever != null) {
							_stNever.Iterate(pVisitor);
						}
						_stRefresh.Iterate(pVisitor);
						{
							var VHigh = _lstOptions.Count() - 1;
							var VLow = 0;
							if (VLow <= VHigh) {
								i = VLow;
								do {
									((_TOracleCreate_mv_refresh_option)(_lstOptions[i])).Iterate(pVisitor);
								} while (i++ != VHigh);
							}
						}
						pVisitor.PostExecute(this);
					} catch (System.Exception VException) {
						Elrevia.Delphi.Units.System.gaj = VException;
						Elrevia.Delphi.Units.System.gaj = null;
						// Rethrows as a new Exception whose message is the class name plus "
						// Iterate", with the original failure as the inner exception.
						throw new System.Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as ClassRef) + " Iterate", VException);
					}
				} finally {
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		/// <summary>
		/// Adds nothing to the base parse and passes its result through.
		/// </summary>
		public  override int DoParse(TCustomSqlStatement psql)
		{
			int Result;
			Result = base.DoParse(psql);
			return Result;
		}
        static _TOracleCreate_mv_refresh()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }


		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class ClassRef: _TOracleElement.aap
		{
			public static ClassRef Instance;
			public ClassRef()
			{
				FInstanceTypeHandle = typeof(_TOracleCreate_mv_refresh).TypeHandle;
				FClassParent = (_TOracleElement.aap.fgx);
			}
            static ClassRef()
            {
				Instance = new ClassRef();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleCreate_mv_refresh).TypeHandle);
            }

			public override object ekq(TLzComponent AOwner)
			{
				object Result;
				Result = new _TOracleCreate_mv_refresh(AOwner);
				return Result;
			}
		}
	}
}
