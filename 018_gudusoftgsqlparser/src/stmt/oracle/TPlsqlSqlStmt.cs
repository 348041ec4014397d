/*
 * Represents a SQL statement embedded in PL/SQL, known only by its statement type and holding no
 * fields.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
    using EDbVendor = gudusoft.gsqlparser.EDbVendor;

    public class TPlsqlSqlStmt : TCustomSqlStatement
	{

		public TPlsqlSqlStmt(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstplsql_sqlstmt;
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
		/// Differs in case from doParseStatement, so it overrides nothing and the base parse
		/// applies.
		/// </summary>
		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}
    }

}
