/*
 * Role specification with an optional bucket. The one-argument init sets the role; the
 * two-argument init sets the role through it, then takes the bucket from its second argument.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TRoleSpec : TParseTreeNode
	{
		public override void init(object arg1)
		{
			role = (TObjectName)arg1;
		}

		public TRoleSpec()
		{
		}

		public virtual TObjectName getRole()
		{
			return role;
		}

		public virtual TObjectName getBucket()
		{
			return bucket;
		}

		public override void init(object arg1, object arg2)
		{
			init(arg1);
			bucket = (TObjectName)arg2;
		}

		private TObjectName role;

		private TObjectName bucket;
	}
}
