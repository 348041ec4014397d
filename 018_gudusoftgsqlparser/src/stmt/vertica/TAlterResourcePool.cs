/*
 * Represents a Vertica ALTER RESOURCE POOL statement whose only extracted detail is the pool name,
 * taken from the first slot of a generic TDummy root node after the base parsing has run.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TAlterResourcePool : TCustomSqlStatement
	{
		private TObjectName resourcePoolName;

		public TAlterResourcePool(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticaalterresourcepool;
		}

		public virtual TObjectName getResourcePoolName()
		{
			return resourcePoolName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			// node1 is expected to hold a TObjectName; a null slot yields a null name, and any
			// other type throws.
			resourcePoolName = (TObjectName)tDummy.node1;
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
