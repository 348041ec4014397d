/*
 * Base for the DB2 statement classes below. It sets a generic DB2 statement type, which subclasses
 * replace, and supplies internal hooks that do nothing, return an empty string or return 0.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
    public class TCustomDb2Stmt : TCustomSqlStatement
    {
        public TCustomDb2Stmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstdb2_common;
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

        internal virtual int doparsestatement(TCustomSqlStatement psql) => 
            0;
    }
}
