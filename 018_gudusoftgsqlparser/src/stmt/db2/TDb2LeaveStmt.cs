using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;
using System;

namespace gudusoft.gsqlparser.stmt.db2
{
	/// <summary>
	/// Leave [label-name]
	/// </summary>

	public class TDb2LeaveStmt : TCustomDb2Stmt
	{

		/**
	 * Name of the label to leave.
	 */
		TObjectName labelName = null;

		/// <summary>
		/// labelName stays null when LEAVE is written without a label.
		/// </summary>
		public TDb2LeaveStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			labelName = null;

			sqlstatementtype = ESqlStatementType.sstdb2leave;
		}

		/**
	 * Parse the parser tree to get the components of leave statement
	 * 
	 * @param psql
	 *            a SQL statement.
	 * @return 0 on success, -1 if there is no parse tree.
	 */
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 only when there is no parse tree; otherwise the label is read from the
			// stub node, where it may be null.
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);

			// Unlike the other statements here, the cast follows the base parse, so the base parse
			// has already run when a wrong node type throws.
			TStubStmtSqlNode node = (TStubStmtSqlNode)rootNode;
			labelName = node.getObjectName();

			return 0;
		}

		/**
	 * Access the nodes of the parser tree in the order specified by the
	 * visitor.
	 * 
	 * @param v
	 *            the visitor object which has a specified order.
	 */
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/**
	 * Access the children nodes of the parser tree in the order specified by
	 * the visitor object.
	 * 
	 * @param v
	 *            the visiter object which has a specified order.
	 */
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		internal override void  buildsql()
		{
		}

		internal override void  clear()
		{
		}

		internal override System.String getasprettytext()
		{
			return "";
		}

		internal override void  iterate(TVisitorAbs pvisitor)
		{
		}

		public override TObjectName getLabelName() 
		{
			return labelName;
		}
	}
}
