/*
 * Gives the general create-function statement a SQL Server statement type; parsing and all fields
 * are inherited from TCreateFunctionStmt.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;

	/// <summary>
	/// TMssqlCreateFunction statement
	/// </summary>
	public class TMssqlCreateFunction : TCreateFunctionStmt
	{
		public TMssqlCreateFunction(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlcreatefunction;
		}
	}
}
