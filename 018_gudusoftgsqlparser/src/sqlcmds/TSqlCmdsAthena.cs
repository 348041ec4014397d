/*
 * Decides whether a given token starts a new SQL statement and, if it does, builds a statement
 * object of the matching class. initializeCommands fills a table that maps a leading token code
 * and the words after it to a statement type. issql reads that type through
 * getStatementTypeForToken, turns its ordinal into a case number with
 * StatementTypeSwitch.caseIndex, and uses the previous token, the find state and the current
 * statement to veto some matches. In state fme, a 311 token first goes through findcte, which
 * scans ahead for the statement that follows and marks the scanned tokens eld. The field
 * gnewsqlstatementtype carries the type found between these steps.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.sqlcmds {
    public class TSqlCmdsAthena : AbstractSqlCmds {
	
	/// <summary>
	/// Statement type found by the latest issql call. It is reset to sstinvalid at the start of
	/// each call, then overwritten by findcte or by the command lookup, and copied onto the
	/// statements built in cases 3, 16, 29 and 34 and in the default case.
	/// </summary>
	private ESqlStatementType gnewsqlstatementtype;
	
	public TSqlCmdsAthena() : base(EDbVendor.frp) {
		// Starts with no statement type found.
		gnewsqlstatementtype = ESqlStatementType.sstinvalid;
	}
	
	/// <summary>
	/// Scans forward from ptoken for the token that decides which statement this is. It returns a
	/// new statement flagged isctequery, or null if none is found before the end of the list.
	/// Tokens of type dqr raise the nestedParens depth and dqs lowers it, and only a token at depth
	/// zero can decide. On success, every token from the one after ptoken through the deciding
	/// token is set to eld.
	/// </summary>
	private TCustomSqlStatement findcte(TSourceToken ptoken, EDbVendor pdbvendor) {
		TCustomSqlStatement result = null;
		TSourceToken tsourcetoken = null;
		int nestedParens = 0;
		int inParens = 0;
		int afterParens = 0;
		int posinlist = ptoken.posinlist;
		TSourceTokenList container = ptoken.container;
		for (int i = posinlist + 1; i < container.size(); i++)
		{
			tsourcetoken = container.get(i);
			// A 565 token opens a group. Tokens are skipped until the depth returns to zero, and
			// afterParens then makes the next token the start of the inner scan.
			if (tsourcetoken.tokencode == 565)
			{
				inParens = 1;
				nestedParens = 0;
				continue;
			}
			if (inParens != 0)
			{
				if (tsourcetoken.tokentype == ETokenType.dqr)
				{
					nestedParens++;
				}
				if (tsourcetoken.tokentype == ETokenType.dqs)
				{
					nestedParens--;
					if (nestedParens == 0)
					{
						inParens = 0;
						afterParens = 1;
					}
				}
				continue;
			}
			// Outside a group, tokens are skipped until a 341 token. That token itself is not
			// scanned: start is i + 1, unless a group has just closed, in which case start is i.
			if (tsourcetoken.tokencode != 341 && afterParens == 0)
			{
				continue;
			}
			nestedParens = 0;
			int start = i + 1;
			if (afterParens != 0)
			{
				start = i;
			}
			int j = start;
			// Nonsolid tokens are skipped. If no case matches before the end, result stays null
			// and the outer loop moves on to the next i; because afterParens stays set, each later
			// token then starts its own inner scan.
			for (; j < container.size(); j++)
			{
				tsourcetoken = container.get(j);
				if (tsourcetoken.isnonsolidtoken())
				{
					continue;
				}
				if (tsourcetoken.tokentype == ETokenType.dqr)
				{
					nestedParens++;
				}
				if (tsourcetoken.tokentype == ETokenType.dqs)
				{
					nestedParens--;
				}
				if (nestedParens == 0 && tsourcetoken.tokencode == 303)
				{
					result = new TDeleteSqlStatement(pdbvendor);
					((TDeleteSqlStatement)result).isctequery = true;
					gnewsqlstatementtype = ESqlStatementType.sstdelete;
					break;
				}
				if (nestedParens == 0 && tsourcetoken.tokencode == 418)
				{
					result = new TMergeSqlStatement(pdbvendor);
					((TMergeSqlStatement)result).isctequery = true;
					gnewsqlstatementtype = ESqlStatementType.sstmerge;
					break;
				}
				// An insert also marks the tokens after the 302 token as eld, up to and including
				// the first solid token with code 326, 463, 301, 440 or 439, or of type dqf.
				if (nestedParens == 0 && tsourcetoken.tokencode == 302)
				{
					result = new TInsertSqlStatement(pdbvendor);
					((TInsertSqlStatement)result).isctequery = true;
					gnewsqlstatementtype = ESqlStatementType.sstinsert;
					((TInsertSqlStatement)result).dummytag = 1;
					int last = tsourcetoken.posinlist + 1;
					for (; last < container.size(); last++)
					{
						TSourceToken next = container.get(last);
						if (next.isnonsolidtoken())
						{
							continue;
						}
						if (next.tokencode == 326 || next.tokencode == 463 || next.tokentype == ETokenType.dqf
							|| next.tokencode == 301 || next.tokencode == 440 || next.tokencode == 439)
						{
							break;
						}
					}
					// If no stop token is found, last ends at size. For example, with 10 tokens it
					// ends at 10 and is clamped to 9, so every remaining token is marked.
					if (last > container.size() - 1)
					{
						last = container.size() - 1;
					}
					for (int k = tsourcetoken.posinlist + 1; k <= last; k++)
					{
						container.get(k).tokenstatus = ETokenStatus.eld;
					}
					break;
				}
				// This branch applies only when pdbvendor is fsl. For other vendors, a 326 token
				// falls through to the checks below.
				if (nestedParens == 0 && tsourcetoken.tokencode == 326 && pdbvendor == EDbVendor.fsl)
				{
					result = new TSelectSqlStatement(pdbvendor);
					((TSelectSqlStatement)result).isctequery = true;
					gnewsqlstatementtype = ESqlStatementType.sstselect;
					break;
				}
				if (nestedParens == 0 && tsourcetoken.tokencode == 301)
				{
					result = new TSelectSqlStatement(pdbvendor);
					((TSelectSqlStatement)result).isctequery = true;
					gnewsqlstatementtype = ESqlStatementType.sstselect;
					break;
				}
				if (nestedParens == 0 && tsourcetoken.tokencode == 304)
				{
					result = new TUpdateSqlStatement(pdbvendor);
					((TUpdateSqlStatement)result).isctequery = true;
					((TUpdateSqlStatement)result).dummytag = 1;
					gnewsqlstatementtype = ESqlStatementType.sstupdate;
					break;
				}
				// With vendor fsb, a 329 token gives an insert when searchToken(302, 3) finds a
				// match. Otherwise it gives a select whose type is set to ssthiveFromQuery rather
				// than sstselect.
				if (pdbvendor == EDbVendor.fsb && nestedParens == 0 && tsourcetoken.tokencode == 329)
				{
					TSourceToken insertToken = tsourcetoken.searchToken(302, 3);
					if (insertToken != null)
					{
						result = new TInsertSqlStatement(pdbvendor);
						((TInsertSqlStatement)result).isctequery = true;
						gnewsqlstatementtype = ESqlStatementType.sstinsert;
						break;
					}
					result = new TSelectSqlStatement(pdbvendor);
					((TSelectSqlStatement)result).isctequery = true;
					gnewsqlstatementtype = ESqlStatementType.ssthiveFromQuery;
					break;
				}
			}
			// Marking runs from posinlist + 1 through j and includes the deciding token. For
			// example, with ptoken at 5 and the deciding token at 12, tokens 6 to 12 become eld.
			if (result != null)
			{
				for (int k = posinlist + 1; k <= j; k++)
				{
					container.get(k).tokenstatus = ETokenStatus.eld;
				}
				break;
			}
		}
		return result;
	}
	
	/// <summary>
	/// Gives text only for 530 and 531, the two codes that initializeCommands registers with no
	/// following words; every other code yields null.
	/// </summary>
	protected internal override string getToken1Str(int token1) {
		switch (token1)
		{
		case 530:
			return "unload";
		case 531:
			return "msck";
		}
		return null;
	}
	
	/// <summary>
	/// Registers, for each leading token code, the words that must follow and the statement type
	/// they produce. One code can carry several entries: after 307, the words "or replace
	/// function", "temporary function" and "function" all give hwg. Different words can also give
	/// the same type, as "database" and "schema" after 426 both give sstalterdatabase.
	/// </summary>
	protected internal override void initializeCommands() {
		addCmd(426, "database", ESqlStatementType.sstalterdatabase);
		addCmd(426, "function", ESqlStatementType.sstalterfunction);
		addCmd(426, "schema", ESqlStatementType.sstalterdatabase);
		addCmd(426, "table", ESqlStatementType.sstaltertable);
		addCmd(465, ESqlStatementType.sstanalyzeTable);
		addCmd(468, ESqlStatementType.sstcall);
		addCmd(419, ESqlStatementType.sstcommit);
		addCmd(307, "database", ESqlStatementType.sstcreatedatabase);
		addCmd(307, "or", "replace", "function", ESqlStatementType.hwg);
		addCmd(307, "temporary", "function", ESqlStatementType.hwg);
		addCmd(307, "function", ESqlStatementType.hwg);
		addCmd(307, "role", ESqlStatementType.hwp);
		addCmd(307, "schema", ESqlStatementType.sstcreatedatabase);
		addCmd(307, "external", "table", ESqlStatementType.sstcreatetable);
		addCmd(307, "table", ESqlStatementType.sstcreatetable);
		addCmd(307, "view", ESqlStatementType.sstcreateview);
		addCmd(435, "prepare", ESqlStatementType.sstpostgresqlDeallocate);
		addCmd(303, ESqlStatementType.sstdelete);
		addCmd(482, ESqlStatementType.sstdescribe);
		addCmd(314, "database", ESqlStatementType.hxg);
		addCmd(314, "function", ESqlStatementType.hxi);
		addCmd(314, "role", ESqlStatementType.hxp);
		addCmd(314, "schema", ESqlStatementType.hxg);
		addCmd(314, "table", ESqlStatementType.sstdroptable);
		addCmd(314, "view", ESqlStatementType.sstdropview);
		addCmd(440, ESqlStatementType.hje);
		addCmd(471, ESqlStatementType.sstExplain);
		addCmd(423, ESqlStatementType.sstGrant);
		addCmd(302, ESqlStatementType.sstinsert);
		addCmd(531, ESqlStatementType.sstmsck);
		addCmd(491, ESqlStatementType.sstprepare);
		addCmd(507, "session", ESqlStatementType.sstResetSession);
		addCmd(422, ESqlStatementType.sstRevoke);
		addCmd(420, ESqlStatementType.sstrollback);
		addCmd(301, ESqlStatementType.sstselect);
		addCmd(325, "role", ESqlStatementType.hyn);
		addCmd(325, "session", ESqlStatementType.hyn);
		addCmd(508, "create", "function", ESqlStatementType.sstShow);
		addCmd(508, "create", "table", ESqlStatementType.sstShow);
		addCmd(508, "create", "view", ESqlStatementType.sstShow);
		addCmd(508, "current", "roles", ESqlStatementType.sstShow);
		addCmd(508, "role", "grants", ESqlStatementType.sstShow);
		addCmd(508, "catalogs", ESqlStatementType.sstShow);
		addCmd(508, "columns", ESqlStatementType.sstShow);
		addCmd(508, "databases", ESqlStatementType.sstShow);
		addCmd(508, "functions", ESqlStatementType.sstShow);
		addCmd(508, "grants", ESqlStatementType.sstShow);
		addCmd(508, "partitions", ESqlStatementType.sstShow);
		addCmd(508, "roles", ESqlStatementType.sstShow);
		addCmd(508, "schemas", ESqlStatementType.sstShow);
		addCmd(508, "session", ESqlStatementType.sstShow);
		addCmd(508, "stats", ESqlStatementType.sstShow);
		addCmd(508, "tables", ESqlStatementType.sstShow);
		addCmd(508, "tblproperties", ESqlStatementType.sstShow);
		addCmd(508, "views", ESqlStatementType.sstShow);
		addCmd(312, "transaction", ESqlStatementType.sstStartTransaction);
		addCmd(530, ESqlStatementType.hyw);
		addCmd(458, ESqlStatementType.sstUse);
		addCmd(326, ESqlStatementType.sstValues);
	}
	
	/// <summary>
	/// Returns a new statement object when token opens one, or null when it does not. Checks run in
	/// this order: rejected token codes, the two state-fme shortcuts, the command table with a
	/// fallback for 307, and then the caseIndex dispatch with its vetoes.
	/// </summary>
	public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement) {
		TCustomSqlStatement result = null;
		// The field outlives each call, so it is cleared first. Without this, an early return
		// would leave the previous call's type in place.
		gnewsqlstatementtype = ESqlStatementType.sstinvalid;
		// Tokens with codes 257 to 260, or of type dqf, never start a statement.
		if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf)
		{
			return null;
		}
		int posinlist = token.posinlist;
		TSourceTokenList container = token.container;
		// In state fme, a dqr token gives a select only when solidtokenafterpos finds a 301 token.
		// A result of zero or less returns null without consulting the command table.
		if (state == EFindSqlStateType.fme && token.tokentype == ETokenType.dqr)
		{
			int selectPos = container.solidtokenafterpos(posinlist, 301, 1, "(");
			if (selectPos > 0)
			{
				result = new TSelectSqlStatement(vendor);
			}
			return result;
		}
		if (state == EFindSqlStateType.fme && token.tokencode == 311)
		{
			// If findcte finds nothing, the same 311 token still goes through the ordinary lookup
			// below.
			result = findcte(token, vendor);
			if (result != null)
			{
				return result;
			}
		}
		gnewsqlstatementtype = getStatementTypeForToken(token);
		// The previous solid token drives the select and delete vetoes below.
		TSourceToken tsourceToken = container.solidtokenbefore(posinlist);
		// A 307 token that matched no registered words still becomes sstcreateview if searchToken
		// finds a 310 token within the given range of 15.
		if (gnewsqlstatementtype == ESqlStatementType.sstinvalid && token.tokencode == 307)
		{
			TSourceToken viewToken = token.container.searchToken(310, "", token, 15);
			if (viewToken != null)
			{
				gnewsqlstatementtype = ESqlStatementType.sstcreateview;
			}
		}
		// Types without a caseIndex entry hold 0 and reach the default case, which builds a
		// TUnknownSqlStatement carrying the found type.
		switch (StatementTypeSwitch.caseIndex[gnewsqlstatementtype.ordinal()])
		{
		case 1:
			result = null;
			break;
		// In state fme this always yields a select. Otherwise the token is not a new statement
		// when it follows a dqr token; follows a 342, 354, 353, 352 or 427 token; follows 341
		// while the current statement is a create table or create view; or while the current
		// statement is an insert.
		case 2:
		{
			int isSelect = 1;
			if (state != EFindSqlStateType.fme)
			{
				if (TBaseType.assigned(tsourceToken))
				{
					if (tsourceToken.tokentype == ETokenType.dqr)
					{
						isSelect = 0;
					}
					else if (tsourceToken.tokencode == 342 || tsourceToken.tokencode == 354 || tsourceToken.tokencode == 353
						|| tsourceToken.tokencode == 352 || tsourceToken.tokencode == 427)
					{
						isSelect = 0;
					}
					else if (tsourceToken.tokencode == 341)
					{
						if (currentStatement.sqlstatementtype == ESqlStatementType.sstcreatetable)
						{
							isSelect = 0;
						}
						if (currentStatement.sqlstatementtype == ESqlStatementType.sstcreateview)
						{
							isSelect = 0;
						}
					}
					// Looks back two tokens. For the sequence 342, 339, 301, tsourceToken is 339
					// and beforePrev is 342, so isSelect becomes 0 and the call returns null.
					if (isSelect != 0 && tsourceToken.tokencode == 339)
					{
						TSourceToken beforePrev = container.solidtokenbefore(tsourceToken.posinlist);
						if (TBaseType.assigned(beforePrev) && beforePrev.tokencode == 342)
						{
							isSelect = 0;
						}
					}
				}
				if (TBaseType.assigned(currentStatement) && currentStatement.sqlstatementtype == ESqlStatementType.sstinsert)
				{
					isSelect = 0;
				}
			}
			if (isSelect != 0)
			{
				result = new TSelectSqlStatement(vendor);
			}
			break;
		}
		case 3:
			result = new TInsertSqlStatement(vendor);
			result.sqlstatementtype = gnewsqlstatementtype;
			break;
		case 4:
		{
			int isDelete = 1;
			// Outside state fme, a 303 token that follows a solid 323 token yields null. This line
			// re-reads the same previous token that was already held.
			if (state != EFindSqlStateType.fme)
			{
				tsourceToken = container.solidtokenbefore(posinlist);
				if (TBaseType.assigned(tsourceToken) && tsourceToken.tokencode == 323)
				{
					isDelete = 0;
				}
			}
			if (isDelete != 0)
			{
				result = new TDeleteSqlStatement(vendor);
			}
			break;
		}
		case 5:
			result = new TAlterTableStatement(vendor);
			break;
		case 6:
			result = new TAlterFunctionStmt(vendor);
			break;
		case 7:
			result = new TAlterSchemaStmt(vendor);
			break;
		case 8:
			result = new TAnalyzeStmt(vendor);
			break;
		case 9:
			result = new TCallStatement(vendor);
			break;
		case 10:
			result = new TCommitStmt(vendor);
			break;
		case 11:
			result = new TCreateFunctionStmt(vendor);
			break;
		case 12:
			result = new TCreateRoleStmt(vendor);
			break;
		case 13:
			result = new TCreateSchemaSqlStatement(vendor);
			break;
		case 14:
			result = new TCreateTableSqlStatement(vendor);
			break;
		case 15:
			result = new TCreateViewSqlStatement(vendor);
			break;
		case 16:
			result = new TUnknownSqlStatement(vendor);
			result.sqlstatementtype = gnewsqlstatementtype;
			break;
		case 17:
			result = new TDescribeStmt(vendor);
			break;
		case 18:
			result = new TDropFunctionStmt(vendor);
			break;
		case 19:
			result = new TDropRoleStmt(vendor);
			break;
		case 20:
			result = new TDropSchemaSqlStatement(vendor);
			break;
		case 21:
			result = new TDropTableSqlStatement(vendor);
			break;
		case 22:
			result = new TDropViewSqlStatement(vendor);
			break;
		case 23:
			gudusoft.gsqlparser.stmt.TExecuteSqlStatement.ensureInitialized();
			result = new TExecuteSqlStatement(vendor);
			break;
		case 24:
			result = new TExplainPlan(vendor);
			break;
		case 25:
			result = new TGrantStmt(vendor);
			break;
		case 26:
			result = new TPrepareStmt(vendor);
			break;
		case 27:
		// Types hyn and sstReset share this case. Outside state fme, they open a new statement
		// only when there is no current statement.
		case 28:
		{
			int isSet = 1;
			if (state != EFindSqlStateType.fme && TBaseType.assigned(currentStatement))
			{
				isSet = 0;
			}
			if (isSet != 0)
			{
				result = new TSetStmt(vendor);
			}
			break;
		}
		case 29:
			result = new TShowStmt(vendor);
			result.sqlstatementtype = gnewsqlstatementtype;
			break;
		case 30:
			result = new TStartTransactionStmt(vendor);
			break;
		case 31:
			result = new TUseDatabase(vendor);
			break;
		case 32:
			result = new TSelectSqlStatement(vendor);
			break;
		case 33:
			result = new gudusoft.gsqlparser.stmt.presto.TResetSessionStmt(vendor);
			break;
		case 34:
			// This type only opens a statement in state fme; otherwise the result stays null.
			if (state == EFindSqlStateType.fme)
			{
				result = new TUnloadStmt(vendor);
				result.sqlstatementtype = gnewsqlstatementtype;
			}
			break;
		case 35:
			result = new TMSCKStmt(vendor);
			break;
		case 36:
			result = new TCreateDatabaseSqlStatement(vendor);
			break;
		case 37:
			result = new TAlterDatabaseStmt(vendor);
			break;
		case 38:
			result = new TDropDatabaseStmt(vendor);
			break;
		default:
			result = new TUnknownSqlStatement(vendor);
			result.sqlstatementtype = gnewsqlstatementtype;
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Maps an ESqlStatementType ordinal to the case number that issql switches on.
	/// </summary>
	internal static class StatementTypeSwitch
	{
		internal static int[] caseIndex;

		static StatementTypeSwitch()
		{
			// Sized to the number of enum values, so every ordinal is a valid index and unlisted
			// types hold 0.
			caseIndex = new int[ESqlStatementType.values().Length];
			// Case 1 makes issql return null.
			caseIndex[ESqlStatementType.sstinvalid.ordinal()] = 1;
			caseIndex[ESqlStatementType.sstselect.ordinal()] = 2;
			caseIndex[ESqlStatementType.sstinsert.ordinal()] = 3;
			caseIndex[ESqlStatementType.sstdelete.ordinal()] = 4;
			caseIndex[ESqlStatementType.sstaltertable.ordinal()] = 5;
			caseIndex[ESqlStatementType.sstalterfunction.ordinal()] = 6;
			caseIndex[ESqlStatementType.hzt.ordinal()] = 7;
			caseIndex[ESqlStatementType.sstanalyzeTable.ordinal()] = 8;
			caseIndex[ESqlStatementType.sstcall.ordinal()] = 9;
			caseIndex[ESqlStatementType.sstcommit.ordinal()] = 10;
			caseIndex[ESqlStatementType.hwg.ordinal()] = 11;
			caseIndex[ESqlStatementType.hwp.ordinal()] = 12;
			caseIndex[ESqlStatementType.hwr.ordinal()] = 13;
			caseIndex[ESqlStatementType.sstcreatetable.ordinal()] = 14;
			caseIndex[ESqlStatementType.sstcreateview.ordinal()] = 15;
			caseIndex[ESqlStatementType.sstpostgresqlDeallocate.ordinal()] = 16;
			caseIndex[ESqlStatementType.sstdescribe.ordinal()] = 17;
			caseIndex[ESqlStatementType.hxi.ordinal()] = 18;
			caseIndex[ESqlStatementType.hxp.ordinal()] = 19;
			caseIndex[ESqlStatementType.sstdropschema.ordinal()] = 20;
			caseIndex[ESqlStatementType.sstdroptable.ordinal()] = 21;
			caseIndex[ESqlStatementType.sstdropview.ordinal()] = 22;
			caseIndex[ESqlStatementType.hje.ordinal()] = 23;
			caseIndex[ESqlStatementType.sstExplain.ordinal()] = 24;
			caseIndex[ESqlStatementType.sstGrant.ordinal()] = 25;
			caseIndex[ESqlStatementType.sstprepare.ordinal()] = 26;
			caseIndex[ESqlStatementType.hyn.ordinal()] = 27;
			caseIndex[ESqlStatementType.sstReset.ordinal()] = 28;
			caseIndex[ESqlStatementType.sstShow.ordinal()] = 29;
			caseIndex[ESqlStatementType.sstStartTransaction.ordinal()] = 30;
			caseIndex[ESqlStatementType.sstUse.ordinal()] = 31;
			caseIndex[ESqlStatementType.sstValues.ordinal()] = 32;
			caseIndex[ESqlStatementType.sstResetSession.ordinal()] = 33;
			caseIndex[ESqlStatementType.hyw.ordinal()] = 34;
			caseIndex[ESqlStatementType.sstmsck.ordinal()] = 35;
			caseIndex[ESqlStatementType.sstcreatedatabase.ordinal()] = 36;
			caseIndex[ESqlStatementType.sstalterdatabase.ordinal()] = 37;
			caseIndex[ESqlStatementType.hxg.ordinal()] = 38;
		}
	}
    }
}
