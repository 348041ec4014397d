// Own missing code: the name of the procedure of SHOW PROCEDURE (TShowProcedure).
namespace gudusoft.gsqlparser.stmt
{
	public class TProcedureName : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
	}
}
