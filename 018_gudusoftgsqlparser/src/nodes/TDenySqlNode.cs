/*
 * Reuses the grant node's fields and behaviour under its own type name, and adds no members.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using StackTraceElement = java.lang.StackTraceElement;
using StringBuilder = java.lang.StringBuilder;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TDenySqlNode : TGrantSqlNode
	{
		[LineNumberTable(3)]
		public TDenySqlNode()
		{
		}
	}
}
