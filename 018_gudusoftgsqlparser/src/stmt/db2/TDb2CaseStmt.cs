/*
 * Builds a DB2 CASE statement from its parse node. doParseStatement casts rootNode to
 * TCaseExpression and reads three parts: the optional input expression, the WHEN clause list and
 * the ELSE statements. Each part is parsed against this statement. The ELSE statements are copied
 * into a list that is created on first use. accept then visits the input expression, the WHEN
 * items and any ELSE statements between preVisit and postVisit, so the WHEN list must already be
 * set by doParseStatement or the setter.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;
using System;

namespace gudusoft.gsqlparser.stmt.db2
{
	/*
	CASE {input_expr}
	WHEN(searchWhenExprList)
	{pl_loop_statement}
	[ELSE ... ]
*/

	public class TDb2CaseStmt : TCustomDb2Stmt
	{

		/*
	 *  The expression in that case statement. 
	 */
		private TExpression expr;

		private TWhenClauseItemList whenClauseItemList = null;

		private TStatementList elseStatementList = null;

		/// <summary>
		/// Creates the list on first call, so it comes back empty rather than null when there was
		/// no ELSE. After setElseStatementList(null), the next call builds a fresh empty list.
		/// </summary>
		public virtual TStatementList getElseStatementList()
		{
			if (elseStatementList == null)
			{
				elseStatementList = new TStatementList();
			}
			return elseStatementList;
		}

		public TDb2CaseStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			expr = null;
			whenClauseItemList = null;
			elseStatementList = null;

			sqlstatementtype = ESqlStatementType.sstdb2case;
		}

		internal override void  buildsql()
		{
		}

		internal override void  clear(){}

		internal override System.String getasprettytext()
		{
			return "";
		}

		internal override void  iterate(TVisitorAbs pvisitor)
		{
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no parse tree nothing is read and -1 is returned; 0 means the parts were taken
			// from the node.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);

			TCaseExpression node = (TCaseExpression)rootNode;
			expr = node.getInput_expr();
			if (expr != null)
			{
				expr.doParse(this, ESqlClause.unknown);
			}

			/* build case statement list */
			whenClauseItemList = node.getWhenClauseItemList();
			whenClauseItemList.doParse(this, ESqlClause.unknown);

			/* build else statement list */
			if (node.getElse_statement_node_list() != null)
			{
				// ELSE statements are parsed against this statement, as the WHEN list is.
				node.getElse_statement_node_list().doParse(this, ESqlClause.unknown);
				for (int i = 0; i < node.getElse_statement_node_list().size(); i++)
				{
					getElseStatementList().add(node.getElse_statement_node_list().getStatementSqlNode(i).getStmt());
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
			if (expr != null) expr.accept(v);
			whenClauseItemList.accept(v);
			// The size check skips an empty ELSE list. Calling the getter here also creates that
			// list if none existed yet.
			if ( getElseStatementList().size() > 0 ) getElseStatementList().accept(v);
			v.postVisit(this);
		}

		public virtual void  setExpr(TExpression expr)
		{
			this.expr = expr;
		}

		public virtual void  setWhenClauseItemList(TWhenClauseItemList whenClauseItemList)
		{
			this.whenClauseItemList = whenClauseItemList;
		}

		public virtual void  setElseStatementList(TStatementList elseStatementList)
		{
			this.elseStatementList = elseStatementList;
		}
	}
}
