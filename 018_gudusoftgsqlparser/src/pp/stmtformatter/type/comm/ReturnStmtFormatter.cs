
/*
 * Formats T-SQL RETURN statements by running only the special processors; doFormat's cast requires
 * a TMssqlReturn.
 */
using gudusoft.gsqlparser.pp.para;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using gudusoft.gsqlparser.stmt.mssql;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class ReturnStmtFormatter : AbstractStmtFormatter
	{
		public ReturnStmtFormatter() : base()
		{
		}

		protected internal virtual void doFormat(TMssqlReturn stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
		}

		protected internal override void doFormat(TCustomSqlStatement tcss)
		{
			doFormat((TMssqlReturn)tcss);
		}
	}
}
