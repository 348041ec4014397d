/*
 * Represents a Vertica SET statement: doParseStatement runs the base parsing and then stores the
 * TObjectName from node1 of the TDummy root node, which getSubnetName returns.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TVerticaSetStmt : TCustomSqlStatement
	{
		private TObjectName subnetName;

		public TVerticaSetStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticaset;
		}

		public virtual TObjectName getSubnetName()
		{
			return subnetName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// No root node means -1 and a null name; otherwise the method returns 0.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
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
