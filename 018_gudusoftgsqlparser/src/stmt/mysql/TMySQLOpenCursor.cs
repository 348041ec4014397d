/*
 * Models a MySQL OPEN of a cursor, marked obsolete, whose only data is the cursor name taken from
 * a TOpenSqlNode root by doParseStatement. Its build, clear, pretty-text and iterate hooks are
 * empty, and visitors treat it as a leaf.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql
{
	[Obsolete]
	public class TMySQLOpenCursor:TCustomMySQLStmt
	{
		private TObjectName cursorName;
		
		public TMySQLOpenCursor( EDbVendor dbvendor ) :base(dbvendor){
			cursorName = null;
			sqlstatementtype = ESqlStatementType.sstmysqlopencursor;
		}

		override internal void buildsql(){}
		override internal void clear(){}
		override internal string getasprettytext(){return "";}
		override internal void iterate( TVisitorAbs pvisitor ){}
        public virtual TObjectName getCursorName() {
            return cursorName;
        }

		public override int doParseStatement( TCustomSqlStatement psql ) {
            // No root gives -1 and the cursor name stays null; a root of another type throws
            // InvalidCastException after the base parse.
            if (rootNode == null ) return - 1;
			base.doParseStatement(psql);
			TOpenSqlNode node = (TOpenSqlNode)rootNode;
			cursorName = node.getCursorName();
			
			return 0;
		}

		public override void accept( TParseTreeVisitor v )
        {
            v.preVisit( this );
		    v.postVisit( this );
	    }

		public override void acceptChildren( TParseTreeVisitor v ) {
		    v.preVisit( this );
		    v.postVisit( this );
	    }

		public virtual void setCursorName(TObjectName cursorName) {
			this.cursorName = cursorName;
		}
	}
}
