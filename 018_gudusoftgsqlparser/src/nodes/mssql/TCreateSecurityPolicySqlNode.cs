/*
 * Keeps the name of a security policy, which init sets from its single argument and getPolicyName
 * reads back.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TCreateSecurityPolicySqlNode : TParseTreeNode
	{
		private TObjectName policyName;
		
		public TCreateSecurityPolicySqlNode()
		{
			return;
		}
		
		public virtual TObjectName getPolicyName()
		{
			return policyName;
		}
		
		public override void init(object arg1)
		{
			policyName = (TObjectName)arg1;
		}
	}
}
