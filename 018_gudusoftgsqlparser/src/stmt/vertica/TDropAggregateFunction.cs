/*
 * Represents a Vertica DROP AGGREGATE FUNCTION statement; after the base parsing it keeps only the
 * function name, read from node1 of a TDummy root node.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TDropAggregateFunction : TCustomSqlStatement
	{
		private TObjectName functionName;

		public TDropAggregateFunction(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticadropaggregatefuction;
		}

		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// A missing root node gives -1 and skips the base parsing, leaving functionName null
			// for getFunctionName.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			functionName = (TObjectName)tDummy.node1;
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
