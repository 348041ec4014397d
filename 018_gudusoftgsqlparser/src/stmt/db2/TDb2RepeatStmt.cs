/*
 * Turns a parsed DB2 REPEAT loop node into a statement holding its exit condition and body
 * statements, both filled by doParseStatement.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    /// <summary>
    /// Repeat Statement
    /// </summary>
    public class TDb2RepeatStmt : TBlockSqlStatement
    {
        private TExpression condition;

        public TDb2RepeatStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdb2repeatstmt;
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
        /// Returns -1 when no root node is set. The cast to TRepeatSqlNode comes before base
        /// parsing, so a root of another type throws before anything is parsed. Each body statement
        /// node is parsed, and its statement is then appended to the body list in index order.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            TRepeatSqlNode repeatSqlNode = (TRepeatSqlNode)rootNode;
            base.doParseStatement(psql);
            condition = repeatSqlNode.getCondition();

            repeatSqlNode.getStmts().doParse(this, ESqlClause.unknown);
            for (int i = 0; i < repeatSqlNode.getStmts().size(); i++)
            {
                getBodyStatements().add(repeatSqlNode.getStmts().getStatementSqlNode(i).getStmt());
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
        /// Visits the body statements but not the condition.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            getBodyStatements().accept(v);

            v.postVisit(this);
        }
    }
}
