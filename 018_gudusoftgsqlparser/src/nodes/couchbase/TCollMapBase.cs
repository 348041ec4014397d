/*
 * Base expression for collection mappings, holding a name mapping, a value mapping, a list of
 * TBinding entries and a when filter. The four-argument init takes them in that order.
 * TCollectionArray and TCollectionFirst fill the first slot with null.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TCollMapBase : TExpression
	{
		public TCollMapBase()
		{
		}

		public virtual TExpression getNameMapping()
		{
			return nameMapping;
		}

		public virtual TExpression getValueMapping()
		{
			return valueMapping;
		}

		public virtual TExpression getWhen()
		{
			return @when;
		}

		public virtual TPTNodeList<TBinding> getBindings()
		{
			return bindings;
		}

		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			nameMapping = (TExpression)arg1;
			valueMapping = (TExpression)arg2;
			bindings = (TPTNodeList<TBinding>)arg3;
			@when = (TExpression)arg4;
		}

		public override void accept(TParseTreeVisitor v)
		{
			// The cast makes overload resolution choose the visitor's TExpression overloads, even
			// where a more specific overload exists.
			v.preVisit((TExpression)this);
			v.postVisit((TExpression)this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit((TExpression)this);
			v.postVisit((TExpression)this);
		}

		private TExpression nameMapping;

		private TExpression valueMapping;

		private TExpression when;

		private TPTNodeList<TBinding> bindings;
	}
}
