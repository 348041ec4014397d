/*
 * Represents an Oracle logging clause as a tree node that holds one source token. Its pretty text
 * is that token's pretty text. Visiting it wraps the token's own Iterate between PreExecute and
 * PostExecute on this node, while tracking visitor depth. The nested MetaClass lets a class
 * reference create new instances for a given owner.
 */
using System;

using Elrevia.Delphi.Classes;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName(@"gudusoft.gsqlparser.oraclesqlstatement")]
	public class _TOracleLoggingClause : _TOracleElement
	{
		public TSourceToken _stLogging;
		protected internal override string GetAsPrettyText()
		{
			String RetVal;
			// _stLogging must be assigned before this runs, since its value is returned unchanged.
			RetVal = _stLogging.AsPrettyText;
			return RetVal;
		}

		public _TOracleLoggingClause(TLzComponent AOwner)
		: base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleLoggingClause;
		}

		public override void Dispose()
		{
			if (!Disposed_) {
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if ((pVisitor.ContinueVisiting)) {
				// Depth goes up before the visit and comes down in the finally block, so it is
				// restored even when a nested visit throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute(this);
						_stLogging.Iterate(pVisitor);
						pVisitor.PostExecute(this);
					} catch (Exception E) {
						{
							Elrevia.Delphi.Units.System.gaj = E;
							Elrevia.Delphi.Units.System.gaj = null;
							// Any failure is rethrown wrapped in a new exception whose message is
							// this node's class name plus " Iterate", with the original kept as
							// the inner exception.
							throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + @" Iterate", E);
						}
					}

				} finally {
					pVisitor.Depth = pVisitor.Depth - 1;
				}

			}
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : _TOracleElement.aap
		{
			public static MetaClass Default;
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(_TOracleLoggingClause).TypeHandle;
				FClassParent = _TOracleElement.aap.fgx;
			}

			static MetaClass()
			{
				Default = new _TOracleLoggingClause.MetaClass();
			}

			/// <summary>
			/// Builds a new logging clause with the given owner and returns it typed as object.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				object RetVal;
				RetVal = new _TOracleLoggingClause(AOwner);
				return RetVal;
			}

		}

	}

}
