/*
 * Represents a Vertica CREATE SUBNET statement: doParseStatement runs the base parsing, then reads
 * the subnet name and its prefix constant from the two slots of a TDummy root node.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TCreateSubnet : TCustomSqlStatement
	{
		private TObjectName subnetName;

		private TConstant subnetPrefix;

		public TCreateSubnet(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticacreatesubnet;
		}

		public virtual TConstant getSubnetPrefix()
		{
			return subnetPrefix;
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
			// node1 is read as the name and node2 as the prefix; if the slot types were swapped,
			// either cast would throw.
			subnetName = (TObjectName)tDummy.node1;
			subnetPrefix = (TConstant)tDummy.node2;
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
