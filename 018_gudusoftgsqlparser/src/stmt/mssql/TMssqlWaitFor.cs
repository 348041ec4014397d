/*
 * Represents a WAITFOR statement with no parsed fields. The lowercase internal doparsestatement is
 * a separate method from the base doParseStatement and returns 0 without reading a root node.
 * Calls to doParseStatement therefore reach the base implementation.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    /// ms-help://MS.VSCC.2003/MS.VSIPCC.2003/MS.VSDATA.2003/tsqlref/ts_tsqlbat_0hfz.htm
    /// 
    /// </summary>

    public class TMssqlWaitFor : TCustomSqlStatement
    {

        public TMssqlWaitFor(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlwaitfor;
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

        internal virtual int doparsestatement(TCustomSqlStatement psql)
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
