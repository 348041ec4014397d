/*
 * Holds the parsed form of a Hive create-function statement: doParseStatement copies the function
 * name and the as-name out of the TCreateFunctionSqlNode held in rootNode, and the getters and
 * setters then expose or replace them. Visiting reaches only the statement itself, never its
 * names.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.stmt.hive
{
	public class THiveCreateFunction : TCustomSqlStatement
	{
		private TObjectName functionName;
		private TObjectName asName;
		public THiveCreateFunction(EDbVendor dbvendor) : base(dbvendor)
		{
			functionName = null;
			sqlstatementtype = ESqlStatementType.ssthiveCreateFunction;
		}
		public virtual TObjectName getAsName()
		{
			return asName;
		}
		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 with both fields left as they were when no parse node is attached, and 0
			// once they are copied.
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			TCreateFunctionSqlNode a = (TCreateFunctionSqlNode)rootNode;
			functionName = a.getFunctionName();
			asName = a.getAsName();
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
		public virtual void setAsName(TObjectName asName)
		{
			this.asName = asName;
		}
	}
}
