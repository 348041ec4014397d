// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// UNSET: the variable (or names) unset and their kind.
	/// </summary>
	public class TUnsetSqlNode : TParseTreeNode
	{
		private TObjectNameList nameList;
		private EDbObjectType objectType;
		private TObjectName variableName;

		public virtual TObjectNameList getNameList() { return nameList; }
		public virtual EDbObjectType getObjectType() { return objectType; }
		public virtual TObjectName getVariableName() { return variableName; }
	}
}
