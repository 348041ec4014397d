/*
 * Holds the expression of a fetch-first clause, set through init or the setter. acceptChildren
 * wraps a visit of the expression's children in this node's pre- and post-visits, while accept
 * visits only this node.
 */
using java.lang;
namespace gudusoft.gsqlparser.nodes
{
    public class TFetchFirstClause : TParseTreeNode
	{
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (fetchValue != null)
			{
				fetchValue.acceptChildren(v);
			}
			v.postVisit(this);
		}

		public TFetchFirstClause()
		{
		}

		public virtual TExpression getFetchValue()
		{
			return fetchValue;
		}

		public override void init(object arg1)
		{
			fetchValue = (TExpression)arg1;
		}

		public virtual void setFetchValue(TExpression fetchValue)
		{
			this.fetchValue = fetchValue;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		private TExpression fetchValue;
	}
}
