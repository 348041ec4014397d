/*
 * Parse-tree node with no fields or behavior of its own beyond what TParseTreeNode gives it.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes.postgresql
{
	public class TNullSqlNode : TParseTreeNode
	{
		[LineNumberTable(8)]
		public TNullSqlNode()
		{
		}
	}
}
