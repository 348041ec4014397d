/*
 * Represents a DB2 OPEN cursor statement. doParseStatement reads the cursor name from a
 * TOpenSqlNode root, and getCursorName and setCursorName then expose it. The SQL-building,
 * clearing and iteration overrides do nothing, and getasprettytext returns an empty string. The
 * visitor methods visit only this node.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
	using gudusoft.gsqlparser.nodes;
	using IKVM.Attributes;
	using java.lang;
	using TOpenSqlNode = gudusoft.gsqlparser.nodes.TOpenSqlNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TDb2OpenCursorStmt : TCustomDb2Stmt
	{
		private gudusoft.gsqlparser.nodes.TObjectName cursorName;

		[LineNumberTable(new byte[] {159, 140, 162, 234, 95, 232, 34, 108})]
		public TDb2OpenCursorStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.cursorName = null;
			this.sqlstatementtype = ESqlStatementType.sstDb2OpenCursor;
		}

		[LineNumberTable((ushort) 16)]
		internal override void buildsql()
		{
		}

		[LineNumberTable((ushort) 19)]
		internal override void clear()
		{
		}

		[LineNumberTable((ushort) 22)]
		internal override string getasprettytext()
		{
			return "";
		}

		[LineNumberTable((ushort) 26)]
		internal override void iterate(TVisitorAbs pvisitor)
		{
		}

		[LineNumberTable((ushort) 29)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getCursorName()
		{
			return this.cursorName;
		}

		[LineNumberTable(new byte[] {159, 134, 98, 110, 137, 109, 141})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 without calling base parsing when there is no root node, leaving
			// cursorName as it was.
			if (this.rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// Any root other than a TOpenSqlNode throws InvalidCastException here.
			TOpenSqlNode node = (TOpenSqlNode) this.rootNode;
			this.cursorName = node.getCursorName();
			return 0;
		}

		[LineNumberTable(new byte[] {159, 131, 98, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] {159, 130, 130, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Replaces the name set by doParseStatement; a later doParseStatement call overwrites it
		/// again.
		/// </summary>
		[LineNumberTable(new byte[] {159, 129, 162, 104})]
		public virtual void setCursorName(gudusoft.gsqlparser.nodes.TObjectName cursorName)
		{
			this.cursorName = cursorName;
		}
	}
}
