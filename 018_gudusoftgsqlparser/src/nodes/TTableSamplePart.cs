/*
 * Declares a parse tree node type with no members of its own.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TTableSamplePart : TParseTreeNode
	{
	}
}
