/*
 * Represents a PL/SQL GOTO statement that holds the target label name set by init. Parsing only
 * runs the base statement's work, and visitors see this node alone.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
    using EDbVendor = gudusoft.gsqlparser.EDbVendor;
    using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
    using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

    public class TPlsqlGotoStmt : TCustomSqlStatement
	{

		/// <summary>
		/// Null until init or setGotolabelName assigns it; the constructor leaves it unset.
		/// </summary>
		private TObjectName gotolabelName;
		public TPlsqlGotoStmt(EDbVendor dbvendor): base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.plsql_goto;
		}

		public virtual TObjectName getGotolabelName()
		{
			return gotolabelName;
		}

		/// <summary>
		/// Casts arg1 to TObjectName and stores it without setting a database object type.
		/// </summary>
		public override void init(object arg1)
		{
			 gotolabelName = (TObjectName) arg1;
		}

		public TPlsqlGotoStmt() : this(EDbVendor.dbvoracle)
		{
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

		public override int doParseStatement(TCustomSqlStatement psql)
		{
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

		public virtual void setGotolabelName(TObjectName gotolabelName)
		{
			this.gotolabelName = gotolabelName;
		}
    }

}
