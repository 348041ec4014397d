namespace gudusoft.gsqlparser
{

	internal partial class TParserGaussDB:TCustomParser
	{

		/// <summary>
		/// Rule numbers outside 3132 to 3381 leave yyval untouched.
		/// </summary>
		internal virtual void yyaction_3132_3381(int yyruleno)
		{
			// every rule in this range passes the topmost stack value through unchanged
			if (yyruleno >= 3132 && yyruleno <= 3381)
			{
				yyval.copy(yyv[yysp]);
			}
		}

	}
}
