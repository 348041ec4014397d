/*
 * Finds the language name of a CREATE EXTERNAL LANGUAGE statement by scanning raw tokens instead
 * of reading fields from a typed parse node.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using System;
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;

	public class TCreateExternalLanguage : TCustomSqlStatement {

		private TObjectName languageName;

		public TCreateExternalLanguage(EDbVendor dbvendor) : base(dbvendor) {
			sqlstatementtype = ESqlStatementType.sstmssqlcreateExternalLanguage;
		}

		public virtual TObjectName getLanguageName() {
			return languageName;
		}

		/// <summary>
		/// Returns -1 without a parse node and 0 otherwise, even when no name is found; in that
		/// case languageName stays null.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql) {
			if (rootNode == null) {
				return -1;
			}

			TDummy pnode = (TDummy) rootNode;
			TSourceToken startToken = pnode.getStartToken();
			// The scan walks the token container from this statement's start token.
			TSourceTokenList tokenlist = startToken.container;
			TSourceToken language = null;
			bool bLanguageBegin = false;

			// For CREATE EXTERNAL LANGUAGE Java, the loop meets "language" (matched ignoring case)
			// and then takes Java as the name. The loop bound is the end of the whole token
			// container, not the end of this statement.
			for (int i = startToken.posinlist; i < tokenlist.size(); i++) {
				language = tokenlist.get(i);
				if (language.isnonsolidtoken())
					continue;
				if (string.Equals(language.toString(), "language", StringComparison.OrdinalIgnoreCase)) {
					bLanguageBegin = true;
				} else if (bLanguageBegin) {
					languageName = new TNodeFactory().createObjectName(null, null,
							language);
					break;
				}
			}
			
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
