/*
 * Expression for a named query parameter, holding only the name that init sets. Visiting calls the
 * visitor with this node's own type and does not descend into the name.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TNamedParameter : TExpression
	{
		public TNamedParameter()
		{
		}

		public virtual TObjectName getParamName()
		{
			return paramName;
		}

		public override void init(object arg1)
		{
			paramName = (TObjectName)arg1;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		private TObjectName paramName;
	}
}
