/*
 * Identifies which kind of SQL statement a source token starts and returns a new, empty statement
 * object of the matching class, built with this instance's vendor. initializeCommands registers
 * leading token codes, some followed by one to three words, against statement types. issql asks
 * getStatementTypeForToken for the type of a token, maps that type through StatementTypeCases to a
 * case number, and that number picks the constructor. Some tokens skip this lookup: four token
 * codes and one token type return null at once, and in state fme two token codes are handled first
 * by a forward scan or by findcte. getToken1Str returns text for four token codes that also appear
 * in the registrations.
 */
namespace gudusoft.gsqlparser.sqlcmds
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using TAlterDatabaseStmt = gudusoft.gsqlparser.stmt.TAlterDatabaseStmt;
	using TAlterIndexStmt = gudusoft.gsqlparser.stmt.TAlterIndexStmt;
	using TAlterTableStatement = gudusoft.gsqlparser.stmt.TAlterTableStatement;
	using TAlterViewStatement = gudusoft.gsqlparser.stmt.TAlterViewStatement;
	using TAnalyzeStmt = gudusoft.gsqlparser.stmt.TAnalyzeStmt;
	using TCreateDatabaseSqlStatement = gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement;
	using TCreateIndexSqlStatement = gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement;
	using TCreateMacro = gudusoft.gsqlparser.stmt.TCreateMacro;
	using TCreateMaterializedSqlStatement = gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement;
	using TCreateTableSqlStatement = gudusoft.gsqlparser.stmt.TCreateTableSqlStatement;
	using TCreateViewSqlStatement = gudusoft.gsqlparser.stmt.TCreateViewSqlStatement;
	using THiveCreateFunction = gudusoft.gsqlparser.stmt.hive.THiveCreateFunction;
	using THiveCreateRole = gudusoft.gsqlparser.stmt.hive.THiveCreateRole;
	using THiveDescribe = gudusoft.gsqlparser.stmt.hive.THiveDescribe;
	using THiveDropDatabase = gudusoft.gsqlparser.stmt.hive.THiveDropDatabase;
	using THiveDropFunction = gudusoft.gsqlparser.stmt.hive.THiveDropFunction;
	using THiveDropRole = gudusoft.gsqlparser.stmt.hive.THiveDropRole;
	using THiveExplain = gudusoft.gsqlparser.stmt.hive.THiveExplain;
	using THiveExportTable = gudusoft.gsqlparser.stmt.hive.THiveExportTable;
	using THiveGrant = gudusoft.gsqlparser.stmt.hive.THiveGrant;
	using THiveGrantRole = gudusoft.gsqlparser.stmt.hive.THiveGrantRole;
	using THiveImportTable = gudusoft.gsqlparser.stmt.hive.THiveImportTable;
	using THiveLoad = gudusoft.gsqlparser.stmt.hive.THiveLoad;
	using THiveRevoke = gudusoft.gsqlparser.stmt.hive.THiveRevoke;
	using THiveRevokeRole = gudusoft.gsqlparser.stmt.hive.THiveRevokeRole;
	using THiveSet = gudusoft.gsqlparser.stmt.hive.THiveSet;
	using THiveShow = gudusoft.gsqlparser.stmt.hive.THiveShow;
	using THiveShowGrant = gudusoft.gsqlparser.stmt.hive.THiveShowGrant;
	using THiveShowRoleGrant = gudusoft.gsqlparser.stmt.hive.THiveShowRoleGrant;
	using THiveUnlockTable = gudusoft.gsqlparser.stmt.hive.THiveUnlockTable;
	using TDeleteSqlStatement = gudusoft.gsqlparser.stmt.TDeleteSqlStatement;
	using TDropIndexSqlStatement = gudusoft.gsqlparser.stmt.TDropIndexSqlStatement;
	using TDropMacro = gudusoft.gsqlparser.stmt.TDropMacro;
	using TDropTableSqlStatement = gudusoft.gsqlparser.stmt.TDropTableSqlStatement;
	using TDropViewSqlStatement = gudusoft.gsqlparser.stmt.TDropViewSqlStatement;
	using TInsertSqlStatement = gudusoft.gsqlparser.stmt.TInsertSqlStatement;
	using TLockTableStmt = gudusoft.gsqlparser.stmt.TLockTableStmt;
	using TMergeSqlStatement = gudusoft.gsqlparser.stmt.TMergeSqlStatement;
	using TMSCKStmt = gudusoft.gsqlparser.stmt.TMSCKStmt;
	using TSelectSqlStatement = gudusoft.gsqlparser.stmt.TSelectSqlStatement;
	using TTruncateStatement = gudusoft.gsqlparser.stmt.TTruncateStatement;
	using TUnknownSqlStatement = gudusoft.gsqlparser.stmt.TUnknownSqlStatement;
	using TUpdateSqlStatement = gudusoft.gsqlparser.stmt.TUpdateSqlStatement;
	using TUpsertStmt = gudusoft.gsqlparser.stmt.TUpsertStmt;
	using TUseDatabase = gudusoft.gsqlparser.stmt.TUseDatabase;


	public class TSqlCmdsHive : gudusoft.gsqlparser.sqlcmds.AbstractSqlCmds
	{
		/// <summary>
		/// Holds the statement type found by the most recent issql call. It is reset to sstinvalid
		/// at the start of every call, so a call that returns early leaves sstinvalid here.
		/// </summary>
		private ESqlStatementType gnewsqlstatementtype;

		/// <summary>
		/// Passes EDbVendor.fsb to the base class, which is where the vendor given to every
		/// statement constructor in issql comes from. The field is set to sstinvalid so it has a
		/// defined value before the first issql call.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {159, 138, 162, 238, 61, 204})]
		public TSqlCmdsHive() : base(gudusoft.gsqlparser.EDbVendor.fsb)
		{
			gnewsqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
		}

		[LineNumberTableAttribute(new byte[] {159, 136, 98, 159, 3, 135, 135, 135, 135})]
		protected internal override string getToken1Str(int token1)
		{
			// Only token codes 529, 530, 531 and 532 get text, and all four are registered in
			// initializeCommands; every other code returns null.
			switch (token1)
			{



				case 529: 
					return "desc";

				case 531: 

					return "export";

				case 532: 

					return "import";

				case 530: 

					return "msck";



				default: 

					return null;


			}
		}

		[LineNumberTableAttribute(new byte[] {159, 131, 66, 118, 118, 118, 182, 182, 127, 1, 123, 123, 123, 123, 123, 123, 118, 118, 118, 118, 118, 118, 182, 177, 113, 177, 123, 123, 118, 118, 118, 118, 118, 182, 177, 182, 118, 177, 123, 118, 182, 177, 182, 182, 177, 177, 118, 177, 177, 177, 123, 118, 177, 182, 182, 177, 177, 115})]
		protected internal override void initializeCommands()
		{
			// Each addCmd call ties a leading token code, and optionally one to three following
			// words, to a statement type. issql turns that type into a statement class through
			// StatementTypeCases.
			addCmd(426, "database", ESqlStatementType.sstalterdatabase);
			addCmd(426, "index", ESqlStatementType.sstalterindex);
			addCmd(426, "table", ESqlStatementType.sstaltertable);
			addCmd(426, "view", ESqlStatementType.sstalterview);
			addCmd(465, "table", ESqlStatementType.sstanalyzeTable);
			addCmd(307, "or", "replace", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
			// The external, temporary and transactional table forms map to the same type as the
			// bare "table" form, so issql builds a TCreateTableSqlStatement for all of them.
			addCmd(307, "external", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "temporary", "function", ESqlStatementType.ssthiveCreateFunction);
			// ihg is the type that issql's case 42 turns into a TCreateMacro.
			addCmd(307, "temporary", "macro", ESqlStatementType.ihg);
			addCmd(307, "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "transactional", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "database", ESqlStatementType.sstcreatedatabase);
			addCmd(307, "function", ESqlStatementType.ssthiveCreateFunction);
			addCmd(307, "index", ESqlStatementType.sstcreateindex);
			addCmd(307, "role", ESqlStatementType.ssthiveCreateRole);
			// "schema" shares sstcreatedatabase with "database", and the drop registrations do the
			// same with ssthiveDropDatabase.
			addCmd(307, "schema", ESqlStatementType.sstcreatedatabase);
			addCmd(307, "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "view", ESqlStatementType.sstcreateview);
			addCmd(303, ESqlStatementType.sstdelete);
			// Two different token codes, 529 and 482, both map to ssthiveDesc, so either one
			// produces a THiveDescribe.
			addCmd(529, ESqlStatementType.ssthiveDesc);
			addCmd(482, ESqlStatementType.ssthiveDesc);
			addCmd(314, "temporary", "function", ESqlStatementType.ssthiveDropFunciton);
			addCmd(314, "temporary", "macro", ESqlStatementType.ihh);
			addCmd(314, "database", ESqlStatementType.ssthiveDropDatabase);
			addCmd(314, "index", ESqlStatementType.sstdropindex);
			addCmd(314, "role", ESqlStatementType.ssthiveDropRole);
			addCmd(314, "schema", ESqlStatementType.ssthiveDropDatabase);
			addCmd(314, "table", ESqlStatementType.sstdroptable);
			addCmd(314, "view", ESqlStatementType.sstdropview);
			addCmd(471, ESqlStatementType.ssthiveExplain);
			addCmd(531, "table", ESqlStatementType.ssthiveExportTable);
			// For token 423 the "role" form is listed before the bare form. Tokens 422 and 508
			// follow the same pattern, with longer word sequences ahead of shorter ones.
			addCmd(423, "role", ESqlStatementType.ssthiveGrantRole);
			addCmd(423, ESqlStatementType.ssthiveGrant);
			addCmd(532, "external", "table", ESqlStatementType.ssthiveImportTable);
			addCmd(532, "from", ESqlStatementType.ssthiveImportTable);
			addCmd(532, "table", ESqlStatementType.ssthiveImportTable);
			addCmd(302, ESqlStatementType.sstinsert);
			addCmd(503, "data", ESqlStatementType.ssthiveLoad);
			addCmd(473, "table", ESqlStatementType.ssthiveLockTable);
			addCmd(418, ESqlStatementType.sstmerge);
			addCmd(530, ESqlStatementType.sstmsck);
			addCmd(422, "role", ESqlStatementType.ssthiveRevokeRole);
			addCmd(422, ESqlStatementType.ssthiveRevoke);
			addCmd(301, ESqlStatementType.sstselect);
			addCmd(325, ESqlStatementType.ssthiveSet);
			// Three registrations share token 508: "role grant" gives ssthiveShowRoleGrants,
			// "grant" gives ssthiveShowGrants, and the bare token gives ssthiveShow.
			addCmd(508, "role", "grant", ESqlStatementType.ssthiveShowRoleGrants);
			addCmd(508, "grant", ESqlStatementType.ssthiveShowGrants);
			addCmd(508, ESqlStatementType.ssthiveShow);
			addCmd(424, "table", ESqlStatementType.sstTruncate);
			addCmd(510, "table", ESqlStatementType.ssthiveUnlockTable);
			addCmd(304, ESqlStatementType.sstupdate);
			// hzc is the type that issql's case 45 turns into a TUpsertStmt.
			addCmd(544, ESqlStatementType.hzc);
			// ssthiveSwitchDatabase maps to case 38, which builds a TUseDatabase.
			addCmd(458, ESqlStatementType.ssthiveSwitchDatabase);
		}

		[LineNumberTableAttribute(new byte[] {159, 105, 66, 131, 140, 255, 50, 69, 163, 104, 104, 163, 124, 108, 207, 105, 137, 100, 117, 108, 116, 117, 117, 104, 114, 109, 102, 114, 109, 230, 53, 236, 80, 103, 237, 73, 195, 124, 105, 169, 142, 106, 159, 160, 115, 99, 166, 132, 140, 103, 113, 228, 69, 104, 242, 69, 100, 108, 103, 113, 196, 104, 242, 69, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 166, 109, 134, 109, 134, 109, 134, 109, 134, 109, 242, 69})]
		public override gudusoft.gsqlparser.TCustomSqlStatement issql(gudusoft.gsqlparser.TSourceToken token, EFindSqlStateType state, gudusoft.gsqlparser.TCustomSqlStatement currentStatement)
		{
            gudusoft.gsqlparser.TCustomSqlStatement st = null;
			// The reset must come before the early returns below, so a token that matches nothing
			// does not leave the previous call's type in the field.
			gnewsqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
			// These four token codes and any token of type dqf never start a statement, so null is
			// returned before the token list is looked at.
			if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
			{
				return null;
			}
			int n = token.posinlist;
			gudusoft.gsqlparser.TSourceTokenList list = token.container;
			gudusoft.gsqlparser.TCustomSqlStatement currentObj = currentStatement;
			// In state fme, token 329 does not go through the registration lookup. Its statement
			// class comes from the tokens that follow it, or defaults to a select.
			if (state == gudusoft.gsqlparser.EFindSqlStateType.fme && token.tokencode == 329)
			{
				// If the token has no container list there is nothing to scan, so a select
				// statement is returned straight away.
				if (token.container == null)
				{
                    return new TSelectSqlStatement(vendor);
				}
				int i = token.posinlist;
				TSourceTokenList list1 = token.container;
				int cnt = 0;
				// Scans forward from the token after this one until token code 59 or the end of
				// the list. cnt goes up on code 40 and down on code 41, and only tokens at cnt 0
				// count. For example, after 329 come 40, 301, 41, 302: 40 sets cnt to 1, so 301 is
				// skipped; 41 brings cnt back to 0; then 302 is at 0 and yields an insert. If a 41
				// appears first, cnt becomes negative and nothing after it can match.
				for (int j = i + 1; j < list1.size(); j++)
				{
					gudusoft.gsqlparser.TSourceToken t = list1.get(j);
					if (t.tokencode == 59)
					{
						break;
					}
					if (t.tokencode == 40)cnt++;
					if (t.tokencode == 41)cnt--;
					if (cnt == 0)
					{
						if (t.tokencode == 301)
						{
							st = new TSelectSqlStatement(vendor);
							break;
						}
						if (t.tokencode == 302)
						{
							st = new TInsertSqlStatement(vendor);
							break;
						}
					}
				}
				// No 301 or 302 was found at depth 0 before the stop point, so the result falls
				// back to a select.
				if (st == null)
				{
                    st = new TSelectSqlStatement(vendor);
				}
				return st;
			}
			// In state fme, token 311 goes to findcte first. Only a non-null result is returned;
			// otherwise the normal lookup below runs.
			if (state == gudusoft.gsqlparser.EFindSqlStateType.fme && token.tokencode == 311)
			{
				st = findcte(token);
				if (st != null) return st;
			}
			// The type found here is also kept in the field and stored on the statement in the
			// default branch.
			gnewsqlstatementtype = getStatementTypeForToken(token);
			gudusoft.gsqlparser.TSourceToken prevt = list.solidtokenbefore(n);
			// The switch works on case numbers rather than enum values. StatementTypeCases turns
			// the type's ordinal into the number matched below.
			switch (StatementTypeCases.caseNumbers[gnewsqlstatementtype.ordinal()])
			{

				// sstinvalid means no registration matched, so null is returned.
				case 1: 
					st = null;
					break;

				case 2: 
					int conditionResult = 1;
					// When the search is not in state fme and the current statement is an
					// ssthiveFromQuery, a select token does not start a new statement and st stays
					// null. In every other case, including a null currentObj, a
					// TSelectSqlStatement is built.
					if (!(state == gudusoft.gsqlparser.EFindSqlStateType.fme) && !(currentObj == null) && currentObj.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.ssthiveFromQuery)
					{
						conditionResult = 0;
					}
					if (conditionResult == 0)
					{
						break;
					}
					st = new TSelectSqlStatement(vendor);
					break;

				case 3: 
					int conditionResult2 = 1;
					// Uses the same guard as the select case: inside an ssthiveFromQuery, outside
					// state fme, an insert token returns null instead of a new
					// TInsertSqlStatement.
					if (!(state == gudusoft.gsqlparser.EFindSqlStateType.fme) && !(currentObj == null) && currentObj.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.ssthiveFromQuery)
					{
						conditionResult2 = 0;
					}
					if (conditionResult2 == 0)
					{
						break;
					}
					st = new TInsertSqlStatement(vendor);
					break;

				case 4: 
					st = new TTruncateStatement(vendor);
					break;

				case 5: 
					st = new TAlterDatabaseStmt(vendor);
					break;

				case 6: 
					st = new TAlterIndexStmt(vendor);
					break;

				case 7: 
					st = new TAlterTableStatement(vendor);
					break;

				case 8: 
					st = new TAlterViewStatement(vendor);
					break;

				case 9: 
					st = new TAnalyzeStmt(vendor);
					break;

				case 10: 
					st = new TCreateDatabaseSqlStatement(vendor);
					break;

				case 11: 
					st = new TCreateTableSqlStatement(vendor);
					break;

				case 12: 
					st = new TCreateIndexSqlStatement(vendor);
					break;

				case 13: 
					st = new TCreateViewSqlStatement(vendor);
					break;

				case 14: 
					st = new THiveCreateRole(vendor);
					break;

				case 15: 
					st = new THiveCreateFunction(vendor);
					break;

				case 16: 
					st = new THiveDescribe(vendor);
					break;

				case 17: 
					st = new THiveDropDatabase(vendor);
					break;

				case 18: 
					st = new TDropIndexSqlStatement(vendor);
					break;

				case 19: 
					st = new THiveDropRole(vendor);
					break;

				case 20: 
					st = new TDropTableSqlStatement(vendor);
					break;

				case 21: 
					st = new THiveDropFunction(vendor);
					break;

				case 22: 
					st = new TDropViewSqlStatement(vendor);
					break;

				case 23: 
					st = new THiveExplain(vendor);
					break;

				case 24: 
					st = new THiveExportTable(vendor);
					break;

				case 25: 
					st = new THiveGrant(vendor);
					break;

				case 26: 
					st = new THiveGrantRole(vendor);
					break;

				case 27: 
					st = new THiveImportTable(vendor);
					break;

				case 28: 
					st = new THiveLoad(vendor);
					break;

				case 29: 
					st = new TLockTableStmt(vendor);
					break;

				case 30: 
					st = new TMSCKStmt(vendor);
					break;

				case 31: 
					st = new THiveRevoke(vendor);
					break;

				case 32: 
					st = new THiveRevokeRole(vendor);
					break;

				case 33: 
					st = new THiveSet(vendor);
					break;

				case 34: 
					st = new THiveShow(vendor);
					break;

				case 35: 
					st = new THiveShowGrant(vendor);
					break;

				case 36: 
					st = new THiveShowRoleGrant(vendor);
					break;

				case 37: 
					st = new THiveUnlockTable(vendor);
					break;

				case 38: 
					st = new TUseDatabase(vendor);
					break;

				case 39: 
					st = new TMergeSqlStatement(vendor);
					break;

				case 40: 
					st = new TUpdateSqlStatement(vendor);
					break;

				case 41: 
					st = new TDeleteSqlStatement(vendor);
					break;

				// ihg comes from the "temporary macro" create registration. ihh, in case 43, comes
				// from the matching drop registration.
				case 42: 
					st = new TCreateMacro(vendor);
					break;

				case 43: 
					st = new TDropMacro(vendor);
					break;

				case 44: 
					st = new TCreateMaterializedSqlStatement(vendor);
					break;

				case 45: 
					st = new TUpsertStmt(vendor);
					break;

				// Covers every type without its own case, including all types that
				// StatementTypeCases leaves at 0. The returned TUnknownSqlStatement keeps the type
				// that was found.
				default: 
					st = new TUnknownSqlStatement(vendor);
					((TUnknownSqlStatement)st).sqlstatementtype = gnewsqlstatementtype;
					break;


			}
			return st;
		}

		/// <summary>
		/// Maps each ESqlStatementType ordinal to the case number used by the switch in issql. Any
		/// number set here must have a matching case there, or that type falls through to
		/// TUnknownSqlStatement.
		/// </summary>
		internal static class StatementTypeCases
		{
			internal static int[] caseNumbers;

			static StatementTypeCases()
			{
				// The array has one slot per enum value. Slots not set below stay 0; no case
				// matches 0, so those types reach the default branch and produce a
				// TUnknownSqlStatement.
				caseNumbers = new int[ESqlStatementType.values().Length];
				// Case 1 is kept for sstinvalid so that an unmatched token returns null rather
				// than an unknown statement.
				caseNumbers[ESqlStatementType.sstinvalid.ordinal()] = 1;
				caseNumbers[ESqlStatementType.sstselect.ordinal()] = 2;
				caseNumbers[ESqlStatementType.sstinsert.ordinal()] = 3;
				caseNumbers[ESqlStatementType.sstTruncate.ordinal()] = 4;
				caseNumbers[ESqlStatementType.sstalterdatabase.ordinal()] = 5;
				caseNumbers[ESqlStatementType.sstalterindex.ordinal()] = 6;
				caseNumbers[ESqlStatementType.sstaltertable.ordinal()] = 7;
				caseNumbers[ESqlStatementType.sstalterview.ordinal()] = 8;
				caseNumbers[ESqlStatementType.sstanalyzeTable.ordinal()] = 9;
				caseNumbers[ESqlStatementType.sstcreatedatabase.ordinal()] = 10;
				caseNumbers[ESqlStatementType.sstcreatetable.ordinal()] = 11;
				caseNumbers[ESqlStatementType.sstcreateindex.ordinal()] = 12;
				caseNumbers[ESqlStatementType.sstcreateview.ordinal()] = 13;
				caseNumbers[ESqlStatementType.ssthiveCreateRole.ordinal()] = 14;
				caseNumbers[ESqlStatementType.ssthiveCreateFunction.ordinal()] = 15;
				caseNumbers[ESqlStatementType.ssthiveDesc.ordinal()] = 16;
				caseNumbers[ESqlStatementType.ssthiveDropDatabase.ordinal()] = 17;
				caseNumbers[ESqlStatementType.sstdropindex.ordinal()] = 18;
				caseNumbers[ESqlStatementType.ssthiveDropRole.ordinal()] = 19;
				caseNumbers[ESqlStatementType.sstdroptable.ordinal()] = 20;
				caseNumbers[ESqlStatementType.ssthiveDropFunciton.ordinal()] = 21;
				caseNumbers[ESqlStatementType.sstdropview.ordinal()] = 22;
				caseNumbers[ESqlStatementType.ssthiveExplain.ordinal()] = 23;
				caseNumbers[ESqlStatementType.ssthiveExportTable.ordinal()] = 24;
				caseNumbers[ESqlStatementType.ssthiveGrant.ordinal()] = 25;
				caseNumbers[ESqlStatementType.ssthiveGrantRole.ordinal()] = 26;
				caseNumbers[ESqlStatementType.ssthiveImportTable.ordinal()] = 27;
				caseNumbers[ESqlStatementType.ssthiveLoad.ordinal()] = 28;
				caseNumbers[ESqlStatementType.ssthiveLockTable.ordinal()] = 29;
				caseNumbers[ESqlStatementType.sstmsck.ordinal()] = 30;
				caseNumbers[ESqlStatementType.ssthiveRevoke.ordinal()] = 31;
				caseNumbers[ESqlStatementType.ssthiveRevokeRole.ordinal()] = 32;
				caseNumbers[ESqlStatementType.ssthiveSet.ordinal()] = 33;
				caseNumbers[ESqlStatementType.ssthiveShow.ordinal()] = 34;
				caseNumbers[ESqlStatementType.ssthiveShowGrants.ordinal()] = 35;
				caseNumbers[ESqlStatementType.ssthiveShowRoleGrants.ordinal()] = 36;
				caseNumbers[ESqlStatementType.ssthiveUnlockTable.ordinal()] = 37;
				// ssthiveSwitchDatabase takes case 38, which builds a TUseDatabase, and is the
				// type registered for token 458.
				caseNumbers[ESqlStatementType.ssthiveSwitchDatabase.ordinal()] = 38;
				caseNumbers[ESqlStatementType.sstmerge.ordinal()] = 39;
				caseNumbers[ESqlStatementType.sstupdate.ordinal()] = 40;
				caseNumbers[ESqlStatementType.sstdelete.ordinal()] = 41;
				caseNumbers[ESqlStatementType.ihg.ordinal()] = 42;
				caseNumbers[ESqlStatementType.ihh.ordinal()] = 43;
				caseNumbers[ESqlStatementType.sstcreatematerializedview.ordinal()] = 44;
				// hzc is the last mapped type, at 45, matching the highest case in the switch.
				caseNumbers[ESqlStatementType.hzc.ordinal()] = 45;
			}
		}
	}
}
