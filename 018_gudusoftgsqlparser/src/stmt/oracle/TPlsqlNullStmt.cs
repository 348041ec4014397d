/*
 * Models the PL/SQL null statement, which has no parts. Parsing only delegates to the base parse,
 * and visiting reports just this node. The parameterless constructor sets the vendor to Oracle.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TPlsqlNullStmt : TCustomSqlStatement
	{
		public TPlsqlNullStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstplsql_nullstmt;
		}

		public TPlsqlNullStmt() : this(EDbVendor.dbvoracle)
		{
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
		/// The base result is discarded, so 0 is returned whatever the base parse returns.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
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
