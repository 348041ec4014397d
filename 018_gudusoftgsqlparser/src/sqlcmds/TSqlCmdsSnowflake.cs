/*
 * Turns Snowflake-dialect source tokens into new statement objects for the parser.
 * initializeCommands fills an inherited table that pairs leading token codes, sometimes followed
 * by keyword words, with ESqlStatementType values. getToken1Str gives the keyword text for the
 * vendor codes 530 to 538 used in that table. issql takes a token, the current find state and the
 * enclosing statement. It resolves a type through getStatementTypeForToken, checks neighbouring
 * tokens and the enclosing statement's type, and returns a new statement of the matching class, or
 * null when the token does not start one. Along the way it writes the resolved type into the
 * inherited gnewsqlstatementtype field and can change a token's code from 351 to 545.
 */
using System;

namespace gudusoft.gsqlparser.sqlcmds
{

	/// <summary>
	/// Snowflake command table and statement factory. It holds no fields of its own and works only
	/// through the inherited members addCmd, getStatementTypeForToken, findcte, vendor and
	/// gnewsqlstatementtype.
	/// </summary>
	public class TSqlCmdsSnowflake : AbstractSqlCmds
	{
		/// <summary>
		/// Fixes the vendor passed to the base class as dbvsnowflake; every statement constructor
		/// below receives the inherited vendor value.
		/// </summary>
		public TSqlCmdsSnowflake() : base(EDbVendor.dbvsnowflake)
		{
		}

