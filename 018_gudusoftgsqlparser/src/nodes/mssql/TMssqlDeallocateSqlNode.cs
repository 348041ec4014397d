/*
 * Holds the cursor named in a deallocate statement and whether it was marked global. The global
 * flag defaults to false and is changed through setGlobal.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlDeallocateSqlNode : TParseTreeNode
	{
		private TObjectName cursorName;
		bool global;
		
		public virtual void setGlobal(bool @global)
		{
			int flag = @global ? 1 : 0;
			this.global = flag != 0;
		}
		
		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}
		
		public virtual bool isGlobal()
		{
			return global;
		}

		public TMssqlDeallocateSqlNode()
		{
			cursorName = null;
			global = false;
		}

		public override void init(object arg1)
		{
			cursorName = (TObjectName)arg1;
			// The name is tagged as a cursor object, so arg1 must not be null.
			cursorName.setDbObjectType(EDbObjectType.cursor);
			return;
		}
	}
}
