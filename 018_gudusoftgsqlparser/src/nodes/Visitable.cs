namespace gudusoft.gsqlparser.nodes
{
	
	/// <summary> Interface that an AST node can implement in order to be visitable
	/// </summary>
	public interface Visitable
	{
		
		/// <summary>
		/// There are two entry points: accept for the node itself and acceptChildren for its
		/// children.
		/// </summary>
		void  accept(TParseTreeVisitor visitor);
		
		void  acceptChildren(TParseTreeVisitor visitor);
	}
}
