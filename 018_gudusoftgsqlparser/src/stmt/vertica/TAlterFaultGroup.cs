/*
 * Holds the parsed form of a Vertica ALTER FAULT GROUP statement. doParseStatement runs the shared
 * base parsing, then copies the fault group name out of the TAlterFaultGroupSqlNode root node, and
 * getFaultGroupName returns it.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TAlterFaultGroup : TCustomSqlStatement
	{
		private TObjectName faultGroupName;

		public TAlterFaultGroup(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticaalterfaultgroup;
		}

		public virtual TObjectName getFaultGroupName()
		{
			return faultGroupName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Without a root node there is nothing to read, so the method returns -1 and the name
			// stays null.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TAlterFaultGroupSqlNode tAlterFaultGroupSqlNode = (TAlterFaultGroupSqlNode)rootNode;
			faultGroupName = tAlterFaultGroupSqlNode.getFaultGroupName();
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
