/*
 * Marked obsolete, this statement holds the optional expression of a return, read from a return
 * node during parsing. When a visitor walks its children, it visits that expression only if one is
 * set.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql{

[Obsolete]
public class TMySQLReturn : TCustomMySQLStmt{

private TExpression returnExpr = null;

override internal void buildsql(){
}

override internal void clear(){
}

override internal string getasprettytext(){
return "";
}

override internal void iterate(TVisitorAbs pvisitor){
}

public override int doParseStatement(TCustomSqlStatement psql){
if ( rootNode == null ) return -1;
TReturnSqlNode lcnode = (TReturnSqlNode)rootNode;
base.doParseStatement(psql);
// When the node has no expression, any value set earlier through setReturnExpr is kept, not reset
// to null.
if ( lcnode.getExpr() != null ){
returnExpr = lcnode.getExpr();
}
return 0;
}

public virtual TExpression getReturnExpr(){
return this.returnExpr;
}


public   TMySQLReturn(EDbVendor dbvendor) : base(dbvendor){
sqlstatementtype = ESqlStatementType.sstmysqlreturn;
}

public override void accept(TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}

public override void acceptChildren(TParseTreeVisitor v){
    v.preVisit(this);
    // For a return with no expression, the visitor sees only the statement's own pre- and
    // post-visit.
    if (returnExpr != null) returnExpr.accept(v);    
    v.postVisit(this);
}

public virtual void setReturnExpr(TExpression returnExpr){
    this.returnExpr = returnExpr;
}

}
}
