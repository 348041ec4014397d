/*
 * Holds a parsed Hive drop-role statement, taking the role name from the THiveDropRoleSqlNode root
 * node during doParseStatement. The visitor methods call only preVisit and postVisit on this
 * statement, so the role name is not traversed.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveDropRole : TCustomSqlStatement
{

	private TObjectName roleName;

	public THiveDropRole(EDbVendor dbvendor) : base(dbvendor)
	{
		sqlstatementtype = ESqlStatementType.ssthiveDropRole;
	}

	public virtual TObjectName getRoleName()
	{
		return roleName;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (rootNode == null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		// A root node of any other type makes this cast throw InvalidCastException.
		roleName = ((THiveDropRoleSqlNode)rootNode).getRoleName();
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
