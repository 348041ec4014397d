/*
 * Models an ALTER WAREHOUSE statement with two names, both read from one grammar node after base
 * parsing. The node's first child becomes warehouseName and its second child becomes
 * newWarehouseName. Each name can also be set directly.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TAlterWarehouseStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		private TObjectName warehouseName;
		private TObjectName newWarehouseName;

		public TAlterWarehouseStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstAlterWarehouse;
		}

		public virtual void setNewWarehouseName(TObjectName newWarehouseName)
		{
			this.newWarehouseName = newWarehouseName;
		}

		public virtual TObjectName getNewWarehouseName()
		{
			return newWarehouseName;
		}

		public virtual void setWarehouseName(TObjectName warehouseName)
		{
			this.warehouseName = warehouseName;
		}

		public virtual TObjectName getWarehouseName()
		{
			return warehouseName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// If rootNode is null, it returns -1 and neither name changes.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			TDummy dummy = (TDummy)rootNode;
			// Both casts let null through, so a statement whose node2 is empty ends with
			// newWarehouseName null while warehouseName is set.
			warehouseName = (TObjectName)dummy.node1;
			newWarehouseName = (TObjectName)dummy.node2;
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
