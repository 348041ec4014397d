/*
 * Declares an empty parse tree node with no fields or behaviour of its own.
 */
namespace gudusoft.gsqlparser.nodes {
	public class TColumnGeneratedClause:TParseTreeNode
	{
		public TColumnGeneratedClause()
		{
			;
		}
	}
}
