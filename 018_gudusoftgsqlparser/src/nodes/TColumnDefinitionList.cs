/*
 * Holds an ordered list of column definition nodes. Nodes from addParseTreeNode are cast and
 * appended, getColumn reads them back by position, and accept only brackets the list with preVisit
 * and postVisit without visiting any column.
 */
using ikvm.@internal;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TColumnDefinitionList : TParseTreeNodeList<TColumnDefinition>
	{
		public virtual void addColumn(TColumnDefinition columnDefinition)
		{
			addElement(columnDefinition);
		}

		public virtual TColumnDefinition getColumn(int position)
		{
			// Only the upper bound is checked: a position at or past size() returns null, while a
			// negative position goes straight to elementAt.
			if (position < size())
			{
				return (TColumnDefinition)(object)elementAt(position);
			}
			return null;
		}

		public TColumnDefinitionList()
		{
		}

		internal override void addParseTreeNode(object pTreeNode)
		{
			addColumn((TColumnDefinition)pTreeNode);
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
