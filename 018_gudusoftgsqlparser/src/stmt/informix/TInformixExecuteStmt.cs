/*
 * Represents an Informix EXECUTE statement that stores nothing beyond its statement type. Parsing
 * defers entirely to the base class, and visitors see only the statement node.
 */
namespace gudusoft.gsqlparser.stmt.informix
{

	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;

	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TInformixExecuteStmt : TCustomSqlStatement
	{
		public TInformixExecuteStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinformixExecute;
		}

		/// <summary>
		/// Returns -1 when rootNode is null. Otherwise it runs the base parse and returns 0,
		/// leaving no fields to fill.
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
