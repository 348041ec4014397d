/*
 * Typed list of datatype attributes: addParseTreeNode casts its argument and appends it, and a
 * lookup by position returns null rather than failing past the end.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TDatatypeAttributeList : TParseTreeNodeList
	{
		public virtual void addDatatypeAttribute(TDatatypeAttribute a)
		{
			this.addElement(a);
		}

		public TDatatypeAttributeList()
		{
		}

		public virtual TDatatypeAttribute getDatatypeAttribute(int position)
		{
			bool flag = position < this.size();
			TDatatypeAttribute result;
			if (flag)
			{
				result = (TDatatypeAttribute)(object)this.elementAt(position);
			}
			else
			{
				result = null;
			}
			return result;
		}

		internal override void addParseTreeNode(object arg1)
		{
			this.addDatatypeAttribute((TDatatypeAttribute)arg1);
		}
	}
}
