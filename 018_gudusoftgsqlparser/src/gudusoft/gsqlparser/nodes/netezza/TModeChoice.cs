// Own missing code: the mode of Netezza's GROOM TABLE (RECORDS ALL, PAGES ALL, VERSIONS …).
namespace gudusoft.gsqlparser.nodes.netezza
{
	public class TModeChoice : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
	}
}
