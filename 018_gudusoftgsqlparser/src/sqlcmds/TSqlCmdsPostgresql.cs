/*
 * Maps the start of a PostgreSQL statement to a new parser statement object. initializeCommands
 * registers, through the inherited addCmd, a token code, sometimes followed by one or more words,
 * for each statement type. issql first screens the token and handles two special starts in the
 * stisddl state. It then takes a statement type from getStatementTypeForToken and dispatches
 * through StatementTypeSwitch.ordinalMap to construct the matching class, or returns null when the
 * token should not open a statement. The chosen type is left in gnewsqlstatementtype, which each
 * call first resets to sstunknown.
 */
using java.lang;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.postgresql;

namespace gudusoft.gsqlparser.sqlcmds
{

    
    /// <summary>
    /// PostgreSQL command table and statement factory built on AbstractSqlCmds. It overrides only
    /// initializeCommands and issql, and keeps no state of its own beyond what the base class
    /// holds.
    /// </summary>
    public class TSqlCmdsPostgresql : AbstractSqlCmds
    {
        
        /// <summary>
        /// Fixes the vendor to dbvpostgresql for the base class. issql passes this.vendor to every
        /// statement constructor, so each statement object it creates is built for that vendor.
        /// </summary>
        public TSqlCmdsPostgresql() : base(EDbVendor.dbvpostgresql)
        {
        }
        
