/*
 * Builds the keyword table for one SQL dialect and provides per-dialect lookups that map a source
 * token to a statement type. initinformixcmds registers each statement with a call to
 * addinformixcmds. Each call passes a statement type, an integer shared by a whole family of
 * statements, and six keyword slots padded with single spaces. Each find*cmd method fills its own
 * table on first use, while that collection is still empty, then passes the token and the table to
 * finddbcmd. The init method therefore must have run before any lookup against that table. The
 * tables are fields of the class, shared by all lookups on the same instance.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TSqlCmds
	{
		/// <summary>
		/// Registers every row of this dialect's table in one pass; findinformixcmd calls it only
		/// while informixcmds is empty. Rows are grouped by their integer argument, not by
		/// statement type, and several statement types appear under more than one keyword sequence.
		/// To add a row, pick the integer its family already uses, for example 307 for every create
		/// row or 314 for every drop row.
		/// </summary>
		internal virtual void initinformixcmds()
		{
			// The six string slots hold follow-on keywords in order, and unused slots hold a
			// single space. This row therefore has exactly one keyword, collection, after its
			// family integer 480.
			addinformixcmds(ESqlStatementType.sstinformixAllocateCollection, 480, "collection", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAllocateDescriptor, 480, "descriptor", " ", " ", " ", " ", " ");
			// Every alter row from here through user shares 426 and differs only in the keywords
			// that follow, such as access_method or table.
			addinformixcmds(ESqlStatementType.sstinformixAlterAccess_Method, 426, "access_method", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterFragment, 426, "fragment", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterFunction, 426, "function", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterIndex, 426, "index", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterProcedure, 426, "procedure", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterRoutine, 426, "routine", " ", " ", " ", " ", " ");
			// A three-keyword row: security, label and component fill the first three slots and
			// the other three stay as spaces; the create family registers the same three keywords
			// under 307.
			addinformixcmds(ESqlStatementType.sstinformixAlterSecurityLabelComponent, 426, "security", "label", "component", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterSequence, 426, "sequence", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterTable, 426, "table", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterTrustedContext, 426, "trusted", "context", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixAlterUser, 426, "user", " ", " ", " ", " ", " ");
			// A row with all six slots blank registers a statement by its integer alone, with no
			// follow-on keyword, here 351.
			addinformixcmds(ESqlStatementType.sstinformixBegin, 351, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixClose, 429, " ", " ", " ", " ", " ", " ");
			// Shares 429 with the blank close row above, so one family yields two statement types
			// that differ only by the database keyword.
			addinformixcmds(ESqlStatementType.sstinformixCloseDatabase, 429, "database", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCommit, 419, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixConnect, 276, " ", " ", " ", " ", " ", " ");
			// All create rows from here through xadatasource type use 307, so within that family
			// only the keyword sequence tells them apart.
			addinformixcmds(ESqlStatementType.sstinformixCreateAccess_Method, 307, "access_method", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateAggregate, 307, "aggregate", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateCast, 307, "cast", " ", " ", " ", " ", " ");
			// sstinformixCreateIndex is registered under six keyword sequences: cluster index,
			// distinct cluster index, distinct index, index, unique cluster index and unique
			// index. Every spelling yields the same statement type.
			addinformixcmds(ESqlStatementType.sstinformixCreateIndex, 307, "cluster", "index", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateDatabase, 307, "database", " ", " ", " ", " ", " ");
			// The dba prefix leads to the same type as the plain form. dba function and function
			// both give sstinformixCreateFunction, and dba procedure mirrors procedure the same
			// way.
			addinformixcmds(ESqlStatementType.sstinformixCreateFunction, 307, "dba", "function", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateProcedure, 307, "dba", "procedure", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateDefaultUser, 307, "default", "user", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateIndex, 307, "distinct", "cluster", "index", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateIndex, 307, "distinct", "index", " ", " ", " ", " ");
			// distinct type shares its first keyword with the two distinct index rows but maps to
			// its own type, sstinformixCreateDistinctType.
			addinformixcmds(ESqlStatementType.sstinformixCreateDistinctType, 307, "distinct", "type", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateExternalTable, 307, "external", "table", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateFunction, 307, "function", " ", " ", " ", " ", " ");
			// function from extends the plain function row with a second keyword and maps to a
			// separate type, so the shorter and longer sequences are both present under 307.
			addinformixcmds(ESqlStatementType.sstinformixCreateFunctionFrom, 307, "function", "from", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateIndex, 307, "index", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateOpaqueType, 307, "opaque", "type", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateOpclass, 307, "opclass", " ", " ", " ", " ", " ");
			// private synonym, public synonym and bare synonym all map to
			// sstinformixCreateSynonym, so the qualifier does not change the result.
			addinformixcmds(ESqlStatementType.sstinformixCreateSynonym, 307, "private", "synonym", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateProcedure, 307, "procedure", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateProcedureFrom, 307, "procedure", "from", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateSynonym, 307, "public", "synonym", " ", " ", " ", " ");
			// raw table, standard table and plain table all map to the shared sstcreatetable type
			// rather than a dialect-specific one. temp table keeps its own
			// sstinformixCreateTempTable.
			addinformixcmds(ESqlStatementType.sstcreatetable, 307, "raw", "table", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateRole, 307, "role", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateRoutineFrom, 307, "routine", "from", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateRowType, 307, "row", "type", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateSchema, 307, "schema", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateSecurityLabel, 307, "security", "label", " ", " ", " ", " ");
			// Both security label and this longer security label component sequence are registered
			// under 307, each as its own entry with its own type.
			addinformixcmds(ESqlStatementType.sstinformixCreateSecurityLabelComponent, 307, "security", "label", "component", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateSecurityPolicy, 307, "security", "policy", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateSequence, 307, "sequence", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstcreatetable, 307, "standard", "table", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateSynonym, 307, "synonym", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstcreatetable, 307, "table", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateTempTable, 307, "temp", "table", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateTrigger, 307, "trigger", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateTrustedContext, 307, "trusted", "context", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateIndex, 307, "unique", "cluster", "index", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateIndex, 307, "unique", "index", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateUser, 307, "user", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateView, 307, "view", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixCreateXaDatasource, 307, "xadatasource", " ", " ", " ", " ", " ");
			// xadatasource alone and xadatasource type are separate entries with separate types;
			// the drop family repeats the same pair under 314.
			addinformixcmds(ESqlStatementType.sstinformixCreateXaDatasourceType, 307, "xadatasource", "type", " ", " ", " ", " ");
			// A blank-slot row with its own integer 425. The database keyword also appears as a
			// follow-on keyword in the close, create, drop and rename families.
			addinformixcmds(ESqlStatementType.sstinformixDatabase, 425, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDeallocateCollection, 435, "collection", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDeallocateDescriptor, 435, "descriptor", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDeallocateRow, 435, "row", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDeclare, 315, " ", " ", " ", " ", " ", " ");
			// Generic statement types such as sstdelete, sstinsert, sstmerge, sstselect, sstupdate
			// and sstTruncate are reused in this table alongside the dialect-specific ones.
			addinformixcmds(ESqlStatementType.sstdelete, 303, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDescribe, 482, " ", " ", " ", " ", " ", " ");
			// Shares 482 with the blank describe row above; the input keyword selects
			// sstinformixDescribeInput instead of sstinformixDescribe.
			addinformixcmds(ESqlStatementType.sstinformixDescribeInput, 482, "input", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDisconnect, 483, " ", " ", " ", " ", " ", " ");
			// Every drop row from here through xadatasource type uses 314.
			addinformixcmds(ESqlStatementType.sstinformixDropAccess_Method, 314, "access_method", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropAggregate, 314, "aggregate", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropCast, 314, "cast", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropDatabase, 314, "database", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropFunction, 314, "function", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropIndex, 314, "index", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropOpclass, 314, "opclass", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropProcedure, 314, "procedure", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropRole, 314, "role", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropRoutine, 314, "routine", " ", " ", " ", " ", " ");
			// In the drop family, row appears only in the two-keyword sequence row type, whereas
			// the deallocate family registers row by itself under 435.
			addinformixcmds(ESqlStatementType.sstinformixDropRowType, 314, "row", "type", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropSecurity, 314, "security", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropSequence, 314, "sequence", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropSynonym, 314, "synonym", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropTable, 314, "table", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropTrigger, 314, "trigger", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropTrustedContext, 314, "trusted", "context", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropType, 314, "type", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropUser, 314, "user", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropView, 314, "view", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropXaDatasource, 314, "xadatasource", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixDropXaDatasourceType, 314, "xadatasource", "type", " ", " ", " ", " ");
			// sstinformixExecute is registered twice with blank slots, once under 439 and once
			// under 440, so either integer gives the same type.
			addinformixcmds(ESqlStatementType.sstinformixExecute, 439, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixExecute, 440, " ", " ", " ", " ", " ", " ");
			// The function, immediate and procedure rows all use 440, the second of the two
			// integers for the blank execute row.
			addinformixcmds(ESqlStatementType.sstinformixExecuteFunction, 440, "function", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixExecuteImmediate, 440, "immediate", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixExecuteProcedure, 440, "procedure", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixFetch, 334, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixFlush, 484, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixFree, 485, " ", " ", " ", " ", " ", " ");
			// descriptor and diagnostics share 486 and are distinguished only by this single
			// keyword.
			addinformixcmds(ESqlStatementType.sstinformixGetDescriptor, 486, "descriptor", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixGetDiagnostics, 486, "diagnostics", " ", " ", " ", " ", " ");
			// Grant and revoke follow the same shape: a blank-slot row plus a fragment row under
			// one integer, 423 here and 422 for revoke.
			addinformixcmds(ESqlStatementType.sstinformixGrant, 423, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixGrantFragment, 423, "fragment", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixInfo, 536, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinsert, 302, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixLoad, 503, " ", " ", " ", " ", " ", " ");
			// Lock and unlock each take the single keyword table but use different integers, 473
			// and 510.
			addinformixcmds(ESqlStatementType.sstinformixLockTable, 473, "table", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstmerge, 418, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixOpen, 443, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixOutput, 535, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixPrepare, 491, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixPut, 534, " ", " ", " ", " ", " ", " ");
			// release savepoint needs the savepoint keyword under 493, while the bare savepoint
			// statement is a blank-slot row under 421.
			addinformixcmds(ESqlStatementType.sstinformixReleaseSavepoint, 493, "savepoint", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRenameColumn, 476, "column", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRenameDatabase, 476, "database", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRenameIndex, 476, "index", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRenameSecurity, 476, "security", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRenameSequence, 476, "sequence", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRenameTable, 476, "table", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRenameTrustedContext, 476, "trusted", "context", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRenameUser, 476, "user", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRevoke, 422, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixRevokeFragment, 422, "fragment", " ", " ", " ", " ", " ");
			// The only rollback row requires the work keyword; this table has no blank-slot
			// rollback entry under 420.
			addinformixcmds(ESqlStatementType.sstinformixRollbackWork, 420, "work", " ", " ", " ", " ", " ");
			// A two-keyword row under 444. The word external also begins the external table row in
			// the create family, but the two entries have different integers.
			addinformixcmds(ESqlStatementType.sstinformixSaveExternalDirectives, 444, "external", "directives", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSavepoint, 421, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstselect, 301, " ", " ", " ", " ", " ", " ");
			// Every set row from here through user password uses 325.
			addinformixcmds(ESqlStatementType.sstinformixSetAutofree, 325, "autofree", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetCollation, 325, "collation", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetConnection, 325, "connection", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetConstraints, 325, "constraints", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetDatabaseObject, 325, "database", "object", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetDataskip, 325, "dataskip", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetDebugFile, 325, "debug", "file", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetDeferred_Prepare, 325, "deferred_prepare", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetDescriptor, 325, "descriptor", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetEncryptionPassword, 325, "encryption", "password", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetEnvironment, 325, "environment", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetExplain, 325, "explain", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetIndexes, 325, "indexes", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetIsolation, 325, "isolation", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetLockMode, 325, "lock", "mode", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetLog, 325, "log", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetOptimization, 325, "optimization", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetPDQPriority, 325, "pdqpriority", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetRole, 325, "role", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetSessionAuthorization, 325, "session", "authorization", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetStatementCache, 325, "statement", "cache", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetTransaction, 325, "transaction", " ", " ", " ", " ", " ");
			// transaction and transaction mode are separate entries with separate types, so the
			// mode keyword is all that separates them.
			addinformixcmds(ESqlStatementType.sstinformixSetTransactionMode, 325, "transaction", "mode", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixSetTriggers, 325, "triggers", " ", " ", " ", " ", " ");
			// user password is the two-keyword set row; user alone appears in the alter, create,
			// drop and rename families but not in set.
			addinformixcmds(ESqlStatementType.sstinformixSetUserPassword, 325, "user", "password", " ", " ", " ", " ");
			// start violations table and stop violations table have identical keyword slots and
			// differ only in their integers, 312 and 509.
			addinformixcmds(ESqlStatementType.sstinformixStartViolationsTable, 312, "violations", "table", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixStopViolationsTable, 509, "violations", "table", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstTruncate, 424, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixUnload, 532, " ", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstinformixUnlockTable, 510, "table", " ", " ", " ", " ", " ");
			addinformixcmds(ESqlStatementType.sstupdate, 304, " ", " ", " ", " ", " ", " ");
			// update statistics shares 304 with the blank update row above; the statistics keyword
			// selects sstinformixUpdateStatistics over sstupdate.
			addinformixcmds(ESqlStatementType.sstinformixUpdateStatistics, 304, "statistics", " ", " ", " ", " ", " ");
			// whenever is the last row, a blank-slot entry under 533; any row added below it is
			// still registered in the same pass before findinformixcmd does its lookup.
			addinformixcmds(ESqlStatementType.sstinformixWhenever, 533, " ", " ", " ", " ", " ", " ");

		}

		/// <summary>
		/// Lazily fills sybasecmds on the first call, then resolves the token against it. Each find
		/// method below repeats this pattern for its own table.
		/// </summary>
		internal virtual ESqlStatementType findsybasecmd(TSourceToken ptoken)
		{
			// This Count check is the only guard against filling the table twice. If the init
			// method added no rows, it would run again on every call.
			if (this.sybasecmds.Count == 0)
			{
				this.initsybasecmds();
			}
			// The result comes entirely from finddbcmd, which receives the token unchanged
			// together with the filled table.
			return finddbcmd(ptoken, this.sybasecmds);
		}
		/// <summary>
		/// Same pattern against mssqlcmds, filled by initmssqlcmds when empty.
		/// </summary>
		internal virtual ESqlStatementType findmssqlcmd(TSourceToken ptoken)
		{
			if (this.mssqlcmds.Count == 0)
			{
				this.initmssqlcmds();
			}
			return finddbcmd(ptoken, this.mssqlcmds);
		}

		/// <summary>
		/// Same pattern against teradatacmds; initteradatacmds runs only while that table has no
		/// entries.
		/// </summary>
		internal virtual ESqlStatementType findteradatacmd(TSourceToken ptoken)
		{
			if (this.teradatacmds.Count == 0)
			{
				this.initteradatacmds();
			}
			return finddbcmd(ptoken, this.teradatacmds);
		}

		/// <summary>
		/// Same pattern against postgresqlcmds, filled by initpostgresqlcmds on first use.
		/// </summary>
		internal virtual ESqlStatementType findpostgresqlcmd(TSourceToken ptoken)
		{
			if (this.postgresqlcmds.Count == 0)
			{
				this.initpostgresqlcmds();
			}
			return finddbcmd(ptoken, this.postgresqlcmds);
		}

		/// <summary>
		/// Same pattern against redshiftcmds, a table separate from postgresqlcmds with its own
		/// init method.
		/// </summary>
		internal virtual ESqlStatementType findredshiftcmd(TSourceToken ptoken)
		{
			if (this.redshiftcmds.Count == 0)
			{
				this.initredshiftcmds();
			}
			return finddbcmd(ptoken, this.redshiftcmds);
		}

		/// <summary>
		/// Same pattern against greenplumcmds, filled by initgreenplumcmds when empty.
		/// </summary>
		internal virtual ESqlStatementType findgreenplumcmd(TSourceToken ptoken)
		{
			if (this.greenplumcmds.Count == 0)
			{
				this.initgreenplumcmds();
			}
			return finddbcmd(ptoken, this.greenplumcmds);
		}

		/// <summary>
		/// Same pattern against netezzacmds, filled by initnetezzacmds when empty.
		/// </summary>
		internal virtual ESqlStatementType findnetezzacmd(TSourceToken ptoken)
		{
			if (this.netezzacmds.Count == 0)
			{
				this.initnetezzacmds();
			}
			return finddbcmd(ptoken, this.netezzacmds);
		}

		/// <summary>
		/// Same pattern against mysqlcmds, filled by initmysqlcmds on first use.
		/// </summary>
		internal virtual ESqlStatementType findmysqlcmd(TSourceToken ptoken)
		{
			if (this.mysqlcmds.Count == 0)
			{
				this.initmysqlcmds();
			}
			return finddbcmd(ptoken, this.mysqlcmds);
		}

		/// <summary>
		/// Same pattern against hivecmds, filled by inithivecmds on first use.
		/// </summary>
		internal virtual ESqlStatementType findhivecmd(TSourceToken ptoken)
		{
			if (this.hivecmds.Count == 0)
			{
				this.inithivecmds();
			}
			return finddbcmd(ptoken, this.hivecmds);
		}

		/// <summary>
		/// Same pattern against db2cmds, filled by initdb2cmds when empty.
		/// </summary>
		internal virtual ESqlStatementType finddb2cmd(TSourceToken ptoken)
		{
			if (this.db2cmds.Count == 0)
			{
				this.initdb2cmds();
			}
			return finddbcmd(ptoken, this.db2cmds);
		}

		/// <summary>
		/// Same pattern against oraclecmds, filled by initoraclecmds when empty.
		/// </summary>
		internal virtual ESqlStatementType findoraclecmd(TSourceToken ptoken)
		{
			if (this.oraclecmds.Count == 0)
			{
				this.initoraclecmds();
			}
			return finddbcmd(ptoken, this.oraclecmds);
		}

		/// <summary>
		/// Same pattern against mdxcmds, filled by initmdxcmds on first use.
		/// </summary>
		internal virtual ESqlStatementType findmdxcmd(TSourceToken ptoken)
		{
			if (this.mdxcmds.Count == 0)
			{
				this.initmdxcmds();
			}
			return finddbcmd(ptoken, this.mdxcmds);
		}

		

		/// <summary>
		/// The lookup for this file's table. The first call runs initinformixcmds, so every row
		/// registered above is in informixcmds before finddbcmd sees it.
		/// </summary>
		internal virtual ESqlStatementType findinformixcmd(TSourceToken ptoken)
		{
			if (this.informixcmds.Count == 0)
			{
				this.initinformixcmds();
			}
			// Later calls skip initialization and go straight to finddbcmd with the already filled
			// table.
			return finddbcmd(ptoken, this.informixcmds);
		}

	}
}
