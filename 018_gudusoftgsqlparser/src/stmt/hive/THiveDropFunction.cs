/*
 * Represents a parsed Hive drop-function statement. doParseStatement copies the function name out
 * of the THiveDropFunctionSqlNode root node, and callers read it through getFunctionName. Both
 * visitor entry points report only the statement itself, so a visitor never reaches the name.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveDropFunction : TCustomSqlStatement
{

	private TObjectName functionName;

	public THiveDropFunction(EDbVendor dbvendor) : base(dbvendor)
	{
		sqlstatementtype = ESqlStatementType.sstHiveDropFunction;
	}

	public virtual TObjectName getFunctionName()
	{
		return functionName;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		// With no root node there is nothing to read, so the method returns -1 and leaves
		// functionName unchanged.
		if (rootNode == null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		THiveDropFunctionSqlNode tHiveDropFunctionSqlNode = (THiveDropFunctionSqlNode)rootNode;
		functionName = tHiveDropFunctionSqlNode.getFunctionName();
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

	public virtual void setFunctionName(TObjectName functionName)
	{
		this.functionName = functionName;
	}
}
}
