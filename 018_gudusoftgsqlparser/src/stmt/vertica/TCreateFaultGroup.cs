/*
 * Represents a Vertica CREATE FAULT GROUP statement: doParseStatement runs the base parsing, then
 * takes the fault group name from node1 of the TDummy root node for getFaultGroupName to return.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TCreateFaultGroup : TCustomSqlStatement
	{
		private TObjectName faultGroupName;

		public TCreateFaultGroup(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticacreatefaultgroup;
		}

		public virtual TObjectName getFaultGroupName()
		{
			return faultGroupName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when there is no root node; otherwise it returns 0 once the name has been
			// read.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			faultGroupName = (TObjectName)tDummy.node1;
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
