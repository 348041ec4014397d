// Own missing code: Teradata's TD_UNPIVOT table operator in FROM, written from TFromTable, which holds it
// and parses it with the statement.
namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TTDUnpivot : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
	}
}
