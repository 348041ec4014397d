// Own missing code: the RECLAIM BACKUPSET choice of Netezza's GROOM TABLE.
namespace gudusoft.gsqlparser.nodes.netezza
{
	public class TReclaimChoice : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
	}
}
