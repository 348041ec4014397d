/*
 * Represents a PL/SQL procedure specification as a statement with no stored parts. Its internal
 * hooks do no work, and visitors see only the node itself.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{

	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TPlsqlProcedureSpecStmt : TCustomSqlStatement
	{

		public TPlsqlProcedureSpecStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstplsql_procedure_spec;
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		/// <summary>
		/// Returns 0 without reading any tree. C# names are case-sensitive, so this method is
		/// separate from the base doParseStatement and does not override it.
		/// </summary>
		internal virtual int doparsestatement(TCustomSqlStatement psql)
		{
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
