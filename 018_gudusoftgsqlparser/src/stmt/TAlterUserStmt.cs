/*
 * Holds an ALTER USER statement whose root node is a TDummy. doParseStatement returns -1 when
 * there is no root node; otherwise it runs the base parse, takes the user name from node1 and
 * returns 0. Visitors see only the statement itself, not the name.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt{public class TAlterUserStmt:TCustomSqlStatement{
private TObjectName userName;
public TAlterUserStmt( EDbVendor dbvendor ) : 
base(dbvendor) {
sqlstatementtype = ESqlStatementType.sstalteruser;}
public virtual  void setUserName( TObjectName userName ){
this.userName = userName;
}
public virtual TObjectName getUserName(  ){
return userName;
}
public override int doParseStatement( TCustomSqlStatement psql ){
if ( rootNode == null ) return -1;
base.doParseStatement( psql );
TDummy node = (TDummy)rootNode;
userName = (TObjectName)node.node1;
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
