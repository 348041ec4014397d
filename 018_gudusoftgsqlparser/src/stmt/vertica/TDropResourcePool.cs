/*
 * Represents a Vertica DROP RESOURCE POOL statement, keeping only the pool name taken from node1
 * of a TDummy root node once the base parsing has run.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TDropResourcePool : TCustomSqlStatement
	{
		private TObjectName poolName;

		public TDropResourcePool(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticaresourcepool;
		}

		public virtual TObjectName getPoolName()
		{
			return poolName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 without running the base parsing when no root node is attached; otherwise
			// it returns 0.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			poolName = (TObjectName)tDummy.node1;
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
