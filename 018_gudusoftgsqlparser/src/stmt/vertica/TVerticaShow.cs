/*
 * Represents a Vertica SHOW statement; after the base parsing, the name in node1 of the TDummy
 * root node is kept and returned by getSubnetName.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TVerticaShow : TCustomSqlStatement
	{
		private TObjectName subnetName;

		public TVerticaShow(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticashow;
		}

		public virtual TObjectName getSubnetName()
		{
			return subnetName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			// A root that is not a TDummy, or a node1 that is not a TObjectName, makes a cast
			// throw; a null node1 gives a null name.
			subnetName = (TObjectName)tDummy.node1;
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
