/*
 * Models a DB2 GOTO. doParseStatement reads the target label from a stub node's object name, and
 * getLabelName returns it. The visitor methods touch only the statement itself, not the label
 * node.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
    using gudusoft.gsqlparser.nodes;

    public class TDb2GotoStmt : TCustomDb2Stmt
    {
        private TObjectName labelName;

        public TDb2GotoStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.labelName = null;
            this.sqlstatementtype = ESqlStatementType.sstgoto;
        }

        internal override void buildsql()
        {
        }

        internal override void clear()
        {
        }

        internal override string getasprettytext() => 
            "";

        internal override void iterate(TVisitorAbs pvisitor)
        {
        }

        /// <summary>
        /// Because this is an override, a caller holding this object as a TCustomSqlStatement gets
        /// the GOTO target from the base accessor.
        /// </summary>
        public override TObjectName getLabelName() => 
            this.labelName;

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (base.rootNode == null)
            {
                // With no root node, labelName stays null and -1 is returned.
                return -1;
            }
            base.doParseStatement(psql);
            // The cast expects a TStubStmtSqlNode, whose object name is taken as the label.
            TStubStmtSqlNode rootNode = (TStubStmtSqlNode) base.rootNode;
            this.labelName = rootNode.getObjectName();
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
