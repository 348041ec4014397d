/*
 * Models a DB2 DECLARE that holds a list of declared variables, copied from a TDeclareSqlNode root
 * by doParseStatement. accept visits only this node, while acceptChildren also walks the variable
 * list between the pre-visit and the post-visit.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.db2
{
	public class TDb2StatementDeclaration:TCustomDb2Stmt
	{
	    private TDeclareVariableList variables;
		
		public TDb2StatementDeclaration( EDbVendor dbvendor ) :base(dbvendor){
			variables = null;
			sqlstatementtype = ESqlStatementType.gsw;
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
		
        public override int doParseStatement( TCustomSqlStatement psql ) {
            // A missing root gives -1 and leaves variables null, as the constructor set it.
            if (rootNode == null ) return - 1;
			TDeclareSqlNode node = (TDeclareSqlNode)rootNode;
			base.doParseStatement(psql);
			this.variables  = node.getVariables();
			return 0;
		}

        public virtual TDeclareVariableList getVariables() {
            return variables;
        }
        
        public override void accept( TParseTreeVisitor v )
        {
            v.preVisit( this );
		    v.postVisit( this );
        }

		public override void acceptChildren( TParseTreeVisitor v ) {
		    v.preVisit( this );  
		    // Requires variables to be set by doParseStatement or setVariables first; with it null
		    // this call throws NullReferenceException.
		    variables.accept(v);
		    v.postVisit( this );
		}

		public virtual void setVariables(TDeclareVariableList variables) {
			this.variables = variables;
		}
    }
}
