/*
 * Marked obsolete, this block statement keeps a repeat loop's condition expression and its body
 * statements, both read from a repeat node during parsing. The condition is stored as it comes
 * from the node. Only the statement list is parsed, in the stored-code clause context, and its
 * statements are then appended to the body list in order.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql{

[Obsolete]
public class TMySQLRepeatStmt : TBlockSqlStatement{

private TExpression condition = null;

override internal void buildsql(){
}

override internal void clear(){
}

override internal string getasprettytext(){
return "";
}

internal virtual void iterate(TVisitorAbs pvisitor){
}

public override int doParseStatement(TCustomSqlStatement psql){
if ( rootNode == null ) return -1;
TRepeatSqlNode lcnode = (TRepeatSqlNode)rootNode;
base.doParseStatement(psql);
condition = lcnode.getCondition();

lcnode.getStmts().doParse(this,
     ESqlClause.stored );

for(int i=0;i<lcnode.getStmts().size();i++)
{
 getBodyStatements().add(lcnode.getStmts().getStatementSqlNode(i).getStmt());
}
   
return 0;
}

public virtual TExpression getCondition(){
return this.condition;
}


public   TMySQLRepeatStmt(EDbVendor dbvendor) : base(dbvendor){
sqlstatementtype = ESqlStatementType.sstmysqlrepeat;
}

public override void accept(TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}

public override void acceptChildren(TParseTreeVisitor v){
    v.preVisit(this);
    // Child traversal covers the body list only; the stored condition expression is not passed to
    // the visitor.
    getBodyStatements().accept(v);    
    v.postVisit(this);
}

public virtual void setCondition(TExpression condition){
    this.condition = condition;
}

}
}
