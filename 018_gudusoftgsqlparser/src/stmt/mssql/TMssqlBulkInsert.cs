/*
 * Captures the target table name and the data file constant of a SQL Server BULK INSERT statement
 * from its TMssqlBulkInsertSqlNode root. Both fields are null until doParseStatement or the
 * setters fill them. Visitors see only the statement node.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlBulkInsert : TCustomSqlStatement
	{
		private TObjectName tableName;
		private TConstant datafile;
		
		public TMssqlBulkInsert(EDbVendor dbvendor) : base(dbvendor)
		{
			tableName = null;
			datafile = null;
			sqlstatementtype = ESqlStatementType.sstmssqlbulkinsert;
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
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

            // The cast comes before the base parse, so a root of another node type throws
            // InvalidCastException before any base work is done.
            TMssqlBulkInsertSqlNode bulkNode = (TMssqlBulkInsertSqlNode)rootNode;
            base.doParseStatement(psql);

            // Both values are read from the node after the base parse; either may be null if the
            // node holds none.
            tableName = bulkNode.getTableName();
            datafile = bulkNode.getDatafile();

			return 0;
		}
		
		public virtual TConstant getDatafile()
		{
			return datafile;
		}
		
		public virtual TObjectName getTableName()
		{
			return tableName;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public virtual void  setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}
		
		public virtual void setDatafile(TConstant datafile)
		{
			this.datafile = datafile;
		}
	}
}
