/*
 * Represents a DB2 script option statement with no parsed content. The lowercase doparsestatement
 * override returns 0 without reading anything, and the output and iteration hooks are empty. Both
 * accept and acceptChildren only pre-visit and post-visit this node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2ScriptOptionStmt : TCustomDb2Stmt
    {
        public TDb2ScriptOptionStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.gub;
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

        internal override int doparsestatement(TCustomSqlStatement psql)
        {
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
    }
}
