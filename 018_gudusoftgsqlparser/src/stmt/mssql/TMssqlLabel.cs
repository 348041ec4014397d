/*
 * Models a label statement with no fields of its own: the constructor sets the type to
 * sstmssqllabel, and doParseStatement forwards to the base parse only when a root node exists. The
 * internal helpers are empty stubs, and visitors see just this node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    /// ms-help://MS.VSCC.2003/MS.VSIPCC.2003/MS.VSDATA.2003/tsqlref/ts_tsqlbat_0hfz
    /// .htm
    /// </summary>

    public class TMssqlLabel : TCustomSqlStatement
    {

        public TMssqlLabel(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqllabel;
        }

        internal virtual void buildsql()
        {

        }

        internal virtual void clear()
        {

        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {

        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // -1 for a missing root; otherwise 0, regardless of the base result.
            if (rootNode == null) return -1;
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
