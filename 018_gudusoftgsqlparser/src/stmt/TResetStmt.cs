/*
 * Represents a parsed RESET statement. doParseStatement casts the root to TResetSqlNode, runs base
 * parsing, then takes that node's variable name and marks it as a variable object.
 */
namespace gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.nodes;

public class TResetStmt : TCustomSqlStatement
{

	public TResetStmt(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstReset;
	}



	private TObjectName variableName = null;
	public virtual TObjectName getVariableName()
	{
		return variableName;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		// The cast comes before base parsing, so a root of another type throws before any shared
		// parsing runs.
		TResetSqlNode node = (TResetSqlNode)this.rootNode;
		base.doParseStatement(psql);
		this.variableName = node.getVariableName();
		this.variableName.setDbObjectType(EDbObjectType.variable);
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
