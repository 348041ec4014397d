/*
 * Holds a parsed CREATE NETWORK POLICY statement and takes the policy name from the grammar's root
 * node. doParseStatement needs rootNode to be set: it runs the base parse first, then reads the
 * name from the first slot of the TDummy root. Visitors see the statement as a single node,
 * because neither accept nor acceptChildren goes into the name.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TCreateNetworkPolicyStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName networkPolicyName;

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 136, 130, 106, 108})]
		public TCreateNetworkPolicyStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			// Sets the statement kind so code working on TCustomSqlStatement can tell this
			// statement apart.
			this.sqlstatementtype = ESqlStatementType.sstCreateNetworkPolicy;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 138, 98, 104})]
		public virtual void setNetworkPolicyName(gudusoft.gsqlparser.nodes.TObjectName networkPolicyName)
		{
			this.networkPolicyName = networkPolicyName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(22)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getNetworkPolicyName()
		{
			return this.networkPolicyName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 135, 162, 110, 105, 109, 151})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no root node there is nothing to extract; -1 reports failure and leaves
			// networkPolicyName unchanged.
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// The cast expects the grammar to have built a TDummy; any other node type throws
			// InvalidCastException.
			gudusoft.gsqlparser.nodes.TDummy dummyNode = (gudusoft.gsqlparser.nodes.TDummy) this.rootNode;
			this.networkPolicyName = (gudusoft.gsqlparser.nodes.TObjectName) dummyNode.node1;
			return 0;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 132, 66, 104, 106})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 131, 98, 104, 106})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
