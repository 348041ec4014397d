namespace gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.nodes.postgresql;

using gudusoft.gsqlparser.nodes;

/**
 * postgresql perform statement
 *
 */
public class TPerformanceStmt : TCustomSqlStatement{
	
	private TExpression expr;
	
	public TPerformanceStmt(EDbVendor dbvendor ) : base (dbvendor){
		this.sqlstatementtype = ESqlStatementType.sstpgperform;
	}
	
	public virtual TExpression getExpr(){
		return this.expr;
	}
	
	 #region parse
	public TPerformanceStmt() : this(EDbVendor.dbvpostgresql){
	}
	
	/// <summary>
	/// Returns -1 when no node was attached; the expression comes from the perform node.
	/// </summary>
	public override int doParseStatement(TCustomSqlStatement psql) {
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		TPerformSqlNode node = (TPerformSqlNode) this.rootNode;
		expr = node.getExpr();
		return 0;
	}
	
	/**
	 * accept a visitor
	 * @param v a visitor that implement the gudusoft.gsqlparser.nodes.TParseTreeVisitor interface.
	 */
	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}
	
	/**
	 * accept a visitor
	 * @param v a visitor that implement the gudusoft.gsqlparser.nodes.TParseTreeVisitor interface.
	 */
	public override void acceptChildren(TParseTreeVisitor v) {
		// getExpr() is used without a check, so acceptChildren needs a parsed expression.
		v.preVisit(this);
        getExpr().acceptChildren(v);
		v.postVisit(this);
	}
	
	#endregion 
}
