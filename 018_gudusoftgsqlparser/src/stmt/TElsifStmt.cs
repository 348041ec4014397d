/*
 * Models an ELSIF branch that holds a condition and a list of THEN statements. The init overloads
 * store the condition and, optionally, the THEN list node. doParseStatement parses the condition,
 * then parses that node and copies each resulting statement into the THEN list, which is created
 * on first use. The getter never returns null, because it creates an empty list when none exists.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt{public class TElsifStmt:TCustomSqlStatement{
private TExpression condition;
private TStatementList thenStatements;
private TStatementListSqlNode thenStmts;
public virtual  TExpression getCondition(  ){
return condition;
}
public virtual TStatementList getThenStatements(  ){
if ( thenStatements == null ){
thenStatements = new TStatementList();
}
return thenStatements;
}
public TElsifStmt( EDbVendor dbvendor ) : base(dbvendor) {
condition = null;
thenStatements = null;
thenStmts = null;
sqlstatementtype = ESqlStatementType.sstelsif;}
/// <summary>
/// The parameterless form uses the Oracle vendor.
/// </summary>
public TElsifStmt() : this(EDbVendor.dbvoracle) {
}
internal void buildsql(  ){
}
internal void clear(  ){
}
internal string getasprettytext(  ){
return "";
}
internal void iterate( TVisitorAbs pvisitor ){
}
public override void init( object arg1 )
{
condition = (TExpression)arg1;
}
public override void init( object arg1 , object arg2 )
{
condition = (TExpression)arg1;
thenStmts = (TStatementListSqlNode)arg2;
}
public override int doParseStatement( TCustomSqlStatement psql ){
base.doParseStatement( psql );
// The condition is parsed without a null check, so init or setCondition must have supplied it
// before this call.
condition.doParse(this,
gudusoft.gsqlparser.ESqlClause.sqlcodeinexpr);
if ( thenStmts != null ){
thenStmts.doParse(this,
gudusoft.gsqlparser.ESqlClause.sqlcodeinexpr);
for ( int i=0;i<thenStmts.size( );i++ ){
// Statements are appended to whatever list is already held, so a second parse adds the same
// statements again.
getThenStatements().add(thenStmts.getStatementSqlNode(i).getStmt());
}
}
return 0;
}
public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
v.preVisit(this);
v.postVisit(this);
}
public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
v.preVisit(this);
condition.acceptChildren(v);
// The list is read through the getter, so an empty list is visited when no THEN list
// was created during parsing or set.
getThenStatements().acceptChildren(v);
v.postVisit(this);
}
public virtual void setCondition( TExpression condition ){
this.condition = condition;
}
public virtual void setThenStatements( TStatementList thenStatements ){
this.thenStatements = thenStatements;
}
}}
