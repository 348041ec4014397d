/*
 * Typed list of drop-index items; addParseTreeNode casts its argument and forwards it to
 * addDropIndexItem, and accept visits only the list node itself.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	
	public class TDropIndexItemList:TParseTreeNodeList<TDropIndexItem>
	{
		public virtual void  addDropIndexItem(TDropIndexItem pItem)
		{
			addElement(pItem);
		}
		public TDropIndexItemList()
		{
			;
		}
		
		public virtual TDropIndexItem getDropIndexItem(int position)
		{
			// Positions at or past size return null; a negative position is passed to elementAt
			// unchecked.
			if (position < size())
				return (TDropIndexItem) elementAt(position);
			else
				return null;
		}
		
		internal override void  addParseTreeNode(System.Object arg1)
		{
			addDropIndexItem((TDropIndexItem) arg1);
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
