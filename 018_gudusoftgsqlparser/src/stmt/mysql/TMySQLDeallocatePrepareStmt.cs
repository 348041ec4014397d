/*
 * Keeps the statement name from a TDeallocatePrepareSqlNode root, copied in doParseStatement after
 * the base parse; getStmtName returns null until then.
 */
namespace gudusoft.gsqlparser.stmt.mysql
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.mysql;

    public class TMySQLDeallocatePrepareStmt : TCustomMySQLStmt
    {
        private TObjectName stmtName;

        public TMySQLDeallocatePrepareStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            stmtName = null;
            sqlstatementtype = ESqlStatementType.glp;
        }

        /// <summary>
        /// Returns -1 when no root exists, leaving stmtName null as set in the constructor;
        /// otherwise the root must be a TDeallocatePrepareSqlNode.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            base.doParseStatement(psql);
            var tDeallocatePrepareSqlNode = (TDeallocatePrepareSqlNode)rootNode;
            stmtName = tDeallocatePrepareSqlNode.getStmtName();
            return 0;
        }

        public virtual TObjectName getStmtName()
        {
            return stmtName;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Only this statement is visited, not stmtName.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
