// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes.teradata
{
	/// <summary>
	/// LOCKING (Teradata): the lock clauses and the statement they lock for.
	/// </summary>
	public class TTeradataLockSqlNode : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		private java.util.ArrayList lockClauses;
		private TStatementSqlNode stmtSqlNode;

		public virtual java.util.ArrayList getLockClauses() { return lockClauses; }
		public virtual TStatementSqlNode getStmtSqlNode() { return stmtSqlNode; }
	}
}
