/*
 * Holds an optional keys expression and an optional list of TIndexRef entries. Visiting reaches
 * only this node, not the keys or the indexes.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TUseKeyIndex : TParseTreeNode
	{
		public TUseKeyIndex()
		{
		}

		public virtual TExpression getKeys()
		{
			return keys;
		}

		public virtual TPTNodeList<TIndexRef> getIndexes()
		{
			return indexes;
		}

		public override void init(object arg1, object arg2)
		{
			// Each argument is checked on its own, so either may be absent. A null leaves the
			// existing field value in place instead of clearing it.
			if (arg1 != null)
			{
				keys = (TExpression)arg1;
			}
			if (arg2 != null)
			{
				indexes = (TPTNodeList<TIndexRef>)arg2;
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

		private TExpression keys;

		private TPTNodeList<TIndexRef> indexes;
	}
}
