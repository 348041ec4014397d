// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes.netezza
{
	/// <summary>
	/// GROOM TABLE (Netezza): the table and how it is groomed.
	/// </summary>
	public class TGroomTableSqlNode : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		private netezza.TModeChoice modeChoice;
		private netezza.TReclaimChoice reclaimChoice;
		private TObjectName tableName;

		public virtual netezza.TModeChoice getModeChoice() { return modeChoice; }
		public virtual netezza.TReclaimChoice getReclaimChoice() { return reclaimChoice; }
		public virtual TObjectName getTableName() { return tableName; }
	}
}
