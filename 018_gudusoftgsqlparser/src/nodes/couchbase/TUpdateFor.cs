/*
 * Holds a list of TBinding entries and an optional when condition, both set by init.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TUpdateFor : TParseTreeNode
	{
		public TUpdateFor()
		{
		}

		public virtual TPTNodeList<TBinding> getBindings()
		{
			return bindings;
		}

		public virtual TExpression getWhen()
		{
			return @when;
		}

		public override void init(object arg1, object arg2)
		{
			bindings = (TPTNodeList<TBinding>)arg1;
			// A null arg2 does not overwrite when. On a fresh node it stays null; after an earlier
			// init, it keeps the earlier condition.
			if (arg2 != null)
			{
				@when = (TExpression)arg2;
			}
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

		private TPTNodeList<TBinding> bindings;

		private TExpression @when;
	}
}
