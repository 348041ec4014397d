/*
 * Marks a SQL Server DROP TABLE statement by setting its statement type only. The internal helpers
 * have empty bodies or return an empty string, and doparsestatement returns 0 without reading any
 * node.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.stmt.mssql
{
	
	[System.Obsolete]
	public class TMssqlDropTable:TCustomSqlStatement
	{
		public TMssqlDropTable(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqldroptable;
		}
		
		virtual internal void  buildsql()
		{
		}
		
		virtual internal void  clear()
		{
		}
		
		virtual internal System.String getasprettytext()
		{
			return "";
		}
		
		virtual internal void  iterate(TVisitorAbs pvisitor)
		{
		}
		
		virtual internal int doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}
	}
}
