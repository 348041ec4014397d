/*
 * Statement node whose constructor only hands the database vendor to the base class.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
    public class TCreatePartitionSchemeStmt : TCustomSqlStatement
    {
        public TCreatePartitionSchemeStmt(EDbVendor dbvendor) : base(dbvendor)
        {
        }
    }
}
