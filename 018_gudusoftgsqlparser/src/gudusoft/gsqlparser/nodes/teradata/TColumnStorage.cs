// Own missing code: the column storage attribute of a Teradata data definition (TDataDefinition).
namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TColumnStorage : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
	}
}
