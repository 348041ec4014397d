
/*
 * Formats IF statements by overriding format itself: the special processors run on the statement,
 * then the expression processors run on its condition; the cast requires a TIfStmt.
 */
using gudusoft.gsqlparser.pp.para;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class PlsqlIfStmtFormatter : AbstractStmtFormatter
	{
		public PlsqlIfStmtFormatter() : base()
		{
		}

		public virtual void format(TIfStmt stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			runProcessor(getExpressionProcessors(), stmt.getCondition());
		}

		public override void format(TCustomSqlStatement tcss)
		{
			format((TIfStmt)tcss);
		}
	}
}
