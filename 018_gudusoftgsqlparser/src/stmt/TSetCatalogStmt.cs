/*
 * Models a statement that sets the current catalog, reading the catalog name from node1 of a
 * TDummy root node during doParseStatement; visitors see it as a leaf with no children.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt
{
	public class TSetCatalogStmt : TCustomSqlStatement  {
	    private TObjectName catalogName;
		
		public TSetCatalogStmt( EDbVendor dbvendor ) :base(dbvendor){
			sqlstatementtype = ESqlStatementType.hmd;
		}

        public override int doParseStatement( TCustomSqlStatement psql ) {
            if (rootNode == null ) return - 1;
			base.doParseStatement(psql);
			// A root of any other type throws InvalidCastException here, after the base parse has
			// already run.
			TDummy node = (TDummy)rootNode;
			catalogName = (TObjectName)node.node1;
			return 0;
		}
		
		public override void accept( TParseTreeVisitor v ) {
		    v.preVisit( this );
		    v.postVisit( this );
	    }

		public override void acceptChildren( TParseTreeVisitor v ) {
		    v.preVisit( this );
		    v.postVisit( this );
	    }
	    
	    public virtual TObjectName getCatalogName() {
            return catalogName;
        }

    }
}
