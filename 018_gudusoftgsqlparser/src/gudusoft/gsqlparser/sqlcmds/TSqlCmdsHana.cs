/*
 * Recognises where a SAP HANA statement starts and builds its statement object. initializeCommands
 * fills a table of openings, each a first token code plus zero to four words, paired with an
 * ESqlStatementType; getToken1Str gives the text of the HANA-only first token codes in that table.
 * issql first refuses a start when the finder is not in the stnormal state and the token does not
 * follow a ';'. Otherwise it hands the token to findStatementByKeyword together with newStatement,
 * which turns the matched type into an object, or into a TUnknownSqlStatement where it has no
 * branch for that type.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hana;

namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Finds SAP HANA statements: the keywords that open each kind, and the statement object for
	/// it. HANA ends statements with ';', so a statement starts only between statements or right
	/// after a ';' (a CREATE or ALTER that follows a routine's last END).
	/// </summary>
	public class TSqlCmdsHana : AbstractSqlCmds
	{
		public TSqlCmdsHana() : base(EDbVendor.dbvhana)
		{
		}

		/// <summary>
		/// Gives text only for the seven HANA-only codes that open entries in initializeCommands
		/// (unset, upsert, import, export, recover, unload, validate); any other code, standard
		/// ones such as rrw_create included, gives null.
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			switch (token1)
			{
				case TBaseType.rrw_hana_unset:
					return "unset";
				case TBaseType.rrw_hana_upsert:
					return "upsert";
				case TBaseType.rrw_hana_import:
					return "import";
				case TBaseType.rrw_hana_export:
					return "export";
				case TBaseType.rrw_hana_recover:
					return "recover";
				case TBaseType.rrw_hana_unload:
					return "unload";
				case TBaseType.rrw_hana_validate:
					return "validate";
				default:
					return null;
			}
		}

		/// <summary>
		/// Each call pairs a first token code and the words after it with one statement type. One
		/// type may appear under several openings. A type listed here that newStatement has no
		/// branch for becomes a TUnknownSqlStatement; for example, ALTER PSE gives sstalterpse,
		/// which falls through to the unknown statement.
		/// </summary>
		protected internal override void initializeCommands()
		{
			// ALTER openings take one or two words after ALTER; WORKLOAD must be followed by CLASS
			// or MAPPING, which pick between two different types.
			addCmd(TBaseType.rrw_alter, "audit", "policy", ESqlStatementType.sstalterauditpolicy);
			addCmd(TBaseType.rrw_alter, "credential", ESqlStatementType.sstaltercredential);
			addCmd(TBaseType.rrw_alter, "fulltext", "index", ESqlStatementType.sstalterfulltextindex);
			addCmd(TBaseType.rrw_alter, "function", ESqlStatementType.sstalterfunction);
			addCmd(TBaseType.rrw_alter, "jwt", "provider", ESqlStatementType.sstalterjwtprovider);
			addCmd(TBaseType.rrw_alter, "ldap", "provider", ESqlStatementType.sstalterldapprovider);
			addCmd(TBaseType.rrw_alter, "procedure", ESqlStatementType.sstalterprocedure);
			addCmd(TBaseType.rrw_alter, "pse", ESqlStatementType.sstalterpse);
			addCmd(TBaseType.rrw_alter, "remote", "source", ESqlStatementType.sstalterremotesource);
			addCmd(TBaseType.rrw_alter, "saml", "provider", ESqlStatementType.sstaltersamlprovider);
			addCmd(TBaseType.rrw_alter, "statistics", ESqlStatementType.sstalterstatistics);
			addCmd(TBaseType.rrw_alter, "structured", "privilege", ESqlStatementType.sstalterstructuredprivilege);
			addCmd(TBaseType.rrw_alter, "system", ESqlStatementType.sstaltersystem);
			addCmd(TBaseType.rrw_alter, "table", ESqlStatementType.sstaltertable);
			addCmd(TBaseType.rrw_alter, "user", ESqlStatementType.sstalteruser);
			addCmd(TBaseType.rrw_alter, "usergroup", ESqlStatementType.sstalterusergroup);
			addCmd(TBaseType.rrw_alter, "virtual", "table", ESqlStatementType.sstaltervirtualtable);
			addCmd(TBaseType.rrw_alter, "workload", "class", ESqlStatementType.sstalterworkloadclass);
			addCmd(TBaseType.rrw_alter, "workload", "mapping", ESqlStatementType.sstalterworkloadmapping);
			// BACKUP CHECK ACCESS sits above BACKUP CHECK, and BACKUP LIST DATA is a separate type
			// from BACKUP DATA; where two openings share a start, the longer one is listed first.
			addCmd(TBaseType.rrw_backup, "cancel", ESqlStatementType.sstbackupcancel);
			addCmd(TBaseType.rrw_backup, "catalog", "delete", ESqlStatementType.sstbackupcatalogdelete);
			addCmd(TBaseType.rrw_backup, "check", "access", ESqlStatementType.sstbackupcheckaccess);
			addCmd(TBaseType.rrw_backup, "check", ESqlStatementType.sstbackupcheck);
			addCmd(TBaseType.rrw_backup, "data", ESqlStatementType.sstbackupdata);
			addCmd(TBaseType.rrw_backup, "list", "data", ESqlStatementType.sstbackuplistdata);
			// CALL, COMMIT and CONNECT are matched on the first token alone, with no following
			// word.
			addCmd(TBaseType.rrw_call, ESqlStatementType.sstcall);
			addCmd(TBaseType.rrw_comment, "on", ESqlStatementType.sstcomment);
			addCmd(TBaseType.rrw_commit, ESqlStatementType.sstcommit);
			addCmd(TBaseType.rrw_connect, ESqlStatementType.sstconnect);
			addCmd(TBaseType.rrw_create, "audit", "policy", ESqlStatementType.sstcreateauditpolicy);
			addCmd(TBaseType.rrw_create, "certificate", ESqlStatementType.sstcreatecertificate);
			addCmd(TBaseType.rrw_create, "collection", ESqlStatementType.sstcreatecollection);
			// COLUMN TABLE, ROW TABLE, GLOBAL or LOCAL TEMPORARY [COLUMN] TABLE and plain TABLE
			// all give sstcreatetable, so newStatement builds a TCreateTableSqlStatement for each
			// of them.
			addCmd(TBaseType.rrw_create, "column", "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "credential", ESqlStatementType.sstcreatecredential);
			addCmd(TBaseType.rrw_create, "fulltext", "index", ESqlStatementType.sstcreatefulltextindex);
			addCmd(TBaseType.rrw_create, "function", ESqlStatementType.sstcreatefunction);
			addCmd(TBaseType.rrw_create, "global", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "global", "temporary", "column", "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "graph", "workspace", ESqlStatementType.sstcreategraphworkspace);
			addCmd(TBaseType.rrw_create, "index", ESqlStatementType.sstcreateindex);
			addCmd(TBaseType.rrw_create, "jwt", "provider", ESqlStatementType.sstcreateJWTProvider);
			addCmd(TBaseType.rrw_create, "ldap", "provider", ESqlStatementType.sstcreateLDAPProvider);
			addCmd(TBaseType.rrw_create, "local", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "local", "temporary", "column", "table", ESqlStatementType.sstcreatetable);
			// OR REPLACE is listed only for FUNCTION, PROCEDURE, TRIGGER and VIEW, and each gives
			// the same type as the form without it; CREATE OR REPLACE TABLE has no entry.
			addCmd(TBaseType.rrw_create, "or", "replace", "function", ESqlStatementType.sstcreatefunction);
			addCmd(TBaseType.rrw_create, "or", "replace", "procedure", ESqlStatementType.sstcreateprocedure);
			addCmd(TBaseType.rrw_create, "or", "replace", "trigger", ESqlStatementType.sstcreatetrigger);
			addCmd(TBaseType.rrw_create, "or", "replace", "view", ESqlStatementType.sstcreateview);
			addCmd(TBaseType.rrw_create, "procedure", ESqlStatementType.sstcreateprocedure);
			addCmd(TBaseType.rrw_create, "pse", ESqlStatementType.sstcreatepse);
			// PUBLIC SYNONYM and SYNONYM both give sstcreatesynonym, and UNIQUE INDEX below and
			// INDEX both give sstcreateindex.
			addCmd(TBaseType.rrw_create, "public", "synonym", ESqlStatementType.sstcreatesynonym);
			addCmd(TBaseType.rrw_create, "remote", "source", ESqlStatementType.sstcreateremotesource);
			addCmd(TBaseType.rrw_create, "role", ESqlStatementType.sstcreaterole);
			addCmd(TBaseType.rrw_create, "row", "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "saml", "provider", ESqlStatementType.sstcreatesamlprovider);
			addCmd(TBaseType.rrw_create, "schema", ESqlStatementType.sstcreateschema);
			addCmd(TBaseType.rrw_create, "sequence", ESqlStatementType.sstcreatesequence);
			addCmd(TBaseType.rrw_create, "statistics", ESqlStatementType.sstcreatestatistics);
			addCmd(TBaseType.rrw_create, "structured", "privilege", ESqlStatementType.sstcreatestructuredprivilege);
			addCmd(TBaseType.rrw_create, "synonym", ESqlStatementType.sstcreatesynonym);
			addCmd(TBaseType.rrw_create, "table", ESqlStatementType.sstcreatetable);
			addCmd(TBaseType.rrw_create, "trigger", ESqlStatementType.sstcreatetrigger);
			addCmd(TBaseType.rrw_create, "type", ESqlStatementType.sstcreatetype);
			addCmd(TBaseType.rrw_create, "unique", "index", ESqlStatementType.sstcreateindex);
			addCmd(TBaseType.rrw_create, "user", ESqlStatementType.sstcreateuser);
			addCmd(TBaseType.rrw_create, "usergroup", ESqlStatementType.sstcreateusergroup);
			addCmd(TBaseType.rrw_create, "view", ESqlStatementType.sstcreateview);
			// VIRTUAL FUNCTION, PROCEDURE and TABLE are three distinct types; only the function
			// and procedure ones have a branch in newStatement, so CREATE VIRTUAL TABLE becomes a
			// TUnknownSqlStatement.
			addCmd(TBaseType.rrw_create, "virtual", "function", ESqlStatementType.sstcreatevirtualfunction);
			addCmd(TBaseType.rrw_create, "virtual", "procedure", ESqlStatementType.sstcreatevirtualprocedure);
			addCmd(TBaseType.rrw_create, "virtual", "table", ESqlStatementType.sstcreatevirtualtable);
			addCmd(TBaseType.rrw_create, "workload", "class", ESqlStatementType.sstcreateworkloadclass);
			addCmd(TBaseType.rrw_create, "workload", "mapping", ESqlStatementType.sstcreateworkloadmapping);
			addCmd(TBaseType.rrw_delete, ESqlStatementType.sstdelete);
			// DO gives sstdobeginend, which newStatement builds as a TCommonBlock.
			addCmd(TBaseType.rrw_do, ESqlStatementType.sstdobeginend);
			// DROP takes the object kind as the next one or two words; DATABASE has a DROP entry
			// here but no CREATE entry.
			addCmd(TBaseType.rrw_drop, "audit", "policy", ESqlStatementType.sstdropauditpolicy);
			addCmd(TBaseType.rrw_drop, "certificate", ESqlStatementType.sstdropcertificate);
			addCmd(TBaseType.rrw_drop, "collection", ESqlStatementType.sstdropcollection);
			addCmd(TBaseType.rrw_drop, "credential", ESqlStatementType.sstdropcredential);
			addCmd(TBaseType.rrw_drop, "database", ESqlStatementType.sstdropdatabase);
			addCmd(TBaseType.rrw_drop, "fulltext", "index", ESqlStatementType.sstdropfulltextindex);
			addCmd(TBaseType.rrw_drop, "function", ESqlStatementType.sstdropfunction);
			addCmd(TBaseType.rrw_drop, "graph", "workspace", ESqlStatementType.sstdropgraphworkspace);
			addCmd(TBaseType.rrw_drop, "index", ESqlStatementType.sstdropindex);
			addCmd(TBaseType.rrw_drop, "jwt", "provider", ESqlStatementType.sstdropJWTProvider);
			addCmd(TBaseType.rrw_drop, "ldap", "provider", ESqlStatementType.sstdropLDAPProvider);
			addCmd(TBaseType.rrw_drop, "procedure", ESqlStatementType.sstdropprocedure);
			addCmd(TBaseType.rrw_drop, "pse", ESqlStatementType.sstdroppse);
			addCmd(TBaseType.rrw_drop, "remote", "source", ESqlStatementType.sstdropremotesource);
			addCmd(TBaseType.rrw_drop, "role", ESqlStatementType.sstdroprole);
			addCmd(TBaseType.rrw_drop, "saml", "provider", ESqlStatementType.sstdropsamlprovider);
			addCmd(TBaseType.rrw_drop, "schema", ESqlStatementType.sstdropschema);
			addCmd(TBaseType.rrw_drop, "sequence", ESqlStatementType.sstdropsequence);
			addCmd(TBaseType.rrw_drop, "statistics", ESqlStatementType.sstdropstatistics);
			addCmd(TBaseType.rrw_drop, "structured", "privilege", ESqlStatementType.sstdropstructuredprivilege);
			addCmd(TBaseType.rrw_drop, "synonym", ESqlStatementType.sstdropsynonym);
			addCmd(TBaseType.rrw_drop, "table", ESqlStatementType.sstdroptable);
			addCmd(TBaseType.rrw_drop, "trigger", ESqlStatementType.sstdroptrigger);
			addCmd(TBaseType.rrw_drop, "type", ESqlStatementType.sstdroptype);
			addCmd(TBaseType.rrw_drop, "user", ESqlStatementType.sstdropuser);
			addCmd(TBaseType.rrw_drop, "usergroup", ESqlStatementType.sstdropusergroup);
			addCmd(TBaseType.rrw_drop, "view", ESqlStatementType.sstdropview);
			addCmd(TBaseType.rrw_drop, "workload", "class", ESqlStatementType.sstdropworkloadclass);
			addCmd(TBaseType.rrw_drop, "workload", "mapping", ESqlStatementType.sstdropworkloadmapping);
			// GRANT, INSERT and LOAD match on the first token alone; sstload has no branch in
			// newStatement, so LOAD becomes a TUnknownSqlStatement.
			addCmd(TBaseType.rrw_grant, ESqlStatementType.sstGrant);
			addCmd(TBaseType.rrw_insert, ESqlStatementType.sstinsert);
			addCmd(TBaseType.rrw_load, ESqlStatementType.sstload);
			addCmd(TBaseType.rrw_lock, "table", ESqlStatementType.sstlocktable);
			// MERGE needs a next word: DELTA and INTO give different types, and a MERGE followed
			// by any other word matches neither entry.
			addCmd(TBaseType.rrw_merge, "delta", ESqlStatementType.sstmergedelta);
			addCmd(TBaseType.rrw_merge, "into", ESqlStatementType.sstmerge);
			addCmd(TBaseType.rrw_refresh, "statistics", ESqlStatementType.sstrefreshstatistics);
			addCmd(TBaseType.rrw_rename, "collection", ESqlStatementType.sstrenamecollection);
			addCmd(TBaseType.rrw_rename, "column", ESqlStatementType.sstrenamecolumn);
			addCmd(TBaseType.rrw_rename, "database", ESqlStatementType.sstrenamedatabase);
			addCmd(TBaseType.rrw_rename, "index", ESqlStatementType.sstrenameindex);
			addCmd(TBaseType.rrw_rename, "table", ESqlStatementType.sstrenametable);
			// REPLACE gives sstreplace, which newStatement builds as a TUpsertStmt, the same class
			// as UPSERT.
			addCmd(TBaseType.rrw_replace, ESqlStatementType.sstreplace);
			addCmd(TBaseType.rrw_revoke, ESqlStatementType.sstRevoke);
			addCmd(TBaseType.rrw_rollback, ESqlStatementType.sstrollback);
			addCmd(TBaseType.rrw_savepoint, ESqlStatementType.sstsavepoint);
			addCmd(TBaseType.rrw_select, ESqlStatementType.sstselect);
			// The qualified SET forms precede the bare SET entry, which gives sstset; sstset has
			// no branch in newStatement and so becomes a TUnknownSqlStatement.
			addCmd(TBaseType.rrw_set, "history", "session", ESqlStatementType.sssethistorysession);
			addCmd(TBaseType.rrw_set, "pse", ESqlStatementType.sstsetpse);
			addCmd(TBaseType.rrw_set, "schema", ESqlStatementType.sstsetschema);
			addCmd(TBaseType.rrw_set, "system", "license", ESqlStatementType.sstsetsystemlicense);
			addCmd(TBaseType.rrw_set, "transaction", "autocommit", ESqlStatementType.sstsettransactionautocommit);
			addCmd(TBaseType.rrw_set, ESqlStatementType.sstset);
			addCmd(TBaseType.rrw_signal, ESqlStatementType.sstsignal);
			addCmd(TBaseType.rrw_truncate, "collection", ESqlStatementType.ssttruncatecollection);
			addCmd(TBaseType.rrw_truncate, "table", ESqlStatementType.ssttruncatetable);
			addCmd(TBaseType.rrw_update, ESqlStatementType.sstupdate);
			// UNSET and IMPORT also list their qualified forms before the bare one; these first
			// token codes are the ones getToken1Str names.
			addCmd(TBaseType.rrw_hana_unset, "pse", ESqlStatementType.sstunsetpse);
			addCmd(TBaseType.rrw_hana_unset, "system", "license", ESqlStatementType.sstunsetsystemlicense);
			addCmd(TBaseType.rrw_hana_unset, ESqlStatementType.sstunset);
			addCmd(TBaseType.rrw_hana_upsert, ESqlStatementType.sstupsert);
			addCmd(TBaseType.rrw_hana_import, "from", ESqlStatementType.sstimportfrom);
			addCmd(TBaseType.rrw_hana_import, "scan", ESqlStatementType.sstimportscan);
			addCmd(TBaseType.rrw_hana_import, ESqlStatementType.sstimport);
			addCmd(TBaseType.rrw_hana_export, ESqlStatementType.sstexport);
			// RECOVER needs DATA or DATABASE after it; there is no bare RECOVER entry.
			addCmd(TBaseType.rrw_hana_recover, "data", ESqlStatementType.sstrecoverdata);
			addCmd(TBaseType.rrw_hana_recover, "database", ESqlStatementType.sstrecoverdatabase);
			addCmd(TBaseType.rrw_hana_unload, ESqlStatementType.sstunload);
			// Only VALIDATE LDAP PROVIDER has a branch in newStatement; VALIDATE USER becomes a
			// TUnknownSqlStatement.
			addCmd(TBaseType.rrw_hana_validate, "ldap", "provider", ESqlStatementType.sstvalidateLDAPProvider);
			addCmd(TBaseType.rrw_hana_validate, "user", ESqlStatementType.sstvalidateUser);
		}

		public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
		{
			// The nearest solid token before this one, looked up through the token's position in
			// its container.
			TSourceToken prevToken = token.container.solidtokenbefore(token.posinlist);
			// Outside stnormal, a keyword may start a statement only when no solid token precedes
			// it or that token is ';'. For example, in "... END; CREATE PROCEDURE" the CREATE
			// follows ';' and is tried, while in "... END CREATE" it is refused.
			if (state != EFindSqlStateType.stnormal && prevToken != null && prevToken.tokentype != ETokenType.ttsemicolon)
			{
				// A refusal sets gnewsqlstatementtype to sstinvalid as well as returning null.
				gnewsqlstatementtype = ESqlStatementType.sstinvalid;
				return null;
			}
			// In stnormal, or once the check passes, matching is left to findStatementByKeyword,
			// which is handed newStatement as the way to turn a statement type into an object.
			return findStatementByKeyword(token, newStatement);
		}

		/// <summary>
		/// The checks run top to bottom and return at the first match; every object is made with
		/// this class's vendor.
		/// </summary>
		private TCustomSqlStatement newStatement(ESqlStatementType type)
		{
			if (type == ESqlStatementType.sstselect) return new TSelectSqlStatement(vendor);
			if (type == ESqlStatementType.sstinsert) return new TInsertSqlStatement(vendor);
			if (type == ESqlStatementType.sstupdate) return new TUpdateSqlStatement(vendor);
			if (type == ESqlStatementType.sstdelete) return new TDeleteSqlStatement(vendor);
			if (type == ESqlStatementType.sstmerge) return new TMergeSqlStatement(vendor);
			// UPSERT and REPLACE share the TUpsertStmt class.
			if (type == ESqlStatementType.sstupsert || type == ESqlStatementType.sstreplace) return new TUpsertStmt(vendor);
			// This one class covers every CREATE TABLE form registered in initializeCommands.
			if (type == ESqlStatementType.sstcreatetable) return new TCreateTableSqlStatement(vendor);
			if (type == ESqlStatementType.sstcreateview) return new TCreateViewSqlStatement(vendor);
			if (type == ESqlStatementType.sstcreateindex) return new TCreateIndexSqlStatement(vendor);
			if (type == ESqlStatementType.sstcreateprocedure) return new TCreateProcedureStmt(vendor);
			if (type == ESqlStatementType.sstcreatefunction) return new TCreateFunctionStmt(vendor);
			if (type == ESqlStatementType.sstcreatetrigger) return new TCreateTriggerStmt(vendor);
			if (type == ESqlStatementType.sstcreatesequence) return new TCreateSequenceStmt(vendor);
			if (type == ESqlStatementType.sstcreateschema) return new TCreateSchemaSqlStatement(vendor);
			if (type == ESqlStatementType.sstcreatesynonym) return new TCreateSynonymStmt(vendor);
			if (type == ESqlStatementType.sstcreateuser) return new TCreateUserStmt(vendor);
			if (type == ESqlStatementType.sstcreaterole) return new TCreateRoleStmt(vendor);
			if (type == ESqlStatementType.sstcreatetype) return new TCreateTypeStmt(vendor);
			if (type == ESqlStatementType.sstcreateauditpolicy) return new TCreateAuditPolicyStmt(vendor);
			if (type == ESqlStatementType.sstcreatecredential) return new TCreateCredentialStmt(vendor);
			if (type == ESqlStatementType.sstcreategraphworkspace) return new TCreateGraphWorkspaceStmt(vendor);
			if (type == ESqlStatementType.sstcreateJWTProvider) return new TCreateJWTProviderStmt(vendor);
			if (type == ESqlStatementType.sstcreateLDAPProvider) return new TCreateLDAPProviderStmt(vendor);
			if (type == ESqlStatementType.sstcreatesamlprovider) return new TCreateSAMLProviderStmt(vendor);
			if (type == ESqlStatementType.sstcreatestructuredprivilege) return new TCreateStructuredPrivilegeStmt(vendor);
			if (type == ESqlStatementType.sstcreatevirtualfunction) return new TCreateVirtualFunctionStmt(vendor);
			if (type == ESqlStatementType.sstcreatevirtualprocedure) return new TCreateVirtualProcedureStmt(vendor);
			if (type == ESqlStatementType.sstcreateworkloadclass) return new TCreateWorkloadClassStmt(vendor);
			if (type == ESqlStatementType.sstcreateworkloadmapping) return new TCreateWorkloadMappingStmt(vendor);
			// ALTER types such as sstalterpse, sstalterstatistics and sstalterjwtprovider have no
			// branch here and fall through to TUnknownSqlStatement.
			if (type == ESqlStatementType.sstaltertable) return new TAlterTableStatement(vendor);
			if (type == ESqlStatementType.sstalterfunction) return new TAlterFunctionStmt(vendor);
			if (type == ESqlStatementType.sstalterprocedure) return new TAlterProcedureStmt(vendor);
			if (type == ESqlStatementType.sstalteruser) return new TAlterUserStmt(vendor);
			if (type == ESqlStatementType.sstalterauditpolicy) return new TAlterAuditPolicyStmt(vendor);
			if (type == ESqlStatementType.sstaltercredential) return new TAlterCredentialStmt(vendor);
			if (type == ESqlStatementType.sstalterfulltextindex) return new TAlterFulltextIndexStmt(vendor);
			if (type == ESqlStatementType.sstalterldapprovider) return new TAlterLDAPProviderStmt(vendor);
			if (type == ESqlStatementType.sstalterremotesource) return new TAlterRemoteSourceStmt(vendor);
			if (type == ESqlStatementType.sstaltersamlprovider) return new TAlterSAMLProviderStmt(vendor);
			if (type == ESqlStatementType.sstaltersystem) return new TAlterSystemStmt(vendor);
			if (type == ESqlStatementType.sstaltervirtualtable) return new TAlterVirtualTableStmt(vendor);
			if (type == ESqlStatementType.sstalterworkloadclass) return new TAlterWorkloadClassStmt(vendor);
			if (type == ESqlStatementType.sstalterworkloadmapping) return new TAlterWorkloadMappingStmt(vendor);
			// DROP types such as sstdropauditpolicy and sstdroppse have no branch here and fall
			// through to TUnknownSqlStatement.
			if (type == ESqlStatementType.sstdroptable) return new TDropTableSqlStatement(vendor);
			if (type == ESqlStatementType.sstdropview) return new TDropViewSqlStatement(vendor);
			if (type == ESqlStatementType.sstdropindex) return new TDropIndexSqlStatement(vendor);
			if (type == ESqlStatementType.sstdropprocedure) return new TDropProcedureStmt(vendor);
			if (type == ESqlStatementType.sstdropfunction) return new TDropFunctionStmt(vendor);
			if (type == ESqlStatementType.sstdroptrigger) return new TDropTriggerSqlStatement(vendor);
			if (type == ESqlStatementType.sstdropsequence) return new TDropSequenceStmt(vendor);
			if (type == ESqlStatementType.sstdropschema) return new TDropSchemaSqlStatement(vendor);
			if (type == ESqlStatementType.sstdropsynonym) return new TDropSynonymStmt(vendor);
			if (type == ESqlStatementType.sstdropuser) return new TDropUserStmt(vendor);
			if (type == ESqlStatementType.sstdroprole) return new TDropRoleStmt(vendor);
			if (type == ESqlStatementType.sstdropdatabase) return new TDropDatabaseStmt(vendor);
			if (type == ESqlStatementType.sstGrant) return new TGrantStmt(vendor);
			if (type == ESqlStatementType.sstRevoke) return new TRevokeStmt(vendor);
			if (type == ESqlStatementType.sstcommit) return new TCommitStmt(vendor);
			if (type == ESqlStatementType.sstrollback) return new TRollbackStmt(vendor);
			if (type == ESqlStatementType.sstsavepoint) return new TSavepointStmt(vendor);
			if (type == ESqlStatementType.sstcall) return new TCallStatement(vendor);
			if (type == ESqlStatementType.ssttruncatetable) return new TTruncateStatement(vendor);
			// Only sstrenametable gets TRenameStmt; RENAME COLUMN, INDEX, DATABASE and COLLECTION
			// fall through to TUnknownSqlStatement.
			if (type == ESqlStatementType.sstrenametable) return new TRenameStmt(vendor);
			if (type == ESqlStatementType.sstlocktable) return new TLockTableStmt(vendor);
			if (type == ESqlStatementType.sstcomment) return new TCommentOnSqlStmt(vendor);
			if (type == ESqlStatementType.sstconnect) return new TConnectStmt(vendor);
			if (type == ESqlStatementType.sstunset) return new TUnsetStmt(vendor);
			if (type == ESqlStatementType.sstunload) return new TUnloadStmt(vendor);
			if (type == ESqlStatementType.sstexport) return new TExportStmt(vendor);
			// Of the BACKUP types, only sstbackupdata has a branch.
			if (type == ESqlStatementType.sstbackupdata) return new TBackupDataStmt(vendor);
			if (type == ESqlStatementType.sstrefreshstatistics) return new TRefreshStatisticsStmt(vendor);
			if (type == ESqlStatementType.sstvalidateLDAPProvider) return new TValidateLDAPProviderStmt(vendor);
			// TSignalStmt is written with its full hana namespace.
			if (type == ESqlStatementType.sstsignal) return new gudusoft.gsqlparser.stmt.hana.TSignalStmt(vendor);
			if (type == ESqlStatementType.sstdobeginend) return new TCommonBlock(vendor);
			// This is the fallback for every type not matched above, so the method always returns
			// an object and never null.
			return new TUnknownSqlStatement(vendor);
		}
	}
}
