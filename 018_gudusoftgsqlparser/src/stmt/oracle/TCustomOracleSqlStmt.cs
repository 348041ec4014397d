/*
 * Base for Oracle statements that only sets the statement type. Its internal helpers do nothing
 * and return empty results. The lowercase doparsestatement is a separate method and does not
 * override doParseStatement.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TCustomOracleSqlStmt : TCustomSqlStatement
	{
		public TCustomOracleSqlStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstoraclecustom;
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

		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}
	}
}
