/*
 * Models DROP SECURITY POLICY. doParseStatement reads the policy name from node1 of a TDummy root,
 * runs the base parse, and marks the name as a policy object. getPolicyName returns null until
 * that parse has run, and visitors see only this statement node.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using nodes = gudusoft.gsqlparser.nodes;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;

	public class TMssqlDropSecurityPolicy : TCustomSqlStatement
	{
		private nodes.TObjectName policyName;

		public TMssqlDropSecurityPolicy(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlDropSecurityPolicy;
		}

		/// <summary>
		/// These four internal helpers do nothing and return at once.
		/// </summary>
		internal virtual void buildsql()
		{
			return;
		}

		internal virtual void clear()
		{
			return;
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
			return;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			// The cast to TDummy comes before base parsing, so a root of another type throws with
			// the policy name still unset.
			TDummy s = (TDummy) rootNode;
			base.doParseStatement(psql);
			policyName = (nodes.TObjectName)s.node1;
			// Marks the name as a policy, so code that inspects the TObjectName can read its
			// object kind.
			policyName.setDbObjectType(EDbObjectType.policy);

			return 0;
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

		/// <returns> Returns the policyName.
		/// @since Apr 12, 2011 </returns>
		public virtual nodes.TObjectName getPolicyName()
		{
			return policyName;
		}
	}
}
