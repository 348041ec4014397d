/*
 * Stands for a DB2 dynamic compound statement that keeps no parsed content. Its lowercase
 * doparsestatement override does nothing and returns 0, and the output and iteration hooks are
 * empty.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2DynamicCompoundStatement : TCustomDb2Stmt
    {
        public TDb2DynamicCompoundStatement(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.gti;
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
