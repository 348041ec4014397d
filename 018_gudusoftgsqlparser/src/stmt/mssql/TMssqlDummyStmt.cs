/*
 * Placeholder statement of the dummy type that stores nothing. accept only brackets this node with
 * preVisit and postVisit, and acceptChildren is inherited.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlDummyStmt : TCustomSqlStatement
	{
		public TMssqlDummyStmt( EDbVendor dbvendor )
			: base( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstmssqldummy;
		}
		
		internal virtual void  buildsql()
		{
		}
		
		internal virtual void  clear()
		{
		}
		
		internal virtual System.String getasprettytext()
		{
			return "";
		}
		
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}
		
		/// <summary>
		/// The lowercase name means this does not override doParseStatement, so the base class's
		/// parse is what runs.
		/// </summary>
		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);

        }
	}
}
