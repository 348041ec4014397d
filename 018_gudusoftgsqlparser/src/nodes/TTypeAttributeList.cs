/*
 * Typed list of type attributes whose generic addParseTreeNode hook casts and forwards to
 * addAttributeItem.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{

	public class TTypeAttributeList : TParseTreeNodeList<TTypeAttribute>
	{







		public virtual void addAttributeItem(TTypeAttribute cexpr)
		{
			this.addElement(cexpr);
		}



		public TTypeAttributeList()
			: base()
		{
		}





		public virtual TTypeAttribute getAttributeItem(int position)
		{
			// Positions at or past size() return null rather than failing.
			if (position < this.size()) {
				return (TTypeAttribute)this.elementAt(position);
			}



			else {
				return null;
			}
		}


		internal override void addParseTreeNode(System.Object arg1)
		{
			addAttributeItem((TTypeAttribute)arg1);
		}
	}
}
