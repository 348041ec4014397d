// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// EXECUTE IMMEDIATE: the dynamic statement, its INTO variables, USING arguments and RETURNING names.
	/// </summary>
	public class TExecImmeNode : TParseTreeNode
	{
		private TBindArgumentList bindArguments;
		private TExpression dynamicStringExpr;
		private TExpressionList intoVariables;
		private TObjectNameList returnNames;

		public virtual TBindArgumentList getBindArguments() { return bindArguments; }
		public virtual TExpression getDynamicStringExpr() { return dynamicStringExpr; }
		public virtual TExpressionList getIntoVariables() { return intoVariables; }
		public virtual TObjectNameList getReturnNames() { return returnNames; }
	}
}
