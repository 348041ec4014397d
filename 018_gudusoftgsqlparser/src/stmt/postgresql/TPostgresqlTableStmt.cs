namespace gudusoft.gsqlparser.stmt.postgresql;

using gudusoft.gsqlparser.nodes;

/**
 * postgresql table statement
 *
 */
public class TPostgresqlTableStmt : TCustomSqlStatement {

    /// <summary>
    /// Stored as the relation name's text, not as an object name.
    /// </summary>
    private string tableName;
    public TPostgresqlTableStmt(EDbVendor dbvendor) : base(dbvendor){
		sqlstatementtype = ESqlStatementType.sstpgtable;
	}
	
	#region db object
	public virtual string getTableName(){
		return tableName;
	}
	
	
	#endregion
	
	public override int doParseStatement(TCustomSqlStatement psql) {
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		// The TABLE statement arrives as a select node; its relation expression must be present or
		// the name lookup fails.
		TSelectSqlNode node = (TSelectSqlNode) rootNode;
		TRelationExpr relationExpr = node.getRelationExpr();
		tableName = relationExpr.getRelationName().toString();
		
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
		// Visits no children, since the table is kept only as a string.
		v.preVisit(this);
		v.postVisit(this);
	}
}
