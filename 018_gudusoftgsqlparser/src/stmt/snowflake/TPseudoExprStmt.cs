using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	/// <summary>
	/// Wraps a bare expression as a statement so it can travel through the same statement list and
	/// visitors.
	/// </summary>
	public class TPseudoExprStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		private TExpression expr;

		public TPseudoExprStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstPseudoExpr;
		}

		public virtual TExpression getExpr()
		{
			return expr;
		}

		/// <summary>
		/// The parse node itself must be the TExpression; returns -1 without a node.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			expr = (TExpression)rootNode;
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
