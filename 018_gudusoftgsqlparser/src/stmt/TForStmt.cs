/*
 * Represents a FOR loop statement. It keeps the loop and cursor names, parses an optional select
 * as a nested statement, and collects the loop body into the inherited body statement list.
 * Visitors reach the subquery and the body through acceptChildren.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt{public class TForStmt:TBlockSqlStatement
{
private gudusoft.gsqlparser.nodes.TObjectName loopName;
private gudusoft.gsqlparser.nodes.TObjectName cursorName;
private TSelectSqlStatement subquery;
public TForStmt(EDbVendor dbvendor):base(dbvendor){
loopName = null;
cursorName = null;
subquery = null;
sqlstatementtype = ESqlStatementType.sstForStmt;
}
internal virtual void buildsql(){
}
internal virtual void clear(){
}
internal virtual string getasprettytext(){
return "";
}
internal virtual void iterate(TVisitorAbs pvisitor){
}
public virtual gudusoft.gsqlparser.nodes.TObjectName getCursorName() {
return cursorName;
}
public virtual gudusoft.gsqlparser.nodes.TObjectName getLoopName() {
return loopName;
}
public virtual TSelectSqlStatement getSubquery() {
return subquery;
}
public override int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql){
if (rootNode == null) return -1;
base.doParseStatement(psql);
gudusoft.gsqlparser.nodes.TForSqlNode f = (gudusoft.gsqlparser.nodes.TForSqlNode)rootNode;
loopName = f.getLoopName();
cursorName = f.getCursorName();
if (f.getSelectNode() != null){
    // The nested select is parsed with this loop as its parent statement and is given vendor
    // EDbVendor.frv rather than this statement's vendor.
    subquery = new TSelectSqlStatement(EDbVendor.frv);
    subquery.rootNode = f.getSelectNode();
    subquery.doParseStatement(this);
}

if (f.getStmtListNode() != null) {
    // The statement list is first parsed with this loop as context; then each node's resulting
    // statement is appended to the body in source order.
    f.getStmtListNode().doParse(this,ESqlClause.elz);
    int i;
    for(i=0;i<f.getStmtListNode().size();i++) {
        getBodyStatements().add(f.getStmtListNode().getStatementSqlNode(i).getStmt());
    }
}

return 0;
}
public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}
public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v){
v.preVisit(this);
// The subquery and the body list get accept, not acceptChildren; the body is skipped when it holds
// no statements.
if (subquery != null) subquery.accept(v);
if (getBodyStatements().size() > 0) getBodyStatements().accept(v);
v.postVisit(this);
}
public virtual void setLoopName(gudusoft.gsqlparser.nodes.TObjectName loopName){
this.loopName = loopName;
}
public virtual void setCursorName(gudusoft.gsqlparser.nodes.TObjectName cursorName){
this.cursorName = cursorName;
}
public virtual void setSubquery(TSelectSqlStatement subquery){
this.subquery = subquery;
}
}
}
