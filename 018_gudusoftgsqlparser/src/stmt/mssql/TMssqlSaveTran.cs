/*
 * Captures the optional transaction name and the trans_or_work token of a statement typed
 * sstsavetran. doParseStatement reads them from node1 and st1 of a TDummy root. Both are null
 * until a parse with a root node succeeds. Visitors see only this statement, not the name.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
    public class TMssqlSaveTran : TCustomSqlStatement
    {
        private TObjectName transactionName;
        private TSourceToken trans_or_work;

        public TMssqlSaveTran(EDbVendor dbvendor) : base(dbvendor)
        {
            transactionName = null;
            trans_or_work = null;
            sqlstatementtype = ESqlStatementType.sstsavetran;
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
        public virtual TObjectName getTransactionName()
        {
            return transactionName;
        }

        public virtual TSourceToken getTrans_or_work()
        {
            return trans_or_work;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;

            // Casting before the base parse means a root of another type throws before any base
            // work.
            TDummy lcRootNode = (TDummy)rootNode;
            base.doParseStatement(psql);
            transactionName = (TObjectName)lcRootNode.node1;
            // A missing node1 is allowed; a present one is tagged as a transaction object.
            if (transactionName != null)
            {
                transactionName.setDbObjectType(EDbObjectType.transaction);
            }
            // Taken directly from st1, with no check, so it may be null.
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
        /// Sets the name without the transaction tagging that doParseStatement applies.
        /// </summary>
        public virtual void setTransactionName(TObjectName transactionName)
        {
            this.transactionName = transactionName;
        }
    }
}
