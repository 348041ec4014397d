/*
 * Represents a DB2 handler declaration whose content is a single nested statement.
 * doParseStatement parses that inner statement with this declaration as its parent and stores it,
 * and setStmt can replace it. acceptChildren passes the visitor into the inner statement between
 * this node's own pre-visit and post-visit.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2HandlerDeclaration : TCustomDb2Stmt
    {
        private TCustomSqlStatement stmt;

        public TDb2HandlerDeclaration(EDbVendor dbvendor)
            : base(dbvendor)
        {
            stmt = null;
            sqlstatementtype = ESqlStatementType.gsx;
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

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            int result;
            // With no parse tree the method returns -1 and stmt stays null.
            if (rootNode == null)
            {
                result = -1;
            }
            else
            {
                TDeclareSqlNode tdeclaresqlnode = (TDeclareSqlNode)rootNode;
                base.doParseStatement(psql);
                // The inner statement is parsed only after the base parse, with this object as
                // parent and ESqlClause.elz as the clause. The resulting statement object is then
                // read back from the node.
                tdeclaresqlnode.getStmtSqlNode().doParse(this, ESqlClause.elz);
                stmt = tdeclaresqlnode.getStmtSqlNode().getStmt();
                result = 0;
            }
            return result;
        }

        public virtual TCustomSqlStatement getStmt()
        {
            return stmt;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            stmt.acceptChildren(v);
            v.postVisit(this);
        }

        public virtual void setStmt(TCustomSqlStatement stmt)
        {
            this.stmt = stmt;
        }
    }
}
