/*
 * Formats MERGE statements. It runs the special processors on the whole statement, then runs the
 * ON-condition processors on the merge condition.
 */
using System.Collections.Generic;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class MergeStmtFormatter : AbstractStmtFormatter<TMergeSqlStatement>
	{
		private java.util.List onExpProcessors;

		protected internal override void doFormat(TMergeSqlStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			// A MERGE without a condition gets only the special processors.
			if (stmt.getCondition() != null)
			{
				runProcessor(onExpProcessors, stmt.getCondition());
			}
		}

		/// <summary>
		/// Returns a new, empty formatter with no ON-condition processors registered.
		/// </summary>
		protected internal virtual MergeStmtFormatter newInstanceFormatter()
		{
			return new MergeStmtFormatter();
		}

		/// <summary>
		/// The list is created on first use, and processors run in the order they were added.
		/// </summary>
		public virtual void addOnExpProcessors(AbstractProcessor p)
		{
			if (onExpProcessors == null)
			{
				onExpProcessors = new java.util.ArrayList();
			}
			onExpProcessors.add(p);
		}
	}

}
