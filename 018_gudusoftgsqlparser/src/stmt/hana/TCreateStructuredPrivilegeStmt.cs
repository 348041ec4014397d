/*
 * Wraps a HANA statement typed hwt that adds no fields. Parsing defers to the base class after a
 * null check on the root node, and visiting covers this node alone.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using java.io;
using java.lang;

namespace gudusoft.gsqlparser.stmt.hana
{
    public class TCreateStructuredPrivilegeStmt : TCustomSqlStatement
    {

        public TCreateStructuredPrivilegeStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.hwt;
        }

        /// <summary>
        /// Returns -1 for a null root node; otherwise it returns 0 whatever the base parse returns.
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
        /// The visitor gets a pre visit and then a post visit, with no children walked.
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
