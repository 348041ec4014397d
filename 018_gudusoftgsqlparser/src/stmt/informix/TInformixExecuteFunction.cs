/*
 * Represents an Informix EXECUTE FUNCTION statement that keeps no parsed parts of its own. It only
 * records its statement type and runs the base parse step.
 */
namespace gudusoft.gsqlparser.stmt.informix
{

	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TInformixExecuteFunction : TCustomSqlStatement
	{
		public TInformixExecuteFunction(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinformixExecuteFunction;
		}

		/// <summary>
		/// Returns -1 with no parse tree. Otherwise it delegates to the base parse and reports
		/// success without extracting any details.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}

}
