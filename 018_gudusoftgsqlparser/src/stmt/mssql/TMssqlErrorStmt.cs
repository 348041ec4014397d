/*
 * Stands for a statement of type sstmssqlerrorkeyword that holds no fields: the constructor only
 * sets its statement type, and each internal helper does nothing.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;

	public class TMssqlErrorStmt : TCustomSqlStatement
	{
		public TMssqlErrorStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlerrorkeyword;
		}

		internal virtual void buildsql()
		{
			return;
		}

		internal virtual void clear()
		{
			return;
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
			return;
		}

		/// <summary>
		/// Returns 0 without reading any parse node.
		/// </summary>
		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}
	}
}
