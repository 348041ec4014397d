/*
 * An empty parse tree node type that adds nothing to TParseTreeNode beyond a parameterless
 * constructor.
 */
using java.util;
namespace gudusoft.gsqlparser.nodes
{
	public class TRevokeSqlNode : TParseTreeNode
	{
		public TRevokeSqlNode()
		{
		}
	}
}
