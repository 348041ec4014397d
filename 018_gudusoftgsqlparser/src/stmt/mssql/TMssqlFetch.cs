/*
 * Holds the cursor name and target variable list of a FETCH statement, read from a TFetchSqlNode
 * after the base parse. Both stay null until doParseStatement succeeds or a setter is called.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;

	public class TMssqlFetch : TCustomSqlStatement {

		private TObjectName cursorName;
		private TObjectNameList variableNames;

		public TMssqlFetch(EDbVendor dbvendor) : base(dbvendor) {
			cursorName = null;
			variableNames = null;
			sqlstatementtype = ESqlStatementType.sstmssqlfetch;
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
		/// Returns -1 when there is no parse node. Otherwise it runs the base parse, copies both
		/// references from the node and returns 0.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql) {
			if (rootNode == null) {
				return -1;
			}
			TFetchSqlNode pnode = (TFetchSqlNode) rootNode;
			base.doParseStatement(psql);

			cursorName = pnode.getCursorName();
			variableNames = pnode.getVariableNames();

			return 0;
		}

		/// <summary>
		/// Only this node is visited; neither the cursor name nor the variable list is traversed.
		/// </summary>
		public override void accept( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual TObjectName getCursorName() {
			return cursorName;
		}

		public virtual TObjectNameList getVariableNames() {
			return variableNames;
		}

		public virtual void setCursorName( TObjectName cursorName ) {
			this.cursorName = cursorName;
		}

		public virtual void setVariableNames( TObjectNameList variableNames ) {
			this.variableNames = variableNames;
		}
	}
}
