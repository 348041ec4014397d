namespace gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.nodes;

/**
 * A SQL statement with all clause for vacuum
 */
public class TVacuumStmt : TCustomSqlStatement {

    private TObjectName tableName;
    /**
     * colum list to be vacuumd
     */
    private TObjectNameList columList;

    /**
     * constructor
     */
    public TVacuumStmt(EDbVendor dbvendor) : base(dbvendor) {
        tableName = null;
        sqlstatementtype = ESqlStatementType.sstVacuum;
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

    public virtual TObjectName getTableName() {
        return tableName;
    }

    public virtual TObjectNameList getColumList() {
        return columList;
    }

    #region parse
    /// <summary>
    /// Returns -1 when no node was attached; otherwise copies the table and column list from the
    /// vacuum node, and either may be null.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql) {
        if (rootNode == null) return -1;
        base.doParseStatement(psql);
        TVacuumSqlNode node = (TVacuumSqlNode) this.rootNode;
        tableName = node.getTableName();
        columList = node.getColumnList();


        return 0;
    }

    /**
     * accept a visitor
     * @param v a visitor that implement the gudusoft.gsqlparser.nodes.TParseTreeVisitor interface.
     */
    public override void accept(TParseTreeVisitor v) {
        // Only this statement is visited; the table name and column list are not walked.
        v.preVisit(this);
        v.postVisit(this);
    }


    /**
     * accept a visitor
     * @param v a visitor that implement the gudusoft.gsqlparser.nodes.TParseTreeVisitor interface.
     */
    public override void acceptChildren(TParseTreeVisitor v) {
        // Also visits no children, so a visitor never reaches the table or columns through this
        // call.
        v.preVisit(this);
        v.postVisit(this);
    }
    #endregion
}
