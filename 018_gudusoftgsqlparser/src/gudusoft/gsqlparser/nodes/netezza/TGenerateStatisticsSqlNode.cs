// Own missing code: written from its callers (the statement that reads it and the parser actions that fill it).
namespace gudusoft.gsqlparser.nodes.netezza
{
	/// <summary>
	/// GENERATE [EXPRESS] STATISTICS (Netezza): the table and columns.
	/// </summary>
	public class TGenerateStatisticsSqlNode : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		private TObjectNameList columns;
		private TObjectName tableName;
		private bool express;

		public virtual TObjectNameList getColumns() { return columns; }
		public virtual TObjectName getTableName() { return tableName; }
		public virtual bool isExpress() { return express; }
		public virtual void setExpress(bool express) { this.express = express; }
	}
}
