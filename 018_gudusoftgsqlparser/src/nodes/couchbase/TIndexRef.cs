/*
 * References an index by name, with an optional index type. Visiting reaches only this node.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TIndexRef : TParseTreeNode
	{
		public TIndexRef()
		{
		}

		public override void init(object arg1, object arg2)
		{
			indexName = (TObjectName)arg1;
			// The index type comes from a TDummy carrier's indexType and is copied only when the
			// carrier is non-null; any other non-null type makes the cast throw.
			if (arg2 != null)
			{
				indexType = ((TDummy)arg2).indexType;
			}
		}

		public virtual TObjectName getIndexName()
		{
			return indexName;
		}

		public virtual EIndexType getIndexType()
		{
			return indexType;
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

		private TObjectName indexName;

		private EIndexType indexType;
	}
}
