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
		private TTable superTable;

		/// <summary>The parser hands the type's name and its column list (null in the short form).</summary>
		public override void init(object arg1, object arg2)
		{
			rowTypeName = (TObjectName)arg1;
			columnList = (TColumnDefinitionList)arg2;
		}

		public virtual TColumnDefinitionList getColumnList() { return columnList; }
		public virtual TObjectName getRowTypeName() { return rowTypeName; }
		/// <summary>The name of the UNDER table, null when the type has none.</summary>
		public virtual TObjectName getSuperTableName() { return superTable == null ? null : superTable.getTableName(); }
		public virtual void setSuperTableName(TTable superTable) { this.superTable = superTable; }
	}
}
