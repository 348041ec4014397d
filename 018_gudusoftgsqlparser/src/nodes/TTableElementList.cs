/*
 * Typed list of table elements: addParseTreeNode casts its argument to a table element and appends
 * it, and a lookup past the end yields null.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TTableElementList : TParseTreeNodeList
	{
		public virtual void addTableElement(TTableElement TableElement)
		{
			this.addElement(TableElement);
		}

		public virtual TTableElement getTableElement(int position)
		{
			bool flag = position < this.size();
			TTableElement result;
			if (flag)
			{
				result = (TTableElement)(object)this.elementAt(position);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public TTableElementList()
		{
		}

		internal override void addParseTreeNode(object arg1)
		{
			this.addTableElement((TTableElement)arg1);
		}
	}
}
