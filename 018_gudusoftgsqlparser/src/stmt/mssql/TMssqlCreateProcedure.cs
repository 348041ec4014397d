using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser.stmt.mssql{public class TMssqlCreateProcedure:TCreateProcedureStmt{
/// <summary>
/// Adds nothing to the general procedure statement except setting the statement type; Sybase keeps
/// the general type that its statement table and syntax check read.
/// </summary>
public TMssqlCreateProcedure( EDbVendor dbvendor ) : base(dbvendor) {
sqlstatementtype = dbvendor == EDbVendor.dbvsybase ? ESqlStatementType.sstcreateprocedure : ESqlStatementType.sstmssqlcreateprocedure;}
}}
