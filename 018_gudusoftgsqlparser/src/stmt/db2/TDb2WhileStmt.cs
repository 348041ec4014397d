/*
 * Turns a parsed DB2 WHILE loop node into a statement holding its condition and body statements,
 * both filled by doParseStatement.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    /// <summary>
    /// While Statement
    /// </summary>
    public class TDb2WhileStmt : TBlockSqlStatement
    {
        private TExpression condition;

        public TDb2WhileStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdb2whilestmt;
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

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        /// <summary>
        /// Returns -1 without a root node. The root is cast to TWhileSqlNode before base parsing.
        /// Each body statement node is parsed, and its statement is appended to the body list in
        /// index order.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            TWhileSqlNode whileSqlNode = (TWhileSqlNode)rootNode;
            base.doParseStatement(psql);
            condition = whileSqlNode.getCondition();

            whileSqlNode.getStmts().doParse(this, ESqlClause.unknown);
            for (int i = 0; i < whileSqlNode.getStmts().size(); i++)
            {
                getBodyStatements().add(whileSqlNode.getStmts().getStatementSqlNode(i).getStmt());
            }

            return 0;
        }

        public virtual TExpression Condition
        {
            get
            {
                return condition;
            }
            set
            {
                condition = value;
            }
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Walks the condition before the body. condition is dereferenced without a check, so it
        /// must first have been set by doParseStatement or the setter.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            condition.accept(v);
            getBodyStatements().accept(v);
            v.postVisit(this);
        }
    }
}
