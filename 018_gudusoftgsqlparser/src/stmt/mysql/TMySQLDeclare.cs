/*
 * Holds a MySQL DECLARE statement's kind and, for variable declarations, its variable list, both
 * taken from a declare node during parsing. The kind is variable until parsing or a setter changes
 * it. For other kinds the variable list is left as it was. Parsing never sets the cursor name;
 * only its setter does. When a visitor walks the children, it descends into the variable list only
 * if that list is not null.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql{
public class TMySQLDeclare : TCustomMySQLStmt{

private TObjectName cursorName = null;

private EDeclareType declareType = EDeclareType.variable;

private TDeclareVariableList variables = null;


override internal void buildsql(){
}

override internal void clear(){
}

override internal string getasprettytext(){
return "";
}

public virtual TObjectName getCursorName(){
return this.cursorName;
}

public virtual EDeclareType getDeclareType(){
return this.declareType;
}

public virtual TDeclareVariableList getVariables(){
return this.variables;
}


public  TMySQLDeclare(EDbVendor dbvendor) : base(dbvendor){
sqlstatementtype = ESqlStatementType.sstmysqldeclare;
}

public override int doParseStatement(TCustomSqlStatement psql){
if ( rootNode == null ) return -1;

TDeclareSqlNode lcnode = (TDeclareSqlNode)rootNode;
base.doParseStatement(psql);

declareType = lcnode.getDeclareType();
if (declareType == EDeclareType.variable )
  this.variables = lcnode.getVariables();

return 0; 
}


public override void accept(TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}

public override void acceptChildren(TParseTreeVisitor v){
    v.preVisit(this);
    if (variables != null) variables.acceptChildren(v);    
    v.postVisit(this);
}

public virtual void setCursorName(TObjectName cursorName){
    this.cursorName = cursorName;
}

public virtual void setDeclareType(EDeclareType declareType){
    this.declareType = declareType;
}

public virtual void setVariables(TDeclareVariableList variables){
    this.variables = variables;
}

}
}
