/*
 * Holds a list of object names, set by init or setLockObjects, plus a nowait flag that callers set
 * and read. Both visitor entry points only call preVisit and postVisit on this node, so a visitor
 * never reaches the object names in the list.
 */
using System;


namespace gudusoft.gsqlparser.nodes
{
	public class TLockingClause:TParseTreeNode
	{
		private TObjectNameList lockObjects;
		
		private bool nowait;
		
		public TLockingClause()
		{
		}
		
		public virtual bool isNowait()
		{
			return nowait;
		}
		
		public virtual void  setNowait(bool nowait)
		{
			this.nowait = nowait;
		}
		
		public virtual TObjectNameList getLockObjects()
		{
			return lockObjects;
		}

        public override void init(System.Object arg1)
		{
			// init expects a TObjectNameList; any other type throws on the cast.
			lockObjects = (TObjectNameList) arg1;
		}

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
		
		
		public virtual void  setLockObjects(TObjectNameList lockObjects)
		{
			this.lockObjects = lockObjects;
		}
	}
}
