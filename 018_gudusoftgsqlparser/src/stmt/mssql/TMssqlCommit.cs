/*
 * Takes an optional transaction name and a keyword token from the generic parse node of a COMMIT
 * statement, after the base parse has run.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;

	public class TMssqlCommit : TCustomSqlStatement {

		private TObjectName transactionName;
		/// <summary>
		/// Token taken from the parse node's st1; it stays null until doParseStatement runs.
		/// </summary>
		private TSourceToken trans_or_work;

		public TMssqlCommit(EDbVendor dbvendor) : base(dbvendor) {
			transactionName = null;
			trans_or_work = null;
			sqlstatementtype = ESqlStatementType.sstmssqlcommit;
		}

		internal virtual void buildsql() {
		}

		internal virtual void clear() {
		}

		internal virtual string getasprettytext() {
			return "";
		}

		internal virtual void iterate( TVisitorAbs pvisitor ) {
		}

		public virtual TObjectName getTransactionName() {
			return transactionName;
		}

		public virtual TSourceToken getTrans_or_work() {
			return trans_or_work;
		}

		public override int doParseStatement( TCustomSqlStatement psql ) {
			if (rootNode == null) {
				return -1;
			}

			TDummy pnode = (TDummy) rootNode;

			base.doParseStatement(psql);

			// node1 may be null, so the name is typed as a transaction only when it is present,
			// and getTransactionName then returns null.
			transactionName = (TObjectName) pnode.node1;

			if (transactionName != null) {
				transactionName.setDbObjectType(EDbObjectType.transaction);
			}

			// st1 is copied without checks and is exposed through getTrans_or_work.
			trans_or_work = pnode.st1;
			return 0;
		}

		public override void accept( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setTransactionName( TObjectName transactionName ) {
			this.transactionName = transactionName;
		}
	}
}
