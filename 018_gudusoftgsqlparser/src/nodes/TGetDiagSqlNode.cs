/*
 * Parse tree node type that adds nothing to what TParseTreeNode inherits.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TGetDiagSqlNode : TParseTreeNode
	{
		[LineNumberTable(5)]
		public TGetDiagSqlNode()
		{
		}
	}

}
