/*
 * For grammar rules 1703 through 1952, the reduce action passes the top stack value through as the
 * result.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.netezza;

namespace gudusoft.gsqlparser
{
 internal partial class TParserNetezza : TCustomParser
{
   internal virtual void yyaction_1703_1952 ( int yyruleno )
			{
				// Rule numbers outside this range leave yyval untouched.
				if (yyruleno >= 1703 && yyruleno <= 1952)
				{
					// With offset zero, this reads the entry at yysp, the rule's last symbol.
					yyval.copy(yyv[yysp - 0]);
				}
			}

}
}
