/*
 * Represents a RESET SESSION statement. The session name is set only through setSessionName, since
 * doParseStatement checks for a root node and runs the base parse without reading anything from
 * it. The visitor methods report just this node.
 */
using gudusoft.gsqlparser.nodes;

#nullable disable
#pragma warning disable 1591

namespace gudusoft.gsqlparser.stmt.presto
{
    public class TResetSessionStmt : TCustomSqlStatement
    {
        private TObjectName sessionName;
        public TResetSessionStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstResetSession;
        }

        public virtual TObjectName getSessionName()
        {
            return sessionName;
        }

        /// <summary>
        /// Returns -1 without parsing when no tree was attached.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }

        public virtual void setSessionName(TObjectName sessionName)
        {
            this.sessionName = sessionName;
        }
    }
}
