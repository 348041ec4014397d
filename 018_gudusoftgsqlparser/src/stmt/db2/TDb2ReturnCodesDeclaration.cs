/*
 * Represents a DB2 return-codes declaration that records nothing beyond the shared statement
 * state. doParseStatement casts the root to TDeclareSqlNode and runs the base parse. Visitors see
 * only this node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2ReturnCodesDeclaration : TCustomDb2Stmt
    {
        public TDb2ReturnCodesDeclaration(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.gsv;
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
            // Returns -1 when no parse tree is attached, and 0 after the base parse otherwise.
            if (rootNode == null)
            {
                result = -1;
            }
            else
            {
                // The cast result is unused, but a root of another type still throws here before
                // the base parse runs.
                TDeclareSqlNode tdeclaresqlnode = (TDeclareSqlNode)rootNode;
                base.doParseStatement(psql);
                result = 0;
            }
            return result;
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
    }
}
