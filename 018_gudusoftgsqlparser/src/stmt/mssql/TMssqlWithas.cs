/*
 * Models a common table expression statement as a bare node typed sstmssqlwithas. It overrides
 * neither doParseStatement nor the visitor methods, so parsing and visiting use the base class
 * behavior. Its lowercase doparsestatement and other internal members do no work.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    /// Cte statement
    /// </summary>

    public class TMssqlWithas : TCustomSqlStatement
    {

        public TMssqlWithas(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlwithas;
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
    }
}
