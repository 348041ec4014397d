/*
 * Holds a parsed USE WAREHOUSE statement. It takes the warehouse name from the first slot of the
 * TDummy root node and tags that name with the warehouse object type. Visitors treat the statement
 * as a leaf.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TUseWarehouse : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName warehouseName;

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 137, 66, 106, 108})]
		public TUseWarehouse(EDbVendor dbvendor) : base(dbvendor)
		{
			// Fixes the statement kind at construction, before any parsing happens.
			this.sqlstatementtype = ESqlStatementType.sstUseWarehouse;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(16)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getWarehouseName()
		{
			return this.warehouseName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 136, 98, 110, 105, 141, 105, 114, 145})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				// Returns -1 when no root node exists, and warehouseName is left as it was.
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TDummy dummyNode = (gudusoft.gsqlparser.nodes.TDummy) this.rootNode;
			base.doParseStatement(psql);
			this.warehouseName = (gudusoft.gsqlparser.nodes.TObjectName) dummyNode.node1;
			// Marks the name's object type as warehouse, so code reading the TObjectName's type
			// sees what kind of object it names; a null first slot throws here.
			this.warehouseName.setDbObjectType(EDbObjectType.warehouse);
			return 0;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 133, 98, 104, 106})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 132, 130, 104, 106})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
