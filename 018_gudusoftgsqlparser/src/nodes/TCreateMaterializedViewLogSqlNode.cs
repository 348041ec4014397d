namespace gudusoft.gsqlparser.nodes
{
	public class TCreateMaterializedViewLogSqlNode : TParseTreeNode
	{
		private	TObjectName tableName = null;

		private	TObjectNameList columnList = null;

		/// <summary>
		/// The name is the master table the log is created on, so it is tagged as a table.
		/// </summary>
		public override void init(object arg1)
		{
			tableName = (TObjectName)arg1;
			tableName.setDbObjectType(EDbObjectType.table);
		}

		public TCreateMaterializedViewLogSqlNode()
		{
		}

		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}

		/// <summary>
		/// columnList is assigned even when arg2 is null, so a log without columns returns null
		/// from getColumnList.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			columnList = (TObjectNameList)arg2;
		}
	}
}
