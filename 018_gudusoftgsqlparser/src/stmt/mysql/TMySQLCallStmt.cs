/*
 * Models a MySQL CALL, marked obsolete, that keeps the called procedure's name and its argument
 * expressions. doParseStatement reads both from a TStubStmtSqlNode root, using its object name and
 * expression list. acceptChildren walks the arguments, but not the procedure name, between the
 * pre-visit and the post-visit.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql
{
	[Obsolete]
	public class TMySQLCallStmt:TCustomMySQLStmt
	{
		private TObjectName procedureName;
		private TExpressionList parameters;
		
		public TMySQLCallStmt( EDbVendor dbvendor ) :base(dbvendor){
			procedureName = null;
			parameters = null;
			sqlstatementtype = ESqlStatementType.sstmysqlcall;
		}
	
		public override int doParseStatement( TCustomSqlStatement psql ) {
            // No root node gives -1 and leaves both fields null.
            if (rootNode == null ) return - 1;
			base.doParseStatement(psql);
			TStubStmtSqlNode  call = (TStubStmtSqlNode)rootNode;
			procedureName = call.getObjectName();
			parameters = call.getExprList();
			return 0;
		}
	
        public virtual TExpressionList getParameters() {
            return parameters;
        }
        
        public virtual TObjectName getProcedureName() {
            return procedureName;
        }
        
        public override void accept( TParseTreeVisitor v )
        {
            v.preVisit( this );
		    v.postVisit( this );
        }

		public override void acceptChildren( TParseTreeVisitor v ) {
		    v.preVisit( this );
		    // parameters starts out null and setParameters accepts null, so it is visited only
		    // when present.
		    if (parameters != null) parameters.accept(v);
		    v.postVisit( this );
		}
		
		public virtual void setProcedureName(TObjectName procedureName) {
			this.procedureName = procedureName;
		}
		
		public virtual void setParameters(TExpressionList parameters) {
			this.parameters = parameters;
		}
	}
}
