// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// ALTER SCHEMA: the schema (or schemas), what is altered and the new name or owner.
	/// </summary>
	public class TAlterSchemaSqlNode : TParseTreeNode
	{
		private stmt.TAlterSchemaStmt.AlterType alterType;
		private TObjectName newSchemaName;
		private TObjectNameList newSchemaNameList;
		private TObjectName ownerName;
		private TObjectName schemaName;
		private TObjectNameList schemaNameList;

		public virtual stmt.TAlterSchemaStmt.AlterType getAlterType() { return alterType; }
		public virtual TObjectName getNewSchemaName() { return newSchemaName; }
		public virtual TObjectNameList getNewSchemaNameList() { return newSchemaNameList; }
		public virtual TObjectName getOwnerName() { return ownerName; }
		public virtual TObjectName getSchemaName() { return schemaName; }
		public virtual TObjectNameList getSchemaNameList() { return schemaNameList; }
	}
}
