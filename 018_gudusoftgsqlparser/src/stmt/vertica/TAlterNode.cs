/*
 * Represents a Vertica ALTER NODE statement: doParseStatement runs the base parsing and then reads
 * the node name from the TAlterNodeSqlNode root.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TAlterNode : TCustomSqlStatement
	{
		private TObjectName nodeName;

		public TAlterNode(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticaalternode;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// The root must be a TAlterNodeSqlNode; any other node type makes this cast throw
			// InvalidCastException.
			TAlterNodeSqlNode tAlterNodeSqlNode = (TAlterNodeSqlNode)rootNode;
			nodeName = tAlterNodeSqlNode.getNodeName();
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
