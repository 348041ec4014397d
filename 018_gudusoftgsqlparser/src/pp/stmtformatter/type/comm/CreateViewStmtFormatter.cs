/*
 * Formats CREATE VIEW statements. It runs the special processors on the statement, then runs the
 * parameter processors on the view's alias item list.
 */
using System.Collections.Generic;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class CreateViewStmtFormatter : AbstractStmtFormatter<TCreateViewSqlStatement>
	{
		private java.util.List parameterListProcessors;


		protected internal override void doFormat(TCreateViewSqlStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);

			// Both the alias clause and its item list must be present; a view without column
			// aliases skips the parameter processors.
			if (stmt.getViewAliasClause() != null && stmt.getViewAliasClause().getViewAliasItemList() != null)
			{
				runProcessor(parameterListProcessors, stmt.getViewAliasClause().getViewAliasItemList());
			}
		}

		/// <summary>
		/// The list is created on first use, and processors run in the order they were added.
		/// </summary>
		public virtual void addParameterProcessor(AbstractProcessor p)
		{
			if (parameterListProcessors == null)
			{
				parameterListProcessors = new java.util.ArrayList();
			}
			parameterListProcessors.add(p);
		}
	}

}
