// Own missing code: the modes of Netezza's GROOM TABLE that the actions hand to the T_NZ_UTIL_OPTION node
// (written from those callers).
namespace gudusoft.gsqlparser.nodes.netezza
{
	public enum EModeChoice
	{
		recordsAll, recordsReady, pagesAll, pagesStart, versions
	}
}