		/// <summary>
		/// Registers each recognised command as a leading token code, zero or more following words,
		/// and a statement type. Several phrasings share one type: all the table modifiers map to
		/// sstcreatetable, and both the "or replace" and plain forms are listed. issql only sees
		/// the type that getStatementTypeForToken picks from these entries, so a new command needs
		/// an entry here and, unless the default case is enough, a matching case in issql.
		/// </summary>
		protected internal override void initializeCommands()
		{
			// "external table" is registered under the same code as plain "table" and resolves to
			// the same sstaltertable type.
			addCmd(426, "external", "table", ESqlStatementType.sstaltertable);
			addCmd(426, "account", ESqlStatementType.sstAlterAccount);
			addCmd(426, "database", ESqlStatementType.sstalterdatabase);
			addCmd(426, "file", "format", ESqlStatementType.sstAlterFileFormat);
			addCmd(426, "function", ESqlStatementType.sstalterfunction);
			addCmd(426, "materialized", "view", ESqlStatementType.sstAlterMaterializedView);
			addCmd(426, "network", "policy", ESqlStatementType.sstAlterNetworkPolicy);
			addCmd(426, "pipe", ESqlStatementType.sstAlterPipe);
			addCmd(426, "resource", "monitor", ESqlStatementType.sstAlterResourceMonitor);
			addCmd(426, "role", ESqlStatementType.sstAlterRole);
			addCmd(426, "task", ESqlStatementType.sstAlterTask);
			addCmd(426, "schema", ESqlStatementType.sstAlterSchema);
			addCmd(426, "session", ESqlStatementType.sstaltersession);
			addCmd(426, "sequence", ESqlStatementType.sstaltersequence);
			addCmd(426, "share", ESqlStatementType.sstaltershare);
			addCmd(426, "stage", ESqlStatementType.sstAlterStage);
			addCmd(426, "table", ESqlStatementType.sstaltertable);
			addCmd(426, "user", ESqlStatementType.sstalteruser);
			addCmd(426, "view", ESqlStatementType.sstalterview);
			addCmd(426, "warehouse", ESqlStatementType.sstAlterWarehouse);
			// Code 351 has three entries. Followed by "work" or "transaction" it resolves to
			// sstBegin. Used alone it resolves to sstcommonblock, and issql then tells a block
			// from a transaction start by scanning the tokens that follow.
			addCmd(351, "work", ESqlStatementType.sstBegin);
			addCmd(351, "transaction", ESqlStatementType.sstBegin);
			addCmd(351, ESqlStatementType.sstcommonblock);
			// Code 545 is the value issql writes into a 351 token once it has decided that token
			// starts a transaction. This entry makes that rewritten token resolve to sstBegin on
			// later lookups.
			addCmd(545, ESqlStatementType.sstBegin);
			addCmd(468, ESqlStatementType.sstcall);
			addCmd(469, ESqlStatementType.sstcomment);
			addCmd(419, ESqlStatementType.sstcommit);
			// getToken1Str returns "copy" for code 533, so this entry reads as "copy into".
			addCmd(533, "into", ESqlStatementType.sstCopyInto);

			// Create forms that start with "or replace". Each one mirrors a plain form registered
			// further down, so both spellings resolve to the same type. For example, "or replace
			// transient table" and "transient table" both give sstcreatetable.
			addCmd(307, "or", "replace", "global", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "local", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "external", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "dynamic", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "file", "format", ESqlStatementType.sstCreateFileFormat);
			// "force view", "recursive view", "secure view" and the temporary view forms all
			// resolve to plain sstcreateview; only the materialized forms get
			// sstcreatematerializedview.
			addCmd(307, "or", "replace", "force", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "or", "replace", "hybrid", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "materialized", "view", ESqlStatementType.sstcreatematerializedview);
			addCmd(307, "or", "replace", "network", "policy", ESqlStatementType.sstCreateNetworkPolicy);
			addCmd(307, "or", "replace", "recursive", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "or", "replace", "resource", "monitor", ESqlStatementType.sstCreateResourceMonitor);
			addCmd(307, "or", "replace", "secure", "materialized", "view", ESqlStatementType.sstcreatematerializedview);
			addCmd(307, "or", "replace", "secure", "view", ESqlStatementType.sstcreateview);
			// A temporary stage resolves to sstCreateStage, which is the same type as a plain
			// stage.
			addCmd(307, "or", "replace", "temporary", "stage", ESqlStatementType.sstCreateStage);
			addCmd(307, "or", "replace", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "temporary", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "or", "replace", "transient", "database", ESqlStatementType.sstcreatedatabase);
			addCmd(307, "or", "replace", "transient", "schema", ESqlStatementType.sstcreateschema);
			addCmd(307, "or", "replace", "transient", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "database", ESqlStatementType.sstcreatedatabase);
			// Functions and procedures map to the Snowflake-specific types
			// sstcreatefunction_snowflake and sstcreateprocedure_snowflake, and issql creates
			// TCreateFunctionStmt and TCreateProcedureStmt for those types.
			addCmd(307, "or", "replace", "function", ESqlStatementType.sstcreatefunction_snowflake);
			addCmd(307, "or", "replace", "pipe", ESqlStatementType.sstCreatePipe);
			addCmd(307, "or", "replace", "procedure", ESqlStatementType.sstcreateprocedure_snowflake);
			addCmd(307, "or", "replace", "role", ESqlStatementType.sstcreaterole);
			addCmd(307, "or", "replace", "schema", ESqlStatementType.sstcreateschema);
			addCmd(307, "or", "replace", "sequence", ESqlStatementType.sstcreatesequence);
			addCmd(307, "or", "replace", "share", ESqlStatementType.sstcreateshare);
			addCmd(307, "or", "replace", "stage", ESqlStatementType.sstCreateStage);
			addCmd(307, "or", "replace", "stream", ESqlStatementType.sstCreateStream);
			addCmd(307, "or", "replace", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "task", ESqlStatementType.sstCreateTask);
			addCmd(307, "or", "replace", "temp", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "or", "replace", "temp", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "or", "replace", "user", ESqlStatementType.sstcreateuser);
			addCmd(307, "or", "replace", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "or", "replace", "warehouse", ESqlStatementType.sstCreateWarehouse);

			// Multi-word create forms without "or replace", such as global or local temporary
			// tables, dynamic, hybrid and transient tables, and secure or temporary views.
			addCmd(307, "global", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "global", "temp", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "local", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "local", "temp", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "dynamic", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "external", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "file", "format", ESqlStatementType.sstCreateFileFormat);
			addCmd(307, "global", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "hybrid", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "local", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
			addCmd(307, "network", "policy", ESqlStatementType.sstCreateNetworkPolicy);
			addCmd(307, "recursive", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "resource", "monitor", ESqlStatementType.sstCreateResourceMonitor);
			addCmd(307, "secure", "materialized", "view", ESqlStatementType.sstcreatematerializedview);
			addCmd(307, "secure", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "temp", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "temporary", "stage", ESqlStatementType.sstCreateStage);
			addCmd(307, "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "temporary", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "temp", "view", ESqlStatementType.sstcreateview);
			// "transient dynamic table" is registered separately from "transient table"; both
			// resolve to sstcreatetable.
			addCmd(307, "transient", "dynamic", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "transient", "database", ESqlStatementType.sstcreatedatabase);
			addCmd(307, "transient", "schema", ESqlStatementType.sstcreateschema);
			addCmd(307, "transient", "table", ESqlStatementType.sstcreatetable);

			// Single-word create forms without "or replace". The object keyword alone picks the
			// type.
			addCmd(307, "database", ESqlStatementType.sstcreatedatabase);
			addCmd(307, "function", ESqlStatementType.sstcreatefunction_snowflake);
			addCmd(307, "pipe", ESqlStatementType.sstCreatePipe);
			addCmd(307, "procedure", ESqlStatementType.sstcreateprocedure_snowflake);
			addCmd(307, "role", ESqlStatementType.sstcreaterole);
			addCmd(307, "schema", ESqlStatementType.sstcreateschema);
			addCmd(307, "sequence", ESqlStatementType.sstcreatesequence);
			addCmd(307, "share", ESqlStatementType.sstcreateshare);
			addCmd(307, "stage", ESqlStatementType.sstCreateStage);
			addCmd(307, "stream", ESqlStatementType.sstCreateStream);
			addCmd(307, "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "task", ESqlStatementType.sstCreateTask);
			addCmd(307, "user", ESqlStatementType.sstcreateuser);
			addCmd(307, "view", ESqlStatementType.sstcreateview);
			addCmd(307, "warehouse", ESqlStatementType.sstCreateWarehouse);

			// Code 303 resolves to sstdelete, and issql checks the previous token before it starts
			// a delete.
			addCmd(303, ESqlStatementType.sstdelete);

			// Describe forms are registered twice, once under 534 and once under 482, with the
			// same words. getToken1Str returns "desc" for 534, so both codes lead to the same
			// describe types.
			addCmd(534, "file", "format", ESqlStatementType.sstDescFileFormat);
			addCmd(534, "network", "policy", ESqlStatementType.sstDescNetworkPolicy);

			addCmd(482, "file", "format", ESqlStatementType.sstDescFileFormat);
			addCmd(482, "network", "policy", ESqlStatementType.sstDescNetworkPolicy);
			// "user functions" is registered only under 482 and resolves to the same type as a
			// describe of a function.
			addCmd(482, "user", "functions", ESqlStatementType.sstdescfunction_snowflake);
			addCmd(534, "function", ESqlStatementType.sstdescfunction_snowflake);
			addCmd(534, "pipe", ESqlStatementType.sstDescPipe);
			addCmd(534, "result", ESqlStatementType.sstDescResult);
			addCmd(534, "share", ESqlStatementType.sstDescShare);
			addCmd(534, "stage", ESqlStatementType.sstDescStage);
			addCmd(534, "storage", ESqlStatementType.sstDescStorage);
			addCmd(534, "table", ESqlStatementType.sstDescTable);
			addCmd(534, "user", ESqlStatementType.sstDescUser);
			addCmd(534, "view", ESqlStatementType.sstDescView);
			addCmd(482, "function", ESqlStatementType.sstdescfunction_snowflake);
			addCmd(482, "pipe", ESqlStatementType.sstDescPipe);
			addCmd(482, "result", ESqlStatementType.sstDescResult);
			addCmd(482, "share", ESqlStatementType.sstDescShare);
			addCmd(482, "stage", ESqlStatementType.sstDescStage);
			addCmd(482, "storage", ESqlStatementType.sstDescStorage);
			addCmd(482, "table", ESqlStatementType.sstDescTable);
			addCmd(482, "user", ESqlStatementType.sstDescUser);
			addCmd(482, "view", ESqlStatementType.sstDescView);

			// Drop forms. Two-word objects such as "file format" and "network policy" have their
			// own types; issql maps several of these types onto the generic TDropStmt.
			addCmd(314, "file", "format", ESqlStatementType.sstDropFileFormat);
			addCmd(314, "materialized", "view", ESqlStatementType.sstDropMaterializedView);
			addCmd(314, "network", "policy", ESqlStatementType.sstDropNetworkPolicy);
			addCmd(314, "resource", "monitor", ESqlStatementType.sstDropResourceMonitor);
			addCmd(314, "database", ESqlStatementType.sstdropdatabase);
			addCmd(314, "function", ESqlStatementType.sstdropfunc);
			addCmd(314, "pipe", ESqlStatementType.sstDropPipe);
			addCmd(314, "procedure", ESqlStatementType.sstdropprocudure);
			addCmd(314, "role", ESqlStatementType.sstdroprole);
			addCmd(314, "schema", ESqlStatementType.sstdropschema);
			addCmd(314, "share", ESqlStatementType.sstdropshare);
			addCmd(314, "stage", ESqlStatementType.sstDropStage);
			addCmd(314, "stream", ESqlStatementType.sstDropStream);
			// "streamlit" and "stream" are separate entries with different types, sstDropStreamlit
			// and sstDropStream.
			addCmd(314, "streamlit", ESqlStatementType.sstDropStreamlit);
			addCmd(314, "table", ESqlStatementType.sstdroptable);
			addCmd(314, "user", ESqlStatementType.sstdropuser);
			addCmd(314, "view", ESqlStatementType.sstdropview);
			addCmd(314, "warehouse", ESqlStatementType.sstDropWarehouse);

			// Code 440 followed by "immediate" resolves to sstexecuteimmediate.
			addCmd(440, "immediate", ESqlStatementType.sstexecuteimmediate);

			addCmd(486, ESqlStatementType.sstGet);

			addCmd(423, ESqlStatementType.sstGrant);
			addCmd(302, ESqlStatementType.sstinsert);

			// Codes 530 and 535 both resolve to sstList; getToken1Str gives their text as "list"
			// and "ls". Codes 531 and 537 likewise both resolve to sstRemove, as "remove" and
			// "rm".
			addCmd(530, ESqlStatementType.sstList);
			addCmd(535, ESqlStatementType.sstList);
			addCmd(418, ESqlStatementType.sstmerge);

			// Code 541 resolves to sstpseudoexpr, which issql turns into a TPseudoExprStmt.
			addCmd(541, ESqlStatementType.sstpseudoexpr);
			addCmd(536, ESqlStatementType.sstPut);
			addCmd(531, ESqlStatementType.sstRemove);

			addCmd(422, ESqlStatementType.sstRevoke);
			addCmd(537, ESqlStatementType.sstRemove);
			addCmd(420, ESqlStatementType.sstrollback);
			addCmd(301, ESqlStatementType.sstselect);
			addCmd(325, ESqlStatementType.sstset);
			// Show forms. The "terse" variants resolve to the same types as their plain forms, so
			// "terse tables" and "tables" would give different entries only if both were listed;
			// here only databases, streams and tasks have a terse entry.
			addCmd(508, "terse", "databases", ESqlStatementType.sstShowDatabases);
			addCmd(508, "terse", "streams", ESqlStatementType.sstShowStreams);
			addCmd(508, "terse", "tasks", ESqlStatementType.sstShowTasks);
			addCmd(508, "file", "formats", ESqlStatementType.sstShowFileFormats);
			addCmd(508, "network", "policies", ESqlStatementType.sstShowNetworkPolicies);
			addCmd(508, "resource", "monitors", ESqlStatementType.sstShowResourceMonitors);
			addCmd(508, "user", "functions", ESqlStatementType.sstShowUserFunctions);
			addCmd(508, "columns", ESqlStatementType.sstShowColumns);
			addCmd(508, "databases", ESqlStatementType.sstShowDatabases);
			addCmd(508, "functions", ESqlStatementType.sstShowFunctions);
			addCmd(508, "grants", ESqlStatementType.sstShowGrants);
			addCmd(508, "locks", ESqlStatementType.sstShowLocks);
			addCmd(508, "objects", ESqlStatementType.sstShowObjects);
			addCmd(508, "parameters", ESqlStatementType.sstShowParameters);
			addCmd(508, "pipes", ESqlStatementType.sstShowPipes);
			addCmd(508, "procedures", ESqlStatementType.sstShowProcedures);
			addCmd(508, "roles", ESqlStatementType.sstShowRoles);
			addCmd(508, "schemas", ESqlStatementType.sstShowSchemas);
			addCmd(508, "sequences", ESqlStatementType.sstShowSequences);
			addCmd(508, "shares", ESqlStatementType.sstShowShares);
			addCmd(508, "stages", ESqlStatementType.sstShowStages);
			addCmd(508, "streams", ESqlStatementType.sstShowStreams);
			addCmd(508, "tables", ESqlStatementType.sstShowTables);
			addCmd(508, "tasks", ESqlStatementType.sstShowTasks);
			addCmd(508, "transactions", ESqlStatementType.sstShowTransactions);
			addCmd(508, "users", ESqlStatementType.sstShowUsers);
			addCmd(508, "variables", ESqlStatementType.sstShowVariables);
			addCmd(508, "views", ESqlStatementType.sstShowViews);
			addCmd(508, "warehouses", ESqlStatementType.sstShowWarehouses);

			// Code 312 followed by "transaction" is a second way to reach sstBegin, apart from 351
			// and 545.
			addCmd(312, "transaction", ESqlStatementType.sstBegin);
			addCmd(424, ESqlStatementType.sstTruncate);
			// Undrop forms use code 532, which getToken1Str renders as "undrop". All three types
			// share TUndropStmt in issql.
			addCmd(532, "database", ESqlStatementType.sstUndropDatabase);
			addCmd(532, "schema", ESqlStatementType.sstUndropSchema);
			addCmd(532, "table", ESqlStatementType.sstUndropTable);
			addCmd(538, ESqlStatementType.sstunset);
			addCmd(304, ESqlStatementType.sstupdate);
			// Code 458 followed by "secondary roles" has its own type. Used alone, 458 resolves to
			// sstUse, and issql then picks the concrete USE class from the next word.
			addCmd(458, "secondary", "roles", ESqlStatementType.sstUseSecondaryRoles);
			addCmd(458, ESqlStatementType.sstUse);
		}

		/// <summary>
		/// Returns the keyword text for the vendor codes 530 to 538 that initializeCommands uses;
		/// any other code yields null. For example, 535 gives "ls" and 537 gives "rm".
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			switch (token1)
			{
				case 530:
					return "list";
				case 531:
					return "remove";
				case 532:
					return "undrop";
				case 533:
					return "copy";
				case 534:
					return "desc";
				case 535:
					return "ls";
				case 536:
					return "put";
				case 537:
					return "rm";
				case 538:
					return "unset";
				default:
					return null;
			}
		}

		/// <summary>
		/// Decides whether pcst starts a new statement and, if it does, returns a new, empty
		/// statement object of the right class. pstate tells whether the caller is between
		/// statements (stnormal) or inside one, and psqlstatement is the statement currently being
		/// collected. A null return means the token does not start a statement. The resolved type
		/// is also left in gnewsqlstatementtype.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken pcst, EFindSqlStateType pstate, 
				TCustomSqlStatement psqlstatement)
		{
			TCustomSqlStatement psql = null;

			// Reset first so that every early null return leaves the type at sstunknown instead of
			// the value from the previous call.
			gnewsqlstatementtype = ESqlStatementType.sstunknown;

			// Tokens with codes 257 to 260, and semicolons, never start a statement, so the method
			// returns before any table lookup.
			if (pcst.tokencode == 258 || pcst.tokencode == 257 || 
					pcst.tokencode == 259 || pcst.tokencode == 260 || pcst.tokentype == ETokenType.ttsemicolon)
			{
				return null;
			}

			// pos and tklist are used for all the neighbour lookups below, which search before and
			// after pcst in its own token list.
			int pos = pcst.posinlist;
			TSourceTokenList tklist = pcst.container;

			// A left parenthesis between statements can only start a query. This branch always
			// returns, so a parenthesis never reaches the type lookup below.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokentype == ETokenType.ttleftparenthesis)
			{
				int pos1;
				// 301 is the code registered for sstselect. When solidtokenafterpos reports a
				// positive position for it after this parenthesis, the parenthesis opens a select.
				pos1 = tklist.solidtokenafterpos(pos,301,1,"(");
				if (pos1 > 0)
				{
					psql = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(vendor);					
				}
				else
				{
					// Otherwise a select is still assumed when code 311 is found and code 341 is
					// found at a position greater than 2. 311 is the same code that triggers
					// findcte below.
					pos1 = tklist.solidtokenafterpos(pos, 311, 1,"(");
					int pos2 = tklist.solidtokenafterpos(pos, 341,3,"(");
					if (pos1 > 0 && pos2 > 2)
					{
						psql = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(vendor);
					}
				}
				// When neither search succeeds, psql is still null here and the caller gets null.
				return (gudusoft.gsqlparser.stmt.TSelectSqlStatement)psql;
			}

			TSourceToken prevst = null;

			if (pstate == EFindSqlStateType.stnormal)
			{
				// Between statements, a token with code 311 is first offered to findcte. Only a
				// non-null result is returned directly; a null result falls through to the normal
				// lookup.
				if (pcst.tokencode == 311)
				{
					psql = findcte(pcst);
					if (psql != null)
					{					
						return psql;
					}
				}
			}
			// The type comes from the command table built in initializeCommands, matched against
			// pcst and the tokens after it.
			gnewsqlstatementtype = getStatementTypeForToken(pcst);
			// prevst is the nearest solid token before pcst. The select, update and delete checks
			// use it to tell a nested clause from a new statement.
			prevst = tklist.solidtokenbefore(pos);
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				// With no table entry, a few bare codes can still start a statement, but only
				// between statements; inside a statement the result stays null.
				case ESqlStatementType.__Enum.sstinvalid:
				case ESqlStatementType.__Enum.sstunknown:
					psql = null;
					if (pstate != EFindSqlStateType.stnormal)
						break;

					// Codes 270, 315 and 351 all start a TCommonBlock, and gnewsqlstatementtype is
					// taken from the new object so the caller sees the block's own type.
					if (pcst.tokencode == 270)
					{
						psql = new gudusoft.gsqlparser.stmt.TCommonBlock(vendor);
						gnewsqlstatementtype = psql.sqlstatementtype;
					}
					else if (pcst.tokencode == 315)
					{
						psql = new gudusoft.gsqlparser.stmt.TCommonBlock(vendor);
						gnewsqlstatementtype = psql.sqlstatementtype;
					}
					else if (pcst.tokencode == 351)
					{
						psql = new gudusoft.gsqlparser.stmt.TCommonBlock(vendor);
						gnewsqlstatementtype = psql.sqlstatementtype;
					}
					else if (pcst.tokencode == 477)
					{
						// Codes 477, 478 and 479 create the PL/SQL procedure, function and package
						// classes, again copying their type into gnewsqlstatementtype.
						psql = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure(vendor);
						gnewsqlstatementtype = psql.sqlstatementtype;
					}
					else if (pcst.tokencode == 478)
					{
						psql = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction(vendor);
						gnewsqlstatementtype = psql.sqlstatementtype;
					}
					else if (pcst.tokencode == 479)
					{
						psql = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage(vendor);
						gnewsqlstatementtype = psql.sqlstatementtype;
					}
					break;
				case ESqlStatementType.__Enum.sstselect:
					// lcnotstart starts at 1, meaning "start a new select". Any rule below that
					// sets it to 0 keeps the select inside the current statement.
					int lcnotstart = 1;
					// The context checks run only inside a statement. Between statements a select
					// always starts a new TSelectSqlStatement.
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (prevst != null)
						{						
							// A select directly after "(" or after one of the codes 342, 354, 353,
							// 352 or 427 is nested in the current statement.
							if (prevst.tokentype == ETokenType.ttleftparenthesis)
							{
								lcnotstart = 0;
							}
							else if (prevst.tokencode == 342)
							{
								lcnotstart = 0;
							}
							else if (prevst.tokencode == 354)
							{
								lcnotstart = 0;
							}
							else if (prevst.tokencode == 353)
							{
								lcnotstart = 0;
							}
							else if (prevst.tokencode == 352)
							{
								lcnotstart = 0;
							}
							else if (prevst.tokencode == 427)
							{
								lcnotstart = 0;
							}
							else if (prevst.tokencode == 341)
							{
								if (psqlstatement.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									lcnotstart = 0;
								}
								if (psqlstatement.sqlstatementtype == ESqlStatementType.sstcreateview)
								{
									lcnotstart = 0;
								}

							}

							// If no earlier rule matched, a select after code 339 is still nested
							// when the token before that 339 has code 342. For example, the
							// sequence 342, 339, select keeps the select in the current statement.
							if (lcnotstart == 1 && prevst.tokencode == 339){
								TSourceToken tprev = tklist.solidtokenbefore(prevst.posinlist);
							    if (tprev != null && tprev.tokencode == 342 ){
								   lcnotstart = 0;
								}
							}						
						}
						// Any select inside an enclosing insert stays part of that insert,
						// whatever token comes before it.
						if (psqlstatement != null)
						{						
							if (psqlstatement.sqlstatementtype == ESqlStatementType.sstinsert)
							{
								lcnotstart = 0;
							}
						}
					}
					// A nested select returns null, so the tokens stay with the enclosing
					// statement.
					if (lcnotstart == 0)
						break;

					psql = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(vendor);
					break;
				// An insert always starts a new statement; unlike select, update and delete, no
				// context check applies.
				case ESqlStatementType.__Enum.sstinsert:
					psql = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstupdate:
					// The same start/not-start flag is used for update. Between statements an
					// update always starts.
					int lcnotsqlstart1 = 1;
					if (pstate != EFindSqlStateType.stnormal)
					{
						prevst = tklist.solidtokenbefore(pos);
						if (prevst != null)
						{
							// An update right after code 323 or code 306 is treated as part of the
							// current statement.
							if (prevst.tokencode == 323)
							{
								lcnotsqlstart1 = 0;
							}
							else if (prevst.tokencode == 306)
							{
								lcnotsqlstart1 = 0;
							}
						}
						// An update followed by "(" is also part of the current statement unless
						// code 301, the select code, is found after that parenthesis.
						TSourceToken tnext = tklist.nextsolidtoken(pos, 1, false);
						if (tnext != null && tnext.tokentype == ETokenType.ttleftparenthesis)
						{
							int pos1 = tklist.solidtokenafterpos(tnext.posinlist, 301, 1,"(");
							if (pos1 == 0)
							  lcnotsqlstart1 = 0;
						}
					}
					if (lcnotsqlstart1 == 0)
						break;

					psql = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(vendor);
					((gudusoft.gsqlparser.stmt.TUpdateSqlStatement)psql).dummytag = 1;
					break;
				case ESqlStatementType.__Enum.sstdelete:

					// A delete right after code 323 stays in the current statement, matching the
					// first update rule.
					int lcnotsqlstart2 = 1;
					if (pstate != EFindSqlStateType.stnormal)
					{
						prevst = tklist.solidtokenbefore(pos);
						if (prevst != null)
							if (prevst.tokencode == 323)
							{
								lcnotsqlstart2 = 0;
							}
					}
					if (lcnotsqlstart2 == 0)
						break;
					psql = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(vendor);
				break;
				case ESqlStatementType.__Enum.sstmerge:
					// Generic classes such as TMergeSqlStatement, TUnknownSqlStatement, TDropStmt,
					// TShowStmt and TUndropStmt get the resolved type copied onto them. This lets
					// one class report several specific statement types.
					psql = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(vendor);
					((gudusoft.gsqlparser.stmt.TMergeSqlStatement)psql).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcreateOther:
					psql = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement)psql).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstCopy:
					psql = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement)psql).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstkill:
					psql = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement)psql).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstMSExecSql:
					psql = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement)psql).sqlstatementtype = gnewsqlstatementtype;
					break;
				// Each case from here on maps one resolved type to one class. The Snowflake-only
				// statements use classes from the stmt.snowflake namespace.
				case ESqlStatementType.__Enum.sstcreatetable:
					psql = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstviewx:
					psql = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterAccount:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterAccountStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstalterdatabase:
					psql = new gudusoft.gsqlparser.stmt.TAlterDatabaseStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterFileFormat:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterFileFormatStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstalterfunction:
					psql = new gudusoft.gsqlparser.stmt.TAlterFunctionStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterNetworkPolicy:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterNetworkPolicyStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterPipe:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterPipeStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterResourceMonitor:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterResourceMonitorStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterRole:
					psql = new gudusoft.gsqlparser.stmt.TAlterRoleStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterSchema:
					psql = new gudusoft.gsqlparser.stmt.TAlterSchemaStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstaltersequence:
					psql = new gudusoft.gsqlparser.stmt.TAlterSequenceStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstaltersession:
					psql = new gudusoft.gsqlparser.stmt.TAlterSessionStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterStage:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterStageStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstalteruser:
					psql = new gudusoft.gsqlparser.stmt.TAlterUserStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstaltershare:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterShareStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstalterview:
					psql = new gudusoft.gsqlparser.stmt.TAlterViewStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterWarehouse:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterWarehouseStmt(vendor);
					break;

				// Decides whether a bare 351 token opens a block or a transaction by looking
				// ahead. assign_count becomes 1 for a block, and statontoken counts the solid
				// tokens seen so far.
				case ESqlStatementType.__Enum.sstcommonblock:
					int assign_count = 0;
					int statontoken = 0;
					// When pcst is the last token there is nothing to scan, so assign_count stays
					// 0 and the result is a transaction start.
					if (pos != tklist.size() - 1)
					{
						for (int i=pos+1;i<tklist.size();i++)
						{
							TSourceToken currentToken = tklist.get(i);
							if (currentToken.issolidtoken())
							{
								statontoken++;
							}
							// Any token with code 260 seen before the loop stops marks the text as
							// a block.
							if (currentToken.tokencode == 260) 
							{
								assign_count = 1;
							}
							// When a token whose code equals ';' is reached, three or fewer solid
							// tokens so far mean a short statement, which is a transaction start.
							// More than three mean a block. For example, 351 followed by one name
							// and then ';' gives a count of at most 3 and leads to TBeginTran.
							if ((currentToken.tokencode == ';'))
							{
								if (statontoken <= 3){
									break;
								}else{
									assign_count = 1; 
									break;
								}
							} else if (statontoken > 3) {
								// Once the count passes 3 before any ';' is met, the scan stops
								// and the text is treated as a block.
								assign_count = 1;  
								break;
							} 
						}	
											
					} 
					// A block takes its type from the new TCommonBlock, as in the unknown-type
					// branch above.
					if (assign_count == 1)
					{						
						psql = new gudusoft.gsqlparser.stmt.TCommonBlock(vendor);
						gnewsqlstatementtype = psql.sqlstatementtype;						
					}else{
						// For a transaction start, the token's code is changed to 545. Later
						// lookups on this same token then resolve through the 545 entry to
						// sstBegin and no longer see sstcommonblock.
						psql = new gudusoft.gsqlparser.stmt.TBeginTran(vendor);						
						pcst.tokencode = 545;
					}
					break;

				// An explicit begin always creates TBeginTran. A 351 token is rewritten to 545
				// here too, so it is classified the same way as in the common-block path.
				case ESqlStatementType.__Enum.sstBegin:
					psql = new gudusoft.gsqlparser.stmt.TBeginTran(vendor);
					if (pcst.tokencode == 351)
					{
						pcst.tokencode = 545;
					}
					break;

				case ESqlStatementType.__Enum.sstcomment:
					psql = new gudusoft.gsqlparser.stmt.TCommentOnSqlStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcommit:
					psql = new gudusoft.gsqlparser.stmt.TCommitStmt(vendor);
					break;

				// COPY INTO gets a Snowflake-specific statement class, not the generic unknown
				// statement.
				case ESqlStatementType.__Enum.sstCopyInto:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TSnowflakeCopyIntoStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreatedatabase:
					psql = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstCreateFileFormat:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreateFileFormatStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreatefunction_snowflake:
					psql = new gudusoft.gsqlparser.stmt.TCreateFunctionStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstCreateNetworkPolicy:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreateNetworkPolicyStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstCreatePipe:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreatePipeStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstCreateResourceMonitor:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreateResourceMonitorStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreaterole:
					psql = new gudusoft.gsqlparser.stmt.TCreateRoleStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreateschema:
					psql = new gudusoft.gsqlparser.stmt.TCreateSchemaSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreatesequence:
					psql = new gudusoft.gsqlparser.stmt.TCreateSequenceStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreateshare:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreateShareStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstCreateStage:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreateStageStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreateuser:
					psql = new gudusoft.gsqlparser.stmt.TCreateUserStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstCreateWarehouse:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreateWarehouseStmt(vendor);
					break;

				// All eleven describe types share TDescribeStmt. Unlike the show types, no
				// sqlstatementtype is copied onto the object here.
				case ESqlStatementType.__Enum.sstDescFileFormat:
				case ESqlStatementType.__Enum.sstdescfunction_snowflake:
				case ESqlStatementType.__Enum.sstDescNetworkPolicy:
				case ESqlStatementType.__Enum.sstDescPipe:
				case ESqlStatementType.__Enum.sstDescResult:
				case ESqlStatementType.__Enum.sstDescShare:
				case ESqlStatementType.__Enum.sstDescStage:
				case ESqlStatementType.__Enum.sstDescTable:
				case ESqlStatementType.__Enum.sstDescUser:
				case ESqlStatementType.__Enum.sstDescView:
				case ESqlStatementType.__Enum.sstDescStorage:
					psql = new gudusoft.gsqlparser.stmt.TDescribeStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropfunc:
					psql = new gudusoft.gsqlparser.stmt.TDropFunctionStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropdatabase:
					psql = new gudusoft.gsqlparser.stmt.TDropDatabaseStmt(vendor);
					break;

				// File formats, network policies, pipes, resource monitors, shares, stages and
				// warehouses are all dropped through the generic TDropStmt, tagged with the
				// resolved type.
				case ESqlStatementType.__Enum.sstDropFileFormat:
					psql = new gudusoft.gsqlparser.stmt.TDropStmt(vendor);
					((gudusoft.gsqlparser.stmt.TDropStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstDropNetworkPolicy:
					psql = new gudusoft.gsqlparser.stmt.TDropStmt(vendor);
					((gudusoft.gsqlparser.stmt.TDropStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstDropPipe:
					psql = new gudusoft.gsqlparser.stmt.TDropStmt(vendor);
					((gudusoft.gsqlparser.stmt.TDropStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstDropResourceMonitor:
					psql = new gudusoft.gsqlparser.stmt.TDropStmt(vendor);
					((gudusoft.gsqlparser.stmt.TDropStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstdroprole:
					psql = new gudusoft.gsqlparser.stmt.TDropRoleStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropschema:
					psql = new gudusoft.gsqlparser.stmt.TDropSchemaSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropshare:
					psql = new gudusoft.gsqlparser.stmt.TDropStmt(vendor);
					((gudusoft.gsqlparser.stmt.TDropStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstDropStage:
					psql = new gudusoft.gsqlparser.stmt.TDropStmt(vendor);
					((gudusoft.gsqlparser.stmt.TDropStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstdroptable:
					psql = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropuser:
					psql = new gudusoft.gsqlparser.stmt.TDropUserStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropview:
					psql = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstDropWarehouse:
					psql = new gudusoft.gsqlparser.stmt.TDropStmt(vendor);
					((gudusoft.gsqlparser.stmt.TDropStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstGet:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TGetStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstGrant:
					psql = new gudusoft.gsqlparser.stmt.TGrantStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstList:
					psql = new gudusoft.gsqlparser.stmt.TListStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstPut:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TPutStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstRemove:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TRemoveStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstRevoke:
					psql = new gudusoft.gsqlparser.stmt.TRevokeStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstrollback:
					psql = new gudusoft.gsqlparser.stmt.TRollbackStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstset:
					psql = new gudusoft.gsqlparser.stmt.TSetStmt(vendor);
					break;

				// Every show variant becomes a TShowStmt whose sqlstatementtype records which
				// object kind is being listed.
				case ESqlStatementType.__Enum.sstShowColumns:
				case ESqlStatementType.__Enum.sstShowDatabases:
				case ESqlStatementType.__Enum.sstShowFileFormats:
				case ESqlStatementType.__Enum.sstShowFunctions:
				case ESqlStatementType.__Enum.sstShowGrants:
				case ESqlStatementType.__Enum.sstShowNetworkPolicies:
				case ESqlStatementType.__Enum.sstShowObjects:
				case ESqlStatementType.__Enum.sstShowParameters:
				case ESqlStatementType.__Enum.sstShowPipes:
				case ESqlStatementType.__Enum.sstShowResourceMonitors:
				case ESqlStatementType.__Enum.sstShowRoles:
				case ESqlStatementType.__Enum.sstShowSchemas:
				case ESqlStatementType.__Enum.sstShowSequences:
				case ESqlStatementType.__Enum.sstShowShares:
				case ESqlStatementType.__Enum.sstShowStages:
				case ESqlStatementType.__Enum.sstShowTables:
				case ESqlStatementType.__Enum.sstShowTransactions:
				case ESqlStatementType.__Enum.sstShowUserFunctions:
				case ESqlStatementType.__Enum.sstShowUsers:
				case ESqlStatementType.__Enum.sstShowVariables:
				case ESqlStatementType.__Enum.sstShowViews:
				case ESqlStatementType.__Enum.sstShowWarehouses:
				case ESqlStatementType.__Enum.sstShowProcedures:
				case ESqlStatementType.__Enum.sstShowTasks:
				case ESqlStatementType.__Enum.sstShowStreams:
					psql = new gudusoft.gsqlparser.stmt.TShowStmt(vendor);
					((gudusoft.gsqlparser.stmt.TShowStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.ssttruncatetable:
					psql = new gudusoft.gsqlparser.stmt.TTruncateStatement(vendor);
					break;

				// The three undrop types share TUndropStmt and are told apart only by the copied
				// sqlstatementtype.
				case ESqlStatementType.__Enum.sstUndropDatabase:
				case ESqlStatementType.__Enum.sstUndropSchema:
				case ESqlStatementType.__Enum.sstUndropTable:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TUndropStmt(vendor);
					((gudusoft.gsqlparser.stmt.snowflake.TUndropStmt)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstunset:
					psql = new gudusoft.gsqlparser.stmt.TUnsetStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreatematerializedview:
					psql = new gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreateindex:
					psql = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstdroptablestmt:
					psql = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropviewstmt:
					psql = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropindex:
					psql = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstaltertable:
					psql = new gudusoft.gsqlparser.stmt.TAlterTableStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstaltersessionset:
					psql = new gudusoft.gsqlparser.stmt.TAlterSessionStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstplsql_createfunction:
					psql = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction(vendor);
					((gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstCommentOn:
					psql = new gudusoft.gsqlparser.stmt.TCommentOnSqlStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreatesequencestmt:
					psql = new gudusoft.gsqlparser.stmt.TCreateSequenceStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreateindexstmt:
					psql = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreateviewstmt:
					psql = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreatefunctionstmt:
					psql = new gudusoft.gsqlparser.stmt.TCreateFunctionStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstTruncate:
					psql = new gudusoft.gsqlparser.stmt.TTruncateStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstdroptablex:
					psql = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreateview:
					psql = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstcall:
					psql = new gudusoft.gsqlparser.stmt.TCallStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstpseudoexpr:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TPseudoExprStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstcreateprocedure_snowflake:
					psql = new gudusoft.gsqlparser.stmt.TCreateProcedureStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstCreateStream:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt(vendor);
					break;

				// The class for USE depends on the next solid token's text, compared without
				// regard to case: "database", "role" and "warehouse" each have their own class.
				case ESqlStatementType.__Enum.sstUse:
					TSourceToken tnexttoken = tklist.nextsolidtoken(pos,1,false);
					if (tnexttoken != null )
					{
					  String sIdent;
					  sIdent = tnexttoken.ToString();
					  if (string.Equals(sIdent, "database", StringComparison.OrdinalIgnoreCase))
					  {
						psql = new gudusoft.gsqlparser.stmt.TUseDatabase(vendor);
					  }
					  else if (string.Equals(sIdent, "role", StringComparison.OrdinalIgnoreCase))
					  {
						psql = new gudusoft.gsqlparser.stmt.snowflake.TUseRole(vendor);
					  }
					  else if (string.Equals(sIdent, "warehouse", StringComparison.OrdinalIgnoreCase))
					  {
						psql = new gudusoft.gsqlparser.stmt.snowflake.TUseWarehouse(vendor);
					  }
					  else
					  {
					    // Any other following word, for example a plain name, is taken as a
					    // schema.
					    psql = new gudusoft.gsqlparser.stmt.snowflake.TUseSchema(vendor);
					  }
					}
					else
					{
					  // With no following solid token, the statement is kept as an unknown
					  // statement tagged with the resolved type.
					  psql = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
				      ((gudusoft.gsqlparser.stmt.TUnknownSqlStatement)psql).sqlstatementtype = gnewsqlstatementtype;
					}
					break;

				case ESqlStatementType.__Enum.sstexecuteimmediate:
					// ensureInitialized is called on TExecuteSqlStatement before each instance is
					// built here.
					gudusoft.gsqlparser.stmt.TExecuteSqlStatement.ensureInitialized();
					psql = new gudusoft.gsqlparser.stmt.TExecuteSqlStatement(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterTask:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TAlterTaskStmt(vendor);
					break;
				
				case ESqlStatementType.__Enum.sstCreateTask:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TCreateTaskStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstAlterMaterializedView:
				    psql =	new gudusoft.gsqlparser.stmt.TAlterMaterializedViewStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstDropMaterializedView:
					psql = new gudusoft.gsqlparser.stmt.TDropMaterializedViewStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstdropprocudure:
					psql = new gudusoft.gsqlparser.stmt.TDropProcedureStmt(vendor);
					break;

				// "use secondary roles" resolves to its own type through the two-word 458 entry,
				// so it never reaches the sstUse word check above.
				case ESqlStatementType.__Enum.sstUseSecondaryRoles:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TUseSecondaryRolesStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstDropStreamlit:
					psql = new gudusoft.gsqlparser.stmt.TDropStmt(vendor);
					break;

				case ESqlStatementType.__Enum.sstDropStream:
					psql = new gudusoft.gsqlparser.stmt.snowflake.TDropStreamStmt(vendor);
					break;

				// Any resolved type without its own case still starts a statement: a
				// TUnknownSqlStatement that carries the resolved type, so the token is not lost.
				default:
					psql = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement)psql).sqlstatementtype = gnewsqlstatementtype;
					break;

			}

			// psql is null only when a start was rejected or an unknown token had no bare-code
			// match; every other path returns a new object.
			return psql;
		}
		

		}
}
