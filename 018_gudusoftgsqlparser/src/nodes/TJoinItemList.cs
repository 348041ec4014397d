/*
 * Typed list of join items, where getJoinItem returns null for a position at or past size()
 * instead of throwing.
 */
namespace gudusoft.gsqlparser.nodes
{

 

	public class TJoinItemList : TParseTreeNodeList<TJoinItem>
	{

		public virtual void addJoinItem(TJoinItem joinitem)
		{
			addElement(joinitem);
		}

		public virtual TJoinItem getJoinItem(int position)
		{
			if (position < size())
			{
				return ((TJoinItem)elementAt(position));
			}
			else
			{
				return null;
			}
		}

		public TJoinItemList()
		{
		}

		/// <summary>
		/// Lets generic node building add an element, which must be a TJoinItem or the cast fails.
		/// </summary>
		internal override void addParseTreeNode(object arg1)
		{
			addJoinItem((TJoinItem)arg1);
		}
	}

}
