/*
 * Models a statement that drops a materialized view log on one table, keeping only that table's
 * name. doParseStatement reads the name from the root parse node, and visitors see the statement
 * as a leaf.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt
{
	public class TDropMaterializedViewLogStmt:TCustomSqlStatement
	{
		private TObjectName tableName;
		
		
		public TDropMaterializedViewLogStmt( EDbVendor dbvendor ) :base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstoracledropmaterializedviewlog;
		}

        public virtual TObjectName getTableName() {
            return tableName;
        }

		public override int doParseStatement( TCustomSqlStatement psql ) {
            // With no root node nothing is read and -1 is returned; otherwise the result is 0.
            if (rootNode == null ) return - 1;
			base.doParseStatement(psql);
			TDummy node = (TDummy)rootNode;
			tableName = (TObjectName)node.node1;
			return 0;
		}
		
		public override void accept( TParseTreeVisitor v ){
		    v.preVisit( this );
		    v.postVisit( this );
	    }

		public override void acceptChildren( TParseTreeVisitor v ) {
		    v.preVisit( this );
		    v.postVisit( this );
	    }

		public virtual void setTableName(TObjectName tableName) {
			this.tableName = tableName;
		}
        
	}
}
