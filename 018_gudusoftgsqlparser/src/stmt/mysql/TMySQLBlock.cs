/*
 * Marked obsolete, this block statement treats its root node as a block node. It parses each inner
 * statement in the stored-code clause context and copies the statements into the body list in
 * source order. When a visitor walks its children, it sees the block, then the body list, then the
 * block again on exit.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql{

[Obsolete]
public class TMySQLBlock : TBlockSqlStatement{

public   TMySQLBlock(EDbVendor dbvendor) : base(dbvendor){
sqlstatementtype = ESqlStatementType.sstmysqlblock;
}

public override int doParseStatement(TCustomSqlStatement psql){
if ( rootNode == null ) return -1;
TBlockSqlNode lcnode = (TBlockSqlNode)rootNode;
base.doParseStatement(psql);
// The list is parsed before the copy loop, so each node's statement is read only after doParse has
// been called on the whole list.
lcnode.getStmts().doParse(this,
     ESqlClause.stored );

for(int i=0;i<lcnode.getStmts().size();i++)
{
 getBodyStatements().add(lcnode.getStmts().getStatementSqlNode(i).getStmt());
}   
return 0;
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
