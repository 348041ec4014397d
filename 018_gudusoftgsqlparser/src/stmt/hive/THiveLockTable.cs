/*
 * Represents a Hive LOCK TABLE statement with its lock mode and its table, which is stored in the
 * field named talbe. doParseStatement reads both from the parsed node.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser.stmt.hive
{
    /// <summary>
    /// hive lock table.
    /// 
    /// <see cref="https://cwiki.apache.org/confluence/display/Hive/LanguageManual+Locking">LanguageManual-Locking</see>
    /// <see cref="https://github.com/apache/hive/blob/master/ql/src/test/queries/clientpositive/lock1.q">lock1.q</see>
    /// </summary>
    public class THiveLockTable : TCustomSqlStatement
    {
        private EHiveLockMode lockMode;
        private TTable talbe;

        public THiveLockTable(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.ssthiveLockTable;
        }


        public virtual EHiveLockMode LockMode
        {
            get
            {
                return lockMode;
            }
            set
            {
                lockMode = value;
            }
        }


        public virtual TTable Talbe
        {
            get
            {
                return talbe;
            }
            set
            {
                talbe = value;
            }
        }

        /// <summary>
        /// Returns -1 without a root node. After base parsing the root must be a THiveLockSqlNode.
        /// The lock mode is copied first; then the node's FromTable is passed, with true, to the
        /// inherited analyzeFromTable, and the result becomes Talbe. Returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            base.doParseStatement(psql);
            THiveLockSqlNode h = (THiveLockSqlNode)rootNode;
            lockMode = h.LockMode;
            talbe = analyzeFromTable( h.FromTable, true);

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Visits only this node, not the table.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
