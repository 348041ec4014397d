/*
 * Marked obsolete. The statement type is set to the view-drop kind, but it stores no data.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.mssql
{
	[Obsolete]
	public class TMssqlDropView : TCustomSqlStatement
	{
		public TMssqlDropView( EDbVendor dbvendor )
			: base( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstmssqldropview;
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
		/// The lowercase name differs from doParseStatement, so this does not override the base
		/// parse. It does nothing and returns 0.
		/// </summary>
		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}
		
	}
}
