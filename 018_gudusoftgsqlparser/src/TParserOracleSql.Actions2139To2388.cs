namespace gudusoft.gsqlparser
{
	internal partial class TParserOracleSql:TCustomParser
	{
		/// <summary>
		/// Other rule numbers leave yyval untouched.
		/// </summary>
		internal virtual void  yyaction_2139_2388(int yyruleno)
		{
			// Every rule in this range passes its single right-hand element through unchanged.
			if (yyruleno >= 2139 && yyruleno <= 2388)
			{
				// The stack top holds the rule's single element.
				yyval.copy(yyv[yysp - 0]);
			}
		}
	}
}
