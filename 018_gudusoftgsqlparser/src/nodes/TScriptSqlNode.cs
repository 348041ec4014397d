/*
 * Declares a parse-tree node type with no fields or behaviour beyond those it inherits.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using StackTraceElement = java.lang.StackTraceElement;
using StringBuilder = java.lang.StringBuilder;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TScriptSqlNode : TParseTreeNode
	{
		[LineNumberTable(3)]
		public TScriptSqlNode()
		{
		}
	}
}
