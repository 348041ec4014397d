/*
 * Represents a Databricks CREATE CATALOG statement with its own statement type. doParseStatement
 * runs the base parse and requires a TDummy root, but reads nothing from it.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.databricks
{
    public class TCreateCatalogStmt : TCustomSqlStatement
    {
        private nodes.TObjectName catalogName;

        public TCreateCatalogStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdatabricksCreateCatalog;
        }
        public virtual nodes.TObjectName getCatalogName()
        {
            return this.catalogName;
        }


        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 when no parse node is attached and 0 otherwise.
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

            // The cast throws InvalidCastException if the root is some other node type, and its
            // result is not read.
            TDummy stmtRootNode = (TDummy)rootNode;

            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Only this node is visited, with preVisit and postVisit and no child traversal.
        /// </summary>
        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }
    }
}
