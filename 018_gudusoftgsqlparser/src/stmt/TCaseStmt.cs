/*
 * Represents a procedural CASE statement whose parts are taken from the parse tree root during
 * doParseStatement, in a way that depends on the database vendor. For Oracle the root itself is
 * kept as the case expression and parsed in place. For Vertica the input expression, the WHEN
 * items and the ELSE statements are split into separate fields, and the ELSE statements are copied
 * into a list that is created on first use. Any other vendor parses the case expression supplied
 * earlier through init or setCaseExpr.
 */
namespace gudusoft.gsqlparser.stmt
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using ESqlClause = gudusoft.gsqlparser.ESqlClause;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TCaseExpression = gudusoft.gsqlparser.nodes.TCaseExpression;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TWhenClauseItemList = gudusoft.gsqlparser.nodes.TWhenClauseItemList;

	public class TCaseStmt : TCustomSqlStatement
	{
		private TCaseExpression caseExpr;

		private TExpression expr;

		private TWhenClauseItemList whenClauseItemList;

		private TStatementList defaultStatementList;

		public TCaseStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			this.caseExpr = null;
			this.expr = null;
			this.whenClauseItemList = null;
			this.defaultStatementList = null;
			this.sqlstatementtype = ESqlStatementType.sstcase;
		}
	
		/// <summary>
		/// Creates the list on the first call, so callers always get a non-null list even when no
		/// ELSE branch was parsed; the Vertica path in doParseStatement fills it through this
		/// getter.
		/// </summary>
		public virtual TStatementList getDefaultStatementList()
		{
			if (this.defaultStatementList == null)
			{
				this.defaultStatementList = new TStatementList();
			}
			return this.defaultStatementList;
		}
	
		/// <summary>
		/// Defaults the vendor to ANSI, which sends doParseStatement down the generic branch.
		/// </summary>
		public TCaseStmt()
			: this(EDbVendor.dbvansi)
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
	
		/// <summary>
		/// arg1 must be a TCaseExpression; any other object makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void init(object arg1)
		{
			this.caseExpr = (TCaseExpression)arg1;
		}
	
		public virtual TCaseExpression getCaseExpr()
		{
			return this.caseExpr;
		}
	
		public virtual TExpression getExpr()
		{
			return this.expr;
		}
	
		public virtual TWhenClauseItemList getWhenClauseItemList()
		{
			return this.whenClauseItemList;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// The base parse runs first, before the root is read.
			base.doParseStatement(psql);
			if (this.dbvendor == EDbVendor.dbvoracle)
			{
				this.caseExpr = (TCaseExpression)this.rootNode;
				this.caseExpr.doParse(this, ESqlClause.caseExpression);
			}
			else if (this.dbvendor == EDbVendor.dbvvertica)
			{
				TCaseExpression tCaseExpression = (TCaseExpression)this.rootNode;
				this.expr = tCaseExpression.getInput_expr();
				// The input expression is null when the CASE has no operand, so it is parsed only
				// when present.
				if (this.expr != null)
				{
					this.expr.doParse(this, ESqlClause.caseExpression);
				}
				this.whenClauseItemList = tCaseExpression.getWhenClauseItemList();
				this.whenClauseItemList.doParse(this, ESqlClause.caseExpression);
				if (tCaseExpression.getElse_statement_node_list() != null)
				{
					tCaseExpression.getElse_statement_node_list().doParse(this, ESqlClause.caseExpression);
					// Each ELSE node's statement is added to the default list in source order.
					for (int i = 0; i < tCaseExpression.getElse_statement_node_list().size(); i++)
					{
						this.getDefaultStatementList().add(tCaseExpression.getElse_statement_node_list().getStatementSqlNode(i).getStmt());
					}
				}
			}
			else
			{
				this.caseExpr.doParse(this, ESqlClause.caseExpression);
			}
			// Every vendor branch reports success with 0.
			return 0;
		}

		/// <summary>
		/// Calls only preVisit and then postVisit on this node; the WHEN items and ELSE statements
		/// are not passed to the visitor.
		/// </summary>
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
	
		public virtual void setCaseExpr(TCaseExpression caseExpr)
		{
			this.caseExpr = caseExpr;
		}
	}
}
