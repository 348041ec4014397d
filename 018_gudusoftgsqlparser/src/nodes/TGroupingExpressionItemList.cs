/*
 * Typed list of grouping expression items, marked obsolete, whose generic addParseTreeNode hook
 * casts and forwards to the add method.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{

	[System.Obsolete]
	public class TGroupingExpressionItemList : TParseTreeNodeList<TGroupingExpressionItem>
	{



		public virtual TGroupingExpressionItem getGroupingExpressionItem(int position)
		{
			// Positions at or past size() give null rather than failing; position 3 in a list of
			// three items returns null.
			if (position < this.size()) {
				return (TGroupingExpressionItem)this.elementAt(position);
			}



			else {
				return null;
			}
		}







		public virtual void addGroupingExpressionItem(TGroupingExpressionItem GroupingExpressionItem)
		{
			this.addElement(GroupingExpressionItem);
		}



		public TGroupingExpressionItemList()
			: base()
		{
		}


		internal override void addParseTreeNode(System.Object arg1)
		{
			// The cast throws InvalidCastException when the argument is not a
			// TGroupingExpressionItem.
			addGroupingExpressionItem((TGroupingExpressionItem)arg1);
		}
	}
}
