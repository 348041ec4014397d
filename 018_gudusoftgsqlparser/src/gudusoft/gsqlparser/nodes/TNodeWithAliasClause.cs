// Own missing code: the base of the nodes that can carry an alias (tables, result columns, joins),
// written from its subclasses and their callers.
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// A parse tree node that may be followed by an alias clause.
	/// </summary>
	public class TNodeWithAliasClause : TParseTreeNode
	{
		private TAliasClause aliasClause;

		public virtual TAliasClause getAliasClause()
		{
			return aliasClause;
		}

		public virtual void setAliasClause(TAliasClause aliasClause)
		{
			this.aliasClause = aliasClause;
		}
	}
}
