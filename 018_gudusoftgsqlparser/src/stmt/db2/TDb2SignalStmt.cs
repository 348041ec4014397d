/*
 * Represents a DB2 SIGNAL statement that keeps no data of its own beyond what the inherited
 * statement parsing records.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    /// <summary>
    /// Signal statement, errorCondition: SQLSTATE, ConditionName 
    /// </summary>
    public class TDb2SignalStmt : TCustomDb2Stmt
    {
        public TDb2SignalStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdb2signalstatement;
        }

        internal override void buildsql()
        {
        }

        internal override void clear()
        {
        }

        internal override string getasprettytext()
        {
            return "";
        }

        internal override void iterate(TVisitorAbs pvisitor)
        {
        }

        /// <summary>
        /// Returns -1 without a root node. Otherwise it runs base parsing, then casts the root to
        /// TStubStmtSqlNode, which throws if the root has another type. It reads no field from the
        /// node and returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            base.doParseStatement(psql);
            TStubStmtSqlNode stubStmtSqlNode = (TStubStmtSqlNode)rootNode;

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Like accept, this visits only this node.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
