// Own missing code: one clause of Teradata's LOCKING modifier (LOCKING TABLE t FOR ACCESS), as the parser
// collects them.
namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TTeradataLockClause : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
	}
}
