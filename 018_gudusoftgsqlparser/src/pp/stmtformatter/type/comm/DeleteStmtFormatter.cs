/*
 * Formats DELETE statements. It runs the special processors on the whole statement, then formats
 * the WHERE condition.
 */
using System.Collections.Generic;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class DeleteStmtFormatter : AbstractStmtFormatter<TDeleteSqlStatement>
	{
		private java.util.List whereClauseProcessors;

		protected internal override void doFormat(TDeleteSqlStatement sql)
		{
			runProcessor(getSpecialProcessors(), sql);

			// Without a WHERE clause, only the special processors run.
			if (sql.getWhereClause() != null)
			{
				// list-item 换行模式
				runProcessor(whereClauseProcessors, sql.getWhereClause().getCondition());

				// Runs after the where-clause processors on the same condition, so expression
				// formatting sees their changes.
				runProcessor(getExpressionProcessors(), sql.getWhereClause().getCondition());
			}

		}

		/// <summary>
		/// The list is created on first use, and processors run in the order they were added.
		/// </summary>
		public virtual void addWhereClauseProcessor(AbstractProcessor p)
		{
			if (whereClauseProcessors == null)
			{
				whereClauseProcessors = new java.util.ArrayList();
			}
			whereClauseProcessors.add(p);
		}
	}

}
