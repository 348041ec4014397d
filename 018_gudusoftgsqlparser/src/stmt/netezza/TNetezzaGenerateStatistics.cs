/*
 * Represents a Netezza GENERATE STATISTICS statement. doParseStatement copies the table name,
 * column list and express flag from a TGenerateStatisticsSqlNode root. The getters and setters
 * read and replace those copies. The visitor methods call only preVisit and postVisit on this
 * node, so the table and columns are not visited.
 */
namespace gudusoft.gsqlparser.stmt.netezza
{
	using gudusoft.gsqlparser.nodes.netezza;
	using TGenerateStatisticsSqlNode = gudusoft.gsqlparser.nodes.netezza.TGenerateStatisticsSqlNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using IKVM.Attributes;

	public class TNetezzaGenerateStatistics : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName tableName;
		private TObjectNameList columns;
		/// <summary>
		/// False until doParseStatement or setExpress sets it.
		/// </summary>
		private bool express;

		[LineNumberTable(new byte[]
		{
			159, 133, 66, 106, 108
		})]
		public TNetezzaGenerateStatistics(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstnetezzaGenerateStatistics;
		}
		
		[LineNumberTable(24)]
		public virtual bool isExpress()
		{
			return this.express;
		}
			
		[LineNumberTable(28)]
		public virtual TObjectNameList getColumns()
		{
			return this.columns;
		}
		
		[LineNumberTable(32)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getTableName()
		{
			return this.tableName;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 98, 110, 105, 109, 109, 109, 173
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no root node the method returns -1 and all three fields keep their earlier
			// values.
			if (this.rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// The cast throws InvalidCastException for any other root node type.
			TGenerateStatisticsSqlNode generateStatistics = (TGenerateStatisticsSqlNode) this.rootNode;
			this.tableName = generateStatistics.getTableName();
			this.columns = generateStatistics.getColumns();
			// Read last, after the table name and columns; all three come from the same node.
			this.express = generateStatistics.isExpress();
			return 0;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 129, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 162, 104
		})]
		public virtual void setTableName(gudusoft.gsqlparser.nodes.TObjectName tableName)
		{
			this.tableName = tableName;
		}

		[LineNumberTable(new byte[]
		{
			159, 126, 162, 104
		})]
		public virtual void setColumns(TObjectNameList columns)
		{
			this.columns = columns;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 125, 161, 67, 104
		})]
		public virtual void setExpress(bool express)
		{
			bool flag = express;
			this.express = flag;
		}
	}
}
