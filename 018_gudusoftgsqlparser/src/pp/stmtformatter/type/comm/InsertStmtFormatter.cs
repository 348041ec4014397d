/*
 * Formats INSERT statements. After the special processors run, the target column list and each
 * VALUES row go through their processor lists, and each value expression goes through the
 * expression processors. Multi-table insert-into clauses get the same column and value treatment.
 * A trailing subquery is re-indented and its parenthesised parts handled through
 * ExpressionProcessor. The item-list processors serve both the main column list and each
 * insert-into column list.
 */
using java.util;

using gudusoft.gsqlparser.nodes;


using gudusoft.gsqlparser.pp.para;

using gudusoft.gsqlparser.pp.utils;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class InsertStmtFormatter : AbstractStmtFormatter
	{
		private List itemListProcessors;

		private List valueListProcessors;

		public InsertStmtFormatter() : base()
		{
		}

		/// <summary>
		/// For each row, the whole column list goes through the value-list processors first, then
		/// each non-null expression goes through the expression processors. A row's subquery, if
		/// present, has its parentheses handled. A null list does nothing.
		/// </summary>
		private void processValues(TMultiTargetList multiTarget)
		{
			if (multiTarget == null)
			{
				return;
			}
			for (int i = 0; i < multiTarget.size(); i++)
			{
				TMultiTarget multi = multiTarget.getMultiTarget(i);
				if (multi.getColumnList() != null && multi.getColumnList().size() > 0)
				{
					runProcessor(valueListProcessors, multi.getColumnList());
					for (int j = 0; j < multi.getColumnList().size(); j++)
					{
						TResultColumn rc = multi.getColumnList().getResultColumn(j);
						if (rc.getExpr() != null)
						{
							runProcessor(getExpressionProcessors(), rc.getExpr());
						}
					}
				}
				if (multi.getSubQuery() != null)
				{
					ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), multi.getSubQuery(), multi.getSubQuery().getStartToken(), multi.getSubQuery().getEndToken());
				}
			}
		}

		protected internal virtual void doFormat(TInsertSqlStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			TObjectNameList cols = stmt.getColumnList();
			runProcessor(itemListProcessors, cols);
			TMultiTargetList multiTarget = stmt.getValues();
			processValues(multiTarget);
			if (stmt.getInsertIntoValues() != null && stmt.getInsertIntoValues().size() > 0)
			{
				for (int i = 0; i < stmt.getInsertIntoValues().size(); i++)
				{
					TInsertIntoValue value = (TInsertIntoValue)stmt.getInsertIntoValues().getElement(i);
					runProcessor(itemListProcessors, value.getColumnList());
					processValues(value.getTargetList());
				}
			}
			if (stmt.getSubQuery() != null)
			{
				TSourceToken startToken = stmt.getStartToken();
				// subIndent is the current indent length at the statement's first token, and both
				// layouts below measure from it.
				int subIndent = SourceTokenOperator.curIndentLenVT(startToken);
				// With a Hive insert type, the first "select" inside the subquery is moved to a
				// new line indented one indentLen deeper. For example, with subIndent 4 and
				// indentLen 2, it gets 6 spaces.
				if (stmt.getHiveInsertType() != null)
				{
					TSourceToken selectedSt = SourceTokenSearcher.firstSelectedToken(stmt.getSubQuery().getEndToken().container, stmt.getSubQuery().getStartToken().posinlist, stmt.getSubQuery().getEndToken().posinlist, "select");
					if (selectedSt != null)
					{
						SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), selectedSt);
						SourceTokenOperator.addBefore(getOption(), selectedSt, SourceTokenOperator.createReturnSourceToken());
						SourceTokenOperator.addBefore(getOption(), selectedSt, SourceTokenOperator.createWhitespaceSourceToken(subIndent + getOption().indentLen.intValue()));
					}
				}
				// With insert-into clauses, the subquery starts on a new line at the statement's
				// own indent. Whitespace and returns already before it are removed first, so
				// breaks do not stack.
				if (stmt.getInsertIntoValues() != null && stmt.getInsertIntoValues().size() > 0)
				{
					SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), stmt.getSubQuery().getStartToken());
					SourceTokenOperator.addBefore(getOption(), stmt.getSubQuery().getStartToken(), SourceTokenOperator.createReturnSourceToken());
					SourceTokenOperator.addBefore(getOption(), stmt.getSubQuery().getStartToken(), SourceTokenOperator.createWhitespaceSourceToken(subIndent));
				}
				ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), stmt.getSubQuery(), stmt.getSubQuery().getStartToken(), stmt.getSubQuery().getEndToken());
			}
		}

		public virtual void addItemListProcessor(AbstractProcessor p)
		{
			if (itemListProcessors == null)
			{
				itemListProcessors = new ArrayList();
			}
			itemListProcessors.add((object)p);
		}

		public virtual void addValueListProcessor(AbstractProcessor p)
		{
			if (valueListProcessors == null)
			{
				valueListProcessors = new ArrayList();
			}
			valueListProcessors.add((object)p);
		}

		/// <summary>
		/// Casts to TInsertSqlStatement, so any other statement type throws InvalidCastException.
		/// </summary>
		protected internal override void doFormat(TCustomSqlStatement tcss)
		{
			doFormat((TInsertSqlStatement)tcss);
		}
	}
}
