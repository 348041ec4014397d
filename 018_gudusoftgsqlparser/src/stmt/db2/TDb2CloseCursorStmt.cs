/*
 * Models a DB2 CLOSE of a cursor. doParseStatement reads the cursor name from a close node once
 * rootNode is set, and getCursorName returns it. The visitor methods only pre- and post-visit the
 * statement, so the name node is not walked.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
    using gudusoft.gsqlparser.nodes;

    public class TDb2CloseCursorStmt : TCustomDb2Stmt
    {
        private TObjectName cursorName;

        public TDb2CloseCursorStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.cursorName = null;
            this.sqlstatementtype = ESqlStatementType.sstclosecursor;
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

        public virtual TObjectName getCursorName() => 
            this.cursorName;

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (base.rootNode == null)
            {
                // With no root node, cursorName stays null and -1 is returned.
                return -1;
            }
            base.doParseStatement(psql);
            // The cast expects a TCloseSqlNode; any other node type throws InvalidCastException.
            TCloseSqlNode rootNode = (TCloseSqlNode) base.rootNode;
            this.cursorName = rootNode.getCursorName();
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

        /// <summary>
        /// Replaces the name directly, without going through parsing.
        /// </summary>
        public virtual void setCursorName(TObjectName cursorName)
        {
            this.cursorName = cursorName;
        }
    }
}
