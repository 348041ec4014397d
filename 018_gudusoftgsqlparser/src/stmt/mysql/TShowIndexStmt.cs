/*
 * Holds the table, optional database and optional filter condition of a show-index statement, all
 * read from a generic dummy node during parsing. node1 gives the table. node2 is a where clause
 * whose condition is taken out and parsed in the show-where clause context. node3 is a nested
 * dummy node whose first child is the database name. Visitors see only the statement node, not
 * these parts.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql{
public class TShowIndexStmt : TCustomMySQLStmt{
private TObjectName tableName = null;
private TObjectName dbName = null;
private TExpression whereCondition = null;

/**
 * @return Returns the dbName.
 */
public virtual TObjectName getDbName() {
    return dbName;
}
/**
 * @return Returns the tableName.
 */
public virtual TObjectName getTableName() {
    return tableName;
}
/**
 * @return Returns the whereCondition.
 */
public virtual TExpression getWhereCondition() {
    return whereCondition;
}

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

base.doParseStatement(psql);
            
TDummy lcnode= (TDummy)this.rootNode;

this.tableName = (TObjectName) lcnode.node1;
if (lcnode.node2 != null){
  // Only the condition is kept; the where clause object that wraps it is not stored.
  this.whereCondition = ((TWhereClause)lcnode.node2).getCondition();
  whereCondition.doParse(this , ESqlClause.showwhere );
}

if (lcnode.node3 != null){
  // The database name sits one level deeper, as node1 of the nested dummy node, and stays null
  // when node3 is absent.
  this.dbName = (TObjectName) ((TDummy)lcnode.node3).node1;
}
return 0; 
}


public   TShowIndexStmt(EDbVendor dbvendor) : base(dbvendor){
sqlstatementtype = ESqlStatementType.sstmysqlshowindex;
}

public override void accept(TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}

public override void acceptChildren(TParseTreeVisitor v){
    v.preVisit(this);
    v.postVisit(this);
}

}
}
