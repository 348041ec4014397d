/*
 * Represents a SET SCHEMA statement. doParseStatement takes the schema name from node1 of a TDummy
 * root and, when the statement has a SQL environment, makes that name's text the environment's
 * default schema.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TSetSchemaStmt : TCustomSqlStatement
    {
        private TObjectName schemaName;

        public virtual TObjectName getSchemaName()
        { return this.schemaName; }

        public TSetSchemaStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstSetSchema;
        }

        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 with no parse node, so the environment keeps its previous default schema.
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

            TDummy stmtRootNode = (TDummy)rootNode;
            schemaName = (TObjectName)stmtRootNode.node1;
            // Without an environment the name is only stored; with one, schemaName must be
            // non-null or toString throws.
            if (getSqlEnv() != null)
            {
                getSqlEnv().setDefaultSchemaName(schemaName.toString());
            }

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
