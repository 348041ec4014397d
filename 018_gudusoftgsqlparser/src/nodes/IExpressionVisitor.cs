namespace gudusoft.gsqlparser.nodes
{
	
	/// <summary> An interface for a class that implements Expression Visitor.
	/// </summary>
	public interface IExpressionVisitor
	{
		
		/// <summary>
		/// Takes the visited node and a bool flag, and returns a bool.
		/// </summary>
		bool exprVisit(TParseTreeNode node, bool flag);
	}
}
