/*
 * Marks a statement as UPDATE STATISTICS and stores nothing else: no table, index or option is
 * extracted from the parse tree.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
	
	public class TMssqlUpdateStatistics : TCustomSqlStatement
	{
        public TMssqlUpdateStatistics(EDbVendor dbvendor):base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlupdatestatistics;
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
		
		/// <summary>
		/// Because the name is in lower case, this is a separate method and not an override of
		/// doParseStatement. It returns 0 without reading rootNode.
		/// </summary>
		virtual protected internal int  doparsestatement(TCustomSqlStatement psql)
		{
			return 0;
		}
	}
}
