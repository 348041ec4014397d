/*
 * Collection predicate tagged with an ECollectionType such as any or every. init takes the type
 * first and passes the bindings and satisfies arguments on to TCollPredBase.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TCollectionCondition : TCollPredBase
	{
		public TCollectionCondition()
		{
		}

		public virtual ECollectionType getCollectionType()
		{
			return collectionType;
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			// A null arg1 leaves the type null; any other value that is not an ECollectionType
			// makes the cast throw.
			collectionType = (ECollectionType)arg1;
			base.init(arg2, arg3);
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

		private ECollectionType collectionType;
	}
}
