// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// ALTER FUNCTION: the function, its argument types and what is altered.
	/// </summary>
	public class TAlterFunctionSqlNode : TParseTreeNode
	{
		private stmt.TAlterFunctionStmt.AlterType alterType;
		private TParameterDeclarationList argTypeList;
		private TObjectName functionName;
		private TObjectName newFunctionName;
		private TObjectName ownerName;

		public virtual stmt.TAlterFunctionStmt.AlterType getAlterType() { return alterType; }
		public virtual TParameterDeclarationList getArgTypeList() { return argTypeList; }
		public virtual TObjectName getFunctionName() { return functionName; }
		public virtual TObjectName getNewFunctionName() { return newFunctionName; }
		public virtual TObjectName getOwnerName() { return ownerName; }
	}
}
