/*
 * Parse-tree node type with no fields or behaviour of its own.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TParseErrorSqlNode : TParseTreeNode
	{
		public TParseErrorSqlNode()
		{
		}
	}
}
