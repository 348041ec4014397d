/*
 * Holds one WHEN branch of a CASE: the tested side is a single comparison expression or a list of
 * conditions, and the result side is a return expression, a constant list or a statement list
 * node. init routes each argument by its runtime type. doParse resolves whichever tested and
 * result parts are set and copies the parsed statements into statement_list. acceptChildren then
 * walks statement_list, so it only sees branch statements after doParse has run.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TWhenClauseItem : TParseTreeNode
	{
        virtual public TExpression getReturn_expr()
        {
            return return_expr;
        }

        virtual public TExpression getComparison_expr()
        {
            return comparison_expr;
        }

        public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		/// <summary>
		/// Creates an empty list on first use, so this never returns null, even after
		/// setStatement_list(null).
		/// </summary>
		virtual public TStatementList getStatement_list()
		{
			if (statement_list == null)
				statement_list = new TStatementList();
			return statement_list;
		}
		
        /// <summary>
        /// CASE
        /// WHEN 1.00 THEN a
        /// WHEN 2.00 THEN b WHEN 3.00 THEN c WHEN 4.00 THEN d WHEN 5.00 THEN e WHEN 6.00 THEN f END as d
        /// , if there are several when clause, this variable is not null
        /// </summary>
        virtual public TExpressionList getConditionList()
        {
            return conditionList;
        }

        /// <summary>
        /// CASE
        /// WHEN 1.00 THEN a
        /// when_value: when_condition1,when_condition2,when_condition3,...
        /// when_condition: Character, Count or Fraction,Description
        /// </summary>
        virtual public TConstantList getCount_fraction_description_list()
        {
            return count_fraction_description_list;
        }


        private TExpression comparison_expr;
		private TExpression return_expr;
		private TStatementListSqlNode stmts;
		private TExpressionList conditionList;
        private TConstantList count_fraction_description_list; //when_condition1,when_condition2
        private TStatementList statement_list;
		public TWhenClauseItem()
		{
			comparison_expr = null;
			return_expr = null;
			stmts = null;
            conditionList = null;
            count_fraction_description_list = null;
            statement_list = null;
		}
		
		public override void  init(object arg1, object arg2)
		{
			if (arg1 is TExpression)
			{
				comparison_expr = (TExpression) arg1;
                // Only the single-expression form is retagged; a condition list keeps the types of
                // its items.
                if (comparison_expr.getExpressionType() == EExpressionType.dgi)
                {
                    comparison_expr.setExpressionType(EExpressionType.dgt);
                }
			}
            else if (arg1 is TExpressionList)
            {
                conditionList = (TExpressionList)arg1;
            }
			// Any arg2 that is neither TExpression nor TConstantList falls through to the cast
			// below; a null arg2 leaves stmts null, while another type throws
			// InvalidCastException.
			if (arg2 is TExpression)
				return_expr = (TExpression) arg2;
            else if (arg2 is TConstantList)
            {
                count_fraction_description_list = (TConstantList)arg2;
            }
			else
				stmts = (TStatementListSqlNode) arg2;
		}
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			int i;
			
            // The single comparison expression takes precedence; conditionList is parsed only when
            // no comparison expression is set.
            if (comparison_expr != null)
            {
                comparison_expr.doParse(psql, plocation);
            }
            else if (conditionList != null)
            {
                conditionList.doParse(psql, plocation);
            }

            if (this.return_expr != null)
            {
                return_expr.doParse(psql, plocation);
            }
            else if (this.stmts != null)
            {
                stmts.doParse(psql, plocation);
                // Each parsed statement node's statement is appended to the lazily created
                // statement_list, so a branch with two statements adds two entries per call.
                for (i = 0; i < stmts.size(); i++)
                {
                    getStatement_list().add(stmts.getStatementSqlNode(i).getStmt());
                }
            }
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
            // Children are visited through acceptChildren, in the same precedence order that
            // doParse uses.
            if (comparison_expr != null)
            {
                comparison_expr.acceptChildren(v);
            }
            else if (this.conditionList != null)
            {
                conditionList.acceptChildren(v);
            }
            if (this.return_expr != null)
            {
                return_expr.acceptChildren(v);
            }
            else if (this.stmts != null)
            {
                // The statements gathered during doParse are visited, not the stmts node itself;
                // before doParse this list is empty.
                getStatement_list().acceptChildren(v);
            }
			v.postVisit(this);
        }

        virtual public void setComparison_expr(TExpression comparison_expr){
            this.comparison_expr = comparison_expr;
        }

        virtual public void  setReturn_expr(TExpression return_expr)
		{
			this.return_expr = return_expr;
		}

        virtual public void setConditionList(TExpressionList conditionList)
        {
            this.conditionList = conditionList;
        }

        virtual public void setCount_fraction_description_list(TConstantList count_fraction_description_list)
        {
            this.count_fraction_description_list = count_fraction_description_list;
        }

        virtual public void setStatement_list(TStatementList statement_list)
		{
			this.statement_list = statement_list;
		}
	}
}
