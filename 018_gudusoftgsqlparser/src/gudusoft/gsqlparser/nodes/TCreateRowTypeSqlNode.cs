// Own missing code: written from its callers (the statement that reads it and the parser actions that fill it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// CREATE ROW TYPE (Informix): the type's name, columns and super table.
	/// </summary>
	public class TCreateRowTypeSqlNode : TParseTreeNode
	{
		private TColumnDefinitionList columnList;
		private TObjectName rowTypeName;
		private TTable superTableName;

		public virtual TColumnDefinitionList getColumnList() { return columnList; }
		public virtual TObjectName getRowTypeName() { return rowTypeName; }
		public virtual TTable getSuperTableName() { return superTableName; }
		public virtual void setSuperTableName(TTable superTableName) { this.superTableName = superTableName; }
	}
}
