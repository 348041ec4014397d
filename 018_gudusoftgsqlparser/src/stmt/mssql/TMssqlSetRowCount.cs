/*
 * Models SET ROWCOUNT. doParseStatement runs the base parse and then keeps the row count
 * expression from a TSetRowCountSqlNode. Unlike most statements here, acceptChildren walks into
 * that expression between the pre- and post-visit calls.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TSetRowCountSqlNode = gudusoft.gsqlparser.nodes.mssql.TSetRowCountSqlNode;

	/// <summary>
	/// MSSQL statement - SET ROWCOUNT
	/// </summary>
	public class TMssqlSetRowCount : TCustomSqlStatement
	{
		private TExpression numberExpr;

		public TMssqlSetRowCount(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlsetrowcount;
		}


		public virtual TExpression getNumberExpr()
		{
			return numberExpr;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// numberExpr stays null until this line runs, and a null root returns -1 before
			// reaching it.
			numberExpr = ((TSetRowCountSqlNode) rootNode).getRowNumber();

			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// acceptChildren calls numberExpr.accept, so doParseStatement or setNumberExpr must have
		/// supplied an expression first.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			numberExpr.accept(v);
			v.postVisit(this);
		}

		public virtual void setNumberExpr(TExpression numberExpr)
		{
			this.numberExpr = numberExpr;
		}
	}
}
