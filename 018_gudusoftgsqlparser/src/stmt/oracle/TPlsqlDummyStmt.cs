/*
 * Stands for a PL/SQL statement with no parts of its own. It only sets its statement type, and its
 * internal helpers do nothing. Both visit methods call preVisit and then postVisit on this node
 * alone.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TPlsqlDummyStmt : TCustomSqlStatement
	{
		public TPlsqlDummyStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstplsql_dummystmt;
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		/// <summary>
		/// This does not override doParseStatement, so parsing uses the inherited method.
		/// </summary>
		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
