/*
 * Represents a parsed DENY statement that keeps no fields. Parsing returns -1 when no root node is
 * set and 0 otherwise.
 */
namespace gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.nodes;

public class TDenyStmt : TCustomSqlStatement
{

	public TDenyStmt(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstDeny;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		// Base parsing is never called here, unlike in the other statement classes shown.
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
