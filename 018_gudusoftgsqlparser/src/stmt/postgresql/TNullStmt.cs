namespace gudusoft.gsqlparser.stmt.postgresql;

using gudusoft.gsqlparser.nodes;

/**
 * No-op statement
 */
public class TNullStmt : TCustomSqlStatement {
	public TNullStmt(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstpgnull;
	}
	
	public TNullStmt() : this(EDbVendor.dbvpostgresql) {
		
	}
	
	#region parse
	/// <summary>
	/// Nothing to extract beyond the base parse; a missing node still returns -1.
	/// </summary>
	public override int doParseStatement(TCustomSqlStatement psql) {
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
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
		// Has no children, so both visits fire on this statement alone.
		v.preVisit(this);
		v.postVisit(this);
	}
	
	#endregion
}
