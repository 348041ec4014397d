/*
 * Holds a parsed ALTER PIPE statement and keeps only the pipe's name. doParseStatement runs the
 * base parse and then copies the name from the first slot of the TDummy root node. Visitors treat
 * the statement as a leaf, so they never reach the name.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TAlterPipeStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName pipeName;

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 139, 130, 106, 108})]
		public TAlterPipeStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			// Fixes the statement kind at construction, before any parsing happens.
			this.sqlstatementtype = ESqlStatementType.sstAlterPipe;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 137, 98, 104})]
		public virtual void setPipeName(gudusoft.gsqlparser.nodes.TObjectName pipeName)
		{
			this.pipeName = pipeName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(26)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getPipeName()
		{
			return this.pipeName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 135, 130, 110, 105, 109, 151})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when no root node exists, and pipeName keeps whatever value it had.
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// A root of any type other than TDummy throws on this cast.
			gudusoft.gsqlparser.nodes.TDummy dummyNode = (gudusoft.gsqlparser.nodes.TDummy) this.rootNode;
			this.pipeName = (gudusoft.gsqlparser.nodes.TObjectName) dummyNode.node1;
			return 0;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 133, 162, 104, 106})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 131, 66, 104, 106})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
