/*
 * Only marks a DB2 compound statement type. It overrides just the base's do-nothing hooks, so
 * parsing goes through the inherited doParseStatement.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2ProcedureCompoundStatement : TCustomDb2Stmt
    {
        public TDb2ProcedureCompoundStatement(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstCompoundStatement;
        }

        internal override void buildsql()
        {
        }

        internal override void clear()
        {
        }

        internal override string getasprettytext() => 
            "";

        internal override void iterate(TVisitorAbs pvisitor)
        {
        }

        internal override int doparsestatement(TCustomSqlStatement psql) => 
            0;
    }
}
