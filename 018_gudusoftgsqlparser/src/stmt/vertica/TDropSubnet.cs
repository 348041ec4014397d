/*
 * Represents a Vertica DROP SUBNET statement; after the base parsing, doParseStatement reads the
 * subnet name from node1 of the TDummy root node for getSubnetName.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TDropSubnet : TCustomSqlStatement
	{
		private TObjectName subnetName;

		public TDropSubnet(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticadropsubnet;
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
			// The root must be a TDummy and its node1 must be a TObjectName or null, or a cast
			// throws.
			TDummy tDummy = (TDummy)rootNode;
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
