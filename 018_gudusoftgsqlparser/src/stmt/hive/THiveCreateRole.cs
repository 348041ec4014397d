/*
 * Represents a Hive create-role statement whose one piece of data, the role name, is copied by
 * doParseStatement from the THiveCreateRoleSqlNode in rootNode and can then be read or replaced
 * through its getter and setter.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.stmt.hive
{
	public class THiveCreateRole : TCustomSqlStatement
	{
		private TObjectName roleName;
		public THiveCreateRole(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.ssthiveCreateRole;
		}
		public virtual TObjectName getRoleName()
		{
			return roleName;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Without a parse node the role name stays unset and -1 is returned.
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			roleName = ((THiveCreateRoleSqlNode)rootNode).getRoleName();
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
		public virtual void setRoleName(TObjectName roleName)
		{
			this.roleName = roleName;
		}
	}
}
