/*
 * Represents a PostgreSQL FOREACH target IN ARRAY loop. init supplies the statement-list node and
 * the loop target, which is either one name or a list of names. doParseStatement parses each
 * statement node and appends the resulting statements to the inherited body list, which
 * acceptChildren then visits. stmts is set only by init, so init has to run before parsing. The
 * array expression and slice value are filled only through their setters.
 */
namespace gudusoft.gsqlparser.stmt.postgresql;

using gudusoft.gsqlparser.nodes;

/**
 * FOREACH目标 IN ARRAY 表达式 LOOP
 *
 */
public class TForEachStmt : TBlockSqlStatement {
	
	/// <summary>
	/// Set only when the target arrives as a list; variableName is then its first entry.
	/// </summary>
	private TObjectNameList scalarVariables;  
	
	private TObjectName variableName;
	
	private TStatementListSqlNode stmts;
	
	private TExpression arrayExpr;
	
	private TConstant sliceValue;

    public TForEachStmt(EDbVendor dbvendor) : base(dbvendor)
    {
		stmts = null;
		sqlstatementtype = ESqlStatementType.sstpgforeach;
	}
	
	public TForEachStmt() : this(EDbVendor.dbvpostgresql){
	}
	
	public virtual TObjectNameList getScalarVariables(){
		return scalarVariables;
	}
	
	public virtual void setSliceValue(TConstant sliceValue){
		this.sliceValue = sliceValue;
	}
	
	public virtual TConstant getSliceValue(){
		return sliceValue;
	}
	
	public virtual void setArrayExpr(TExpression arrayExpr){
		this.arrayExpr = arrayExpr;
	}
	
	public virtual TExpression getArrayExpr(){
		return arrayExpr;
	}
	
	public override int doParseStatement(TCustomSqlStatement psql) {
		base.doParseStatement(psql);
		TStatementSqlNode node;
		stmts.doParse(this, ESqlClause.sclAny);
		for (int i = 0; i < stmts.size(); i++) {
			node = stmts.getStatementSqlNode(i);
			// getBodyStatements goes to the attached block node if there is one, and otherwise to
			// the lazily created local list.
			getBodyStatements().add(node.getStmt());
		}
		return 0;
	}

    public virtual TStatementListSqlNode getStmts()
    {
		return this.stmts;
	}
	
	public virtual TObjectName getVariableName(){
		return variableName;
	}

    /// <summary>
    /// The runtime type of arg2 decides the form. A TObjectNameList fills both target fields.
    /// Anything else is cast to TObjectName and leaves scalarVariables unchanged.
    /// </summary>
    public override void init(object arg1, object arg2)
    {
		this.stmts = (TStatementListSqlNode)arg1;
		if (arg2 is TObjectNameList)
        {
			this.scalarVariables = (TObjectNameList)arg2;
			this.variableName = scalarVariables.getObjectName(0);
		} else{
			this.variableName = (TObjectName)arg2;
		}
	}
	
	 #region parse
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
		v.preVisit(this);
        // Visits only the body statements collected during parsing; the loop target and array
        // expression are not visited.
        getBodyStatements().accept(v);
		v.postVisit(this);
	}
	#endregion
	
	public virtual void setVariableName(TObjectName variableName){
		this.variableName = variableName;
	}
}
