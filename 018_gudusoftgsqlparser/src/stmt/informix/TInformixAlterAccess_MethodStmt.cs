/*
 * Marks a statement as an Informix ALTER ACCESS_METHOD statement, and the base class does the
 * parsing. doParseStatement returns -1 without a root node and 0 after the base parse. Neither
 * visit method descends into any child.
 */
namespace gudusoft.gsqlparser.stmt.informix
{
    public class TInformixAlterAccess_MethodStmt : TCustomSqlStatement
    {
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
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

        public TInformixAlterAccess_MethodStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstinformixAlterAccess_Method;
        }
    }
}
