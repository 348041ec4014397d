/*
 * Formats UPDATE statements: the special processors run first, then the SET list as a whole, with
 * parentheses handled in any subquery on an assignment's right side, then the WHERE condition.
 * Both clause processor lists stay null until their add method is first called.
 */
using java.util;

using gudusoft.gsqlparser.nodes;


using gudusoft.gsqlparser.pp.para;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class UpdateStmtFormatter : AbstractStmtFormatter
	{
		private List setClauseProcessors;

		private List whereClauseProcessors;

		public UpdateStmtFormatter() : base()
		{
		}

		protected internal virtual void doFormat(TUpdateSqlStatement sql)
		{
			runProcessor(getSpecialProcessors(), sql);
			if (sql.getResultColumnList() != null && sql.getResultColumnList().size() > 0)
			{
				runProcessor(setClauseProcessors, sql.getResultColumnList());
				for (int i = 0; i < sql.getResultColumnList().size(); i++)
				{
					TResultColumn rc = sql.getResultColumnList().getResultColumn(i);
					// Only an assignment whose right operand is a subquery, as in SET a = (SELECT
					// ...), gets parenthesis handling.
					if (rc.getExpr() != null && rc.getExpr().getRightOperand() != null && rc.getExpr().getRightOperand().getSubQuery() != null)
					{
						ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), rc.getExpr().getRightOperand().getSubQuery(), rc.getExpr().getRightOperand().getSubQuery().getStartToken(), rc.getExpr().getRightOperand().getSubQuery().getEndToken());
					}
				}
			}
			if (sql.getWhereClause() != null)
			{
				// The where-clause processors see the condition before the general expression
				// processors do.
				runProcessor(whereClauseProcessors, sql.getWhereClause().getCondition());
				runProcessor(getExpressionProcessors(), sql.getWhereClause().getCondition());
			}
		}

		public virtual void addSetClauseProcessor(AbstractProcessor p)
		{
			if (setClauseProcessors == null)
			{
				setClauseProcessors = new ArrayList();
			}
			setClauseProcessors.add((object)p);
		}

		public virtual void addWhereClauseProcessor(AbstractProcessor p)
		{
			if (whereClauseProcessors == null)
			{
				whereClauseProcessors = new ArrayList();
			}
			whereClauseProcessors.add((object)p);
		}

		protected internal override void doFormat(TCustomSqlStatement tcss)
		{
			// Casts to TUpdateSqlStatement, so any other statement type throws
			// InvalidCastException.
			doFormat((TUpdateSqlStatement)tcss);
		}
	}
}
