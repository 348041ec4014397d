/*
 * Placeholder for SQL Server statements whose inherited type is always sstmssqlstmt. A separate
 * field, with its own setter and getter, records a more specific type and leaves the inherited one
 * unchanged. Parsing runs only the base step, and visitors see just this node.
 */
namespace gudusoft.gsqlparser.stmt.mssql{public class TMssqlStmtStub:TCustomSqlStatement{
private ESqlStatementType sqlStatementType;
public TMssqlStmtStub( EDbVendor dbvendor ) : 
base(dbvendor) {
sqlstatementtype = ESqlStatementType.sstmssqlstmt;}
public virtual  void setSqlStatementType( ESqlStatementType sqlStatementType  )
{
this.sqlStatementType = sqlStatementType;
}
internal void buildsql(  ){
}
internal void clear(  ){
}
internal string getasprettytext(  ){
return "";
}
internal void iterate( TVisitorAbs pvisitor ){
}
public override int doParseStatement( TCustomSqlStatement psql ){
if ( rootNode == null ) return -1;
base.doParseStatement( psql );
return 0;
}
public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
v.preVisit(this);
v.postVisit(this);
}
public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
v.preVisit(this);
v.postVisit(this);
}
public virtual ESqlStatementType getSqlStatementType(  ){
return sqlStatementType;
}
}}
