/*
 * Holds a parsed Hive show-role-grant statement. doParseStatement copies the principal name from
 * the THiveShowRoleGrantSqlNode root node, and getPrincipalName returns it.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveShowRoleGrant : TCustomSqlStatement
{

	private THivePrincipalName principalName;

	public THiveShowRoleGrant(EDbVendor dbvendor) : base(dbvendor)
	{
		sqlstatementtype = ESqlStatementType.sstHiveShowRoleGrant;
	}

	public virtual THivePrincipalName getPrincipalName()
	{
		return principalName;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (rootNode == null)
		{
			// -1 reports that there was no root node to read.
			return -1;
		}
		base.doParseStatement(psql);
		principalName = ((THiveShowRoleGrantSqlNode)rootNode).getPrincipalName();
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
		// The principal name is not passed to the visitor; only this statement is pre- and
		// post-visited.
		v.postVisit(this);
	}

	public virtual void setPrincipalName(THivePrincipalName principalName)
	{
		this.principalName = principalName;
	}
}
}
