/*
 * Builds a MySQL CASE statement from a parsed TCaseExpression. doParseStatement reads the optional
 * input expression, the WHEN items and any ELSE statements, and parses each of them in the
 * stored-procedure-statement clause with this statement as the parent. It then copies the ELSE
 * statements into a default list that is created on first use. accept visits only the statement
 * itself, while acceptChildren walks the input expression, the WHEN list and the default list, in
 * that order. doParseStatement must run before acceptChildren, because whenClauseItemList stays
 * null until then.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql
{
	public class TMySQLCaseStmt : TCustomMySQLStmt
	{
		private TExpression expr;

		private TWhenClauseItemList whenClauseItemList;

		private TStatementList defaultStatementList;

		/// <summary>
		/// The list is created on first call, so this getter never returns null. The field itself
		/// stays null until someone calls it, and acceptChildren relies on that to skip an empty
		/// ELSE part.
		/// </summary>
		public virtual TStatementList getDefaultStatementList()
		{
			if (defaultStatementList == null)
			{
				defaultStatementList = new TStatementList();
			}
			return defaultStatementList;
		}

		public TMySQLCaseStmt(EDbVendor dbvendor)

			: base(dbvendor)
		{
			expr = null;
			whenClauseItemList = null;
			defaultStatementList = null;
			sqlstatementtype = ESqlStatementType.sstmysqlcase;
		}

		internal override void buildsql()
		{
		}

		internal override void clear()
		{
		}

		internal override string getasprettytext()
		{
			return "";
		}

		internal override void iterate(TVisitorAbs pvisitor)
		{
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no parse node, the method returns -1 and leaves every field unchanged.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TCaseExpression caseExpression = (TCaseExpression)rootNode;
			expr = caseExpression.getInput_expr();
			// The input expression is null for the searched form of CASE, where each WHEN carries
			// its own condition.
			if (expr != null)
			{
				expr.doParse(this, ESqlClause.sccSPStmt);
			}
			whenClauseItemList = caseExpression.getWhenClauseItemList();
			whenClauseItemList.doParse(this, ESqlClause.sccSPStmt);
			if (caseExpression.getElse_statement_node_list() != null)
			{
				// ELSE statements are parsed against this statement, as the WHEN list is.
				caseExpression.getElse_statement_node_list().doParse(this, ESqlClause.sccSPStmt);
				// Each ELSE statement node is unwrapped to its statement object and appended to
				// the default list. Going through the getter creates the list here.
				for (int i = 0; i < caseExpression.getElse_statement_node_list().size(); i++)
				{
					getDefaultStatementList().add(caseExpression.getElse_statement_node_list().getStatementSqlNode(i).getStmt());
				}
			}
			return 0;
		}

		public virtual TExpression getExpr()
		{
			return expr;
		}

		public virtual TWhenClauseItemList getWhenClauseItemList()
		{
			return whenClauseItemList;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (expr != null)
			{
				expr.accept(v);
			}
			whenClauseItemList.accept(v);
			if (defaultStatementList != null)
			{
				defaultStatementList.accept(v);
			}
			v.postVisit(this);
		}

		public virtual void setExpr(TExpression expr)
		{
			this.expr = expr;
		}

		public virtual void setWhenClauseItemList(TWhenClauseItemList whenClauseItemList)
		{
			this.whenClauseItemList = whenClauseItemList;
		}

		public virtual void setDefaultStatementList(TStatementList defaultStatementList)
		{
			this.defaultStatementList = defaultStatementList;
		}
	}
}
