/*
 * Wraps a single PL/SQL expression as a statement. The expression arrives through init or setExpr
 * and is parsed in the context of this statement. When it is a bare object name, it is marked as a
 * procedure reference. Visitors reach the expression only through acceptChildren.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TBasicStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TExpression expr;

		public virtual gudusoft.gsqlparser.nodes.TExpression getExpr()
		{
			return this.expr;
		}

		public TBasicStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.expr = null;
			this.sqlstatementtype = ESqlStatementType.sstplsql_basicstmt;
		}

		public TBasicStmt() : this(EDbVendor.dbvoracle)
		{
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		public override void init(object arg1)
		{
			this.expr = (gudusoft.gsqlparser.nodes.TExpression)arg1;
		}

		/// <summary>
		/// expr must be set first, because it is dereferenced without a check. The base parse
		/// result is ignored, and 0 is returned whenever the method completes.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
			this.expr.doParse((TCustomSqlStatement)this, ESqlClause.unknown);
			// A simple object name on its own, such as a bare identifier, is tagged as a
			// procedure. Any other expression type keeps whatever object type parsing gave it.
			if (this.expr.getExpressionType() == EExpressionType.simple_object_name_t)
			{
				this.expr.getObjectOperand().setDbObjectType(EDbObjectType.procedure);
			}
			return 0;
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			this.expr.acceptChildren(v);
			v.postVisit(this);
		}

		public virtual void setExpr(gudusoft.gsqlparser.nodes.TExpression expr)
		{
			this.expr = expr;
		}
	}
}
