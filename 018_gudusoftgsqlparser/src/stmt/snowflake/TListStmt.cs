/*
 * LIST statement object that sets its statement type and, when parsed, checks for a root node and
 * then runs the base parsing, keeping no fields of its own; visitors see only the statement
 * itself.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
    public class TListStmt : TCustomSqlStatement
    {
        public TListStmt( EDbVendor dbvendor )
            : base( dbvendor )
        {
            this.sqlstatementtype = ESqlStatementType.sstList;
        }

        override
        public int doParseStatement( TCustomSqlStatement psql )
        {

            if ( rootNode == null )
            {
                // A result of -1 means no node was attached, so base parsing is skipped.
                return -1;
            }

            base.doParseStatement( psql );

            return 0;
        }

        public override void accept( TParseTreeVisitor v )
        {
            v.preVisit( this );
            v.postVisit( this );
        }

        public override void acceptChildren( TParseTreeVisitor v )
        {
            v.preVisit( this );
            v.postVisit( this );
        }
    }
}
