/*
 * Represents a Hive export-table statement. doParseStatement takes the export path straight from
 * the THiveExportSqlNode in rootNode, while the source table is resolved through analyzeFromTable
 * rather than copied, so table holds the analyzed TTable.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.stmt.hive
{
	public class THiveExportTable : TCustomSqlStatement
	{
		private TObjectName path;
		private TTable table;
		public virtual TObjectName getPath()
		{
			return path;
		}
		public virtual TTable getTable()
		{
			return table;
		}
		public THiveExportTable(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.ssthiveExportTable;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			THiveExportSqlNode a = (THiveExportSqlNode)rootNode;
			path = a.getPath();
			// analyzeFromTable receives a boxed true flag; its result replaces any table set
			// earlier through setTable.
			table = analyzeFromTable(a.getFromTable(), java.lang.Boolean.valueOf(true));
			return 0;
		}
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		public virtual void setPath(TObjectName path)
		{
			this.path = path;
		}
		public virtual void setTable(TTable table)
		{
			this.table = table;
		}
	}
}
