/*
 * Formats T-SQL SET statements by running the special processors, then the expression processors
 * on the assigned variable expression; the cast requires a TMssqlSet.
 */
using gudusoft.gsqlparser.nodes;


using gudusoft.gsqlparser.pp.para;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using gudusoft.gsqlparser.stmt.mssql;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class SetStmtFormatter : AbstractStmtFormatter
	{
		public SetStmtFormatter() : base()
		{
		}

		protected internal virtual void doFormat(TMssqlSet stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			runProcessor(getExpressionProcessors(), stmt.getVarExpr());
		}

		protected internal override void doFormat(TCustomSqlStatement tcss)
		{
			doFormat((TMssqlSet)tcss);
		}
	}
}
