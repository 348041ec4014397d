/*
 * Holds the engine name and optional option word of a show-engine statement. Both are read from a
 * generic dummy node: its first child gives the name, and its string slot gives the option. When a
 * visitor walks the children, it visits the engine name if one was set.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql{
public class TShowEngineStmt : TCustomMySQLStmt{
private TObjectName engineName = null;
private string engineOption = null;

/**
 * @return Returns the engineName.
 */
public virtual TObjectName getEngineName() {
    return engineName;
}
/**
 * @return Returns the engineOption.
 */
public virtual string getEngineOption() {
    return engineOption;
}

public override int doParseStatement(TCustomSqlStatement psql){
if ( rootNode == null ) return -1;
base.doParseStatement(psql);
//show engine innodb status;
//show engine innodb mutex;
TDummy lcnode= (TDummy)this.rootNode;

// The cast throws InvalidCastException if node1 holds anything other than a TObjectName.
this.engineName = (TObjectName) lcnode.node1;
// With no option word in the statement, engineOption stays null.
if (lcnode.st1 != null) {
    this.engineOption = lcnode.st1.toString(); 
}

return 0; 
}

public   TShowEngineStmt(EDbVendor dbvendor) : base(dbvendor){
sqlstatementtype = ESqlStatementType.sstmysqlshowengine;
}

public override void accept(TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}

public override void acceptChildren(TParseTreeVisitor v){
    v.preVisit(this);
    if (engineName != null){
        engineName.accept(v);
    }
    v.postVisit(this);
}

}
}
