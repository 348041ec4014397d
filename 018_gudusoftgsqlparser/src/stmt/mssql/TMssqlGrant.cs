/*
 * Marked Obsolete, this class keeps a GRANT statement as a bare node typed sstmssqlgrant, with no
 * parsed fields of its own. doParseStatement returns -1 without a root node and otherwise runs the
 * base parse and returns 0. Its internal helper members are empty, and visitors see only this
 * node.
 */
using System;

using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{

    /// <summary>
    /// This class would be deprecated, of which the relating classes are
    /// TGrantPrivilegesStmt and TGrantRoleStmt
    ///
    /// Grant statement. link:
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/tsqlref/ts_da-df_0aj1.asp
    /// </summary>
    [Obsolete]
    public class TMssqlGrant : TCustomSqlStatement
    {
        public TMssqlGrant(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlgrant;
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

        public override int doParseStatement(TCustomSqlStatement psql)
        {

            // The base parse's own result is discarded, so callers learn only whether a root node
            // was present.
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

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
