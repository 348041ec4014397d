/*
 * Index key term made of an expression and an optional sort type. The sort type is copied from a
 * TDummy carrier, and a null second argument leaves sortType at its default.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TIndexKeyTerm : TParseTreeNode
	{
		public TIndexKeyTerm()
		{
		}

		public virtual TExpression getExpr()
		{
			return expr;
		}

		public virtual ESortType getSortType()
		{
			return sortType;
		}

		public override void init(object arg1, object arg2)
		{
			expr = (TExpression)arg1;
			if (arg2 != null)
			{
				sortType = ((TDummy)arg2).sortType;
			}
		}

		private TExpression expr;

		private ESortType sortType;
	}
}
