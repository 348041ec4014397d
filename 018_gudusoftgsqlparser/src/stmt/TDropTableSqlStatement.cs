/*
 * Turns a drop-table parse node into a statement that lists the dropped tables and the if-exists,
 * restrict and cascade flags. Each dropped name is turned into a table with analyzeTablename and
 * marked with effect type dow. One of these tables becomes the statement's target table. Visitors
 * see the statement as a single node.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt{public class TDropTableSqlStatement:TCustomSqlStatement
{
private bool cascade;
private bool restrict;
private bool ifExists;
private ETableKind tableKind;
private gudusoft.gsqlparser.nodes.TObjectName tableName;
private TObjectNameList tableNameList;
public TDropTableSqlStatement(EDbVendor dbvendor):base(dbvendor){
tableNameList = null;
sqlstatementtype = ESqlStatementType.sstdroptable;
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
public virtual void setCascade(bool cascade){
this.cascade = cascade;
}
public virtual void setRestrict(bool restrict){
this.restrict = restrict;
}
public virtual void setIfExists(bool ifExists){
this.ifExists = ifExists;
}
public virtual bool isIfExists(){
return ifExists;
}
public virtual bool isRestrict(){
return restrict;
}
public virtual bool isCascade(){
return cascade;
}
public virtual ETableKind getTableKind(){
return tableKind;
}
public override int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql){
if (rootNode == null ) return -1;
gudusoft.gsqlparser.nodes.TDropTableSqlNode drop = (gudusoft.gsqlparser.nodes.TDropTableSqlNode)rootNode;
base.doParseStatement(psql);
// The node offers either a list of names or a single name; the list, when present, takes
// precedence.
tableNameList = drop.getTableNameList();
tableKind = drop.getTableKind();
ifExists = drop.isIfExists();
restrict = drop.isRestrict();
cascade = drop.isCascade();
if (tableNameList != null){
   // With a list, getTableName returns the first name and the first table becomes the target. For
   // DROP TABLE a, b the target is a, while both a and b get the effect type.
   tableName = tableNameList.getObjectName(0);
   int i;
   for(i=0;i<tableNameList.size();i++){
       gudusoft.gsqlparser.nodes.TTable t = analyzeTablename(tableNameList.getObjectName(i));
       t.setEffectType(ETableEffectType.dow);
       if (i == 0) setTargetTable(t);
   }
}
else{
    tableName = drop.getTableName();
    // In the single-name form, the one table is both analysed and made the target.
    gudusoft.gsqlparser.nodes.TTable t1 = analyzeTablename(tableName);
    t1.setEffectType(ETableEffectType.dow);
    setTargetTable(t1);
}
return 0;
}
public virtual gudusoft.gsqlparser.nodes.TObjectName getTableName(){
return tableName;
}
public virtual TObjectNameList getTableNameList(){
return tableNameList;
}
public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}
public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}
/// <summary>
/// The setters only replace stored values; they do not re-run table analysis or change the target
/// table.
/// </summary>
public virtual void setTableName(gudusoft.gsqlparser.nodes.TObjectName tableName){
this.tableName = tableName;
}
public virtual void setTableNameList(TObjectNameList tableNameList){
this.tableNameList = tableNameList;
}
}
}
