// Own missing code: the time travel clause of a query (AT / BEFORE …, FOR SYSTEM_TIME AS OF …).
namespace gudusoft.gsqlparser.nodes
{
	public class TTimeTravel : TParseTreeNode
	{
	}
}
