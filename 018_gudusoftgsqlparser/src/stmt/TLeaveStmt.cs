/*
 * Holds the parsed form of a statement the constructor tags as sstLeave. Once the root node is
 * set, doParseStatement copies the cursor name from the TLeaveSqlNode into a field. getCursorName
 * returns that field, or null before a successful parse.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;


namespace gudusoft.gsqlparser.stmt
{
public class TLeaveStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		private global::gudusoft.gsqlparser.nodes.TObjectName cursorName;

		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getCursorName()
		{
			return cursorName;
		}

		public TLeaveStmt(global::gudusoft.gsqlparser.EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = global::gudusoft.gsqlparser.ESqlStatementType.sstLeave;
		}

		/// <summary>
		/// Returns -1 without calling the base class when the root node is missing. A root node of
		/// another type makes the cast throw.
		/// </summary>
		public override int doParseStatement(global::gudusoft.gsqlparser.TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			global::gudusoft.gsqlparser.nodes.TLeaveSqlNode tLeaveSqlNode = (global::gudusoft.gsqlparser.nodes.TLeaveSqlNode)rootNode;
			cursorName = tLeaveSqlNode.getCursorName();
			return 0;
		}

		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
