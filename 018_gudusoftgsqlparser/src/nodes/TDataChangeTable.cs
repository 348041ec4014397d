/*
 * Wraps an embedded DELETE, INSERT or UPDATE node so it can be parsed as a statement of its own:
 * init stores the node, and doParse builds the matching statement with the caller's vendor, roots
 * it at that node and parses it with the caller as parent.
 */
using EDbVendor = gudusoft.gsqlparser.EDbVendor;
using TDeleteSqlStatement = gudusoft.gsqlparser.stmt.TDeleteSqlStatement;
using TInsertSqlStatement = gudusoft.gsqlparser.stmt.TInsertSqlStatement;
using TUpdateSqlStatement = gudusoft.gsqlparser.stmt.TUpdateSqlStatement;
namespace gudusoft.gsqlparser.nodes
{

	public class TDataChangeTable : TParseTreeNode
	{
		private TParseTreeNode sqlNode;
		private TCustomSqlStatement stmt;

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{

			// The runtime type of sqlNode picks the statement class; if init has not run, sqlNode
			// is null and no branch matches.
			if (sqlNode is TDeleteSqlNode) {
				this.stmt = new TDeleteSqlStatement(psql.dbvendor);
			}



			else if (sqlNode is TInsertSqlNode) {
				this.stmt = new TInsertSqlStatement(psql.dbvendor);
			}



			else if (sqlNode is TUpdateSqlNode) {
				this.stmt = new TUpdateSqlStatement(psql.dbvendor);
			}



			// With any other node type stmt keeps its old value, so a statement given through
			// setStmt is still re-rooted at sqlNode and parsed here.
			if (this.stmt != null) {
				this.stmt.rootNode = this.sqlNode;
				this.stmt.doParseStatement(psql);
			}
		}

		public TDataChangeTable()
			: base()
		{
			this.sqlNode = null;
			this.stmt = null;
		}

		public virtual TCustomSqlStatement getStmt()
		{
			return this.stmt;
		}





		public override void init(System.Object arg1)
		{
			this.sqlNode = (TParseTreeNode)arg1;
		}





		public virtual void setStmt(TCustomSqlStatement stmt)
		{
			this.stmt = stmt;
		}
	}
}
