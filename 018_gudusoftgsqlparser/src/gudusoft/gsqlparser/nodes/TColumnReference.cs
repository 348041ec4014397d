// Own missing code: one element of TColumnReferenceList.
namespace gudusoft.gsqlparser.nodes
{
	public class TColumnReference : TParseTreeNode
	{
	}
}
