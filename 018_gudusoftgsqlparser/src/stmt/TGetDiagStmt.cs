/*
 * Statement of type sstgetdiag with no fields of its own; the parameterless form uses the MySQL
 * vendor. doParseStatement returns -1 without a root node and otherwise runs only the base parse.
 * Visitors see just this node.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt{public class TGetDiagStmt:TCustomSqlStatement{
public TGetDiagStmt( EDbVendor dbvendor ) : 
base(dbvendor) {
sqlstatementtype = ESqlStatementType.sstgetdiag;}
public TGetDiagStmt() : this(EDbVendor.dbvmysql) {
}
public override int doParseStatement( TCustomSqlStatement psql ){
if ( rootNode == null )
return -1;
base.doParseStatement( psql );
return 0;
}
public override void accept( TParseTreeVisitor v ){
v.preVisit(this);
v.postVisit(this);
}
public override void acceptChildren( TParseTreeVisitor v ){
v.preVisit(this);
v.postVisit(this);
}
}}
