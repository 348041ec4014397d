// Own missing code: DESCRIBE / DESC, written from the parser actions that make it (the kind of object and
// its name, or the table) and the statement that reads it.
namespace gudusoft.gsqlparser.nodes
{
	public class TDescribeSqlNode : TParseTreeNode
	{
		private EDbObjectType dbObjectType;
		private TObjectName dbObjectName;
		private TObjectName tableName;
		private TObjectName columnName;
		private TSourceToken descToken;

		/// <summary>The table described.</summary>
		public override void init(object arg1)
		{
			tableName = (TObjectName)arg1;
			dbObjectName = tableName;
			dbObjectType = EDbObjectType.table;
		}

		/// <summary>The kind of object described and its name.</summary>
		public override void init(object arg1, object arg2)
		{
			dbObjectType = (EDbObjectType)arg1;
			dbObjectName = (TObjectName)arg2;
			if (dbObjectType == EDbObjectType.column)
			{
				columnName = dbObjectName;
			}
			else
			{
				tableName = dbObjectName;
			}
		}

		public virtual EDbObjectType getDbObjectType() { return dbObjectType; }
		public virtual TObjectName getDbObjectName() { return dbObjectName; }
		public virtual TObjectName getTableName() { return tableName; }
		public virtual void setTableName(TObjectName tableName) { this.tableName = tableName; }
		public virtual TObjectName getColumnName() { return columnName; }
		public virtual TSourceToken getDescToken() { return descToken; }
		public virtual void setDescToken(TSourceToken descToken) { this.descToken = descToken; }
	}
}
