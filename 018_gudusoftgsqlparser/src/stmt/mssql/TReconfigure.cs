/*
 * Models RECONFIGURE as a statement with no fields beyond its type. doParseStatement returns -1
 * without a root node, otherwise runs the base parse and returns 0. Visitors get only a pre and
 * post visit.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    /// 
    /// http://msdn.microsoft.com/zh-cn/library/ms176069(v=sql.110).aspx
    /// 
    /// </summary>
    public class TReconfigure : TCustomSqlStatement
    {
        public TReconfigure(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlreconfigure;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;
            // The base result is ignored, so a root node alone yields 0.
            base.doParseStatement(psql);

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
