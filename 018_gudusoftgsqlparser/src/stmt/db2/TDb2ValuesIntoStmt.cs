/*
 * Represents a DB2 VALUES INTO statement that keeps no parsed content. Its lowercase
 * doparsestatement override returns 0 without reading anything, and the output and iteration hooks
 * are empty.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2ValuesIntoStmt : TCustomDb2Stmt
    {
        public TDb2ValuesIntoStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.gty;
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
    }
}
