/*
 * Keyspace reference with an optional namespace. The one-argument init sets only the keyspace; the
 * two-argument init sets the keyspace through it, then takes the namespace from its second
 * argument.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TKeyspaceRef : TParseTreeNode
	{
		public override void init(object arg1)
		{
			keyspace = (TObjectName)arg1;
		}

		public TKeyspaceRef()
		{
		}

		public virtual TObjectName getNamespace()
		{
			return @namespace;
		}

		public virtual TObjectName getKeyspace()
		{
			return keyspace;
		}

		public override void init(object arg1, object arg2)
		{
			init(arg1);
			@namespace = (TObjectName)arg2;
		}

		private TObjectName @namespace;

		private TObjectName keyspace;
	}
}
