/*
 * Captures a ROLLBACK statement's optional transaction name and the token kept in trans_or_work.
 * doParseStatement reads both from node1 and st1 of a TDummy root. Both stay null until a
 * successful parse. The name can still be null after one, as the null check before tagging allows
 * for.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    ///  {@link http://msdn2.microsoft.com/en-us/library/ms181299.aspx}
    /// </summary>

    public class TMssqlRollback : TCustomSqlStatement
    {
        private TObjectName transactionName;
        private TSourceToken trans_or_work;

        public TMssqlRollback(EDbVendor dbvendor) : base(dbvendor)
        {
            transactionName = null;
            trans_or_work = null;
            sqlstatementtype = ESqlStatementType.sstmssqlrollback;
        }

        public virtual TObjectName getTransactionName()
        {
            return this.transactionName;
        }

        internal virtual void buildsql()
        {

        }

        internal virtual void clear()
        {

        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {

        }

        public virtual TSourceToken getTrans_or_work()
        {
            return trans_or_work;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {

            if (rootNode == null) return -1;

            // The cast precedes the base parse, so a root that is not a TDummy throws before base
            // work starts.
            TDummy lcRootNode = (TDummy)rootNode;
            base.doParseStatement(psql);
            transactionName = (TObjectName)lcRootNode.node1;
            // node1 may be absent; only a present name is tagged as a transaction object.
            if (transactionName != null)
            {
                transactionName.setDbObjectType(EDbObjectType.transaction);
            }
            // st1 is stored as-is, with no check, and may be null.
            trans_or_work = lcRootNode.st1;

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
        /// Unlike doParseStatement, this does not tag the object as a transaction.
        /// </summary>
        public virtual void setTransactionName(TObjectName transactionName)
        {
            this.transactionName = transactionName;
        }
    }
}
