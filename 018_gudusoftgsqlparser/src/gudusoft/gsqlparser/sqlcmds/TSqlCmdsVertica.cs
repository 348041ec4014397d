/*
 * Maps the first keyword of a Vertica statement, and the words that may follow it, to a statement
 * type, and then to a new statement object of that type. initializeCommands fills the keyword
 * table. issql hands the current token to the base class's findStatementByKeyword, with
 * newStatement as the factory for whatever type that lookup returns. getToken1Str supplies the
 * text of the five Vertica-only keyword codes that open entries in the table.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.vertica;

namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Finds Vertica statements: the keywords that open each kind, and the statement object for it.
	/// The Vertica splitter asks only between statements, where every known keyword starts one.
	/// </summary>
	public class TSqlCmdsVertica : AbstractSqlCmds
	{
		/// <summary>
		/// Passes dbvvertica to the base class; the inherited vendor field is then given to every
		/// statement object that newStatement creates.
		/// </summary>
		public TSqlCmdsVertica() : base(EDbVendor.dbvvertica)
		{
		}

		/// <summary>
		/// Returns the lower-case text for each of the five Vertica-only token codes (activate,
		/// deactivate, profile, copy, export); these codes are the only non-shared first keywords
		/// used in initializeCommands.
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			switch (token1)
			{
				case TBaseType.rrw_vertica_activate:
					return "activate";
				case TBaseType.rrw_vertica_deactivate:
					return "deactivate";
				case TBaseType.rrw_vertica_profile:
					return "profile";
				case TBaseType.rrw_vertica_copy:
					return "copy";
				case TBaseType.rrw_vertica_export:
					return "export";
				// Any other code, including every shared rrw_ keyword, yields null.
				default:
					return null;
			}
		}

		/// <summary>
		/// Each entry pairs a first-keyword code, zero to three following words, and a statement
		/// type. Several word sequences may share one type. For example, CREATE TABLE, CREATE
		/// TEMPORARY TABLE and CREATE LOCAL TEMPORARY TABLE all register sstcreatetable, so
		/// newStatement builds a TCreateTableSqlStatement for each of them.
		/// </summary>
		protected internal override void initializeCommands()
		{
			addCmd(TBaseType.rrw_alter, "access", "policy", ESqlStatementType.sstAlterAccessPolicy);
			addCmd(TBaseType.rrw_alter, "authentication", ESqlStatementType.sstAlterAuthentication);
			addCmd(TBaseType.rrw_alter, "fault", "group", ESqlStatementType.sstAlterFaultGroup);
			addCmd(TBaseType.rrw_alter, "function", ESqlStatementType.sstalterfunction);
			addCmd(TBaseType.rrw_alter, "library", ESqlStatementType.sstAlterLibrary);
			addCmd(TBaseType.rrw_alter, "network", "interface", ESqlStatementType.sstAlterNetworkInterface);
			addCmd(TBaseType.rrw_alter, "node", ESqlStatementType.sstAlterNode);
			addCmd(TBaseType.rrw_alter, "profile", ESqlStatementType.sstAlterProfile);
			addCmd(TBaseType.rrw_alter, "projection", ESqlStatementType.sstAlterProjection);
			addCmd(TBaseType.rrw_alter, "resource", "pool", ESqlStatementType.sstAlterResourcePool);
			addCmd(TBaseType.rrw_alter, "role", ESqlStatementType.sstAlterRole);
			addCmd(TBaseType.rrw_alter, "schema", ESqlStatementType.sstAlterSchema);
			addCmd(TBaseType.rrw_alter, "sequence", ESqlStatementType.sstaltersequence);
			addCmd(TBaseType.rrw_alter, "subnet", ESqlStatementType.sstAlterSubnet);
			addCmd(TBaseType.rrw_alter, "table", ESqlStatementType.sstaltertable);
			addCmd(TBaseType.rrw_alter, "user", ESqlStatementType.sstalteruser);
			addCmd(TBaseType.rrw_alter, "view", ESqlStatementType.sstalterview);
			// BEGIN and END register types (sstBegin, sstEnd) that have no branch in newStatement,
			// so a match on them yields a TUnknownSqlStatement. The same holds for other types
			// with no branch, such as sstCreateLocation, sstSaveQuery and sstStartTransaction.
			addCmd(TBaseType.rrw_begin, ESqlStatementType.sstBegin);
			addCmd(TBaseType.rrw_comment, "on", ESqlStatementType.sstCommentOn);
			addCmd(TBaseType.rrw_commit, ESqlStatementType.sstcommit);
			addCmd(TBaseType.rrw_create, "access", "policy", ESqlStatementType.sstCreateAccessPolicy);
			addCmd(TBaseType.rrw_create, "authentication", ESqlStatementType.sstCreateAuthentication);
			addCmd(TBaseType.rrw_create, "directed", "query", ESqlStatementType.sstCreateDirectedQuery);
			addCmd(TBaseType.rrw_create, "external", "table", ESqlStatementType.sstCreateExternalTable);
			addCmd(TBaseType.rrw_create, "fault", "group", ESqlStatementType.sstCreateFaultGroup);
			addCmd(TBaseType.rrw_create, "function", ESqlStatementType.sstcreatefunction);
			addCmd(TBaseType.rrw_create, "hcatalog", "schema", ESqlStatementType.sstCreateHCatalogSchema);
			addCmd(TBaseType.rrw_create, "library", ESqlStatementType.sstCreateLibrary);
			// The LOCAL TEMPORARY forms need the full three words to match here. The shorter
			// TEMPORARY TABLE form is registered separately further down.
			addCmd(TBaseType.rrw_create, "local", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "local", "temporary", "view", ESqlStatementType.sstcreateview);
			addCmd(TBaseType.rrw_create, "location", ESqlStatementType.sstCreateLocation);
			addCmd(TBaseType.rrw_create, "network", "interface", ESqlStatementType.sstCreateNetworkInterface);
			// OR REPLACE forms map to the same types as the plain CREATE forms. For example,
			// CREATE OR REPLACE FUNCTION gives sstcreatefunction, which newStatement turns into a
			// TVerticaCreateFunction.
			addCmd(TBaseType.rrw_create, "or", "replace", "function", ESqlStatementType.sstcreatefunction);
			addCmd(TBaseType.rrw_create, "or", "replace", "procedure", ESqlStatementType.sstcreateprocedure);
			addCmd(TBaseType.rrw_create, "or", "replace", "view", ESqlStatementType.sstcreateview);
			addCmd(TBaseType.rrw_create, "procedure", ESqlStatementType.sstcreateprocedure);
			addCmd(TBaseType.rrw_create, "profile", ESqlStatementType.sstCreateProfile);
			addCmd(TBaseType.rrw_create, "projection", ESqlStatementType.sstCreateProjection);
			addCmd(TBaseType.rrw_create, "resource", "pool", ESqlStatementType.sstCreateResourcePool);
			addCmd(TBaseType.rrw_create, "role", ESqlStatementType.sstcreaterole);
			addCmd(TBaseType.rrw_create, "schema", ESqlStatementType.sstcreateschema);
			addCmd(TBaseType.rrw_create, "sequence", ESqlStatementType.sstcreatesequence);
			addCmd(TBaseType.rrw_create, "subnet", ESqlStatementType.sstCreateSubnet);
			addCmd(TBaseType.rrw_create, "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "user", ESqlStatementType.sstcreateuser);
			addCmd(TBaseType.rrw_create, "view", ESqlStatementType.sstcreateview);
			addCmd(TBaseType.rrw_delete, ESqlStatementType.sstdelete);
			addCmd(TBaseType.rrw_disconnect, ESqlStatementType.sstDisconnect);
			addCmd(TBaseType.rrw_drop, "access", "policy", ESqlStatementType.sstDropAccessPolicy);
			addCmd(TBaseType.rrw_drop, "aggregate", "function", ESqlStatementType.sstDropAggregateFunction);
			addCmd(TBaseType.rrw_drop, "authentication", ESqlStatementType.sstDropAuthentication);
			addCmd(TBaseType.rrw_drop, "directed", "query", ESqlStatementType.sstDropDirectedQuery);
			addCmd(TBaseType.rrw_drop, "fault", "group", ESqlStatementType.sstDropFaultGroup);
			addCmd(TBaseType.rrw_drop, "function", ESqlStatementType.sstdropfunction);
			addCmd(TBaseType.rrw_drop, "library", ESqlStatementType.sstDropLibrary);
			addCmd(TBaseType.rrw_drop, "network", "interface", ESqlStatementType.sstDropNetworkInterface);
			addCmd(TBaseType.rrw_drop, "procedure", ESqlStatementType.sstdropprocedure);
			addCmd(TBaseType.rrw_drop, "profile", ESqlStatementType.sstDropProfile);
			addCmd(TBaseType.rrw_drop, "projection", ESqlStatementType.sstDropProjection);
			addCmd(TBaseType.rrw_drop, "resource", "pool", ESqlStatementType.sstDropResourcePool);
			addCmd(TBaseType.rrw_drop, "role", ESqlStatementType.sstdroprole);
			addCmd(TBaseType.rrw_drop, "schema", ESqlStatementType.sstdropschema);
			addCmd(TBaseType.rrw_drop, "sequence", ESqlStatementType.sstdropsequence);
			addCmd(TBaseType.rrw_drop, "subnet", ESqlStatementType.sstDropSubnet);
			addCmd(TBaseType.rrw_drop, "table", ESqlStatementType.sstdroptable);
			addCmd(TBaseType.rrw_drop, "text", "index", ESqlStatementType.sstDropTextIndex);
			addCmd(TBaseType.rrw_drop, "transform", "function", ESqlStatementType.sstDropTransformFunction);
			addCmd(TBaseType.rrw_drop, "user", ESqlStatementType.sstdropuser);
			addCmd(TBaseType.rrw_drop, "view", ESqlStatementType.sstdropview);
			// Like BEGIN above, END has no branch in newStatement.
			addCmd(TBaseType.rrw_end, ESqlStatementType.sstEnd);
			addCmd(TBaseType.rrw_explain, ESqlStatementType.sstExplain);
			addCmd(TBaseType.rrw_get, "directed", "query", ESqlStatementType.sstGetDirectedQuery);
			addCmd(TBaseType.rrw_grant, ESqlStatementType.sstGrant);
			addCmd(TBaseType.rrw_insert, ESqlStatementType.sstinsert);
			addCmd(TBaseType.rrw_merge, ESqlStatementType.sstmerge);
			addCmd(TBaseType.rrw_release, "savepoint", ESqlStatementType.sstReleaseSavepoint);
			addCmd(TBaseType.rrw_revoke, ESqlStatementType.sstRevoke);
			addCmd(TBaseType.rrw_rollback, ESqlStatementType.sstrollback);
			addCmd(TBaseType.rrw_save, "query", ESqlStatementType.sstSaveQuery);
			addCmd(TBaseType.rrw_savepoint, ESqlStatementType.sstsavepoint);
			addCmd(TBaseType.rrw_select, ESqlStatementType.sstselect);
			addCmd(TBaseType.rrw_set, ESqlStatementType.sstset);
			addCmd(TBaseType.rrw_show, ESqlStatementType.sstShow);
			addCmd(TBaseType.rrw_start, "transaction", ESqlStatementType.sstStartTransaction);
			addCmd(TBaseType.rrw_truncate, "table", ESqlStatementType.ssttruncatetable);
			addCmd(TBaseType.rrw_update, ESqlStatementType.sstupdate);
			// These five entries start with the Vertica-only token codes whose text getToken1Str
			// returns. ACTIVATE and DEACTIVATE need the words DIRECTED QUERY after them, while
			// PROFILE and COPY match on the keyword alone.
			addCmd(TBaseType.rrw_vertica_activate, "directed", "query", ESqlStatementType.sstActivateDirectedQuery);
			addCmd(TBaseType.rrw_vertica_deactivate, "directed", "query", ESqlStatementType.sstDeActivateDirectedQuery);
			addCmd(TBaseType.rrw_vertica_profile, ESqlStatementType.sstProfile);
			addCmd(TBaseType.rrw_vertica_copy, ESqlStatementType.sstCopy);
			// EXPORT is registered only when followed by TO VERTICA; the resulting
			// sstExportToVertica becomes a TExportToVertica.
			addCmd(TBaseType.rrw_vertica_export, "to", "vertica", ESqlStatementType.sstExportToVertica);
		}

		/// <summary>
		/// The state and currentStatement parameters are not passed on. Only the token and the
		/// newStatement factory reach findStatementByKeyword, so the result does not depend on the
		/// splitter's state or on the statement being built.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
		{
			return findStatementByKeyword(token, newStatement);
		}

		/// <summary>
		/// Builds one new statement object for the given type, owned by the caller. The chain tests
		/// each type once and returns on the first match. Any type without a branch falls through
		/// to a TUnknownSqlStatement, so this method never returns null.
		/// </summary>
		private TCustomSqlStatement newStatement(ESqlStatementType type)
		{
			if (type == ESqlStatementType.sstselect) return new TSelectSqlStatement(vendor);
			if (type == ESqlStatementType.sstinsert) return new TInsertSqlStatement(vendor);
			if (type == ESqlStatementType.sstupdate) return new TUpdateSqlStatement(vendor);
			if (type == ESqlStatementType.sstdelete) return new TDeleteSqlStatement(vendor);
			if (type == ESqlStatementType.sstmerge) return new TMergeSqlStatement(vendor);
			// An external table is built as the same class as an ordinary table, so CREATE
			// EXTERNAL TABLE gives a TCreateTableSqlStatement, although its registered type is
			// sstCreateExternalTable.
			if (type == ESqlStatementType.sstcreatetable || type == ESqlStatementType.sstCreateExternalTable) return new TCreateTableSqlStatement(vendor);
			if (type == ESqlStatementType.sstcreateview) return new TCreateViewSqlStatement(vendor);
			// Function creation uses the Vertica-specific TVerticaCreateFunction rather than a
			// shared class; this covers both CREATE FUNCTION and CREATE OR REPLACE FUNCTION.
			if (type == ESqlStatementType.sstcreatefunction) return new TVerticaCreateFunction(vendor);
			if (type == ESqlStatementType.sstcreateprocedure) return new TCreateProcedureStmt(vendor);
			if (type == ESqlStatementType.sstcreateschema) return new TCreateSchemaSqlStatement(vendor);
			if (type == ESqlStatementType.sstcreatesequence) return new TCreateSequenceStmt(vendor);
			if (type == ESqlStatementType.sstcreateuser) return new TCreateUserStmt(vendor);
			if (type == ESqlStatementType.sstcreaterole) return new TCreateRoleStmt(vendor);
			if (type == ESqlStatementType.sstCreateAccessPolicy) return new TCreateAccessPolicy(vendor);
			if (type == ESqlStatementType.sstCreateAuthentication) return new TCreateAuthentication(vendor);
			if (type == ESqlStatementType.sstCreateFaultGroup) return new TCreateFaultGroup(vendor);
			if (type == ESqlStatementType.sstCreateHCatalogSchema) return new TCreateHCatalogSchema(vendor);
			if (type == ESqlStatementType.sstCreateSubnet) return new TCreateSubnet(vendor);
			if (type == ESqlStatementType.sstaltertable) return new TAlterTableStatement(vendor);
			if (type == ESqlStatementType.sstalterfunction) return new TAlterFunctionStmt(vendor);
			if (type == ESqlStatementType.sstaltersequence) return new TAlterSequenceStatement(vendor);
			if (type == ESqlStatementType.sstalteruser) return new TAlterUserStmt(vendor);
			if (type == ESqlStatementType.sstalterview) return new TAlterViewStatement(vendor);
			if (type == ESqlStatementType.sstAlterRole) return new TAlterRoleStmt(vendor);
			if (type == ESqlStatementType.sstAlterSchema) return new TAlterSchemaStmt(vendor);
			if (type == ESqlStatementType.sstAlterLibrary) return new TAlterLibraryStmt(vendor);
			if (type == ESqlStatementType.sstAlterAccessPolicy) return new TAlterAccessPolicy(vendor);
			if (type == ESqlStatementType.sstAlterAuthentication) return new TAlterAuthentication(vendor);
			if (type == ESqlStatementType.sstAlterFaultGroup) return new TAlterFaultGroup(vendor);
			if (type == ESqlStatementType.sstAlterNetworkInterface) return new TAlterNetworkInterface(vendor);
			if (type == ESqlStatementType.sstAlterNode) return new TAlterNode(vendor);
			if (type == ESqlStatementType.sstAlterProfile) return new TAlterProfile(vendor);
			// ALTER PROJECTION is always built as TAlterProjectionRename, whatever words follow
			// PROJECTION.
			if (type == ESqlStatementType.sstAlterProjection) return new TAlterProjectionRename(vendor);
			if (type == ESqlStatementType.sstAlterResourcePool) return new TAlterResourcePool(vendor);
			if (type == ESqlStatementType.sstAlterSubnet) return new TAlterSubnet(vendor);
			if (type == ESqlStatementType.sstdroptable) return new TDropTableSqlStatement(vendor);
			if (type == ESqlStatementType.sstdropview) return new TDropViewSqlStatement(vendor);
			if (type == ESqlStatementType.sstdropfunction) return new TDropFunctionStmt(vendor);
			if (type == ESqlStatementType.sstdropprocedure) return new TDropProcedureStmt(vendor);
			if (type == ESqlStatementType.sstdropschema) return new TDropSchemaSqlStatement(vendor);
			if (type == ESqlStatementType.sstdropsequence) return new TDropSequenceStmt(vendor);
			if (type == ESqlStatementType.sstdropuser) return new TDropUserStmt(vendor);
			if (type == ESqlStatementType.sstdroprole) return new TDropRoleStmt(vendor);
			if (type == ESqlStatementType.sstDropLibrary) return new TDropLibraryStmt(vendor);
			if (type == ESqlStatementType.sstDropProfile) return new TDropProfileStmt(vendor);
			if (type == ESqlStatementType.sstDropProjection) return new TDropProjectionStmt(vendor);
			if (type == ESqlStatementType.sstDropAccessPolicy) return new TDropAccessPolicy(vendor);
			if (type == ESqlStatementType.sstDropAggregateFunction) return new TDropAggregateFunction(vendor);
			if (type == ESqlStatementType.sstDropAuthentication) return new TDropAuthentication(vendor);
			if (type == ESqlStatementType.sstDropFaultGroup) return new TDropFaultGroup(vendor);
			if (type == ESqlStatementType.sstDropNetworkInterface) return new TDropNetworkInterface(vendor);
			if (type == ESqlStatementType.sstDropResourcePool) return new TDropResourcePool(vendor);
			if (type == ESqlStatementType.sstDropSubnet) return new TDropSubnet(vendor);
			if (type == ESqlStatementType.sstDropTextIndex) return new TDropTextIndex(vendor);
			if (type == ESqlStatementType.sstDropTransformFunction) return new TDropTransformFunction(vendor);
			if (type == ESqlStatementType.sstExportToVertica) return new TExportToVertica(vendor);
			if (type == ESqlStatementType.sstProfile) return new TProfileStmt(vendor);
			// SET and SHOW use the Vertica-specific TVerticaSetStmt and TVerticaShow classes.
			if (type == ESqlStatementType.sstset) return new TVerticaSetStmt(vendor);
			if (type == ESqlStatementType.sstShow) return new TVerticaShow(vendor);
			if (type == ESqlStatementType.sstCopy) return new TCopyStmt(vendor);
			if (type == ESqlStatementType.sstCommentOn) return new TCommentOnSqlStmt(vendor);
			if (type == ESqlStatementType.sstGrant) return new TGrantStmt(vendor);
			if (type == ESqlStatementType.sstRevoke) return new TRevokeStmt(vendor);
			if (type == ESqlStatementType.sstcommit) return new TCommitStmt(vendor);
			if (type == ESqlStatementType.sstrollback) return new TRollbackStmt(vendor);
			if (type == ESqlStatementType.sstsavepoint) return new TSavepointStmt(vendor);
			if (type == ESqlStatementType.sstReleaseSavepoint) return new TReleaseSavepointStmt(vendor);
			if (type == ESqlStatementType.ssttruncatetable) return new TTruncateStatement(vendor);
			if (type == ESqlStatementType.sstExplain) return new TExplainPlan(vendor);
			if (type == ESqlStatementType.sstDisconnect) return new TDisconnectStmt(vendor);
			// This is the fallback for every registered type listed above without a branch, such
			// as sstBegin, sstEnd, sstCreateProjection or sstActivateDirectedQuery. Each still
			// gets an object carrying the vendor.
			return new TUnknownSqlStatement(vendor);
		}
	}
}
