/*
 * Holds a parsed SQL Server BEGIN TRANSACTION statement. After the base statement parse,
 * doParseStatement copies four values from the root node into fields: the transaction name, the
 * distributed flag, the mark flag and the mark description. The properties expose these fields and
 * let callers overwrite them. The fields keep their defaults, null or false, until that parse
 * runs. Neither visitor entry point descends into the transaction name or the mark description.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt.mssql
{
    public class TMssqlBeginTran : TCustomSqlStatement
    {
        private TObjectName transactionName;
        private bool distributed;
        private bool withMark;
        private TConstant withMarkDescription;

        public TMssqlBeginTran(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlbegintran;
        }

        override internal void buildsql()
        {
        }

        override internal void clear()
        {
        }

        override internal string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual TObjectName TransactionName
        {
            get
            {
                return transactionName;
            }
            set
            {
                transactionName = value;
            }
        }

        public virtual bool Distributed
        {
            get
            {
                return distributed;
            }
            set
            {
                distributed = value;
            }
        }

        public virtual bool WithMark
        {
            get
            {
                return withMark;
            }
            set
            {
                withMark = value;
            }
        }

        public virtual TConstant WithMarkDescription
        {
            get
            {
                return withMarkDescription;
            }
            set
            {
                withMarkDescription = value;
            }
        }

        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // With no root node there is nothing to read, so the method returns -1 and every field
            // keeps its prior value.
            if (rootNode == null)
            {
                return -1;
            }
            // The cast runs before the base parse, so a root node of any other type throws
            // InvalidCastException before anything is parsed.
            TMssqlBeginTranSqlNode pbegintran = (TMssqlBeginTranSqlNode)rootNode;
            base.doParseStatement(psql);
            transactionName = pbegintran.TransactionName;
            distributed = pbegintran.Distributed;
            withMark = pbegintran.WithMark;
            withMarkDescription = pbegintran.WithMarkDescription;
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Behaves like accept: only this statement is visited, and none of its names or constants.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
