/*
 * Parse-tree node with no state or behavior beyond TParseTreeNode; only its type sets it apart.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.sybase
{
	public class TSybaseDumpTranSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(8)]
		public TSybaseDumpTranSqlNode()
		{
		}
	}
}
