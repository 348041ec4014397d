// Own missing code: the base of TAlterView.
namespace gudusoft.gsqlparser.nodes
{
	public class TAlterViewBase : TParseTreeNode
	{
	}
}
