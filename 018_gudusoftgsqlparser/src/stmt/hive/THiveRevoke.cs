/*
 * Models a Hive REVOKE of privileges. doParseStatement reads its root node as a THiveGrantSqlNode.
 * It resolves the node's table with analyzeFromTable and copies the principal list, privilege list
 * and table token. acceptChildren walks the principals and then the privileges, skipping either
 * list when it is null. The table is not visited.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveRevoke : TCustomSqlStatement
{

	private TPTNodeList<THivePrincipalName> principals;

	private TPTNodeList<THivePrivilegeDef> privilegeList;

	private TTable table;

	/// <summary>
	/// Filled only by doParseStatement from the root node's table token.
	/// </summary>
	private TSourceToken tableToken;

	public THiveRevoke(EDbVendor dbvendor) : base(dbvendor)
	{
		sqlstatementtype = ESqlStatementType.ssthiveRevoke;
	}

	public virtual TPTNodeList<THivePrincipalName> getPrincipals()
	{
		return principals;
	}

	public virtual TPTNodeList<THivePrivilegeDef> getPrivilegeList()
	{
		return privilegeList;
	}

	public virtual TTable getTable()
	{
		return table;
	}

	public virtual TSourceToken getTableToken()
	{
		return tableToken;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (rootNode == null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		THiveGrantSqlNode tHiveGrantSqlNode = (THiveGrantSqlNode)rootNode;
		table = analyzeFromTable(tHiveGrantSqlNode.getFromTable(), java.lang.Boolean.valueOf(true));
		principals = tHiveGrantSqlNode.getPrincipals();
		privilegeList = tHiveGrantSqlNode.getPrivilegeList();
		tableToken = tHiveGrantSqlNode.getTableToken();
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
		// These null checks let a statement that was parsed without a principal or privilege list,
		// or never parsed at all, still be traversed.
		if (principals != null)
		{
			principals.accept(v);
		}
		if (privilegeList != null)
		{
			privilegeList.accept(v);
		}
		v.postVisit(this);
	}

	public virtual void setPrincipals(TPTNodeList<THivePrincipalName> principals)
	{
		this.principals = principals;
	}

	public virtual void setPrivilegeList(TPTNodeList<THivePrivilegeDef> privilegeList)
	{
		this.privilegeList = privilegeList;
	}

	public virtual void setTable(TTable table)
	{
		this.table = table;
	}
}
}
