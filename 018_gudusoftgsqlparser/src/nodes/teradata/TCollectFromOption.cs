/*
 * Holds a table name plus either one column name or a column name list; init(arg1) sets only the
 * table, and init(arg1, arg2) sets the table before routing arg2. Visitors see only this node, not
 * the stored names.
 */
namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TCollectFromOption : TParseTreeNode
	{
		virtual public gudusoft.gsqlparser.nodes.TObjectName getColumnName()
		{
			return columnName;
		}
		
		virtual public TObjectNameList getColumnNameList()
		{
			return columnNameList;
		}
		
		virtual public gudusoft.gsqlparser.nodes.TObjectName getTableName()
		{
			return tableName;
		}
		
		private gudusoft.gsqlparser.nodes.TObjectName tableName;
		private gudusoft.gsqlparser.nodes.TObjectName columnName;
		private TObjectNameList columnNameList;
		public TCollectFromOption()
		{
		}
		
		public override void  init(object arg1)
		{
			// Only tableName is touched, so any column name or list set earlier stays in place.
			tableName = (gudusoft.gsqlparser.nodes.TObjectName)((gudusoft.gsqlparser.nodes.TObjectName) arg1);
		}
		
		/// <summary>
		/// The second argument decides which field is filled: an TObjectName goes to columnName, anything
		/// else is cast to a list and throws if it is not one.
		/// </summary>
		public override void  init(object arg1, object arg2)
		{
			init(arg1);
			// A null arg2 fails the type test and is cast to the list, leaving columnNameList null
			// without an error; only one of the two column fields is set per call.
			if (arg2 is gudusoft.gsqlparser.nodes.TObjectName)
				columnName = (gudusoft.gsqlparser.nodes.TObjectName) arg2;
			else
				columnNameList = (TObjectNameList) arg2;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		virtual public void  setTableName(gudusoft.gsqlparser.nodes.TObjectName tableName)
		{
			this.tableName = tableName;
		}
		
		virtual public void setColumnName(gudusoft.gsqlparser.nodes.TObjectName columnName)
		{
			this.columnName = columnName;
		}
		
		virtual public void  setColumnNameList(TObjectNameList columnNameList)
		{
			this.columnNameList = columnNameList;
		}
	}
}
