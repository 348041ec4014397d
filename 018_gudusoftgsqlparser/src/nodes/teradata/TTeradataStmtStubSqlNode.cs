/*
 * Parse-tree node for a Teradata statement that carries only the statement type, set and read
 * through its accessors.
 */
namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TTeradataStmtStubSqlNode : TParseTreeNode 
	{
		
		private ESqlStatementType sqlStatementType;
	
		public TTeradataStmtStubSqlNode()
		{
		}
	
		public virtual void setSqlStatementType(ESqlStatementType sqlStatementType)
		{
			this.sqlStatementType = sqlStatementType;
		}
	
		public virtual ESqlStatementType getSqlStatementType()
		{
			return sqlStatementType;
		}
	}
}
