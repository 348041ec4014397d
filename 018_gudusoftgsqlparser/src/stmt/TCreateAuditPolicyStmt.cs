using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser;


namespace gudusoft.gsqlparser.stmt
{
	/*
	  CREATE AUDIT POLICY name [ PRIVILEGES priv_action [, priv_action ] ...
	  | ACTIONS action [, action ] ...
	  | ROLES role [, role ] ...]
	  [ WHEN audit_condition EVALUATE PER {STATEMENT|SESSION|INSTANCE} ]  [ ONLY TOPLEVEL ];
	*/
	public class TCreateAuditPolicyStmt : TCustomSqlStatement
    {
		public TCreateAuditPolicyStmt(EDbVendor dbvendor) : base(dbvendor)
        {
			sqlstatementtype = ESqlStatementType.sstcreateauditpolicy;
		}

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;

            // Only a statement with a parse node reaches base parsing; without one the call
            // returns -1 and no fields are filled.
            base.doParseStatement(psql);

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            // Visits this statement alone; the policy clauses are not walked as children.
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            // Behaves the same as accept, so a visitor never descends below this node.
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
