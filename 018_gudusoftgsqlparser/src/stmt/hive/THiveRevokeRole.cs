/*
 * Models a Hive statement that revokes roles from principals. doParseStatement reads its root node
 * as a THiveGrantRoleSqlNode and copies the role list and principal list. acceptChildren walks the
 * role names first and then the principals, skipping any list that is null, between this
 * statement's pre- and post-visit.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveRevokeRole : TCustomSqlStatement
{

	private TObjectNameList roleList;

	private TPTNodeList<THivePrincipalName> principals;

	public THiveRevokeRole(EDbVendor dbvendor) : base(dbvendor)
	{
		sqlstatementtype = ESqlStatementType.ssthiveRevokeRole;
	}

	public virtual TObjectNameList getRoleList()
	{
		return roleList;
	}

	public virtual TPTNodeList<THivePrincipalName> getPrincipals()
	{
		return principals;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (rootNode == null)
		{
			// A null root node returns -1 without calling the base parse, leaving both lists null
			// unless the setters filled them.
			return -1;
		}
		base.doParseStatement(psql);
		THiveGrantRoleSqlNode tHiveGrantRoleSqlNode = (THiveGrantRoleSqlNode)rootNode;
		roleList = tHiveGrantRoleSqlNode.getRoleList();
		principals = tHiveGrantRoleSqlNode.getPrincipals();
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
		if (roleList != null)
		{
			roleList.accept(v);
		}
		if (principals != null)
		{
			principals.accept(v);
		}
		v.postVisit(this);
	}

	public virtual void setRoleList(TObjectNameList roleList)
	{
		this.roleList = roleList;
	}

	public virtual void setPrincipals(TPTNodeList<THivePrincipalName> principals)
	{
		this.principals = principals;
	}
}
}
