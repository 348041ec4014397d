/*
 * Models a CREATE RESOURCE MONITOR statement. doParseStatement runs base parsing and then keeps
 * the monitor name from the grammar node's first child. The setter can swap it afterwards, and the
 * getter returns the latest value.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TCreateResourceMonitorStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		private TObjectName resourceMonitorName;

		public TCreateResourceMonitorStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstCreateResourceMonitor;
		}

		public virtual void setResourceMonitorName(TObjectName resourceMonitorName)
		{
			this.resourceMonitorName = resourceMonitorName;
		}

		public virtual TObjectName getResourceMonitorName()
		{
			return resourceMonitorName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// If rootNode is null, it returns -1 and the name keeps its prior value.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			// rootNode must be a TDummy, or the cast throws InvalidCastException.
			TDummy dummy = (TDummy)rootNode;
			resourceMonitorName = (TObjectName)dummy.node1;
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
