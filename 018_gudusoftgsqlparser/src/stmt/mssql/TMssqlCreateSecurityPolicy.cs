/*
 * Holds a parsed CREATE SECURITY POLICY statement and keeps only the policy name, tagged as a
 * security-policy object. getPolicyName returns null until doParseStatement has run. The internal
 * hooks do nothing or return an empty string, and visitors see only the statement itself.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt.mssql
{

	
	public class TMssqlCreateSecurityPolicy : TCustomSqlStatement
	{
		
		private gudusoft.gsqlparser.nodes.TObjectName policyName;
		
        public TMssqlCreateSecurityPolicy(EDbVendor dbvendor):base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstcreatesecuritypolicy;
        }
		
        virtual internal void  buildsql()
        {
        }
		
        virtual internal void  clear()
        {
        }
		
        virtual internal System.String getasprettytext()
        {
            return "";
        }
		
        virtual internal void  iterate(TVisitorAbs pvisitor)
        {
        }
		
		/// <summary>
		/// Returns -1 without a root node. The cast precedes the base parse, so a root of the wrong
		/// node type throws before any base work is done.
		/// </summary>
		public override int  doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			gudusoft.gsqlparser.nodes.mssql.TCreateSecurityPolicySqlNode node = (gudusoft.gsqlparser.nodes.mssql.TCreateSecurityPolicySqlNode) rootNode;
			base.doParseStatement(psql);
			
			policyName = node.getPolicyName();
			
			// Dereferenced without a check, so the node must carry a policy name.
			policyName.setDbObjectType(EDbObjectType.sstsecuritypolicy);
			
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getPolicyName()
		{
			return policyName;
		}
	}
}
