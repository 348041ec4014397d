using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser.stmt.mssql{public class TMssqlCreateProcedure:TCreateProcedureStmt{
/// <summary>
/// Adds nothing to the general procedure statement except setting the statement type.
/// </summary>
public TMssqlCreateProcedure( EDbVendor dbvendor ) : base(dbvendor) {
sqlstatementtype = ESqlStatementType.sstcreateprocedure;}
}}
