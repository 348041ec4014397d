/*
 * Object constructor holding a list of TPair key-value entries set by init. accept and
 * acceptChildren only pre-visit and post-visit this node, not the pairs.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TObjectConstruct : TParseTreeNode
	{
		public virtual TPTNodeList<TPair> getPairs()
		{
			return pairs;
		}

		public TObjectConstruct()
		{
		}

		public override void init(object arg1)
		{
			pairs = (TPTNodeList<TPair>)arg1;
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

		private TPTNodeList<TPair> pairs;
	}
}
