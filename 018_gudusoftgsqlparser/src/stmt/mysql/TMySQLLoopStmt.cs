/*
 * Marked obsolete, this block statement reads the statement list from its loop node and parses it
 * in the stored-code clause context. It then appends each statement to the body list in order. A
 * visitor walking its children visits that body list between the loop's own pre- and post-visit.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql{

[Obsolete]
public class TMySQLLoopStmt : TBlockSqlStatement{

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

// With no root node, this returns -1 before the base parse step or any body parsing runs.
if ( rootNode == null ) return -1;
TLoopSqlNode lcnode = (TLoopSqlNode)rootNode;
base.doParseStatement(psql);
lcnode.getStmts().doParse(this,
     ESqlClause.stored );
for(int i=0;i<lcnode.getStmts().size();i++)
{
 getBodyStatements().add(lcnode.getStmts().getStatementSqlNode(i).getStmt());
}
   
return 0;
}


public   TMySQLLoopStmt(EDbVendor dbvendor) : base(dbvendor){
sqlstatementtype = ESqlStatementType.sstmysqlloop;
}

public override void accept(TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}

public override void acceptChildren(TParseTreeVisitor v){
    v.preVisit(this);
    getBodyStatements().accept(v);    
    v.postVisit(this);
}

}
}
