/*
 * Wraps a HANA statement typed sstalterldapprovider with no state of its own. Parsing is delegated
 * to the base class, and visitors get a bare pre and post visit.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using java.io;
using java.lang;

namespace gudusoft.gsqlparser.stmt.hana
{
    public class TAlterLDAPProviderStmt : TCustomSqlStatement
    {

        public TAlterLDAPProviderStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstalterldapprovider;
        }

        /// <summary>
        /// A null root node yields -1. Otherwise the base parse runs and 0 is returned, since its
        /// result is not checked.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            return 0;
        }

        /// <summary>
        /// No child nodes are visited between the pre and post calls.
        /// </summary>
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
