/*
 * Declares a parse-tree node type that adds no fields or behaviour to TParseTreeNode.
 */
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.nodes
{
	public class TEndTranSqlNode : TParseTreeNode
	{
		public TEndTranSqlNode()
		{
		}
	}
}
