/*
 * Formats IF/ELSE statements. It runs the special processors, then the expression processors on
 * the IF condition.
 */
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.stmt.mssql;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class IfStmtFormatter : AbstractStmtFormatter<TMssqlIfElse>
	{

		public override void format(TMssqlIfElse stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			// No null check is made here, unlike the other formatters, so a condition is expected
			// to be present.
			runProcessor(getExpressionProcessors(), stmt.getCondition());
		}
	}

}
