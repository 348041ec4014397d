// Own missing code: the HASH BY clause of a SELECT.
namespace gudusoft.gsqlparser.nodes
{
	public class THashByClause : TParseTreeNode
	{
	}
}
