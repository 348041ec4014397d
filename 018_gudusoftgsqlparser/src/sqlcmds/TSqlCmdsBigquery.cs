/*
 * Recognises where BigQuery statements start in a token list. initializeCommands registers lead
 * token codes, each with any keywords that must follow it, and the statement type that sequence
 * selects. The parser then calls issql with a source token, a search state and the current
 * enclosing statement. issql takes a type from the inherited getStatementTypeForToken and applies
 * context checks for select, update, delete, set and begin. It then returns a new statement object
 * of the matching class, or null when the token opens nothing. The one field,
 * gnewsqlstatementtype, is reset on every issql call and afterwards holds the type chosen by the
 * most recent call.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.bigquery;
namespace gudusoft.gsqlparser.sqlcmds
{
	public class TSqlCmdsBigquery : gudusoft.gsqlparser.sqlcmds.AbstractSqlCmds
	{
		private gudusoft.gsqlparser.ESqlStatementType gnewsqlstatementtype;

		/// <summary>
		/// Passes the BigQuery vendor to the base class and starts the shared type field as
		/// sstinvalid until the first issql call.
		/// </summary>
		public TSqlCmdsBigquery()
			: base(gudusoft.gsqlparser.EDbVendor.dbvbigquery)
		{
			gnewsqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
		}

		/// <summary>
		/// Returns the text "export" for token code 532, the lead code of the export data entry in
		/// initializeCommands; any other code gets null.
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			switch (token1)
			{
				case 532:
					return "export";
			}
			return null;
		}


		/// <summary>
		/// Each addCmd call pairs a lead token code with zero or more keywords that must follow it
		/// and the statement type to choose, for example code 532 followed by "data" gives
		/// sstbqexportdata. Several forms share one type: every create function variant maps to
		/// sstmssqlcreatefunction, and the external, temporary, temp and snapshot table forms map
		/// to sstcreatetable.
		/// </summary>
		protected internal override void initializeCommands()
		{
			addCmd(426, "view", gudusoft.gsqlparser.ESqlStatementType.sstalterview);
			addCmd(426, "table", gudusoft.gsqlparser.ESqlStatementType.sstaltertable);
			// Lead code 351 has a bare entry for begin try and a longer one, "transaction", for
			// begin transaction; issql treats both as a possible TBeginTran.
			addCmd(351, gudusoft.gsqlparser.ESqlStatementType.sstbegintry);
			addCmd(351, "transaction", gudusoft.gsqlparser.ESqlStatementType.sstbegintransaction);
			addCmd(468, gudusoft.gsqlparser.ESqlStatementType.sstcall);
			addCmd(316, gudusoft.gsqlparser.ESqlStatementType.sstcase);
			// Within one lead code, longer keyword runs appear ahead of the shorter runs that are
			// their prefixes, such as "or replace table function" before "or replace table" and
			// "table function" before "table".
			addCmd(307, "or", "replace", "external", "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "temporary", "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "materialized", "view", gudusoft.gsqlparser.ESqlStatementType.sstcreatematerializedview);
			addCmd(307, "or", "replace", "table", "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction);
			addCmd(307, "or", "replace", "temporary", "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction);
			addCmd(307, "or", "replace", "temp", "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction);
			addCmd(307, "or", "replace", "temp", "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction);
			addCmd(307, "or", "replace", "procedure", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreateprocedure);
			addCmd(307, "or", "replace", "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "view", gudusoft.gsqlparser.ESqlStatementType.sstcreateview);
			addCmd(307, "external", "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "materialized", "view", gudusoft.gsqlparser.ESqlStatementType.sstcreatematerializedview);
			addCmd(307, "snapshot", "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "table", "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction);
			addCmd(307, "temporary", "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction);
			addCmd(307, "temporary", "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "temp", "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction);
			addCmd(307, "temp", "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction);
			addCmd(307, "procedure", gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreateprocedure);
			addCmd(307, "table", gudusoft.gsqlparser.ESqlStatementType.sstcreatetable);
			addCmd(307, "view", gudusoft.gsqlparser.ESqlStatementType.sstcreateview);
			addCmd(315, gudusoft.gsqlparser.ESqlStatementType.sstmssqldeclare);
			addCmd(303, gudusoft.gsqlparser.ESqlStatementType.sstdelete);
			// Drop forms with extra keywords, such as row access policy, all row access policies
			// or snapshot table, map to BigQuery-specific types, while the external table form
			// maps to the plain sstdroptable.
			addCmd(314, "all", "row", "access", "policies", gudusoft.gsqlparser.ESqlStatementType.sstbqdroprowaccesspolicy);
			addCmd(314, "row", "access", "policy", gudusoft.gsqlparser.ESqlStatementType.sstbqdroprowaccesspolicy);
			addCmd(314, "table", "function", gudusoft.gsqlparser.ESqlStatementType.sstbqdroptablefunction);
			addCmd(314, "snapshot", "table", gudusoft.gsqlparser.ESqlStatementType.sstbqdropsnapshottable);
			addCmd(314, "materialized", "view", gudusoft.gsqlparser.ESqlStatementType.sstDropMaterializedView);
			addCmd(314, "external", "table", gudusoft.gsqlparser.ESqlStatementType.sstdroptable);
			addCmd(314, "assignment", gudusoft.gsqlparser.ESqlStatementType.sstbqdropassignment);
			addCmd(314, "function", gudusoft.gsqlparser.ESqlStatementType.sstmssqldropfunction);
			addCmd(314, "procedure", gudusoft.gsqlparser.ESqlStatementType.sstmssqldropprocedure);
			addCmd(314, "reservation", gudusoft.gsqlparser.ESqlStatementType.sstbqdropreservation);
			addCmd(314, "schema", gudusoft.gsqlparser.ESqlStatementType.sstdropschema);
			addCmd(314, "table", gudusoft.gsqlparser.ESqlStatementType.sstdroptable);
			addCmd(314, "view", gudusoft.gsqlparser.ESqlStatementType.sstdropview);
			addCmd(440, "immediate", gudusoft.gsqlparser.ESqlStatementType.sstexecutestmt);
			addCmd(532, "data", gudusoft.gsqlparser.ESqlStatementType.sstbqexportdata);
			addCmd(306, gudusoft.gsqlparser.ESqlStatementType.sstoraclefor);
			addCmd(305, gudusoft.gsqlparser.ESqlStatementType.sstifstmt);
			addCmd(302, gudusoft.gsqlparser.ESqlStatementType.sstinsert);
			addCmd(490, gudusoft.gsqlparser.ESqlStatementType.sstloopstmt);
			addCmd(418, gudusoft.gsqlparser.ESqlStatementType.sstmerge);
			addCmd(494, gudusoft.gsqlparser.ESqlStatementType.sstrepeatstmt);
			addCmd(301, gudusoft.gsqlparser.ESqlStatementType.sstselect);
			addCmd(325, gudusoft.gsqlparser.ESqlStatementType.sstset);
			addCmd(424, gudusoft.gsqlparser.ESqlStatementType.sstbhptruncate);
			addCmd(304, gudusoft.gsqlparser.ESqlStatementType.sstupdate);
			addCmd(460, gudusoft.gsqlparser.ESqlStatementType.sstWhilestmt);
		}


		/// <summary>
		/// Outside the stnormal state, the code treats psqlstatement as the enclosing statement and
		/// rejects several keywords as statement starts by looking at the tokens around pcst. pcst
		/// can be changed in place: both begin branches may rewrite its token code.
		/// </summary>
		public override gudusoft.gsqlparser.TCustomSqlStatement issql(gudusoft.gsqlparser.TSourceToken pcst, gudusoft.gsqlparser.EFindSqlStateType pstate, gudusoft.gsqlparser.TCustomSqlStatement psqlstatement)
		{
			gudusoft.gsqlparser.TCustomSqlStatement ret = null;
			// Cleared first so that a type left by the previous call cannot carry over into this
			// one.
			gnewsqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
			// Tokens with codes 257 to 260, or with token type ttsq, never start a statement in
			// any state.
			if ((pcst.tokencode == 258) || (pcst.tokencode == 257) || (pcst.tokencode == 259) || (pcst.tokencode == 260) || object.ReferenceEquals(pcst.tokentype, gudusoft.gsqlparser.ETokenType.ttsq))
				return null;
			int i = pcst.posinlist;
			gudusoft.gsqlparser.TSourceTokenList sourceTokenList = pcst.container;
			gudusoft.gsqlparser.TCustomSqlStatement lcparent = psqlstatement;
			// In stnormal state a left parenthesis opens a select only when solidtokenafterpos
			// reports a positive position for code 301, the code registered for select. Otherwise
			// the parenthesis starts nothing and no registered command is tried.
			if (object.ReferenceEquals(pstate, gudusoft.gsqlparser.EFindSqlStateType.stnormal) && object.ReferenceEquals(pcst.tokentype, gudusoft.gsqlparser.ETokenType.ttleftparenthesis))
			{
				int solidtokenafterpos = sourceTokenList.solidtokenafterpos(i, 301, 1, "(");
				if (solidtokenafterpos > 0)
					return new gudusoft.gsqlparser.stmt.TSelectSqlStatement(this.vendor);
				return null;
			}
			// Token code 311 in stnormal state is first offered to findcte. A non-null result is
			// returned as it is; otherwise lookup falls through to the registered commands.
			if (object.ReferenceEquals(pstate, gudusoft.gsqlparser.EFindSqlStateType.stnormal) && (pcst.tokencode == 311))
			{
				ret = this.findcte(pcst);
				if (ret != null)
				{
					return ret;
				}
			}
			gnewsqlstatementtype = this.getStatementTypeForToken(pcst);
			// The nearest solid token before pcst is used by the select checks below; the update
			// and delete branches fetch it again.
			gudusoft.gsqlparser.TSourceToken solidtokenbefore = sourceTokenList.solidtokenbefore(i);
			if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstinvalid))
			{
				ret = null;
				// When no registered command matches, code 351 in stnormal state still opens a
				// TCommonBlock, and the field takes that block's own statement type.
				if (object.ReferenceEquals(pstate, gudusoft.gsqlparser.EFindSqlStateType.stnormal) && (pcst.tokencode == 351))
				{
					ret = new gudusoft.gsqlparser.stmt.TCommonBlock(this.vendor);
					gnewsqlstatementtype = ((gudusoft.gsqlparser.stmt.TCommonBlock)ret).sqlstatementtype;
				}
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstselect))
			{
				// Starts true and is cleared when the context shows that this select belongs to
				// the enclosing statement. The checks run only outside stnormal state, so at top
				// level a select always opens a new statement.
				bool linsertandselectistheonestatement = true;
				if (!object.ReferenceEquals(pstate, gudusoft.gsqlparser.EFindSqlStateType.stnormal))
				{
					if (!object.ReferenceEquals(solidtokenbefore, null))
					{
						// A select directly after a left parenthesis stays part of the current
						// statement.
						if (object.ReferenceEquals(solidtokenbefore.tokentype, gudusoft.gsqlparser.ETokenType.ttleftparenthesis))
						{
							linsertandselectistheonestatement = false;
						}
						else if ((solidtokenbefore.tokencode == 342) || (solidtokenbefore.tokencode == 354) || (solidtokenbefore.tokencode == 353) || (solidtokenbefore.tokencode == 352) || (solidtokenbefore.tokencode == 427))
						{
							linsertandselectistheonestatement = false;
						}
						else if ((solidtokenbefore.tokencode == 341))
						{
							// After code 341, the select stays inside the parent only when the
							// parent is a create table or create view; with any other parent it
							// opens a new statement.
							if (object.ReferenceEquals(lcparent.sqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstcreatetable))
							{
								linsertandselectistheonestatement = false;
							}
							if (object.ReferenceEquals(lcparent.sqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstcreateview))
							{
								linsertandselectistheonestatement = false;
							}
						}
						else if ((solidtokenbefore.tokencode == 339))
						{
							// Code 339 blocks a new select only when the solid token before it has
							// code 342, the same code that blocks one on its own above.
							gudusoft.gsqlparser.TSourceToken lcprevsolidtoken = sourceTokenList.solidtokenbefore(solidtokenbefore.posinlist);
							if ((!object.ReferenceEquals(lcprevsolidtoken, null)) && (lcprevsolidtoken.tokencode == 342))
							{
								linsertandselectistheonestatement = false;
							}
						}
					}

					// Inside an insert, a select never opens a statement, whatever token comes
					// before it; with an insert parent the select is kept as part of that insert.
					if ((!object.ReferenceEquals(lcparent, null)) && (object.ReferenceEquals(lcparent.sqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstinsert)))
					{
						linsertandselectistheonestatement = false;
					}
				}
				if (!linsertandselectistheonestatement)
				{
					return null;
				}
				else
				{
					ret = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(this.vendor);
				}
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstinsert))
			{
				ret = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstupdate))
			{
				// Outside stnormal state, an update stays inside the current statement when the
				// token before it has code 323 or 306 (306 is the lead code registered for the for
				// statement). It also stays inside when the token after it is a left parenthesis
				// and solidtokenafterpos returns 0 for the select code.
				bool linupdateisstatement = true;
				if (!object.ReferenceEquals(pstate, gudusoft.gsqlparser.EFindSqlStateType.stnormal))
				{
					solidtokenbefore = sourceTokenList.solidtokenbefore(i);
					if (!object.ReferenceEquals(solidtokenbefore, null))
					{
						if ((solidtokenbefore.tokencode == 323))
						{
							linupdateisstatement = false;
						}
						else if ((solidtokenbefore.tokencode == 306))
						{
							linupdateisstatement = false;
						}
					}
					gudusoft.gsqlparser.TSourceToken ltk = sourceTokenList.nextsolidtoken(i, 1, false);
					if ((!object.ReferenceEquals(ltk, null)) && (object.ReferenceEquals(ltk.tokentype, gudusoft.gsqlparser.ETokenType.ttleftparenthesis)))
					{
						int lipos = sourceTokenList.solidtokenafterpos(ltk.posinlist, 301, 1, "(");
						if (lipos == 0)
							linupdateisstatement = false;
					}
				}
				if (!linupdateisstatement)
				{
					return null;
				}
				else
				{
					ret = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(this.vendor);
					((gudusoft.gsqlparser.stmt.TUpdateSqlStatement)ret).dummytag = 1;
				}
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstdelete))
			{
				// Only a preceding code 323 keeps a delete inside the current statement, and only
				// outside stnormal state.
				bool ldeleteisstatement = true;
				if (!object.ReferenceEquals(pstate, gudusoft.gsqlparser.EFindSqlStateType.stnormal))
				{
					solidtokenbefore = sourceTokenList.solidtokenbefore(i);
					if (!object.ReferenceEquals(solidtokenbefore, null))
					{
						if ((solidtokenbefore.tokencode == 323))
						{
							ldeleteisstatement = false;
						}
					}
				}
				if (!ldeleteisstatement)
				{
					return null;
				}
				else
				{
					ret = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(this.vendor);
				}
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstmerge))
			{
				// The merge object gets the resolved type written into it explicitly, as the
				// unknown-statement fallback does below.
				ret = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(this.vendor);
				((gudusoft.gsqlparser.stmt.TMergeSqlStatement)ret).sqlstatementtype = gnewsqlstatementtype;
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstcreatetable))
			{
				ret = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstcreateview))
			{
				ret = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstaltertable))
			{
				ret = new TAlterTableStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstalterview))
			{
				ret = new TAlterViewStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstdroptable))
			{
				ret = new TDropTableSqlStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstdropview))
			{
				ret = new TDropViewSqlStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreatefunction))
			{
				ret = new TCreateFunctionStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstmssqlcreateprocedure))
			{
				ret = new TCreateProcedureStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstmssqldeclare))
			{
				ret = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbhptruncate))
			{
				ret = new TTruncateStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstset))
			{
				bool lsetisstatement = true;
				// Outside stnormal state, a set never opens a statement while an enclosing
				// statement is assigned. At top level, or with no parent, it does.
				if ((!object.ReferenceEquals(pstate, gudusoft.gsqlparser.EFindSqlStateType.stnormal)) && gudusoft.gsqlparser.TBaseType.assigned(lcparent))
				{
					lsetisstatement = false;
				}
				if (!lsetisstatement)
				{
					return null;
				}
				else
				{
					ret = new gudusoft.gsqlparser.stmt.TSetStmt(this.vendor);
				}
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstcreatematerializedview))
			{
				ret = new TCreateMaterializedSqlStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstmssqldropprocedure))
			{
				ret = new TDropProcedureStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstmssqldropfunction))
			{
				ret = new TDropFunctionStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstDropMaterializedView))
			{
				ret = new TDropMaterializedViewStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstcall))
			{
				ret = new TCallStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbqexportdata))
			{
				ret = new TExportDataStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbegintry))
			{
				// Counts the solid tokens after begin until a semicolon, or until the count passes
				// 3. For example, in "begin select a from t;" the fourth solid token, t, raises
				// opcnt to 4, so the text is a block. With "begin;" or "begin try;" the semicolon
				// arrives while the count is still at most 3.
				int doNotPotentiallyBeBeginTry = 0;
				int opcnt = 0;
				// When begin is the last token, the loop is skipped and the flag stays 0, which
				// leads to TBeginTran.
				if (i != sourceTokenList.size() - 1)
				{
					for (int j = i + 1; j < sourceTokenList.size(); j++)
					{
						TSourceToken tok = sourceTokenList.get(j);
						if (tok.issolidtoken())
						{
							opcnt++;
						}
						// The token code is compared with the character ';'. Counting happens
						// first, so a semicolon that issolidtoken counts as solid adds to opcnt
						// before this test.
						if (tok.tokencode == ';')
						{
							if (opcnt > 3)
							{
								doNotPotentiallyBeBeginTry = 1;
								break;
							}
							else
							{
								break;
							}
						}
						else if (opcnt > 3)
						{
							doNotPotentiallyBeBeginTry = 1;
							break;
						}

					}
				}

				// More than three solid tokens builds a TCommonBlock and copies its type into the
				// field. Three or fewer builds TBeginTran and rewrites the begin token's code to
				// 533 in place.
				if (doNotPotentiallyBeBeginTry != 0)
				{
					ret = new TCommonBlock(this.vendor);
					gnewsqlstatementtype = ((gudusoft.gsqlparser.stmt.TCommonBlock)ret).sqlstatementtype;
				}
				else
				{
					ret = new TBeginTran(this.vendor);
					pcst.tokencode = 533;
				}
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbegintransaction))
			{
				// Same rewrite as the short begin case: only a token still carrying lead code 351
				// is recoded to 533.
				ret = new TBeginTran(this.vendor);
				if ((pcst.tokencode == 351))
				{
					pcst.tokencode = 533;
				}
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstexecutestmt))
			{
				// TExecImmeStmt.ensureInitialized is called on every execute immediate match,
				// always before the object is constructed.
				TExecImmeStmt.ensureInitialized();
				ret = new TExecImmeStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstifstmt))
			{
				ret = new gudusoft.gsqlparser.stmt.TIfStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstloopstmt))
			{
				ret = new gudusoft.gsqlparser.stmt.TLoopStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstrepeatstmt))
			{
				ret = new gudusoft.gsqlparser.stmt.TRepeatStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstWhilestmt))
			{
				ret = new gudusoft.gsqlparser.stmt.TWhileStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstoraclefor))
			{
				ret = new gudusoft.gsqlparser.stmt.TForStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstcase))
			{
				ret = new gudusoft.gsqlparser.stmt.TCaseStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbqdropassignment))
			{
				ret = new gudusoft.gsqlparser.stmt.TDropStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstdropschema))
			{
				ret = new gudusoft.gsqlparser.stmt.TDropSchemaSqlStatement(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbqdropreservation))
			{
				ret = new gudusoft.gsqlparser.stmt.TDropStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbqdroprowaccesspolicy))
			{
				ret = new gudusoft.gsqlparser.stmt.TDropStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbqdropsnapshottable))
			{
				ret = new gudusoft.gsqlparser.stmt.TDropStmt(this.vendor);
			}
			else if (object.ReferenceEquals(gnewsqlstatementtype, gudusoft.gsqlparser.ESqlStatementType.sstbqdroptablefunction))
			{
				ret = new gudusoft.gsqlparser.stmt.TDropStmt(this.vendor);
			}
			else
			{
				ret = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.vendor);
				((gudusoft.gsqlparser.stmt.TUnknownSqlStatement)ret).sqlstatementtype = gnewsqlstatementtype;
			}
			// ret is null here only when the type stayed sstinvalid and the code-351 block case
			// did not apply. Every other branch either returned early or built an object.
			return ret;
		}
	}
}
