/*
 * Turns a create-view parse node into a statement holding the view name, options, defining query,
 * alias list, restriction clause and comment. When an SQL environment is attached, the view is
 * registered there and its column names are filled in, either from the explicit alias list or from
 * the select list of the defining query. The getters return null or the constructor defaults until
 * doParseStatement has run. Visitors reach the alias clause, subquery and restriction clause
 * through acceptChildren.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sourcetoken;
namespace gudusoft.gsqlparser.stmt{public class TCreateViewSqlStatement:TCustomSqlStatement
{
private bool secure;
private bool recursive;
private ETableKind tableKind;
/// <summary>
/// Holds the parsed comment option; getComment exposes only its comment name, or null.
/// </summary>
private TCreateTableOption commentClause;
private TSelectSqlStatement subquery;
private TViewAliasClause viewAliasClause;
/// <summary>
/// Source tokens copied from the parse node, kept separately from the force and noForce flags.
/// </summary>
private TSourceToken stForce;
private TSourceToken stReplace;
private TObjectNameList viewAttributeList;
private bool force;
private bool noForce;
private gudusoft.gsqlparser.nodes.TObjectName rowTypeName;
private TRestrictionClause restrictionClause;
private gudusoft.gsqlparser.nodes.TObjectName viewName;
public virtual TSelectSqlStatement getSubquery(){
return subquery;
}
public TCreateViewSqlStatement(EDbVendor dbvendor):base(dbvendor){
secure = false;
recursive = false;
tableKind = ETableKind.fjs;
subquery = null;
viewAliasClause = null;
stForce = null;
stReplace = null;
force = false;
noForce = false;
restrictionClause = null;
viewName = null;
sqlstatementtype = ESqlStatementType.sstcreateview;
}
public virtual ETableKind getTableKind(){
return tableKind;
}
public virtual gudusoft.gsqlparser.nodes.TObjectName getViewName(){
return viewName;
}
public virtual TViewAliasClause getViewAliasClause(){
return viewAliasClause;
}
public virtual bool isSecure(){
return secure;
}

public virtual bool isRecursive(){
return recursive;
}
public virtual gudusoft.gsqlparser.nodes.TObjectName getComment(){
if (commentClause == null) return null;if ((object)commentClause.getComment() == null) return null;return commentClause.getComment();
}
public virtual void setForce(bool isForce){
force = isForce;
}
public virtual void setNoForce(bool isNoForce){
noForce = isNoForce;
}
public virtual bool isForce(){
return force;
}
public virtual bool isNoForce(){
return noForce;
}
public virtual void setViewAttributeList(TObjectNameList viewAttributeList){
this.viewAttributeList = viewAttributeList;
}
public virtual TObjectNameList getViewAttributeList(){
return viewAttributeList;
}
public virtual void setSubquery(TSelectSqlStatement subquery){
this.subquery = subquery;
}
public virtual void setViewAliasClause(TViewAliasClause viewAliasClause){
this.viewAliasClause = viewAliasClause;
}
public virtual void setStForce(TSourceToken stForce){
this.stForce = stForce;
}
public virtual void setStReplace(TSourceToken stReplace){
this.stReplace = stReplace;
}
public virtual void setRowTypeName(gudusoft.gsqlparser.nodes.TObjectName rowTypeName){
this.rowTypeName = rowTypeName;
}
public virtual void setRestrictionClause(TRestrictionClause restrictionClause){
this.restrictionClause = restrictionClause;
}
public virtual void setViewName(gudusoft.gsqlparser.nodes.TObjectName viewName){
this.viewName = viewName;
}
public virtual gudusoft.gsqlparser.nodes.TObjectName getRowTypeName(){
return rowTypeName;
}
public virtual TSourceToken getStForce(){
return stForce;
}
public virtual TSourceToken getStReplace(){
return stReplace;
}

public virtual gudusoft.gsqlparser.nodes.TRestrictionClause getRestrictionClause(){
return restrictionClause;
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
public override int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql){
if (rootNode == null) return -1;
gudusoft.gsqlparser.nodes.TCreateViewSqlNode viewNode = (gudusoft.gsqlparser.nodes.TCreateViewSqlNode)rootNode;
base.doParseStatement(psql);
viewName = viewNode.getViewName();
// Tags the name node itself, so code that receives only the name still sees its object type and
// table kind.
viewName.setDbObjectType(EDbObjectType.cdw);
secure = viewNode.isSecure();
recursive = viewNode.isRecursive();
tableKind = viewNode.getTableKind();
viewName.setTableKind(tableKind);
gudusoft.gsqlparser.sqlenv.TSQLTable createTable = null;
// Without an SQL environment, createTable stays null and every column registration below is
// skipped.
if (getSqlEnv() != null) {
    createTable = getSqlEnv().addView(viewName.toString(),true);
    viewName.setSqlEnv(getSqlEnv());
}
rowTypeName = viewNode.getRowTypeName();
if (viewNode.getSelectSqlNode() != null){
   // The defining query is parsed as a separate select statement whose parent is this view
   // statement.
   subquery = new TSelectSqlStatement(dbvendor);
   subquery.rootNode = viewNode.getSelectSqlNode();
   subquery.doParseStatement(this);
}
if (viewNode.getViewAliasClause() != null){
    // The alias clause is parsed in the context of this statement before its items are read.
    viewNode.getViewAliasClause().doParse(this,ESqlClause.emv);
    viewAliasClause = viewNode.getViewAliasClause();
    if (createTable != null) {
        int i;
        for(i=0;i<viewAliasClause.getViewAliasItemList().size();i++) {
            TViewAliasItem ta = viewAliasClause.getViewAliasItemList().getViewAliasItem(i);
            // Items without an alias add no column. For example, with aliases a and b the
            // registered view gets columns a and b in that order, whatever names the select list
            // uses.
            if (ta.getAlias() != null) {
               createTable.addColumn(ta.getAlias().toString());
            }
        }
    }
}
else{
    // With no alias list, the columns come from the defining query instead; if there is no query,
    // this step registers no columns.
    if ((createTable != null)&&(subquery != null)) {
        TSelectSqlStatement stmt = subquery;
        // For a combined query, such as a UNION, only the leftmost branch supplies the column
        // names.
        while (stmt.isCombinedQuery()) stmt = stmt.getLeftStmt();
            // Runs once, after the loop has reached the leftmost branch, not on each step of the
            // loop.
            stmt.addColumnInSelectListToSQLEnv(createTable);
     }
}
// The remaining options are copied straight from the parse node and are not parsed further.
restrictionClause = viewNode.getRestrictionClause();
stForce = viewNode.getStForce();
force = viewNode.isForce();
noForce = viewNode.isNoForce();
stReplace = viewNode.getStReplace();
viewAttributeList = viewNode.getViewAttributeList();
commentClause = viewNode.getCommentClause();
return 0;
}
public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v){
v.preVisit(this);
v.postVisit(this);
}
public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v){
v.preVisit(this);
// Children are visited in the order alias clause, defining query, restriction clause, each only
// when present.
if (viewAliasClause != null) viewAliasClause.acceptChildren(v);
if (subquery != null){
   subquery.acceptChildren(v);
}
if (restrictionClause != null) restrictionClause.acceptChildren(v);
v.postVisit(this);
}
}
}
