/*
 * Represents a DB2 ITERATE statement. doParseStatement reads the label name from a
 * TStubStmtSqlNode root, and getLabelName, overriding the base getter, returns it. The
 * SQL-building, clearing and iteration overrides are empty, and the visitor methods visit only
 * this node.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
	using gudusoft.gsqlparser.nodes;
	using IKVM.Attributes;
	using java.lang;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TStubStmtSqlNode = gudusoft.gsqlparser.nodes.TStubStmtSqlNode;

	public class TDb2IterateStmt : TCustomDb2Stmt
	{
		private gudusoft.gsqlparser.nodes.TObjectName labelName;

		[LineNumberTable(new byte[] {159, 140, 130, 234, 94, 232, 35, 108})]
		public TDb2IterateStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.labelName = null;
			this.sqlstatementtype = ESqlStatementType.sstdb2iterate;
		}

		[LineNumberTable((ushort) 15)]
		internal override void buildsql()
		{
		}

		[LineNumberTable((ushort) 18)]
		internal override void clear()
		{
		}

		[LineNumberTable((ushort) 21)]
		internal override string getasprettytext()
		{
			return "";
		}

		[LineNumberTable((ushort) 25)]
		internal override void iterate(TVisitorAbs pvisitor)
		{
		}

		/// <summary>
		/// Overrides the base version so callers get the label parsed here; null until
		/// doParseStatement has run on a statement with a root node.
		/// </summary>
		[LineNumberTable((ushort) 28)]
		public override gudusoft.gsqlparser.nodes.TObjectName getLabelName()
		{
			return this.labelName;
		}

		[LineNumberTable(new byte[] {159, 134, 66, 110, 137, 109, 109})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// The cast throws InvalidCastException for any other root type; the label is read only
			// after base parsing.
			TStubStmtSqlNode iterateStmtNode = (TStubStmtSqlNode) this.rootNode;
			this.labelName = iterateStmtNode.getObjectName();
			return 0;
		}

		[LineNumberTable(new byte[] {159, 132, 162, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] {159, 130, 66, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
