/*
 * Models a RETURN statement from a TReturnSqlNode root; doParseStatement returns -1 without a
 * root. It parses an optional return expression in this statement's context. It also wraps an
 * optional SELECT node in a new TSelectSqlStatement, which is parsed with this statement as its
 * parent. acceptChildren visits the expression and then the subquery, skipping whichever is null.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mssql{public class TMssqlReturn:TCustomSqlStatement{
private TSelectSqlStatement subquery;
private TExpression returnExpr;
public TMssqlReturn( EDbVendor dbvendor ) : 
base(dbvendor) {
subquery = null;
returnExpr = null;
sqlstatementtype = ESqlStatementType.sstreturn;}
public override int doParseStatement( TCustomSqlStatement psql ){
if ( (TReturnSqlNode)rootNode == null ) return -1;
TReturnSqlNode node = (TReturnSqlNode)rootNode;
base.doParseStatement( psql );
if (node.getExpr( )!=null){
returnExpr = node.getExpr( );
returnExpr.doParse(this,
gudusoft.gsqlparser.ESqlClause.sqlcodeinexpr);
}
if (node.getSelectSqlNode() != null){
// The subquery takes this statement's vendor. The expression and the subquery are set
// independently, so one RETURN node can yield both.
subquery = new TSelectSqlStatement(dbvendor);
subquery.rootNode = node.getSelectSqlNode();
subquery.doParseStatement(this);
}
return 0;
}
public override void acceptChildren( TParseTreeVisitor v ){
v.preVisit(this);
if ( returnExpr != null )returnExpr.acceptChildren(v);
if (subquery != null) subquery.acceptChildren(v);
v.postVisit(this);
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
public virtual TExpression getReturnExpr(  ){
return returnExpr;
}
public virtual TSelectSqlStatement getSubquery(  ){
return subquery;
}
public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
v.preVisit(this);
v.postVisit(this);
}
public virtual void setSubquery( TSelectSqlStatement subquery ){
this.subquery = subquery;
}
public virtual void setReturnExpr( TExpression returnExpr ){
this.returnExpr = returnExpr;
}
}}
