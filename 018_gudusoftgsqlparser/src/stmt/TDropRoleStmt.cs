/*
 * Models DROP ROLE. doParseStatement returns -1 without a parse node; otherwise, after the base
 * parse, it takes the role name from node1 of the TDummy root. Both visitor methods visit only the
 * statement node, never the role name.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser;


namespace gudusoft.gsqlparser.stmt
{
	/*
     DROP ROLE role_name;
	*/
	public class TDropRoleStmt : TCustomSqlStatement
    {
		public TDropRoleStmt(EDbVendor dbvendor) : base(dbvendor)
        {
			sqlstatementtype = ESqlStatementType.sstdroprole;
		}

    private TObjectName roleName;

    public virtual TObjectName getRoleName() {
        return roleName;
    }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;

            base.doParseStatement(psql);

            TDummy root = (TDummy)rootNode;

            roleName = (TObjectName)root.node1;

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
    }
}
