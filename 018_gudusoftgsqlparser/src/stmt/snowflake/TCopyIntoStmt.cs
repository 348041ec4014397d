/*
 * Holds a COPY INTO statement: its target table name and an optional SELECT subquery.
 * doParseStatement runs once rootNode is set to a TCopyIntoNode. It copies the table name from
 * that node and, if the node has a subquery, builds a nested TSelectSqlStatement and parses it
 * with this statement as parent. Visitors see only this statement, not the table name or subquery.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser.stmt.snowflake
{
    public class TCopyIntoStmt : TCustomSqlStatement
    {
        private TObjectName tableName;

        private TSelectSqlStatement subQuery = null;

        public TCopyIntoStmt( EDbVendor dbvendor ) : base( dbvendor )
        {
            this.sqlstatementtype = ESqlStatementType.sstCopyInto;
        }

        public void setTableName( TObjectName tableName )
        {
            this.tableName = tableName;
        }

        public void setSubQuery( TSelectSqlStatement subQuery )
        {
            this.subQuery = subQuery;
        }

        public TObjectName getTableName( )
        {
            return this.tableName;
        }

        public TSelectSqlStatement getSubQuery( )
        {
            return this.subQuery;
        }

        public override int doParseStatement( TCustomSqlStatement psql )
        {
            // Returns -1 before running base parsing or touching either field when no node was
            // attached.
            if ( rootNode == null )
            {
                return -1;
            }

            base.doParseStatement( psql );

            // The cast throws if rootNode is any other node type.
            TCopyIntoNode copyIntoNode = ( TCopyIntoNode ) rootNode;

            this.tableName = copyIntoNode.getTableName();

            if ( copyIntoNode.getSubquery() != null )
            {
                // A fresh statement object is built on each parse that finds a subquery, replacing
                // any earlier one.
                this.subQuery = new TSelectSqlStatement( dbvendor );
                this.subQuery.rootNode = copyIntoNode.getSubquery();
                this.subQuery.doParseStatement( this );
            }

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
