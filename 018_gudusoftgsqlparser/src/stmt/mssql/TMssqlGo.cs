/*
 * Stands for the GO batch separator, which has no fields: doParseStatement only checks that a root
 * node exists and defers to the base parse. buildsql, clear, getasprettytext and iterate are
 * empty, and visitors get only a pre and post visit of this node.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    /// a subclass of AbstractSqlStatement which model the GO command. <br/>
    /// 
    /// ms-help://MS.VSCC.2003/MS.VSIPCC.2003/MS.VSDATA.2003/tsqlref/ts_tsqlbat_0hfz.htm
    /// </summary>

    public class TMssqlGo : TCustomSqlStatement
    {

        public TMssqlGo(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlgo;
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

            // -1 tells the caller no root node was built; otherwise the result is 0 whatever
            // base.doParseStatement returns.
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
