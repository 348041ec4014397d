/*
 * Models a DB2 LOOP block. doParseStatement parses the loop node's statement list with this block
 * as parent and copies each resulting statement into the body list. accept visits those statements
 * between the pre- and post-visit of the loop.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
    using gudusoft.gsqlparser.nodes;

    public class TDb2LoopStmt : TBlockSqlStatement
    {
        public TDb2LoopStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstLoop;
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

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (base.rootNode == null)
            {
                return -1;
            }
            // The cast expects a TLoopSqlNode, and getStmts is used without a null check.
            TLoopSqlNode rootNode = (TLoopSqlNode) base.rootNode;
            base.doParseStatement(psql);
            // The list is parsed first; the loop after it collects each node's statement into the
            // body in source order.
            rootNode.getStmts().doParse(this, ESqlClause.ssBlockOfStmts);
            for (int i = 0; i < rootNode.getStmts().size(); i++)
            {
                this.getBodyStatements().add(rootNode.getStmts().getStatementSqlNode(i).getStmt());
            }
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            this.getBodyStatements().accept(v);
            v.postVisit(this);
        }
    }
}
