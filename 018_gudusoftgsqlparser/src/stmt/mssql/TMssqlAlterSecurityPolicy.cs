/*
 * Holds the parsed form of an ALTER SECURITY POLICY statement. doParseStatement takes the policy
 * name from node1 of a generic TDummy root and tags it as a security policy object. getPolicyName
 * is null until that runs. Visitors see only this statement, not the name.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
    public class TMssqlAlterSecurityPolicy : TCustomSqlStatement
    {
        private TObjectName policyName;

        public TMssqlAlterSecurityPolicy(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstalter_security_policy;
        }

        internal virtual void buildsql()
        {

        }

        internal virtual void clear()
        {

        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {

        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {

            if (rootNode == null) return -1;
            // The cast comes before the base parse, so a root of another type throws
            // InvalidCastException before base.doParseStatement runs.
            TDummy lcRootNode = (TDummy)this.rootNode;
            base.doParseStatement(psql);
            policyName = (TObjectName)lcRootNode.node1;
            // node1 must hold a TObjectName, because setDbObjectType is called on it with no null
            // check.
            policyName.setDbObjectType(EDbObjectType.security_policy);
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

        /// <summary>
        /// Get value of policyName.
        /// </summary>
        /// <returns> value of policyName </returns>
        public virtual TObjectName getPolicyName()
        {
            return policyName;
        }
    }
}
