/*
 * A placeholder DB2 statement: its build, clear, pretty-text, iterate and lowercase parse hooks do
 * nothing, and visitors see it as a leaf.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.db2
{
	/// <summary>
	/// The blank statement group created to handle a specific type of statement.
	/// </summary>
	public class TDb2DummyStmt : TCustomDb2Stmt {
		public TDb2DummyStmt( EDbVendor dbvendor ) :base(dbvendor){
			sqlstatementtype = ESqlStatementType.gth;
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
		/// <summary>
		/// Reports success without reading anything; doParseStatement is not overridden here, so
		/// calls to it use the inherited version.
		/// </summary>
		override internal int doparsestatement( TCustomSqlStatement psql ) {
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
	}
}
