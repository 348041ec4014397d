/*
 * Typed list of WHEN clause items. Its accept visits only the list itself, not the items it
 * contains.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// WhenClauseItem node list
	/// </summary>
	public class TWhenClauseItemList : TParseTreeNodeList<TWhenClauseItem>
	{
		public TWhenClauseItemList()
		{
		}

		public virtual void addWhenClauseItem(TWhenClauseItem whenClauseItem)
		{
			this.addElement(whenClauseItem);
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual TWhenClauseItem getWhenClauseItem(int position)
		{
			// An index at or past the end returns null instead of failing. Negative indexes are
			// passed straight to elementAt.
			if (position < this.size())
				return (TWhenClauseItem)this.elementAt(position);
			else
				return null;
		}

		internal override void addParseTreeNode(Object arg1)
		{
			this.addWhenClauseItem((TWhenClauseItem)arg1);
		}
	}
}
