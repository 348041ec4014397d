/*
 * A typed list of view alias items. addParseTreeNode casts each parser-supplied element to
 * TViewAliasItem. getViewAliasItem returns null for a position at or past the size.
 */
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Generated from production ****
	/// </summary>
	public class TViewAliasItemList : TParseTreeNodeList<TViewAliasItem>
	{
		public virtual void addViewAliasItem(TViewAliasItem cexpr)
		{
			this.addElement(cexpr);
		}

		public virtual TViewAliasItem getViewAliasItem(int position)
		{
			TViewAliasItem result;
			if (position < this.size())
			{
				result = (TViewAliasItem)this.elementAt(position);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public TViewAliasItemList()
		{
		}

		internal override void addParseTreeNode(object arg1)
		{
			this.addViewAliasItem((TViewAliasItem)arg1);
		}

		/// <summary>
		/// Visits only the list node; its elements are not visited.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
