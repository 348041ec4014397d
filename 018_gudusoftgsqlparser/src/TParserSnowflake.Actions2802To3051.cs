/*
 * For rule numbers 2802 to 3051, calls yyval.copy with yyv[yysp]; other numbers are ignored.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserSnowflake : TCustomParser
	{
		internal virtual void yyaction_2802_3051(int yyruleno)
		{
			if (yyruleno >= 2802 && yyruleno <= 3051)
			{
				yyval.copy(yyv[yysp-0]);
			}
		}
	}
}
