/*
 * Statement class that only passes the database vendor to its base class.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using gudusoft.gsqlparser;

	public class TAlterPartitionSchemeStmt  : TCustomSqlStatement {

		public TAlterPartitionSchemeStmt(EDbVendor dbvendor) : base(dbvendor) {
		}

	}
}
