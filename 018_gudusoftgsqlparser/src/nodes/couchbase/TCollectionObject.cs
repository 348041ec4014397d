/*
 * Collection mapping that keeps TCollMapBase's four-argument init, including the name mapping.
 * Only visiting is overridden, and it covers this node alone.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TCollectionObject : TCollMapBase
	{
		public TCollectionObject()
		{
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
	}
}
