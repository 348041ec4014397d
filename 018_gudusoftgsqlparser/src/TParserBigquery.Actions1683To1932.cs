/*
 * Handles reductions for grammar rules 1683 through 1932 by passing the top stack value up as the
 * rule's result.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.nio.channels;
using java.util;

namespace gudusoft.gsqlparser
{
	internal partial class TParserBigquery : TCustomParser
	{
		internal virtual void yyaction_1683_1932(int yyruleno)
		{
			// Rule numbers outside this range leave yyval unchanged.
			if (yyruleno >= 1683 && yyruleno <= 1932)
			{
				yyval.copy(yyv[yysp - 0]);
			}
		}
	}
}
