/*
 * Gives parser rules 1907 through 2156 one shared action.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
namespace gudusoft.gsqlparser {
internal partial class TParserSoql : TCustomParser
{
internal virtual void yyaction_1907_2156(int yyruleno)
{
	// Rule numbers outside this range leave yyval unchanged.
	if (yyruleno >= 1907 && yyruleno <= 2156)
	{
		yyval.copy(yyv[yysp - 0]);
	}
}
}
}
