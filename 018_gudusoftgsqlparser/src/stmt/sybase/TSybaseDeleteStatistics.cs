/*
 * Represents a Sybase delete-statistics statement holding a table name and a column list taken
 * from the root node. Getters return null until doParseStatement runs or a setter is called, and
 * both visit methods touch only this statement.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.sybase;

namespace gudusoft.gsqlparser.stmt.sybase
{
	public class TSybaseDeleteStatistics : TCustomSqlStatement
	{
		private TObjectName tableName;
		private TObjectNameList columnList;

		public TSybaseDeleteStatistics(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstsybaseDeleteStatistics;
		}

		public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}

		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		/// <summary>
		/// Returns -1 without a root node. Otherwise it runs the base parse, casts the root to
		/// TDeleteStatisticsSqlNode to read both fields, and returns 0.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;

			base.doParseStatement(psql);
			tableName = ((TDeleteStatisticsSqlNode)rootNode).getTableName();
			columnList = ((TDeleteStatisticsSqlNode)rootNode).getColumnList();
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

		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}

		public virtual void setColumnList(TObjectNameList columnList)
		{
			this.columnList = columnList;
		}
	}
}
