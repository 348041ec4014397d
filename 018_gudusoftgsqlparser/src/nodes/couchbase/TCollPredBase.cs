/*
 * Base expression for collection predicates, holding a list of TBinding entries and a satisfies
 * condition. init takes them in that order, and visiting calls the visitor's TExpression overloads
 * on this node only.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TCollPredBase : TExpression
	{
		public TCollPredBase()
		{
		}

		public virtual TPTNodeList<TBinding> getBindings()
		{
			return bindings;
		}

		public virtual TExpression getSatisfies()
		{
			return satisfies;
		}

		/// <summary>
		/// TCollectionCondition stores its own leading argument first, then calls this method with
		/// the remaining two.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			bindings = (TPTNodeList<TBinding>)arg1;
			satisfies = (TExpression)arg2;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit((TExpression)this);
			v.postVisit((TExpression)this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit((TExpression)this);
			v.postVisit((TExpression)this);
		}

		private TPTNodeList<TBinding> bindings;

		private TExpression satisfies;
	}
}
