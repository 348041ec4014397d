/*
 * Holds the keyspace and the index name list of an index-building statement, plus an optional
 * index type; init takes them in that order.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TBuildIndexesSqlNode : TParseTreeNode
	{
		public TBuildIndexesSqlNode()
		{
		}

		public virtual TKeyspaceRef getKeyspaceRef()
		{
			return keyspaceRef;
		}

		public virtual TObjectNameList getIndexNames()
		{
			return indexNames;
		}

		public virtual EIndexType getIndexType()
		{
			return indexType;
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			keyspaceRef = (TKeyspaceRef)arg1;
			indexNames = (TObjectNameList)arg2;
			// A null arg3 leaves indexType at its default value.
			if (arg3 != null)
			{
				// The type is copied from a TDummy carrier, so any non-null arg3 that is not a
				// TDummy makes this cast throw.
				indexType = ((TDummy)arg3).indexType;
			}
		}

		private TKeyspaceRef keyspaceRef;

		private TObjectNameList indexNames;

		private EIndexType indexType;
	}
}
