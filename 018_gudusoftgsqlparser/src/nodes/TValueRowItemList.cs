/*
 * A list of value-row items marked Obsolete. The parser adds each element through
 * addParseTreeNode, which casts it to TValueRowItem. getValueRowItem returns null for a position
 * at or past the end.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Generated from production ****
	/// </summary>
	[Obsolete]
	public class TValueRowItemList : TParseTreeNodeList<TValueRowItem>
	{
		public virtual void addValueRowItem(TValueRowItem valueRowItem)
		{
			this.addElement(valueRowItem);
		}

		public virtual TValueRowItem getValueRowItem(int position)
		{
			TValueRowItem result;
			if (position < this.size())
			{
				result = (TValueRowItem)this.elementAt(position);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public TValueRowItemList()
		{
		}

		internal override void addParseTreeNode(object arg1)
		{
			this.addValueRowItem((TValueRowItem)arg1);
		}

		/// <summary>
		/// Visits only the list node and not its elements.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
