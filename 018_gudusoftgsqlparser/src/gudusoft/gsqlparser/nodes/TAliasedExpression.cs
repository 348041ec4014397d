// Own missing code: an expression with an alias, as the script writer writes it.
namespace gudusoft.gsqlparser.nodes
{
	public class TAliasedExpression : TParseTreeNode
	{
		private TExpression expr;
		private TAliasClause aliasClause;

		public override void init(object arg1, object arg2)
		{
			expr = (TExpression)arg1;
			aliasClause = (TAliasClause)arg2;
		}

		public virtual TExpression getExpr() { return expr; }
		public virtual TAliasClause getAliasClause() { return aliasClause; }

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
