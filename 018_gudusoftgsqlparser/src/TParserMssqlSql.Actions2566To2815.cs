using System;
using IKVM.Runtime;


namespace gudusoft.gsqlparser
{
	using jsString = System.String;

	internal partial class TParserMssqlSql:TCustomParser
	{
		/// <summary>
		/// Reduction actions for rules 2566 through 2815; rule numbers outside that range leave
		/// yyval untouched.
		/// </summary>
		internal virtual void yyaction_2566_2815(int yyruleno)
		{
			// every rule in this range passes its single right-hand value up unchanged
			if (yyruleno >= 2566 && yyruleno <= 2815)
			{
				// Offset zero is the top of the value stack, the one symbol just matched.
				yyval.copy(yyv[yysp - 0]);
			}
		}
	}
}
