/*
 * Represents an Impala COMPUTE STATS statement that keeps no fields. Its parse and syntax-check
 * methods return 0 without inspecting anything, and visiting touches only this node.
 */
namespace gudusoft.gsqlparser.stmt.impala
{
    public class TComputeStats:TCustomSqlStatement
    {
        public TComputeStats(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstComputeStats;
        }
        /// <summary>
        /// Returns 0 and reads no parse node.
        /// </summary>
        protected internal virtual int doparsestatement(TCustomSqlStatement psql)
        {
            return 0;
        }

        protected internal override int dochecksyntax(TCustomSqlStatement psql)
        {
            // Overrides the syntax check so it always succeeds, reporting 0.
            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }
    }
}
