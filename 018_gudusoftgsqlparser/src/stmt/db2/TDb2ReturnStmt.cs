/*
 * Represents a DB2 RETURN statement that may carry a returned expression, a SELECT subquery, or
 * neither. doParseStatement copies the expression from the TReturnSqlNode. When a SELECT is
 * present, it builds and parses a separate TSelectSqlStatement with this statement as its parent.
 * accept visits the expression and then the subquery, between this node's pre-visit and
 * post-visit.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2ReturnStmt : TCustomDb2Stmt
    {
        private TExpression returnExpr;
        private TSelectSqlStatement subquery;

        public TDb2ReturnStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            returnExpr = null;
            subquery = null;
            sqlstatementtype = ESqlStatementType.gtx;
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
            if (rootNode == null)
            {
                result = -1;
            }
            else
            {
                TReturnSqlNode treturnsqlnode = (TReturnSqlNode)rootNode;
                base.doParseStatement(psql);
                // Each part is checked on its own, so a node holding both an expression and a
                // SELECT fills both fields. With neither, both fields stay null and the result is
                // still 0.
                if (treturnsqlnode.getExpr() != null)
                {
                    returnExpr = treturnsqlnode.getExpr();
                }
                if (treturnsqlnode.getSelectSqlNode() != null)
                {
                    // A new statement object is built for the SELECT with the same vendor. It is
                    // given the SELECT node as its root and parsed with this RETURN as its parent.
                    subquery = new TSelectSqlStatement(dbvendor);
                    subquery.rootNode = treturnsqlnode.getSelectSqlNode();
                    subquery.doParseStatement(this);
                }
                result = 0;
            }
            return result;
        }

        public virtual TExpression getReturnExpr()
        {
            return returnExpr;
        }

        public virtual TSelectSqlStatement getSubquery()
        {
            return subquery;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (returnExpr != null) returnExpr.accept(v);
            if (subquery != null) subquery.accept(v);
            v.postVisit(this);
        }

        public virtual void setReturnExpr(TExpression returnExpr)
        {
            this.returnExpr = returnExpr;
        }

        public virtual void setSubquery(TSelectSqlStatement subquery)
        {
            this.subquery = subquery;
        }
    }
}
