/*
 * Formats package and stored-procedure statements. It runs the special processors on the whole
 * statement, then runs the parameter processors on its parameter declarations.
 */
using System.Collections.Generic;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class CreatePackageStmtFormatter : AbstractStmtFormatter<TStoredProcedureSqlStatement>
	{
		private java.util.List parameterListProcessors;

		protected internal override void doFormat(TStoredProcedureSqlStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);

			// Statements without parameter declarations skip the parameter processors completely.
			if (stmt.getParameterDeclarations() != null)
			{
				runProcessor(parameterListProcessors, stmt.getParameterDeclarations());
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
