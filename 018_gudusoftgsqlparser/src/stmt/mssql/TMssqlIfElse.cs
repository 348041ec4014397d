/*
 * Builds a SQL Server IF/ELSE statement from a TIfSqlNode root. doParseStatement copies the
 * statement type and condition, parses the condition, and then parses the THEN node and any ELSE
 * node in this statement's context. Inside a CREATE TRIGGER, each column in the update-column
 * list, and the argument of each UPDATE(...) condition, is linked to the ancestor's first table.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser.stmt.mssql{public class TMssqlIfElse:TCustomSqlStatement{
private int stmtType;
private TExpression condition;
private TMssqlCreateTriggerUpdateColumnList updateColumnList;
private TCustomSqlStatement stmt;
private TCustomSqlStatement elseStmt;
public virtual TCustomSqlStatement getStmt(  ){
return stmt;
}
public virtual TCustomSqlStatement getElseStmt(  ){
return elseStmt;
}
public TMssqlIfElse( EDbVendor dbvendor ) : base(dbvendor) {
// This kind stays in place until doParseStatement replaces it with the node's value.
stmtType = 1;
condition = null;
updateColumnList = null;
this.stmt = null;
elseStmt = null;
sqlstatementtype = ESqlStatementType.sstmssqlif;}
internal void buildsql(  ){
}
internal void clear(  ){
}
internal string getasprettytext(  ){
return "";
}
internal void iterate( TVisitorAbs pvisitor ){
}
public virtual TExpression getCondition(  ){
return condition;
}
public virtual TMssqlCreateTriggerUpdateColumnList getUpdateColumnList(  ){
return updateColumnList;
}
public virtual int getStmtType(  ){
return stmtType;
}
public override int doParseStatement( TCustomSqlStatement psql ){
if ( (TIfSqlNode)rootNode == null ) return -1;
TIfSqlNode node = (TIfSqlNode)rootNode;
base.doParseStatement( psql );
stmtType = node.getStmtType();
condition = node.getCondition();
if ( condition != null ){
condition.doParse(this,
gudusoft.gsqlparser.ESqlClause.sqlcodeinexpr);
}
updateColumnList = node.getUpdateColumnList();
if ( updateColumnList != null ){
for ( int i=0;i<updateColumnList.size( );i++ ){
// Linking happens only when the ancestor statement is a CREATE TRIGGER. Columns are added to the
// linked columns of its table 0, which also becomes their source table.
if (psql.getAncestorStmt().sqlstatementtype == ESqlStatementType.sstcreatetrigger){
TMssqlCreateTriggerUpdateColumn createTriggerUpdateColumn = updateColumnList.getCreateTriggerUpdateColumn(i);
if ( createTriggerUpdateColumn.getColumnName() != null ){
psql.getAncestorStmt().tables.getTable(0).getLinkedColumns().addObjectName(createTriggerUpdateColumn.getColumnName());
createTriggerUpdateColumn.getColumnName().setSourceTable(psql.getAncestorStmt().tables.getTable(0));
}else if ( createTriggerUpdateColumn.getCondition() != null ){
TExpression condition = createTriggerUpdateColumn.getCondition();
// The test upper-cases the text first, so update(col) matches as well. Only function-call
// expressions continue, and col is taken from the object operand of the first argument.
if (condition.toString().ToUpper().StartsWith("UPDATE")){
if ( condition.getExpressionType() == EExpressionType.function_t ){
TFunctionCall functionCall = condition.getFunctionCall();
TObjectName objectName = functionCall.getArgs().getExpression(0).getObjectOperand();
psql.getAncestorStmt().tables.getTable(0).getLinkedColumns().addObjectName(objectName);
objectName.setSourceTable(psql.getAncestorStmt().tables.getTable(0));
}
}
}
}
}
}
node.getStmtSqlNode().doParse(this,
gudusoft.gsqlparser.ESqlClause.sqlcodeinexpr);
stmt = node.getStmtSqlNode().getStmt( );
// The end token is set only when none exists yet. So when the THEN statement supplies a non-null
// token, the ELSE check below finds it set and ignores the ELSE statement's token.
if ( (getEndToken() == null)){
setEndToken(stmt.getEndToken());
}
if ( node.getElseStmtSqlNode( )!=null){
node.getElseStmtSqlNode().doParse(this,
gudusoft.gsqlparser.ESqlClause.sqlcodeinexpr);
elseStmt = node.getElseStmtSqlNode().getStmt();
if ( (getEndToken() == null)){
setEndToken(elseStmt.getEndToken());
}
}
return 0;
}
public override void accept( TParseTreeVisitor v ){
v.preVisit(this);
v.postVisit(this);
}
public override void acceptChildren( TParseTreeVisitor v ){
v.preVisit(this);
if ( condition !=null)condition.acceptChildren(v);
// The THEN statement is visited without a null check, so doParseStatement or setStmt must have set
// it first.
stmt.acceptChildren(v);
if ( elseStmt != null )elseStmt.acceptChildren(v);
v.postVisit(this);
}
public virtual void setStmtType( int stmtType ){
this.stmtType = stmtType;
}
public virtual void setCondition( TExpression condition ){
this.condition = condition;
}
public virtual void setUpdateColumnList( TMssqlCreateTriggerUpdateColumnList updateColumnList )
{
this.updateColumnList = updateColumnList;
}
public virtual void setStmt( TCustomSqlStatement stmt ){
this.stmt = stmt;
}
public virtual void setElseStmt( TCustomSqlStatement elseStmt ){
this.elseStmt = elseStmt;
}
}}
