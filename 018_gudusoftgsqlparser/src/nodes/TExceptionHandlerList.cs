/*
 * A typed list of exception handler nodes; addParseTreeNode casts each generic item to
 * TExceptionHandler before storing it.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	
	public class TExceptionHandlerList : TParseTreeNodeList
	{
		public virtual void  addExceptionHandler(TExceptionHandler groupByItem)
		{
			addElement(groupByItem);
		}
		
		public TExceptionHandlerList()
		{
		}
		
		/// <summary>
		/// Positions at or past size() yield null instead of an error.
		/// </summary>
		public virtual TExceptionHandler getExceptionHandler(int position)
		{
			if (position < size())
				return (TExceptionHandler) elementAt(position);
			else
				return null;
		}

        internal override void addParseTreeNode(Object arg1)
        {
			addExceptionHandler((TExceptionHandler)arg1);
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
