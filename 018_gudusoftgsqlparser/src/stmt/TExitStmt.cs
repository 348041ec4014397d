/*
 * Represents an EXIT statement with an optional label and an optional WHEN condition. The
 * condition arrives either through init, which takes it as its single argument, or through
 * setWhenCondition. doParseStatement then parses the condition in the context of this statement.
 * The parameterless constructor sets the vendor to Oracle.
 */
namespace gudusoft.gsqlparser.stmt
{
    using gudusoft.gsqlparser.nodes;

    public class TExitStmt : TCustomSqlStatement
    {
        private gudusoft.gsqlparser.nodes.TObjectName exitlabelName;
        private TExpression whenCondition;

        /// <summary>
        /// The label is filled only through this setter; doParseStatement does not set it.
        /// </summary>
        public virtual void setExitlabelName(gudusoft.gsqlparser.nodes.TObjectName exitlabelName)
        {
            this.exitlabelName = exitlabelName;
        }

        public TExitStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.whenCondition = null;
            this.sqlstatementtype = ESqlStatementType.sstExit;
        }

        public TExitStmt() : this(EDbVendor.dbvoracle)
        {
        }

        internal virtual void buildsql()
        {
        }

        internal virtual void clear()
        {
        }

        internal virtual string getasprettytext() => 
            "";

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual gudusoft.gsqlparser.nodes.TObjectName getExitlabelName() => 
            this.exitlabelName;

        public virtual TExpression getWhenCondition() => 
            this.whenCondition;

        /// <summary>
        /// The argument must be a TExpression or null, because any other type makes the cast throw.
        /// </summary>
        public override void init(object arg1)
        {
            this.whenCondition = (TExpression) arg1;
        }

        /// <summary>
        /// There is no root-node check here, so the base parse runs every time and the result is 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            base.doParseStatement(psql);
            // An EXIT without WHEN leaves the condition null, and parsing it is skipped.
            if (this.whenCondition != null)
            {
                this.whenCondition.doParse(this, ESqlClause.unknown);
            }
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

        public virtual void setWhenCondition(TExpression whenCondition)
        {
            this.whenCondition = whenCondition;
        }
    }
}
