/*
 * Formats GO statements by running only the special processors on them.
 */
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.stmt.mssql;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{

	public class GoStmtFormatter : AbstractStmtFormatter<TMssqlGo>
	{

		/// <summary>
		/// Overrides format itself rather than doFormat.
		/// </summary>
		public override void format(TMssqlGo stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
		}
	}

}
