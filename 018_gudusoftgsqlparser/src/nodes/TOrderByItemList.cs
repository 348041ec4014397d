
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// <p>Title: Order By Item List node</p>
	/// 
	/// <p>Description: A list of Order By Items</p>
	/// 
	/// </summary>
	public class TOrderByItemList : TParseTreeNodeList<TOrderByItem>
	{
		public virtual void addOrderByItem(TOrderByItem orderbyitem)
		{
			addElement(orderbyitem);
		}

		public TOrderByItemList()
		{
		}

		/// <summary>
		/// A position at or past the end returns null instead of throwing; a negative position is
		/// passed through to elementAt.
		/// </summary>
		public virtual TOrderByItem getOrderByItem(int position)
		{
			if (position < size())
			{
				return (TOrderByItem)elementAt(position);
			}
			else
			{
				return null;
			}
		}

		internal override void addParseTreeNode(object arg1)
		{
			addOrderByItem((TOrderByItem)arg1);
		}

		/// <summary>
		/// Only the list itself is visited; the items are not walked here.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
