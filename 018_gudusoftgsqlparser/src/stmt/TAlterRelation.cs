/*
 * Models an ALTER RELATION statement. The constructor sets the statement type and starts both the
 * option list and the table element list at null. The accessors only store and return whatever is
 * assigned later.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TAlterRelation:TCustomSqlStatement
	{
		internal TAlterTableOptionList alterTableOptionList;
		public virtual TAlterTableOptionList getAlterTableOptionList()
		{
			return alterTableOptionList;
		}
		public TAlterRelation(EDbVendor dbvendor):base(dbvendor)
		{
			this.alterTableOptionList = null;
			this.tableElementList = null;
			sqlstatementtype = ESqlStatementType.sstAlterRelation;
		}
		/// <summary>
		/// buildsql, clear and iterate do nothing, and getasprettytext always returns an empty
		/// string.
		/// </summary>
		internal virtual void  buildsql()
		{
		}
		internal virtual void  clear()
		{
		}
		internal virtual String getasprettytext()
		{
			return "";
		}
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}
		public virtual void setAlterTableOptionList(TAlterTableOptionList alterTableOptionList)
		{
			this.alterTableOptionList = alterTableOptionList;
		}
		private TTableElementList tableElementList;
		[Obsolete]
		public virtual TTableElementList getTableElementList()
		{
			return tableElementList;
		}
		public virtual void setTableElementList(TTableElementList tableElementList)
		{
			this.tableElementList = tableElementList;
		}
	}
}
