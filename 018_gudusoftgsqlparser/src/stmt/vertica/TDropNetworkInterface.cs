/*
 * Represents a Vertica DROP NETWORK INTERFACE statement: doParseStatement runs the base parsing
 * and then stores the interface name from node1 of the TDummy root, which getNetworkInterfaceName
 * returns.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TDropNetworkInterface : TCustomSqlStatement
	{
		private TObjectName networkInterfaceName;

		public TDropNetworkInterface(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticadropnetworkinterface;
		}

		public virtual TObjectName getNetworkInterfaceName()
		{
			return networkInterfaceName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			// A null node1 leaves the name null; a node1 of any type other than TObjectName makes
			// the cast throw.
			networkInterfaceName = (TObjectName)tDummy.node1;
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
