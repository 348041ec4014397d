/*
 * Represents a PL/SQL PIPE ROW statement that stores no parts of its own. Visitors are told only
 * about the statement node itself.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{

	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TPlsqlPipeRowStmt : TCustomSqlStatement
	{
		public TPlsqlPipeRowStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstplsqlpiperow;
		}

		/// <summary>
		/// Builds the statement with the default vendor value, for callers that have no vendor at
		/// hand.
		/// </summary>
		public TPlsqlPipeRowStmt() : this(gudusoft.gsqlparser.EDbVendor.dbvdefaultvalue)
		{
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
