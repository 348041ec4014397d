/*
 * Represents a RETURN statement with an optional value expression. The expression comes from init
 * or setExpression, or for SQL Server from the TReturnSqlNode root during parsing. When an
 * expression is present, it is then parsed in the context of this statement.
 */
namespace gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.nodes;

/**
 * A non-standard SQL statement `RETURN`
 */
public class TReturnStmt : TCustomSqlStatement {
    /**
     * expression for the return value
     */
    private TExpression expression;

    public virtual TExpression getExpression() {
        return expression;
    }

    public TReturnStmt(EDbVendor dbvendor) : base(dbvendor) {
        expression = null;
        sqlstatementtype = ESqlStatementType.sstreturn;
    }

    /// <summary>
    /// The parameterless constructor assumes the DB2 vendor.
    /// </summary>
    public TReturnStmt() : this(EDbVendor.dbvdb2) {
    }

    internal virtual void buildsql() {
    }

    internal virtual void clear() {
    }

    internal virtual string getasprettytext() {
        return "";
    }

    internal virtual void iterate(TVisitorAbs pvisitor) {
    }

    /// <summary>
    /// The argument is stored as the return expression and must be a TExpression or null, or the
    /// cast fails.
    /// </summary>
    public override void init(object arg1) {
        expression = (TExpression) arg1;
    }

    public override int doParseStatement(TCustomSqlStatement psql) {
        base.doParseStatement(psql);
        // Only SQL Server reads the parse node; other vendors keep whatever init or setExpression
        // supplied. The -1 for a missing root also applies only to SQL Server, and comes after the
        // base parse has already run.
        if (dbvendor == EDbVendor.dbvmssql) {
            if (rootNode == null) return -1;
            TReturnSqlNode lstmt = (TReturnSqlNode) this.rootNode;
            // A RETURN without a value leaves any expression that was already set in place.
            if (lstmt.getExpr() != null) {
                expression = lstmt.getExpr();
            }
        }


        if (expression != null) {
            expression.doParse(this, ESqlClause.sclAny);
        }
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
        v.preVisit(this);
        // For a RETURN without a value, nothing is visited between pre and post.
        if (expression != null) {
            expression.acceptChildren(v);
        }
        v.postVisit(this);
    }

    public virtual void setExpression(TExpression expression) {
        this.expression = expression;
    }
}
