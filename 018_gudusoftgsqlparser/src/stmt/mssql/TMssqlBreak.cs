/*
 * Represents a SQL Server BREAK statement, which carries nothing beyond its statement type.
 * doParseStatement returns -1 when there is no root node; otherwise it runs the base parse and
 * returns 0. Both visitor entry points only call preVisit and postVisit on this statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt.mssql
{
    public class TMssqlBreak : TCustomSqlStatement
    {

        public TMssqlBreak(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlbreak;
        }

        override internal void buildsql()
        {
        }

        override internal void clear()
        {
        }

        override internal string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }


        override public int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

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
