// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// ITERATE label (DB2).
	/// </summary>
	public class TIterateSqlNode : TParseTreeNode
	{
		private TObjectName labelName;

		public virtual TObjectName getLabelName() { return labelName; }
	}
}
