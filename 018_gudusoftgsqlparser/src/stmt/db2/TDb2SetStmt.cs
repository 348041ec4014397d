using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt.db2
{
	/**
	 * SET [SCHEMA | CURRENT SCHEMA...]
	 * 
	 */

	public class TDb2SetStmt : TCustomDb2Stmt
	{
		public TDb2SetStmt(EDbVendor dbvendor):base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstdb2set;
		}

		/**
	 * Parse the parse tree to get the components of the SetSchemaStmt.
	 * 
	 * @param psql
	 *            the SQL statement.
	 * @return 0 on success, -1 if there is no parse tree.
	 */
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

			base.doParseStatement(psql);
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// There are no child nodes to walk, so this visits only the statement itself.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}
	}

}
