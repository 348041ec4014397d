/*
 * Typed list of TDummy nodes; addParseTreeNode casts its argument and appends it, and getDummyItem
 * returns null for positions at or past the end.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	
	public class TDummyList:TParseTreeNodeList<TDummy>
	{
		public virtual void  addDummyItem(TDummy Item)
		{
			addElement(Item);
		}
		
		public virtual TDummy getDummyItem(int position)
		{
			if (position < size())
				return (TDummy) elementAt(position);
			else
				return null;
		}
		public TDummyList()
		{
			;
		}
		
		
		internal override void  addParseTreeNode(System.Object arg1)
		{
			addDummyItem((TDummy) arg1);
		}
	}
}
