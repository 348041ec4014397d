/*
 * Formats a statement that has nested statements. It runs the special processors on the statement
 * itself and then the added statement processors on its child statement list.
 */
using java.util;

using gudusoft.gsqlparser.nodes;


using gudusoft.gsqlparser.pp.para;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class CommonStmtFormatter : AbstractStmtFormatter
	{
		/// <summary>
		/// Stays null until addStmtProcessor is first called.
		/// </summary>
		private List stmtProcessors;

		public CommonStmtFormatter() : base()
		{
		}

		protected internal virtual CommonStmtFormatter newInstanceFormatter()
		{
			return new CommonStmtFormatter();
		}

		protected internal override void doFormat(TCustomSqlStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			// The child pass is skipped when the statement has no nested statements.
			if (stmt.getStatements() != null && stmt.getStatements().size() > 0)
			{
				runProcessor(stmtProcessors, stmt.getStatements());
			}
		}

		public virtual void addStmtProcessor(AbstractProcessor p)
		{
			if (stmtProcessors == null)
			{
				stmtProcessors = new ArrayList();
			}
			stmtProcessors.add((object)p);
		}
	}
}
