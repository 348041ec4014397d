/*
 * Formats trigger statements by running the special processors on the statement, then the
 * parameter-list processors on its parameter declarations when there are any.
 */
using java.util;

using gudusoft.gsqlparser.nodes;


using gudusoft.gsqlparser.pp.para;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class CreateTriggerStmtFormatter : AbstractStmtFormatter
	{
		private List parameterListProcessors;

		public CreateTriggerStmtFormatter() : base()
		{
		}

		protected internal virtual void doFormat(TStoredProcedureSqlStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			if (stmt.getParameterDeclarations() != null)
			{
				runProcessor(parameterListProcessors, stmt.getParameterDeclarations());
			}
		}

		public virtual void addParameterProcessor(AbstractProcessor p)
		{
			if (parameterListProcessors == null)
			{
				parameterListProcessors = new ArrayList();
			}
			parameterListProcessors.add((object)p);
		}

		protected internal override void doFormat(TCustomSqlStatement tcss)
		{
			// The base dispatch reaches this override; the cast requires a
			// TStoredProcedureSqlStatement, and any other type throws InvalidCastException.
			doFormat((TStoredProcedureSqlStatement)tcss);
		}
	}
}
