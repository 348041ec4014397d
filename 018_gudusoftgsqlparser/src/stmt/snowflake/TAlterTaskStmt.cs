/*
 * Holds a parsed ALTER TASK statement and keeps only the task's name. doParseStatement runs the
 * base parse and then takes the name from the first slot of the TDummy root node. Visitors treat
 * the statement as a leaf, so they never reach the name.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TAlterTaskStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName taskName;

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 136, 162, 106, 108})]
		public TAlterTaskStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			// Fixes the statement kind at construction, before any parsing happens.
			this.sqlstatementtype = ESqlStatementType.sstAlterTask;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 138, 130, 104})]
		public virtual void setTaskName(gudusoft.gsqlparser.nodes.TObjectName taskName)
		{
			this.taskName = taskName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(23)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getTaskName()
		{
			return this.taskName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 134, 66, 110, 105, 114, 146})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when no root node exists, and taskName keeps whatever value it had.
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// A root of any type other than TDummy throws on this cast.
			gudusoft.gsqlparser.nodes.TDummy dummyNode = (gudusoft.gsqlparser.nodes.TDummy) this.rootNode;
			this.taskName = (gudusoft.gsqlparser.nodes.TObjectName) dummyNode.node1;
			return 0;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 132, 98, 104, 106})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 131, 130, 104, 106})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
