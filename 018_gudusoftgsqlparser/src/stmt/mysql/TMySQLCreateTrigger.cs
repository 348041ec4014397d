/*
 * Marked obsolete, this stored-procedure statement takes a trigger's name and target table from
 * its create-trigger node, adds the table to the statement's tables, and collects the trigger
 * body. The body comes from the node's single statement if there is one, otherwise from its
 * block's statement list. If neither is present, the body stays empty. The trigger name also
 * serves as the stored procedure name.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql{

[Obsolete]
public class TMySQLCreateTrigger : TStoredProcedureSqlStatement{
private TTable onTable = null;

private TStatementList bodyStatements = null;

private TObjectName triggerName = null;

public override TStatementList getBodyStatements(){
    // The body list is created on first access, so callers get an empty list rather than null,
    // even before parsing or when the trigger has no body.
    if ( bodyStatements == null ){
        bodyStatements = new TStatementList();
    }
    return bodyStatements;
}

override internal void buildsql(){
}

override internal void clear(){
}

override internal string getasprettytext(){
return "";
}

internal virtual void iterate(TVisitorAbs pvisitor){
}

public override TObjectName getStoredProcedureName(){
return triggerName;
}

/**
 * @return Returns the onTable.
 */
public virtual TTable getOnTable() {
    return onTable;
}

/** 
 * Gets the triggerName
 * @return Returns a TObjectName
 */
public virtual TObjectName getTriggerName() {
    return triggerName;
}
/* ******  c o n s t r u c t o r  ***** */

public   TMySQLCreateTrigger(EDbVendor dbvendor) : base(dbvendor){
sqlstatementtype = ESqlStatementType.sstmysqlcreatetrigger;
}

public override int doParseStatement(TCustomSqlStatement psql){
if ( rootNode == null ) return -1;
TCreateTriggerSqlNode lcnode = (TCreateTriggerSqlNode)rootNode;
base.doParseStatement(psql);
triggerName = lcnode.getTriggerName();
onTable = lcnode.getOnTable();
tables.addTable(onTable);

// A single statement takes priority; the block branch runs only when the node has no single
// statement.
if ( lcnode.getStmt() != null ){
  lcnode.getStmt().doParse(this,
     ESqlClause.stored );
  getBodyStatements().add(lcnode.getStmt().getStmt());
} else if ( lcnode.getBlcok() != null ){
  lcnode.getBlcok().getStmts().doParse(this,
     ESqlClause.stored );  
     for(int i=0;i<lcnode.getBlcok().getStmts().size();i++)
    {
      getBodyStatements().add(lcnode.getBlcok().getStmts().getStatementSqlNode(i).getStmt());
    }     
}   
return 0;
}

public override void accept(TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}

public override void acceptChildren(TParseTreeVisitor v){
    v.preVisit(this);
        // This passes the visitor to the body list's acceptChildren, whereas the block, loop and
        // repeat classes here call accept on their body lists.
        getBodyStatements().acceptChildren(v);    
    v.postVisit(this);
}

public virtual void setOnTable(TTable onTable){
    this.onTable = onTable;
}

public virtual void setTriggerName(TObjectName triggerName){
    this.triggerName = triggerName;
}

}
}
