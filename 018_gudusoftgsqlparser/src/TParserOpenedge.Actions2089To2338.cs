namespace gudusoft.gsqlparser{
using ikvm.@internal;

internal partial class TParserOpenedge : TCustomParser
{
	/// <summary>
	/// Dispatch target for rules 2089-2338; other rule numbers leave yyval untouched.
	/// </summary>
	internal virtual void yyaction_2089_2338(int yyruleno)
	{
		// every rule in this range passes the value of its single element up unchanged
		if (yyruleno >= 2089 && yyruleno <= 2338)
		{
			// Offset zero takes the top stack entry, the rule's only element.
			yyval.copy(yyv[yysp - 0]);
		}
	}
}
}
