/*
 * Describes an EXECUTE AS statement: the kind of principal named, the login name, a cookie and a
 * no-revert flag, all copied from a TExecuteAsSqlNode. The option is chosen by comparing the text
 * of the login token. The other fields come straight from the node, and the base parse runs after
 * they are set. Setters let callers replace any field afterwards.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using System;
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;

	public class TMssqlExecuteAs : TCustomSqlStatement {

		/// <summary>
		/// Set only from the login token's text in doParseStatement or through setExecuteAsOption.
		/// </summary>
		private EExecuteAsOption executeAsOption;
		private bool noRevert;
		private string userName;
		private TObjectName loginName;
		private TObjectName cookie;

		public TMssqlExecuteAs(EDbVendor dbvendor) : base(dbvendor) {
			sqlstatementtype = ESqlStatementType.sstmssqlexecuteas;
		}

		internal virtual void buildsql() {
		}

		internal virtual void clear() {
		}

		internal virtual string getasprettytext() {
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor) {
		}

		public virtual void setExecuteAsOption(EExecuteAsOption executeAsOption) {
			this.executeAsOption = executeAsOption;
		}

		public virtual EExecuteAsOption getExecuteAsOption() {
			return executeAsOption;
		}

		public virtual void setLoginName(TObjectName loginName) {
			this.loginName = loginName;
		}

		public virtual TObjectName getLoginName() {
			return loginName;
		}

		public virtual void setCookie(TObjectName cookie) {
			this.cookie = cookie;
		}

		/// <summary>
		/// Derives the text from loginName and returns null when no login name is set.
		/// </summary>
		public virtual string getUserName() {
			return loginName != null ? loginName.toString() : null;
		}

		/**
		 * @param noRevert the noRevert to set
		 */
		public virtual void setNoRevert(bool noRevert) {
			this.noRevert = noRevert;
		}

		/**
		 * @param userName the userName to set
		 */
		public virtual void setUserName(string userName) {
			this.userName = userName;
		}

		public virtual bool isNoRevert() {
			return noRevert;
		}

		public virtual TObjectName getCookie() {
			return cookie;
		}

		public override int doParseStatement(TCustomSqlStatement psql) {
			if (rootNode == null) {
				return -1;
			}
			TExecuteAsSqlNode pnode = (TExecuteAsSqlNode) rootNode;
			// The token text picks the option ignoring case, so "CALLER" gives eaoCaller; any
			// other text leaves executeAsOption at its default value.
			string loginType = pnode.getLoginToken().toString();
			if (string.Equals(loginType, "user", StringComparison.OrdinalIgnoreCase)) {
				executeAsOption = EExecuteAsOption.eaoUser;
			} else if (string.Equals(loginType, "caller", StringComparison.OrdinalIgnoreCase)) {
				executeAsOption = EExecuteAsOption.eaoCaller;
			} else if (string.Equals(loginType, "login", StringComparison.OrdinalIgnoreCase)) {
				executeAsOption = EExecuteAsOption.eaoLogin;
			}
			// These fields are copied without null checks, and the base parse runs only after all
			// of them are set.
			loginName = pnode.getLoginName();
			noRevert = pnode.isNoRevert();
			cookie = pnode.getCookie();
			base.doParseStatement(psql);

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

	}
}
