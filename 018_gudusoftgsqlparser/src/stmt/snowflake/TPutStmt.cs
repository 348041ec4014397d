/*
 * Holds a parsed PUT statement: a file name kept as text and the stage location it targets.
 * doParseStatement fills both from the first two slots of the TDummy root node after the base
 * parse. There are no setters, so both getters return null until that parse succeeds.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TPutStmt : TCustomSqlStatement
	{
		private string fileName;

		private gudusoft.gsqlparser.nodes.TStageLocation stageLocation;

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 136, 98, 106, 108})]
		public TPutStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			// Fixes the statement kind at construction, before any parsing happens.
			this.sqlstatementtype = ESqlStatementType.sstPut;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(17)]
		public virtual string getFileName()
		{
			return this.fileName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(21)]
		public virtual gudusoft.gsqlparser.nodes.TStageLocation getStageLocation()
		{
			return this.stageLocation;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 135, 130, 110, 105, 109, 114, 146})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				// -1 reports a missing root node and leaves both fields unchanged.
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TDummy dummyNode = (gudusoft.gsqlparser.nodes.TDummy) this.rootNode;
			// The file name is stored as the node's text, not as a node; a null first slot throws
			// here.
			this.fileName = dummyNode.node1.toString();
			// A second slot that is not a TStageLocation throws on this cast.
			this.stageLocation = (gudusoft.gsqlparser.nodes.TStageLocation) dummyNode.node2;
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
