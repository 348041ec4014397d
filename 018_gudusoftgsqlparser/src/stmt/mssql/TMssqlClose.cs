/*
 * Captures the cursor name of a CLOSE statement from its parse node; the internal buildsql, clear,
 * getasprettytext and iterate members are empty.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;

	public class TMssqlClose : TCustomSqlStatement {

		private TObjectName cursorName;

		public TMssqlClose(EDbVendor dbvendor) : base(dbvendor) {
			cursorName = null;
			sqlstatementtype = ESqlStatementType.sstmssqlclose;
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

		/// <summary>
		/// Runs the base parse first and only then reads the cursor name. Returns -1 when there is
		/// no parse node and 0 otherwise.
		/// </summary>
		public override int doParseStatement( TCustomSqlStatement psql ) {
			if (rootNode == null) {
				return -1;
			}
			TCloseSqlNode pnode = (TCloseSqlNode) rootNode;
			base.doParseStatement(psql);
			cursorName = pnode.getCursorName();
			return 0;
		}

		/// <summary>
		/// Visitors get pre and post calls for this node only; the cursor name is not visited as a
		/// child.
		/// </summary>
		public override void accept( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		/**
		 * @return the cursorName
		 */
		public virtual TObjectName getCursorName() {
			return cursorName;
		}
		
		public virtual void setCursorName( TObjectName cursorName ) {
			this.cursorName = cursorName;
		}
	}
}
