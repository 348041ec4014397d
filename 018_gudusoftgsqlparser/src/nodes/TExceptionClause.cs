/*
 * Parse-tree node that holds a list of exception handlers. The list is set through init or
 * setHandlers, and the node forwards both parsing and visitor traversal to it.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TExceptionClause : TParseTreeNode 
	{
		
		private TExceptionHandlerList Handlers;
	
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Needs Handlers set first through init or setHandlers, because the constructor leaves
			// it null and there is no check here.
			Handlers.doParse(psql, plocation);
		}
	
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			Handlers.acceptChildren(v);
			v.postVisit(this);
		}
	
		public virtual TExceptionHandlerList getHandlers()
		{
			return Handlers;
		}
	
		public TExceptionClause(){
			Handlers = null;
		}
	
		public override void init(Object arg1)
		{
			this.Handlers = (TExceptionHandlerList)arg1;
		}

		public override void accept(TParseTreeVisitor v)
		{
			// Visits only this node; acceptChildren is the method that goes down into the handler
			// list.
			v.preVisit(this);
			v.postVisit(this);
		}
	
		public virtual void setHandlers(TExceptionHandlerList handlers)
		{
			Handlers = handlers;
		}
	}
}
