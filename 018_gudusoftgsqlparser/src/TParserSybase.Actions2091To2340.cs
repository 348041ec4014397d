/*
 * For grammar rules 2091 through 2340, the reduction result copies the top stack value.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserSybase : TCustomParser
	{
		internal virtual void yyaction_2091_2340(int yyruleno)
		{
			if (yyruleno >= 2091 && yyruleno <= 2340)
			{
				yyval.copy(yyv[yysp - 0]);
			}
		}
	}
}
