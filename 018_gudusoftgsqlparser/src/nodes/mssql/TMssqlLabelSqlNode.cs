/*
 * Marks a label statement in the tree and adds no members of its own.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlLabelSqlNode : TParseTreeNode
	{
		[LineNumberTable((ushort)6)]
		public TMssqlLabelSqlNode() : base()
		{
		}
	}
}
