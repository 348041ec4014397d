/*
 * Models a DB2 FETCH from a cursor, holding the cursor name and the list of target variable names.
 * doParseStatement copies both from a TFetchSqlNode root; until then, or if the root is missing,
 * they stay null. Visitors get only this node, not the names.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.db2
{
	public class TDb2FetchCursorStmt : TCustomDb2Stmt{
		private TObjectName cursorName;
	    private TObjectNameList variableNames;
		
		public TDb2FetchCursorStmt( EDbVendor dbvendor ) :base(dbvendor){
			cursorName = null;
            variableNames = null;
			sqlstatementtype = ESqlStatementType.gtj;
		}
  
		override internal void buildsql() {
		}
		override internal void clear(){
		}
		override internal String getasprettytext() {
			return "";
		}
		override internal void iterate( TVisitorAbs pvisitor ) {
		}

        public virtual TObjectName getCursorName() {
            return cursorName;
        }
        
        public virtual TObjectNameList getVariableNames() {
            return variableNames;
        }

		public override int doParseStatement( TCustomSqlStatement psql ) {
            if (rootNode == null ) return - 1;
			// The cast runs before the base parse, so a root of the wrong type throws before any
			// inherited parsing happens.
			TFetchSqlNode node = (TFetchSqlNode)rootNode;
			base.doParseStatement(psql);
			cursorName = node.getCursorName();
			variableNames = node.getVariableNames();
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

		/// <summary>
		/// The setters replace the parsed values directly; no reparse or check takes place.
		/// </summary>
		public virtual void setCursorName(TObjectName cursorName) {
			this.cursorName = cursorName;
		}

		public virtual void setVariableNames(TObjectNameList variableNames) {
			this.variableNames = variableNames;
		}
	    
    }
}
