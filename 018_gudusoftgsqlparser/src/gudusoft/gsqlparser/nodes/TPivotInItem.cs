// Own missing code: one value of a PIVOT's IN list, whose display name names a column of the pivot table.
namespace gudusoft.gsqlparser.nodes
{
	public class TPivotInItem : TParseTreeNode
	{
		public virtual string getDisplayName()
		{
			return toString();
		}
	}
}
