/*
 * Wraps another statement for an explain node by storing it inside a fresh TStatementSqlNode.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.hive;

namespace gudusoft.gsqlparser.nodes.hive
{
	public class THiveExplainSqlNode : TParseTreeNode
	{
		private TStatementSqlNode stmtSqlNode;

		public virtual TStatementSqlNode getStmtSqlNode()
		{
			return stmtSqlNode;
		}

		public THiveExplainSqlNode() : base()
		{
		}

		/// <summary>
		/// Each call replaces stmtSqlNode with a new wrapper around arg1.
		/// </summary>
		public override void init(object arg1)
		{
			stmtSqlNode = new TStatementSqlNode();
			stmtSqlNode.init(arg1);
		}
	}
}
