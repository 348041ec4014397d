// Own missing code: one range of Teradata's RANGE_N function, as the parser collects them.
namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TRangeNFunctionItem : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
	}
}
