/*
 * Holds a drop statement's list of object names, given through init, and the type of object being
 * dropped, given through setDbObjectType. The list stays null until init.
 */
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
	public class TDropDbObjectSqlNode : TParseTreeNode
	{
		private TObjectNameList objectNameList;

		private EDbObjectType dbObjectType;

		public virtual void setDbObjectType(EDbObjectType dbObjectType)
		{
			this.dbObjectType = dbObjectType;
		}

		public TDropDbObjectSqlNode()
		{
			objectNameList = null;
		}

		public virtual TObjectNameList getObjectNameList()
		{
			return objectNameList;
		}

		public virtual EDbObjectType getDbObjectType()
		{
			return dbObjectType;
		}

		public override void init(object arg1)
		{
			objectNameList = (TObjectNameList)arg1;
		}
	}
}
