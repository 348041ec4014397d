/*
 * Represents a Databricks REORG TABLE statement with no fields of its own. Parsing runs the base
 * step and checks that the root is a TDummy, and visiting covers only this node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.databricks
{
    public class TReorgTableStmt : TCustomSqlStatement
    {

        public TReorgTableStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdatabricksReorgTable;
        }


        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // With no parse node, returns -1 and skips the base parse.
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

            // A root that is not TDummy makes this cast throw; nothing is taken from it.
            TDummy stmtRootNode = (TDummy)rootNode;

            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }
    }
}
