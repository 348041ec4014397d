/*
 * A parse-tree node that has no content of its own: construction stamps its node tag as
 * T_FuncDeclHint.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzFuncDeclHint : TLzSimpleNode
	{
		public TLzFuncDeclHint(TLzComponent AOwner) : base(AOwner)
		{
		Nodetype = TNodeTag.T_FuncDeclHint;
		}

		public override void Dispose()
		{
			if (!Disposed_ )
			{
				base.Dispose();
				// The flag is set after the base call, so repeated Dispose calls skip the base
				// cleanup.
				Disposed_ = true;
			}
		}
	}
}
