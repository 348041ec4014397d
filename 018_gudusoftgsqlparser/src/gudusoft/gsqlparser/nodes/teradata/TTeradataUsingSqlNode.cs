// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes.teradata
{
	/// <summary>
	/// USING (Teradata): the columns of the data and the statement that uses them.
	/// </summary>
	public class TTeradataUsingSqlNode : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		private TColumnDefinitionList columnDefinitionList;
		private TStatementSqlNode stmtSqlNode;

		public virtual TColumnDefinitionList getColumnDefinitionList() { return columnDefinitionList; }
		public virtual TStatementSqlNode getStmtSqlNode() { return stmtSqlNode; }
	}
}
