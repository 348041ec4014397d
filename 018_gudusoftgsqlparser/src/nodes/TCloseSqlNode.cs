/*
 * Wraps one object name passed to init and retags it with the cct object type if it has any other
 * type; getCursorName returns that name, or null before init runs.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{
	public class TCloseSqlNode:TParseTreeNode
	{
		private TObjectName cursorName;
		public TCloseSqlNode()
		{
			cursorName = null;
		}
		
		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}
		
		public override void init(System.Object arg1)
		{
			cursorName = (TObjectName) arg1;
			// A null argument throws here, because the cast succeeds but the method call has no
			// object.
			if (cursorName.getDbObjectType() != EDbObjectType.cct)
			{
				cursorName.setDbObjectType(EDbObjectType.cct);
			}
		}
	}
}
