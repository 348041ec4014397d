/*
 * Marks a RECONFIGURE statement and adds no members of its own.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlReconfigureSqlNode : TParseTreeNode
	{
		[LineNumberTable((ushort)6)]
		public TMssqlReconfigureSqlNode() : base()
		{
		}
	}
}
