/*
 * Represents DROP DATABASE. It takes a single name and possibly a list of names from either a
 * generic TDummy root or a TDropDatabaseSqlNode. When only a list is available, its first entry
 * becomes databaseName and is tagged with the database object type. acceptChildren descends only
 * into that single name, not into the other list entries.
 */
namespace gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.nodes;

/**
 * A SQL statement for drop database
 */
public class TDropDatabaseStmt : TCustomSqlStatement {

    private TObjectName databaseName;

    private TObjectNameList databaseNameList;

    public virtual TObjectNameList getDatabaseNameList() {
        return databaseNameList;
    }

    /**
     * constructor
     */
    public TDropDatabaseStmt(EDbVendor dbvendor) : base(dbvendor) {
        sqlstatementtype = ESqlStatementType.sstdropdatabase;
    }

    public virtual TObjectName getDatabaseName() {
        return databaseName;
    }

    #region parse
    public override int doParseStatement(TCustomSqlStatement psql) {
        if (rootNode == null) return -1;
        base.doParseStatement(psql);
        // In the TDummy form, node1 takes priority and the list is used only when node1 is null.
        // In the node1 case the list field is not set and no object type is applied. Returning
        // here skips the typed-node branch.
        if (rootNode is TDummy) {
            TDummy temp = (TDummy) this.rootNode;
            if (temp.node1 != null) {
                databaseName = (TObjectName) temp.node1;
            } else if (temp.objectNameList != null) {
                databaseNameList = temp.objectNameList;
                // For DROP DATABASE a, b this gives databaseName a, while the list keeps both
                // names.
                databaseName = databaseNameList.getObjectName(0);
                databaseName.setDbObjectType(EDbObjectType.database);
            }
            return 0;
        }

        TDropDatabaseSqlNode node = (TDropDatabaseSqlNode) this.rootNode;
        databaseNameList = node.getDatabaseNameList();
        databaseName = node.getDatabaseName();
        // The node's own single name wins; the first list entry is only a fallback.
        if (databaseName == null && databaseNameList != null) {
            databaseName = databaseNameList.getObjectName(0);
            databaseName.setDbObjectType(EDbObjectType.database);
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
        // Only the single name is visited; further names in the list are not.
        databaseName.acceptChildren(v);
        v.postVisit(this);
    }
    #endregion

    /// <summary>
    /// Changes only the single name and leaves databaseNameList as it is.
    /// </summary>
    public virtual void setDatabaseName(TObjectName databaseName) {
        this.databaseName = databaseName;
    }
}
