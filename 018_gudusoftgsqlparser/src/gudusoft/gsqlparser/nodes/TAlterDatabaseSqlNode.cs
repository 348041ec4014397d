// Own missing code: written from its callers (the statement that reads it and the parser actions that fill it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// ALTER DATABASE: the database, its new name or owner, and its properties.
	/// </summary>
	public class TAlterDatabaseSqlNode : TParseTreeNode
	{
		private TObjectName databaseName;
		private TPTNodeList<hive.THiveKeyValueProperty> dbProperties;
		private TObjectName newDatabaseName;
		private TObjectName ownerName;

		public virtual TObjectName getDatabaseName() { return databaseName; }
		public virtual TPTNodeList<hive.THiveKeyValueProperty> getDbProperties() { return dbProperties; }
		public virtual TObjectName getNewDatabaseName() { return newDatabaseName; }
		public virtual void setNewDatabaseName(TObjectName newDatabaseName) { this.newDatabaseName = newDatabaseName; }
		public virtual TObjectName getOwnerName() { return ownerName; }
		public virtual void setOwnerName(TObjectName ownerName) { this.ownerName = ownerName; }
	}
}
