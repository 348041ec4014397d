/*
 * Collection mapping with no name mapping. Its three-argument init passes null and then its own
 * arguments, so value mapping, bindings and when fill the last three base slots.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TCollectionArray : TCollMapBase
	{
		public TCollectionArray()
		{
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			base.init((object)null, arg1, arg2, arg3);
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
