/*
 * Reads an ALTER NETWORK INTERFACE statement from a generic TDummy root node. Its node1 is taken
 * as the interface name and its node2 as the new name. Both stay null until doParseStatement
 * succeeds, and visitors see only the statement.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt.vertica
{
	using System.Runtime.CompilerServices;

	public class TAlterNetworkInterface : TCustomSqlStatement
	{
		private TObjectName networkInterfaceName;

		private TObjectName newNetworkInterfaceName;

		[LineNumberTable(new byte[]{159, 138, 130, 106, 108})]
		public TAlterNetworkInterface(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstAlterNetworkInterface;
		}

		[LineNumberTable(24)]
		public virtual TObjectName getNetworkInterfaceName()
		{
			return networkInterfaceName;
		}

		[LineNumberTable(28)]
		public virtual TObjectName getNewNetworkInterfaceName()
		{
			return newNetworkInterfaceName;
		}

		[LineNumberTable(new byte[]{159, 134, 66, 110, 105, 114, 114, 146})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and skips base parsing when no parse node exists.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			networkInterfaceName = (TObjectName)tDummy.node1;
			// A direct cast: a null node2 yields null, but a node of any other type throws
			// InvalidCastException.
			newNetworkInterfaceName = (TObjectName)tDummy.node2;
			return 0;
		}

		[LineNumberTable(new byte[]{159, 132, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 131, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
