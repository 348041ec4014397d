// Own missing code: the correlation name of a trigger's REFERENCING item (NEW AS n, OLD AS o).
namespace gudusoft.gsqlparser.nodes
{
	public class TNewCorrelationName : TParseTreeNode
	{
	}
}