        /// <summary>
        /// Fills the command table with one addCmd call per phrasing. A call gives a token code,
        /// then zero to five words, then the statement type. One code is registered many times and
        /// told apart by the words that follow, and one type is often reached through several
        /// phrasings, for example the language and procedural language forms.
        /// </summary>
        protected internal override void initializeCommands()
        {
            // Entries with a code and no words stand for a statement that is identified by its
            // first token alone, such as the sstpostgresqlabort registration here.
            base.addCmd(527, ESqlStatementType.sstpostgresqlabort);
            // Every entry under code 426 maps to an alter type. The word or words after the code,
            // such as aggregate or default privileges, pick which object kind is being altered.
            base.addCmd(426, "aggregate", ESqlStatementType.sstpostgresqlAlterAggregate);
            base.addCmd(426, "collation", ESqlStatementType.sstpostgresqlAlterCollation);
            base.addCmd(426, "conversion", ESqlStatementType.sstpostgresqlAlterConversion);
            base.addCmd(426, "database", ESqlStatementType.sstpostgresqlalterdatabase);
            // Multi-word entries list every word that must follow the code. Here two words,
            // default and privileges, select sstpostgresqlAlterDefaultPrivileges.
            base.addCmd(426, "default", "privileges", ESqlStatementType.sstpostgresqlAlterDefaultPrivileges);
            base.addCmd(426, "domain", ESqlStatementType.sstpostgresqlAlterDomain);
            base.addCmd(426, "event", "trigger", ESqlStatementType.sstpostgresqlAlterEventTrigger);
            base.addCmd(426, "extension", ESqlStatementType.sstpostgresqlAlterExtension);
            base.addCmd(426, "foreign", "data", "wrapper", ESqlStatementType.sstpostgresqlAlterForeignDataWrapper);
            base.addCmd(426, "foreign", "Table", ESqlStatementType.sstpostgresqlAlterForeignTable);
            base.addCmd(426, "function", ESqlStatementType.sstpostgresqlAlterfunction);
            base.addCmd(426, "group", ESqlStatementType.sstpostgresqlAlterGroup);
            base.addCmd(426, "index", ESqlStatementType.sstpostgresqlAlterIndex);
            base.addCmd(426, "language", ESqlStatementType.sstpostgresqlAlterLanguage);
            base.addCmd(426, "large", "object", ESqlStatementType.sstpostgresqlAlterLargeObject);
            base.addCmd(426, "materialized", "view", ESqlStatementType.sstpostgresqlAlterMaterializedView);
            base.addCmd(426, "operator", ESqlStatementType.sstpostgresqlAlterOperator);
            // The operator, operator class and operator family entries share their first word, so
            // the following word decides between sstpostgresqlAlterOperator,
            // sstpostgresqlAlterOperatorClass and sstpostgresqlAlterOperatorFamily.
            base.addCmd(426, "operator", "class", ESqlStatementType.sstpostgresqlAlterOperatorClass);
            base.addCmd(426, "operator", "family", ESqlStatementType.sstpostgresqlAlterOperatorFamily);
            base.addCmd(426, "policy", ESqlStatementType.sstpostgresqlAlterPolicy);
            // Both the language and the procedural language phrasings resolve to
            // sstpostgresqlAlterLanguage, so later handling cannot tell them apart by type.
            base.addCmd(426, "procedural", "language", ESqlStatementType.sstpostgresqlAlterLanguage);
            base.addCmd(426, "procedure", ESqlStatementType.sstpostgresqlAlterProcedure);
            base.addCmd(426, "publication", ESqlStatementType.sstpostgresqlAlterPublication);
            base.addCmd(426, "role", ESqlStatementType.sstpostgresqlAlterRole);
            base.addCmd(426, "routine", ESqlStatementType.sstpostgresqlAlterRoutine);
            base.addCmd(426, "rule", ESqlStatementType.sstpostgresqlAlterRule);
            base.addCmd(426, "schema", ESqlStatementType.sstpostgresqlAlterSchema);
            base.addCmd(426, "sequence", ESqlStatementType.sstpostgresqlAlterSequence);
            base.addCmd(426, "server", ESqlStatementType.sstpostgresqlAlterServer);
            base.addCmd(426, "statistics", ESqlStatementType.sstpostgresqlAlterStatistics);
            base.addCmd(426, "subscription", ESqlStatementType.sstpostgresqlAlterSubscription);
            base.addCmd(426, "system", ESqlStatementType.sstpostgresqlAlterSystem);
            // The table entry maps to the generic sstaltertable rather than a PostgreSQL-specific
            // type. StatementTypeSwitch numbers it 22, so issql builds a TAlterTableStatement for
            // it.
            base.addCmd(426, "table", ESqlStatementType.sstaltertable);
            base.addCmd(426, "tablespace", ESqlStatementType.sstpostgresqlAlterTablespace);
            base.addCmd(426, "text", "search", "configuration", ESqlStatementType.sstpostgresqlAlterTextSearchConfiguration);
            base.addCmd(426, "text", "search", "dictionary", ESqlStatementType.sstpostgresqlAlterTextSearchDictionary);
            base.addCmd(426, "text", "search", "parser", ESqlStatementType.sstpostgresqlAlterTextSearchParser);
            base.addCmd(426, "text", "search", "template", ESqlStatementType.sstpostgresqlAlterTextSearchTemplate);
            base.addCmd(426, "trigger", ESqlStatementType.sstpostgresqlAlterTrigger);
            base.addCmd(426, "type", ESqlStatementType.sstpostgresqlAlterType);
            base.addCmd(426, "user", ESqlStatementType.sstpostgresqlAlterUser);
            // The user and user mapping entries share their first word, and the second word
            // selects sstpostgresqlAlterUserMapping over sstpostgresqlAlterUser.
            base.addCmd(426, "user", "mapping", ESqlStatementType.sstpostgresqlAlterUserMapping);
            base.addCmd(426, "view", ESqlStatementType.sstpostgresqlAlterView);
            // From here on, each entry maps one code, on its own or with a qualifier, to a single
            // statement type. The types that StatementTypeSwitch does not number end up as
            // TUnknownSqlStatement objects carrying that type.
            base.addCmd(465, ESqlStatementType.sstpostgresqlAnalyze);
            base.addCmd(351, ESqlStatementType.sstpostgresqlBegin);
            // sstcall is numbered 43 in StatementTypeSwitch, so issql builds a TCallStatement for
            // this entry.
            base.addCmd(468, ESqlStatementType.sstcall);
            base.addCmd(518, ESqlStatementType.sstpostgresqlCheckpoint);
            base.addCmd(429, ESqlStatementType.sstpostgresqlClose);
            base.addCmd(530, ESqlStatementType.sstpostgresqlCluster);
            base.addCmd(469, ESqlStatementType.sstpostgresqlComment);
            // Code 419 alone gives sstpostgresqlCommit, while 419 followed by prepared gives
            // sstpostgresqlCommitPrepared. Only the plain commit type is numbered in
            // StatementTypeSwitch and becomes a TCommitStmt.
            base.addCmd(419, ESqlStatementType.sstpostgresqlCommit);
            base.addCmd(419, "prepared", ESqlStatementType.sstpostgresqlCommitPrepared);
            // sstpostgresqlCopy is numbered 42, so issql builds a TCopyStmt for this entry.
            base.addCmd(531, ESqlStatementType.sstpostgresqlCopy);
            // Every entry under code 307 maps to a create type. Modifiers that can come before the
            // object kind, such as or replace, temp, temporary, unlogged, unique, recursive,
            // trusted, global and local, are listed as separate phrasings that lead to the same
            // type.
            base.addCmd(307, "access", "method", ESqlStatementType.sstpostgresqlCreateAccessMethod);
            base.addCmd(307, "aggregate", ESqlStatementType.sstpostgresqlCreateAggregate);
            base.addCmd(307, "assertion", ESqlStatementType.sstpostgresqlCreateAssertion);
            base.addCmd(307, "cast", ESqlStatementType.sstpostgresqlCreateCast);
            base.addCmd(307, "collation", ESqlStatementType.sstpostgresqlCreateCollation);
            // The constraint trigger phrasing is folded into sstcreatetrigger, the same type as a
            // plain trigger, and issql builds a TCreateTriggerStmt for both.
            base.addCmd(307, "constraint", "trigger", ESqlStatementType.sstcreatetrigger);
            base.addCmd(307, "conversion", ESqlStatementType.sstpostgresqlcreateconversion);
            base.addCmd(307, "database", ESqlStatementType.sstpostgresqlCreateDatabase);
            // default conversion shares sstpostgresqlcreateconversion with the plain conversion
            // entry. That type is not numbered in StatementTypeSwitch, so both become
            // TUnknownSqlStatement.
            base.addCmd(307, "default", "conversion", ESqlStatementType.sstpostgresqlcreateconversion);
            base.addCmd(307, "domain", ESqlStatementType.sstpostgresqlCreateDomain);
            base.addCmd(307, "event", "trigger", ESqlStatementType.sstpostgresqlCreateEventTrigger);
            base.addCmd(307, "extension", ESqlStatementType.sstpostgresqlcreateextension);
            base.addCmd(307, "foreign", "data", "wrapper", ESqlStatementType.sstpostgresqlCreateForeignDataWrapper);
            base.addCmd(307, "foreign", "table", ESqlStatementType.sstpostgresqlCreateForeignTable);
            base.addCmd(307, "function", ESqlStatementType.sstpostgresqlCreateFunction);
            // The global and local temporary-table phrasings map to the generic sstcreatetable, as
            // does plain table, so all of them produce a TCreateTableSqlStatement (case 14).
            base.addCmd(307, "global", "temp", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "global", "temporary", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "global", "unlocked", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "group", ESqlStatementType.sstpostgresqlCreateGroup);
            base.addCmd(307, "index", ESqlStatementType.sstpostgresqlCreateIndex);
            base.addCmd(307, "language", ESqlStatementType.sstpostgresqlCreateLanguage);
            base.addCmd(307, "local", "temp", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "local", "temporary", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "local", "unlocked", "table", ESqlStatementType.sstcreatetable);
            // The materialized view entry uses the generic sstcreatematerializedview, numbered 16,
            // which becomes a TCreateMaterializedSqlStatement.
            base.addCmd(307, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
            base.addCmd(307, "operator", ESqlStatementType.sstpostgresqlCreateOperator);
            base.addCmd(307, "operator", "class", ESqlStatementType.sstpostgresqlCreateOperatorClass);
            base.addCmd(307, "operator", "family", ESqlStatementType.sstpostgresqlcreateoperatorfamily);
            // The or replace phrasings reuse the types of their plain forms. For example, or
            // replace function and function both give sstpostgresqlCreateFunction, which becomes a
            // TCreateFunctionStmt.
            base.addCmd(307, "or", "replace", "function", ESqlStatementType.sstpostgresqlCreateFunction);
            base.addCmd(307, "or", "replace", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
            base.addCmd(307, "or", "replace", "procedural", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
            // or replace procedure and plain procedure both map to sstcreateprocedure, numbered
            // 37, which becomes a TCreateProcedureStmt.
            base.addCmd(307, "or", "replace", "procedure", ESqlStatementType.sstcreateprocedure);
            base.addCmd(307, "or", "replace", "role ", ESqlStatementType.sstpostgresqlCreateRole);
            base.addCmd(307, "or", "replace", "rule", ESqlStatementType.sstpostgresqlCreateRule);
            // The temp view, temporary view, recursive view and plain view phrasings, with or
            // without or replace, all give sstpostgresqlCreateView. That type is numbered 27 and
            // becomes a TCreateViewSqlStatement.
            base.addCmd(307, "or", "replace", "temp", "view", ESqlStatementType.sstpostgresqlCreateView);
            base.addCmd(307, "or", "replace", "temporary", "view", ESqlStatementType.sstpostgresqlCreateView);
            base.addCmd(307, "or", "replace", "trigger", ESqlStatementType.sstcreatetrigger);
            base.addCmd(307, "or", "replace", "trusted", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
            base.addCmd(307, "or", "replace", "trusted", "procedural", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
            base.addCmd(307, "or", "replace", "view", ESqlStatementType.sstpostgresqlCreateView);
            // sstpostgresqlCreatePolicy is not numbered in StatementTypeSwitch, so issql's default
            // branch builds a TUnknownSqlStatement tagged with this type.
            base.addCmd(307, "policy", ESqlStatementType.sstpostgresqlCreatePolicy);
            base.addCmd(307, "procedural", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
            base.addCmd(307, "procedure", ESqlStatementType.sstcreateprocedure);
            base.addCmd(307, "publication", ESqlStatementType.sstpostgresqlCreatePublication);
            base.addCmd(307, "recursive", "view", ESqlStatementType.sstpostgresqlCreateView);
            // sstpostgresqlCreateRole is numbered 65 and becomes a TCreateRoleStmt.
            base.addCmd(307, "role", ESqlStatementType.sstpostgresqlCreateRole);
            base.addCmd(307, "rule", ESqlStatementType.sstpostgresqlCreateRule);
            // sstpostgresqlCreateSchema is numbered 39 and becomes a TCreateSchemaSqlStatement.
            base.addCmd(307, "schema", ESqlStatementType.sstpostgresqlCreateSchema);
            base.addCmd(307, "sequence", ESqlStatementType.sstpostgresqlCreateSequence);
            base.addCmd(307, "server", ESqlStatementType.sstpostgresqlCreateServer);
            base.addCmd(307, "statistics", ESqlStatementType.sstpostgresqlCreateStatistics);
            base.addCmd(307, "subscription", ESqlStatementType.sstpostgresqlCreateSubscription);
            base.addCmd(307, "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "tablespace", ESqlStatementType.sstpostgresqlCreateTablespace);
            // The temp, temporary and unlogged sequence phrasings share
            // sstpostgresqlCreateSequence with the plain sequence entry, and all of them become a
            // TCreateSequenceStmt (case 57).
            base.addCmd(307, "temp", "sequence", ESqlStatementType.sstpostgresqlCreateSequence);
            base.addCmd(307, "temp", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "temp", "view", ESqlStatementType.sstpostgresqlCreateView);
            base.addCmd(307, "temporary", "sequence", ESqlStatementType.sstpostgresqlCreateSequence);
            base.addCmd(307, "temporary", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "temporary", "view", ESqlStatementType.sstpostgresqlCreateView);
            base.addCmd(307, "text", "search", "configuration", ESqlStatementType.sstpostgresqlCreateTextSearchConfiguration);
            base.addCmd(307, "text", "search", "dictionary", ESqlStatementType.sstpostgresqlCreateTextSearchDictionary);
            base.addCmd(307, "text", "search", "parser", ESqlStatementType.sstpostgresqlCreateTextSearchParser);
            base.addCmd(307, "text", "search", "template", ESqlStatementType.sstpostgresqlCreateTextSearchTemplate);
            base.addCmd(307, "transform", ESqlStatementType.sstpostgresqlCreateTransform);
            base.addCmd(307, "trigger", ESqlStatementType.sstcreatetrigger);
            base.addCmd(307, "trusted", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
            base.addCmd(307, "trusted", "procedural", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
            // sstpostgresqlCreateType is numbered 58 and becomes a TCreateTypeStmt.
            base.addCmd(307, "type", ESqlStatementType.sstpostgresqlCreateType);
            // unique index shares sstpostgresqlCreateIndex with plain index, so both become a
            // TCreateIndexSqlStatement through case 26.
            base.addCmd(307, "unique", "index", ESqlStatementType.sstpostgresqlCreateIndex);
            base.addCmd(307, "unlocked", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "unlogged", "sequence", ESqlStatementType.sstpostgresqlCreateSequence);
            base.addCmd(307, "unlogged", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "user", ESqlStatementType.sstpostgresqlCreateUser);
            base.addCmd(307, "user", "mapping", ESqlStatementType.sstpostgresqlCreateUserMapping);
            base.addCmd(307, "view", ESqlStatementType.sstpostgresqlCreateView);
            // The following single-code entries cover statements that are known by their first
            // token alone.
            base.addCmd(435, ESqlStatementType.sstpostgresqlDeallocate);
            // sstpostgresqlDeclare is numbered 63, so in issql it becomes a TCommonBlock. Code 315
            // also appears in issql's sstunknown branch, where it opens a TCommonBlock in the
            // stisddl state.
            base.addCmd(315, ESqlStatementType.sstpostgresqlDeclare);
            // sstdelete, numbered 5, is created only after issql's check of the preceding token.
            base.addCmd(303, ESqlStatementType.sstdelete);
            base.addCmd(532, ESqlStatementType.sstpostgresqlDiscard);
            // sstpostgresqlDo is numbered 62. issql builds a TDoExecuteBlockStmt for it only when
            // the next solid token has code 623 in the stisddl state.
            base.addCmd(501, ESqlStatementType.sstpostgresqlDo);
            // Every entry under code 314 maps to a drop type. As with create, the following words
            // pick the object kind.
            base.addCmd(314, "access", "method", ESqlStatementType.sstpostgresqlDropAccessMethod);
            base.addCmd(314, "aggregate", ESqlStatementType.sstpostgresqlDropAggregate);
            base.addCmd(314, "assertion", ESqlStatementType.sstpostgresqlDropAssertion);
            base.addCmd(314, "cast", ESqlStatementType.sstpostgresqlDropCast);
            base.addCmd(314, "collation", ESqlStatementType.sstpostgresqlDropCollation);
            base.addCmd(314, "conversion", ESqlStatementType.sstpostgresqlDropConversion);
            base.addCmd(314, "database", ESqlStatementType.sstpostgresqlDropDatabase);
            base.addCmd(314, "domain", ESqlStatementType.sstpostgresqlDropDomain);
            base.addCmd(314, "event", "trigger", ESqlStatementType.sstpostgresqlDropEventTrigger);
            base.addCmd(314, "extension", ESqlStatementType.sstpostgresqlDropExtension);
            // external table shares sstpostgresqlDropTable with plain table, and both become a
            // TDropTableSqlStatement through case 33.
            base.addCmd(314, "external", "table", ESqlStatementType.sstpostgresqlDropTable);
            base.addCmd(314, "foreign", "data", "wrapper", ESqlStatementType.sstpostgresqlDropForeignDataWrapper);
            base.addCmd(314, "foreign", "table", ESqlStatementType.sstpostgresqlDropForeignTable);
            base.addCmd(314, "function", ESqlStatementType.sstpostgresqlDropFunction);
            base.addCmd(314, "group", ESqlStatementType.sstpostgresqlDropGroup);
            // index maps to the generic sstdropindex, numbered 54, which becomes a
            // TDropIndexSqlStatement.
            base.addCmd(314, "index", ESqlStatementType.sstdropindex);
            base.addCmd(314, "language", ESqlStatementType.sstpostgresqlDropLanguage);
            // sstpostgresqlDropMaterializedView is numbered 61 and becomes a
            // TDropMaterializedViewStmt.
            base.addCmd(314, "materialized", "view", ESqlStatementType.sstpostgresqlDropMaterializedView);
            base.addCmd(314, "operator", ESqlStatementType.sstpostgresqlDropOperator);
            base.addCmd(314, "operator", "class", ESqlStatementType.sstpostgresqlDropOperatorClass);
            base.addCmd(314, "operator", "family ", ESqlStatementType.sstpostgresqlDropOperatorFamily);
            base.addCmd(314, "owned", ESqlStatementType.sstpostgresqlDropOwned);
            base.addCmd(314, "policy", ESqlStatementType.sstpostgresqlDropPolicy);
            base.addCmd(314, "procedural", "language", ESqlStatementType.sstpostgresqlDropLanguage);
            base.addCmd(314, "procedure", ESqlStatementType.sstpostgresqlDropProcedure);
            base.addCmd(314, "publication", ESqlStatementType.sstpostgresqlDropPublication);
            base.addCmd(314, "role", ESqlStatementType.sstpostgresqlDropRole);
            base.addCmd(314, "routine", ESqlStatementType.sstpostgresqlDropRoutine);
            base.addCmd(314, "rule", ESqlStatementType.sstpostgresqlDropRule);
            // sstpostgresqlDropSchema is numbered 40 and becomes a TDropSchemaSqlStatement.
            base.addCmd(314, "schema", ESqlStatementType.sstpostgresqlDropSchema);
            base.addCmd(314, "sequence", ESqlStatementType.sstpostgresqlDropSequence);
            base.addCmd(314, "server", ESqlStatementType.sstpostgresqlDropServer);
            base.addCmd(314, "statistics", ESqlStatementType.sstpostgresqlDropStatistics);
            base.addCmd(314, "subscription", ESqlStatementType.sstpostgresqlDropSubscription);
            base.addCmd(314, "table", ESqlStatementType.sstpostgresqlDropTable);
            base.addCmd(314, "tablespace", ESqlStatementType.sstpostgresqlDropTablespace);
            base.addCmd(314, "text", "search", "configuration", ESqlStatementType.sstpostgresqlDropTextSearchConfiguration);
            base.addCmd(314, "text", "search", "dictionary", ESqlStatementType.sstpostgresqlDropTextSearchDictionary);
            base.addCmd(314, "text", "search", "parser", ESqlStatementType.sstpostgresqlDropTextSearchParser);
            base.addCmd(314, "text", "search", "template", ESqlStatementType.sstpostgresqlDropTextSearchTemplate);
            base.addCmd(314, "transform", ESqlStatementType.sstpostgresqlDropTransform);
            // sstpostgresqlDropTrigger is numbered 52. issql builds the PostgreSQL namespace's
            // TDropTriggerSqlStatement for it.
            base.addCmd(314, "trigger", ESqlStatementType.sstpostgresqlDropTrigger);
            base.addCmd(314, "type", ESqlStatementType.sstpostgresqlDropType);
            base.addCmd(314, "user", ESqlStatementType.sstpostgresqlDropUser);
            base.addCmd(314, "user", "mapping", ESqlStatementType.sstpostgresqlDropUserMapping);
            base.addCmd(314, "view", ESqlStatementType.sstpostgresqlDropView);
            // Single-code entries resume here. Of them, the execute, explain, fetch, insert, merge
            // and move types among others are handled in issql.
            base.addCmd(313, ESqlStatementType.sstpostgresqlEnd);
            base.addCmd(440, ESqlStatementType.sstpostgresqlExecute);
            // sstpostgresqlExplain is numbered 64. issql builds a TExplainPlan and then adopts
            // that object's own statement type.
            base.addCmd(471, ESqlStatementType.sstpostgresqlExplain);
            base.addCmd(334, ESqlStatementType.sstfetch);
            base.addCmd(423, ESqlStatementType.sstpostgresqlGrant);
            // Code 557 is registered only with the words foreign schema, so the code followed by
            // anything else does not match this entry.
            base.addCmd(557, "foreign", "schema", ESqlStatementType.sstpostgresqlimportforeignschema);
            base.addCmd(302, ESqlStatementType.sstinsert);
            base.addCmd(533, ESqlStatementType.sstpostgresqlListen);
            base.addCmd(503, ESqlStatementType.sstpostgresqlLoad);
            base.addCmd(473, ESqlStatementType.sstpostgresqlLock);
            // sstmerge is numbered 6. issql builds a TMergeSqlStatement and stamps the looked-up
            // type onto it.
            base.addCmd(418, ESqlStatementType.sstmerge);
            base.addCmd(445, ESqlStatementType.sstpostgresqlMove);
            base.addCmd(534, ESqlStatementType.sstpostgresqlNotify);
            // sstPostgresqlBlock is numbered 34 and becomes a TCommonBlock. Unlike the declare
            // path, this does not overwrite gnewsqlstatementtype.
            base.addCmd(549, ESqlStatementType.sstPostgresqlBlock);
            // Code 491 alone gives sstpostgresqlPrepare, and 491 followed by transaction gives
            // sstpostgresqlPrepareTransaction. Neither is numbered, so both become
            // TUnknownSqlStatement.
            base.addCmd(491, ESqlStatementType.sstpostgresqlPrepare);
            base.addCmd(491, "transaction", ESqlStatementType.sstpostgresqlPrepareTransaction);
            base.addCmd(535, "owned", ESqlStatementType.sstpostgresqlReassignOwned);
            base.addCmd(492, "materialized", "view", ESqlStatementType.sstpostgresqlRefreshMaterializedView);
            base.addCmd(536, ESqlStatementType.sstReindex);
            // release and release savepoint resolve to the same type, sstpostgresqlrelease.
            base.addCmd(493, ESqlStatementType.sstpostgresqlrelease);
            base.addCmd(493, "savepoint", ESqlStatementType.sstpostgresqlrelease);
            base.addCmd(507, ESqlStatementType.sstpostgresqlReset);
            base.addCmd(422, ESqlStatementType.sstpostgresqlRevoke);
            // Code 420 has three forms, told apart by the words after it: plain, prepared, and to
            // savepoint.
            base.addCmd(420, ESqlStatementType.sstpostgresqlRollback);
            base.addCmd(420, "prepared", ESqlStatementType.sstpostgresqlRollbackPrepared);
            base.addCmd(420, "to", "savepoint", ESqlStatementType.sstpostgresqlRollbackToSavepoint);
            base.addCmd(421, ESqlStatementType.sstpostgresqlSavepoint);
            base.addCmd(537, "label", ESqlStatementType.sstpostgresqlSecurityLabel);
            base.addCmd(301, ESqlStatementType.sstselect);
            // Code 325 has many forms. Only plain set and set search_path are numbered (50 and
            // 49), and both become a TSetStmt. The role, constraints, session authorization and
            // transaction forms fall to the default branch.
            base.addCmd(325, ESqlStatementType.sstpostgresqlSet);
            base.addCmd(325, "constraints", ESqlStatementType.sstpostgresqlSetConstraints);
            base.addCmd(325, "local", "role", ESqlStatementType.sstpostgresqlSetRole);
            base.addCmd(325, "local", "session", "authorization", ESqlStatementType.sstpostgresqlSetSessionAuthorization);
            base.addCmd(325, "role", ESqlStatementType.sstpostgresqlSetRole);
            base.addCmd(325, "search_path", ESqlStatementType.sstpostgresqlSetSearchPath);
            base.addCmd(325, "session", "authorization", ESqlStatementType.sstpostgresqlSetSessionAuthorization);
            base.addCmd(325, "session", "characteristics", "as", "transaction", ESqlStatementType.sstpostgresqlSetTransaction);
            base.addCmd(325, "session", "role", ESqlStatementType.sstpostgresqlSetRole);
            base.addCmd(325, "session", "session", "authorization", ESqlStatementType.sstpostgresqlSetSessionAuthorization);
            base.addCmd(325, "transaction", ESqlStatementType.sstpostgresqlSetTransaction);
            // Code 508 alone gives sstpostgresqlShow, which becomes a TShowStmt (case 48). 508
            // followed by search_path gives sstpostgresqlShowSearchPath, which becomes a
            // TShowSearchPathStmt (case 41).
            base.addCmd(508, ESqlStatementType.sstpostgresqlShow);
            base.addCmd(508, "search_path", ESqlStatementType.sstpostgresqlShowSearchPath);
            // Code 312 is registered only with transaction following. The resulting
            // sstStartTransaction is numbered 46 and becomes a TStartTransactionStmt.
            base.addCmd(312, "transaction", ESqlStatementType.sstStartTransaction);
            base.addCmd(308, ESqlStatementType.sstPostgresqlTable);
            base.addCmd(424, ESqlStatementType.sstpostgresqlTruncate);
            base.addCmd(538, ESqlStatementType.sstpostgresqlUnlisten);
            base.addCmd(304, ESqlStatementType.sstupdate);
            // sstVacuum is numbered 35 and becomes a TVacuumStmt.
            base.addCmd(550, ESqlStatementType.sstVacuum);
            // sstValues is not numbered in StatementTypeSwitch, so it becomes a
            // TUnknownSqlStatement tagged sstValues.
            base.addCmd(326, ESqlStatementType.sstValues);
        }
        
        /// <summary>
        /// Decides whether the token opens a new statement and, if so, returns a fresh statement
        /// object of the matching class. Otherwise it returns null. state tells whether a statement
        /// is being looked for (stisddl) or one is already in progress. currentStatement is the
        /// statement being built, and the context checks for select use its type.
        /// </summary>
        public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
        {
            // result stays null unless a branch assigns it. Every path that rejects the token
            // therefore returns null without an explicit assignment.
            TCustomSqlStatement result = null;
            // The reset comes before any early return, so a caller that reads gnewsqlstatementtype
            // after a null return from the filter below sees sstunknown.
            this.gnewsqlstatementtype = ESqlStatementType.sstunknown;
            // Tokens with codes 257, 258, 259 or 260, and line-break tokens, never start a
            // statement. They are rejected before any lookup.
            if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.ttlinebreak)
            {
                return null;
            }
            // posinlist is the token's index in its container. All of the neighbour lookups below
            // are made relative to it.
            int posinlist = token.posinlist;
            TSourceTokenList container = token.container;
            TCustomSqlStatement current = currentStatement;
            // In the stisddl state, a left parenthesis can open a query. It does so only when
            // solidtokenafterpos finds code 301, the code registered for sstselect, after it with
            // "(" as its argument. A positive position counts as found.
            if (state == EFindSqlStateType.stisddl && token.tokentype == ETokenType.ttleftparenthesis)
            {
                int selectPos = container.solidtokenafterpos(posinlist, 301, 1, "(");
                if (selectPos > 0)
                {
                    result = new TSelectSqlStatement(this.vendor);
                }
                // Returning here skips the type lookup, so gnewsqlstatementtype stays sstunknown
                // even when a TSelectSqlStatement is returned. The cast is applied to null when
                // nothing was found.
                return (TSelectSqlStatement)result;
            }
            // In the stisddl state, code 311 is offered to findcte first. A non-null result is
            // returned at once, again with gnewsqlstatementtype still sstunknown. A null result
            // falls through to the ordinary lookup below.
            if (state == EFindSqlStateType.stisddl && token.tokencode == 311)
            {
                result = this.findcte(token);
                if (result != null)
                {
                    return result;
                }
            }
            // From here, the type reported for the token drives the switch, and it stays in
            // gnewsqlstatementtype unless a branch replaces it.
            this.gnewsqlstatementtype = this.getStatementTypeForToken(token);
            // This is the nearest solid token before the current one. It is null when nothing
            // precedes it, and the select branch tests for that.
            TSourceToken previousToken = container.solidtokenbefore(posinlist);
            // ordinalMap turns the enum constant into a case number. Any type that
            // StatementTypeSwitch does not list reads as 0, matches no case, and reaches default.
            switch (StatementTypeSwitch.ordinalMap[this.gnewsqlstatementtype.ordinal()])
            {
            // sstunknown starts a statement only in the stisddl state and only for five codes.
            // 270, 315 and 351 open a TCommonBlock, 477 opens a TCreateProcedureStmt, and 478
            // opens a TCreateFunctionStmt. Any other code, or any other state, returns null.
            case 1:
                result = null;
                if (state == EFindSqlStateType.stisddl)
                {
                    if (token.tokencode == 270)
                    {
                        result = new TCommonBlock(this.vendor);
                        // The placeholder type is replaced with the new object's own
                        // sqlstatementtype, so callers see the type the block class chose rather
                        // than sstunknown.
                        this.gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
                    }
                    else
                    {
                        if (token.tokencode == 315)
                        {
                            result = new TCommonBlock(this.vendor);
                            this.gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
                        }
                        else
                        {
                            if (token.tokencode == 351)
                            {
                                result = new TCommonBlock(this.vendor);
                                this.gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
                            }
                            else
                            {
                                if (token.tokencode == 477)
                                {
                                    result = new TCreateProcedureStmt(this.vendor);
                                    this.gnewsqlstatementtype = ((TCreateProcedureStmt)result).sqlstatementtype;
                                }
                                else
                                {
                                    if (token.tokencode == 478)
                                    {
                                        result = new TCreateFunctionStmt(this.vendor);
                                        this.gnewsqlstatementtype = ((TCreateFunctionStmt)result).sqlstatementtype;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
            // sstselect always opens a statement in the stisddl state. Outside it, the context
            // checks below can rule the token part of the statement already in progress, and then
            // null is returned.
            case 2:
            {
                // isSelect is a flag: 1 means create the select, and 0 means the token is treated
                // as belonging to the surrounding statement.
                int isSelect = 1;
                if (state != EFindSqlStateType.stisddl)
                {
                    if (previousToken != null)
                    {
                        // A preceding left parenthesis, or a preceding token with code 342, 354,
                        // 353, 352 or 427, marks the token as nested, so no new statement is
                        // started.
                        if (previousToken.tokentype == ETokenType.ttleftparenthesis)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 342)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 354)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 353)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 352)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 427)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 341)
                        {
                            // After code 341, the token is treated as nested only when the
                            // statement in progress is sstcreatetable or sstcreateview. After the
                            // same code in any other statement, a new select is started.
                            if (current.sqlstatementtype == ESqlStatementType.sstcreatetable)
                            {
                                isSelect = 0;
                            }
                            if (current.sqlstatementtype == ESqlStatementType.sstcreateview)
                            {
                                isSelect = 0;
                            }
                        }
                        // This check runs only if no earlier test has cleared the flag. Code 339
                        // with code 342 directly before it also marks the token as nested, which
                        // takes a second step back through solidtokenbefore.
                        if (isSelect != 0 && previousToken.tokencode == 339)
                        {
                            TSourceToken tokenBeforePrevious = container.solidtokenbefore(previousToken.posinlist);
                            if (tokenBeforePrevious != null && tokenBeforePrevious.tokencode == 342)
                            {
                                isSelect = 0;
                            }
                        }
                    }
                    // Inside an insert, the token never opens a new select, whatever precedes it.
                    // This test also applies when previousToken is null.
                    if (current != null && current.sqlstatementtype == ESqlStatementType.sstinsert)
                    {
                        isSelect = 0;
                    }
                }
                // The result is still null here, but gnewsqlstatementtype remains sstselect. A
                // caller that reads the field after a null return therefore sees the looked-up
                // type.
                if (isSelect == 0)
                {
                    break;
                }
                result = new TSelectSqlStatement(this.vendor);
                break;
            }
            // sstinsert has no context checks and opens a TInsertSqlStatement in any state,
            // including in the middle of another statement.
            case 3:
                result = new TInsertSqlStatement(this.vendor);
                break;
            // sstupdate is rejected outside the stisddl state when the preceding solid token has
            // code 323 or 306. It is also rejected when the next solid token is a left parenthesis
            // that is not followed by the sstselect code.
            case 4:
            {
                int isUpdate = 1;
                if (state != EFindSqlStateType.stisddl)
                {
                    previousToken = container.solidtokenbefore(posinlist);
                    if (previousToken != null)
                    {
                        if (previousToken.tokencode == 323)
                        {
                            isUpdate = 0;
                        }
                        else
                        {
                            if (previousToken.tokencode == 306)
                            {
                                isUpdate = 0;
                            }
                        }
                    }
                    // nextsolidtoken is called with step 1 and false. When the result is not a
                    // left parenthesis, or there is none, this check leaves isUpdate unchanged.
                    TSourceToken nextToken = container.nextsolidtoken(posinlist, 1, false);
                    if (nextToken != null && nextToken.tokentype == ETokenType.ttleftparenthesis)
                    {
                        // A left parenthesis followed by the sstselect code keeps the token as an
                        // update. A parenthesis with no such code after it (position 0) cancels
                        // it.
                        int selectPos = container.solidtokenafterpos(nextToken.posinlist, 301, 1, "(");
                        if (selectPos == 0)
                        {
                            isUpdate = 0;
                        }
                    }
                }
                if (isUpdate == 0)
                {
                    break;
                }
                // Reached only when isUpdate is still 1. On every rejected path, result stays null
                // while gnewsqlstatementtype keeps sstupdate.
                result = new TUpdateSqlStatement(this.vendor);
                ((TUpdateSqlStatement)result).dummytag = 1;
                break;
            }
            // sstdelete is rejected outside the stisddl state only when the preceding solid token
            // has code 323, the same code that also blocks an update. No look-ahead is done.
            case 5:
            {
                int isDelete = 1;
                if (state != EFindSqlStateType.stisddl)
                {
                    previousToken = container.solidtokenbefore(posinlist);
                    if (previousToken != null && previousToken.tokencode == 323)
                    {
                        isDelete = 0;
                    }
                }
                if (isDelete == 0)
                {
                    break;
                }
                result = new TDeleteSqlStatement(this.vendor);
                break;
            }
            // The merge object is stamped with the looked-up type, so it keeps sstmerge or
            // whatever the lookup reported.
            case 6:
                result = new TMergeSqlStatement(this.vendor);
                ((TMergeSqlStatement)result).sqlstatementtype = this.gnewsqlstatementtype;
                break;
            // These seven generic control-flow and exec types have no dedicated class here. Like
            // the default branch, they become a TUnknownSqlStatement carrying the looked-up type.
            case 7:
            case 8:
            case 9:
            case 10:
            case 11:
            case 12:
            case 13:
                result = new TUnknownSqlStatement(this.vendor);
                ((TUnknownSqlStatement)result).sqlstatementtype = this.gnewsqlstatementtype;
                break;
            // The cases from here build a class with no context checks. Several pairs share a
            // class: 17 and 26 build TCreateIndexSqlStatement, 15 and 27 build
            // TCreateViewSqlStatement, 19 and 33 build TDropTableSqlStatement, 20 and 56 build
            // TDropViewSqlStatement, 21 and 54 build TDropIndexSqlStatement, 24 and 47 build
            // TCommentOnSqlStmt, and 25 and 57 build TCreateSequenceStmt.
            case 14:
                result = new TCreateTableSqlStatement(this.vendor);
                break;
            case 15:
                result = new TCreateViewSqlStatement(this.vendor);
                break;
            case 16:
                result = new TCreateMaterializedSqlStatement(this.vendor);
                break;
            case 17:
                result = new TCreateIndexSqlStatement(this.vendor);
                break;
            case 18:
                result = new TCreateDatabaseSqlStatement(this.vendor);
                break;
            case 19:
                result = new TDropTableSqlStatement(this.vendor);
                break;
            case 20:
                result = new TDropViewSqlStatement(this.vendor);
                break;
            case 21:
                result = new TDropIndexSqlStatement(this.vendor);
                break;
            case 22:
                result = new TAlterTableStatement(this.vendor);
                break;
            case 23:
                result = new TAlterSessionStatement(this.vendor);
                break;
            case 24:
                result = new TCommentOnSqlStmt(this.vendor);
                break;
            case 25:
                result = new TCreateSequenceStmt(this.vendor);
                break;
            case 26:
                result = new TCreateIndexSqlStatement(this.vendor);
                break;
            case 27:
                result = new TCreateViewSqlStatement(this.vendor);
                break;
            case 28:
                result = new TCreateFunctionStmt(this.vendor);
                break;
            case 29:
                result = new TCreateTriggerStmt(this.vendor);
                break;
            case 30:
                result = new TMoveStmt(this.vendor);
                break;
            case 31:
                result = new TTruncateStatement(this.vendor);
                break;
            // The namespace-qualified name selects the TExecuteSqlStatement class from
            // gudusoft.gsqlparser.stmt.postgresql.
            case 32:
                result = new gudusoft.gsqlparser.stmt.postgresql.TExecuteSqlStatement(this.vendor);
                break;
            case 33:
                result = new TDropTableSqlStatement(this.vendor);
                break;
            // sstPostgresqlBlock builds a TCommonBlock but, unlike case 63, leaves
            // gnewsqlstatementtype as looked up.
            case 34:
                result = new TCommonBlock(this.vendor);
                break;
            case 35:
                result = new TVacuumStmt(this.vendor);
                break;
            case 36:
                result = new TReindexStmt(this.vendor);
                break;
            case 37:
                result = new TCreateProcedureStmt(this.vendor);
                break;
            case 38:
                result = new TCommitStmt(this.vendor);
                break;
            case 39:
                result = new TCreateSchemaSqlStatement(this.vendor);
                break;
            case 40:
                result = new TDropSchemaSqlStatement(this.vendor);
                break;
            case 41:
                result = new TShowSearchPathStmt(this.vendor);
                break;
            case 42:
                result = new TCopyStmt(this.vendor);
                break;
            case 43:
                result = new TCallStatement(this.vendor);
                break;
            case 44:
                result = new TAlterSchemaStmt(this.vendor);
                break;
            case 45:
                result = new TAlterFunctionStmt(this.vendor);
                break;
            case 46:
                result = new TStartTransactionStmt(this.vendor);
                break;
            case 47:
                result = new TCommentOnSqlStmt(this.vendor);
                break;
            case 48:
                result = new TShowStmt(this.vendor);
                break;
            // sstpostgresqlSetSearchPath and sstpostgresqlSet share TSetStmt. The other set types
            // registered in initializeCommands are not numbered and reach default.
            case 49:
            case 50:
                result = new TSetStmt(this.vendor);
                break;
            case 51:
                result = new TDropFunctionStmt(this.vendor);
                break;
            // The namespace-qualified name selects the TDropTriggerSqlStatement class from
            // gudusoft.gsqlparser.stmt.postgresql.
            case 52:
                result = new gudusoft.gsqlparser.stmt.postgresql.TDropTriggerSqlStatement(this.vendor);
                break;
            case 53:
                result = new TDropProcedureStmt(this.vendor);
                break;
            case 54:
                result = new TDropIndexSqlStatement(this.vendor);
                break;
            case 55:
                result = new TDropSequenceStmt(this.vendor);
                break;
            case 56:
                result = new TDropViewSqlStatement(this.vendor);
                break;
            case 57:
                result = new TCreateSequenceStmt(this.vendor);
                break;
            case 58:
                result = new TCreateTypeStmt(this.vendor);
                break;
            case 59:
                result = new TCreateExtensionStmt(this.vendor);
                break;
            case 60:
                result = new TPostgresqlTableStmt(this.vendor);
                break;
            case 61:
                result = new TDropMaterializedViewStmt(this.vendor);
                break;
            // sstpostgresqlDo opens a TDoExecuteBlockStmt only in the stisddl state and only when
            // the next solid token has code 623. In every other case it returns null, with
            // gnewsqlstatementtype left at sstpostgresqlDo.
            case 62:
            {
                int isDoBlock = 0;
                if (state == EFindSqlStateType.stisddl)
                {
                    TSourceToken nextToken = container.nextsolidtoken(posinlist, 1, false);
                    if (nextToken != null && nextToken.tokencode == 623)
                    {
                        isDoBlock = 1;
                    }
                }
                if (isDoBlock == 0)
                {
                    break;
                }
                result = new TDoExecuteBlockStmt(this.vendor);
                break;
            }
            // sstpostgresqlDeclare becomes a TCommonBlock, and gnewsqlstatementtype is replaced
            // with the block's own type, as in the sstunknown branch.
            case 63:
                result = new TCommonBlock(this.vendor);
                this.gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
                break;
            // The explain statement's own sqlstatementtype replaces the looked-up one in
            // gnewsqlstatementtype.
            case 64:
                result = new TExplainPlan(this.vendor);
                this.gnewsqlstatementtype = ((TExplainPlan)result).sqlstatementtype;
                break;
            case 65:
                result = new TCreateRoleStmt(this.vendor);
                break;
            case 66:
                result = new TAlterRoleStmt(this.vendor);
                break;
            case 67:
                result = new TAlterIndexStmt(this.vendor);
                break;
            // Every type registered above but not numbered in StatementTypeSwitch arrives here
            // through slot 0. For example, sstpostgresqlAnalyze becomes a TUnknownSqlStatement
            // whose sqlstatementtype is sstpostgresqlAnalyze.
            default:
                result = new TUnknownSqlStatement(this.vendor);
                ((TUnknownSqlStatement)result).sqlstatementtype = this.gnewsqlstatementtype;
                break;
            }
            // result is null when a context check rejected the token or when the sstunknown branch
            // matched no code. Otherwise it is a new, empty statement object.
            return result;
        }
        
        /// <summary>
        /// Lookup table from ESqlStatementType ordinals to the case numbers used by issql's switch.
        /// It is built once, when the class is first used, and shared by all instances.
        /// </summary>
        internal sealed class StatementTypeSwitch : Object
        {
            
            /// <summary>
            /// Indexed by enum ordinal. The value is a case number from 1 to 67, or 0 for any type
            /// not listed.
            /// </summary>
            internal static int[] ordinalMap;
            
            static StatementTypeSwitch()
            {
                // The array is sized to the number of enum constants, so any ordinal is a valid
                // index, and every slot that is not assigned below stays 0.
                StatementTypeSwitch.ordinalMap = new int[ESqlStatementType.values().Length];
                // Each assignment has its own try block. A NoSuchFieldError for one constant
                // leaves only that slot at 0, and the remaining assignments still run.
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstunknown.ordinal()] = 1;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    // For example, sstselect's ordinal slot receives 2, so a token typed sstselect
                    // reaches issql's case 2 and its context checks.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstselect.ordinal()] = 2;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstinsert.ordinal()] = 3;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstupdate.ordinal()] = 4;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstdelete.ordinal()] = 5;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstmerge.ordinal()] = 6;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstreturn.ordinal()] = 7;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstexec.ordinal()] = 8;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstexecsql.ordinal()] = 9;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcasewhen.ordinal()] = 10;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstloop.ordinal()] = 11;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstif.ordinal()] = 12;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstwhile.ordinal()] = 13;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatetable.ordinal()] = 14;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    // Case 15 builds a TCreateViewSqlStatement, the same class that
                    // sstpostgresqlCreateView reaches through number 27.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstmssqlcreateview.ordinal()] = 15;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatematerializedview.ordinal()] = 16;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreateindex.ordinal()] = 17;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatedatabase.ordinal()] = 18;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstdroptable.ordinal()] = 19;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstdropview.ordinal()] = 20;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    // Case 21 builds a TDropIndexSqlStatement, the same class as number 54, which
                    // is used for the sstdropindex type registered in initializeCommands.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstmssqldropindex.ordinal()] = 21;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstaltertable.ordinal()] = 22;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstaltersession.ordinal()] = 23;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcomment.ordinal()] = 24;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatesequence.ordinal()] = 25;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCreateIndex.ordinal()] = 26;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCreateView.ordinal()] = 27;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCreateFunction.ordinal()] = 28;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatetrigger.ordinal()] = 29;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlMove.ordinal()] = 30;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlTruncate.ordinal()] = 31;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlExecute.ordinal()] = 32;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDropTable.ordinal()] = 33;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    // sstPostgresqlBlock gets 34, while sstpostgresqlDeclare gets 63. Both build
                    // TCommonBlock, but only 63 replaces gnewsqlstatementtype.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstPostgresqlBlock.ordinal()] = 34;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstVacuum.ordinal()] = 35;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstReindex.ordinal()] = 36;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreateprocedure.ordinal()] = 37;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCommit.ordinal()] = 38;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCreateSchema.ordinal()] = 39;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDropSchema.ordinal()] = 40;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlShowSearchPath.ordinal()] = 41;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCopy.ordinal()] = 42;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcall.ordinal()] = 43;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlAlterSchema.ordinal()] = 44;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlAlterfunction.ordinal()] = 45;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstStartTransaction.ordinal()] = 46;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlComment.ordinal()] = 47;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlShow.ordinal()] = 48;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    // The set search_path type and plain set get adjacent numbers, 49 and 50,
                    // which share one case body in issql.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlSetSearchPath.ordinal()] = 49;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlSet.ordinal()] = 50;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDropFunction.ordinal()] = 51;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDropTrigger.ordinal()] = 52;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDropProcedure.ordinal()] = 53;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstdropindex.ordinal()] = 54;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDropSequence.ordinal()] = 55;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDropView.ordinal()] = 56;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCreateSequence.ordinal()] = 57;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCreateType.ordinal()] = 58;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreateextension.ordinal()] = 59;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstPostgresqlTable.ordinal()] = 60;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDropMaterializedView.ordinal()] = 61;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    // The do type gets 62, the only case apart from select, update and delete
                    // whose creation depends on neighbouring tokens.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDo.ordinal()] = 62;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlDeclare.ordinal()] = 63;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlExplain.ordinal()] = 64;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlCreateRole.ordinal()] = 65;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlAlterRole.ordinal()] = 66;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    // 67 is the highest number. A type added here also needs a matching case in
                    // issql, or its number falls through to default.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlAlterIndex.ordinal()] = 67;
                }
                catch (NoSuchFieldError)
                {
                }
            }
        }
    }

    
}
