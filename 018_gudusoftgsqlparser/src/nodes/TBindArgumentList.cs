/*
 * A list of bind arguments on the generic parse tree node list, with typed add and get wrappers.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TBindArgumentList : TParseTreeNodeList
	{
		public virtual void addBindArgument(TBindArgument columnDefinition)
		{
			base.addElement(columnDefinition);
		}

		public TBindArgumentList()
		{
		}

		public virtual TBindArgument getBindArgument(int position)
		{
			// Positions at or past size() give null instead of failing.
			if (position < this.size())
			{
				return (TBindArgument)base.elementAt(position);
			}
			return null;
		}

		internal override void addParseTreeNode(object arg1)
		{
			this.addBindArgument((TBindArgument)arg1);
		}
	}
}
