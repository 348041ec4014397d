/*
 * Builds the PostgreSQL command table for TSqlCmds. A single method calls addpostgresqlcmds once
 * per row, and each row pairs a statement type with an integer code and a fixed run of six keyword
 * strings. Rows are grouped under heading comments that name a command word, and every row in one
 * group passes the same code. Optional words and synonyms are not expressed as patterns: each
 * spelling is written out as its own row. Examples are temp/temporary, "or replace", "procedural"
 * and "local". As a result, one statement type is often reached from several rows.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TSqlCmds
	{
    /// <summary>
    /// Every call has the same shape: a statement type, an integer code, then exactly six keyword
    /// strings read left to right. Slots that a row does not use hold a single space, never an
    /// empty string. A row with all six slots blank registers the command on its code alone. For
    /// example, the abort, select and values rows carry no subcommand words. When a new row is
    /// added, keep its code equal to the other rows under the same heading.
    /// </summary>
    internal virtual void initpostgresqlcmds()
    {
        // 1st keyword for command
        // 2nd keyword for subcommand
        // 3rd keyword for subcommand
        // 4th keyword for subcommand
        // 5th keyword for subcommand
        // 6th keyword for subcommand
        // 7th keyword for subcommand

        // abort
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlabort, 527, " ", " ", " ", " ", " ", " ");

        // alter
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterAggregate, 426, "aggregate", " ", " ", " ", " ", " ");
        // Single-word alter subcommands use only the first string slot, and the other five stay as
        // a space. Every alter row below passes 426.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterCollation, 426, "collation", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterConversion, 426, "conversion", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlalterdatabase, 426, "database", " ", " ", " ", " ", " ");
        // A two-word subcommand fills the first two slots in order: "default" then "privileges".
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterDefaultPrivileges, 426, "default", "privileges", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterDomain, 426, "domain", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterEventTrigger, 426, "event", "trigger", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterExtension, 426, "extension", " ", " ", " ", " ", " ");
        // Three slots are used here. This row shares its leading "foreign" with the next row, so
        // the two differ only from the second slot on.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterForeignDataWrapper, 426, "foreign", "data", "wrapper", " ", " ", " ");
        // Registers the foreign table alteration. The create and drop groups have matching rows,
        // mapped to their own foreign table types.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterForeignTable, 426, "foreign", "Table", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterfunction, 426, "function", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterGroup, 426, "group", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterIndex, 426, "index", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterLanguage, 426, "language", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterLargeObject, 426, "large", "object", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterMaterializedView, 426, "materialized", "view", " ", " ", " ", " ");
        // The three operator rows all start with "operator". This one fills only that slot, while
        // the next two add "class" or "family" in the second slot.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterOperator, 426, "operator", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterOperatorClass, 426, "operator", "class", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterOperatorFamily, 426, "operator", "family", " ", " ", " ", " ");
        // "procedural language" maps to the same AlterLanguage type as the plain "language" row
        // above. Both spellings therefore give one statement type.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterLanguage, 426, "procedural", "language", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterRole, 426, "role", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterSchema, 426, "schema", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterSequence, 426, "sequence", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterServer, 426, "server", " ", " ", " ", " ", " ");
        // Table alteration uses the generic sstaltertable type, not a postgresql-prefixed one.
        // Changing it would change the type reported for these statements.
        addpostgresqlcmds(ESqlStatementType.sstaltertable, 426, "table", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterTablespace, 426, "tablespace", " ", " ", " ", " ", " ");
        // The four text search rows share "text" and "search" in the first two slots. They differ
        // only in the third slot: configuration, dictionary, parser or template.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterTextSearchConfiguration, 426, "text", "search", "configuration", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterTextSearchDictionary, 426, "text", "search", "dictionary", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterTextSearchParser, 426, "text", "search", "parser", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterTextSearchTemplate, 426, "text", "search", "template", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterTrigger, 426, "trigger", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterType, 426, "type", " ", " ", " ", " ", " ");
        // "user" alone gives AlterUser. The next row adds "mapping" in the second slot and gives
        // AlterUserMapping instead.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterUser, 426, "user", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterUserMapping, 426, "user", "mapping", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAlterView, 426, "view", " ", " ", " ", " ", " ");


        // analyze
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlAnalyze, 465, " ", " ", " ", " ", " ", " ");


        // begin transaction
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlBegin, 351, " ", " ", " ", " ", " ", " ");


        // checkpoint
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCheckpoint, 518, " ", " ", " ", " ", " ", " ");


        // close
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlClose, 429, " ", " ", " ", " ", " ", " ");


        //cluster
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCluster, 529, " ", " ", " ", " ", " ", " ");


        // comment
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlComment, 469, " ", " ", " ", " ", " ", " ");


        // commit
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCommit, 419, " ", " ", " ", " ", " ", " ");
        // Shares code 419 with the plain commit row above. Only the extra "prepared" word picks
        // CommitPrepared over Commit.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCommitPrepared, 419, "prepared", " ", " ", " ", " ", " ");


        // copy
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCopy, 530, " ", " ", " ", " ", " ", " ");


        // create
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateAggregate, 307, "aggregate", " ", " ", " ", " ", " ");
        // Every create row below passes 307, whatever the number of keyword slots it fills.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateCast, 307, "cast", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateCollation, 307, "collation", " ", " ", " ", " ", " ");
        // "constraint trigger" maps to the same CreateTrigger type as the plain "trigger" row
        // further down. Both forms end up as one statement type.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateTrigger, 307, "constraint", "trigger", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlConversion, 307, "conversion", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateDatabase, 307, "database", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateDomain, 307, "domain", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateEventTrigger, 307, "event", "trigger", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateExtension, 307, "extension", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateForeignDataWrapper, 307, "foreign", "data", "wrapper", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateForeignTable, 307, "foreign", "table", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateFunction, 307, "function", " ", " ", " ", " ", " ");
        // The global rows combine "global" with temp, temporary or unlocked, then "table". All
        // three fill three slots and map to the generic sstcreatetable.
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "global", "temp", "table", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "global", "temporary", "table", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "global", "unlocked", "table", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateGroup, 307, "group", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateIndex, 307, "index", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateLanguage, 307, "language", " ", " ", " ", " ", " ");
        // The local rows mirror the global ones word for word, with "local" in the first slot.
        // They also map to sstcreatetable.
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "local", "temp", "table", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "local", "temporary", "table", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "local", "unlocked", "table", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateMaterializedView, 307, "materialized", "view", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateOperator, 307, "operator", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateOperatorClass, 307, "operator", "class", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateOperatorFimaly, 307, "operator", "family", " ", " ", " ", " ");
        // The "or replace" rows put "or" and "replace" in the first two slots, followed by the
        // object word. The target types match those of the rows without the prefix. For example,
        // "or replace function" and "function" both give CreateFunction.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateFunction, 307, "or", "replace", "function", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateLanguage, 307, "or", "replace", "language", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateRule, 307, "or", "replace", "rule", " ", " ", " ");
        // Uses four slots: "or", "replace", "temp", "view". The next row repeats this with
        // "temporary". CreateView is reached from six rows in this group: view, temp view,
        // temporary view, and the three "or replace" variants.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateView, 307, "or", "replace", "temp", "view", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateView, 307, "or", "replace", "temporary", "view", " ", " ");
        // The "trusted" word sits between "or replace" and "language", filling four slots.
        // CreateLanguage is reached from four rows: language, trusted language, or replace
        // language and or replace trusted language.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateLanguage, 307, "or", "replace", "trusted", "language", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateView, 307, "or", "replace", "view", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateRole, 307, "role", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateRule, 307, "rule", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateSchema, 307, "schema", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateSequence, 307, "sequence", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateServer, 307, "server", " ", " ", " ", " ", " ");
        // Plain "table" also maps to sstcreatetable. With the global, local, temp, temporary and
        // unlocked variants, ten create rows give that type.
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "table", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateTablespace, 307, "tablespace", " ", " ", " ", " ", " ");
        // "temp sequence" and "temporary sequence" both map to CreateSequence, the same type as
        // the plain "sequence" row. The temp/temporary pattern repeats for table and view in the
        // rows that follow.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateSequence, 307, "temp", "sequence", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "temp", "table", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateView, 307, "temp", "view", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateSequence, 307, "temporary", "sequence", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "temporary", "table", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateView, 307, "temporary", "view", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateTextSearchConfiguration, 307, "text", "search", "configuration", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateTextSearchDictionary, 307, "text", "search", "dictionary", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateTextSearchParser, 307, "text", "search", "parser", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateTextSearchTemplate, 307, "text", "search", "template", " ", " ", " ");
        // This plain "trigger" row and the earlier "constraint trigger" row are the two routes to
        // CreateTrigger.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateTrigger, 307, "trigger", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateLanguage, 307, "trusted", "language", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateType, 307, "type", " ", " ", " ", " ", " ");
        // "unlocked table" without a global or local prefix is the tenth row mapped to
        // sstcreatetable.
        addpostgresqlcmds(ESqlStatementType.sstcreatetable, 307, "unlocked", "table", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateUser, 307, "user", " ", " ", " ", " ", " ");
        // "user mapping" is told apart from the "user" row above only by its second slot.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateUserMapping, 307, "user", "mapping", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateView, 307, "view", " ", " ", " ", " ", " ");
        // "unique index" maps to the same CreateIndex type as the plain "index" row. The leading
        // "unique" word does not change the statement type.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlCreateIndex, 307, "unique", "index", " ", " ", " ", " ");

        // deallocate [PREPARE] name
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDeallocate, 435, " ", " ", " ", " ", " ", " ");


        // declare
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDeclare, 315, " ", " ", " ", " ", " ", " ");


        // delete
        addpostgresqlcmds(ESqlStatementType.sstdelete, 303, " ", " ", " ", " ", " ", " ");


        // discard
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDiscard, 531, " ", " ", " ", " ", " ", " ");


        // do
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDo, 501, " ", " ", " ", " ", " ", " ");


        // drop
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropAggregate, 314, "aggregate", " ", " ", " ", " ", " ");
        // Every drop row passes 314. Single-word rows fill only the first slot, and multi-word
        // rows fill slots in reading order.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropCast, 314, "cast", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropCollation, 314, "collation", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropConversion, 314, "conversion", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropDatabase, 314, "database", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropDomain, 314, "domain", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropExtension, 314, "extension", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropForeignDataWrapper, 314, "foreign", "data", "wrapper", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropForeignTable, 314, "foreign", "table", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropFunction, 314, "function", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropGroup, 314, "group", " ", " ", " ", " ", " ");
        // Index dropping uses the generic sstdropindex type. Table dropping further down uses the
        // postgresql-prefixed DropTable type instead.
        addpostgresqlcmds(ESqlStatementType.sstdropindex, 314, "index", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropLanguage, 314, "language", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropMaterializedView, 314, "materialized", "view", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropOperator, 314, "operator", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropOperatorClass, 314, "operator", "class", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropOperatorFamily, 314, "operator", "family ", " ", " ", " ", " ");
        // "owned" alone in the first slot gives DropOwned. The reassign group uses the same word
        // with a different code.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropOwned, 314, "owned", " ", " ", " ", " ", " ");
        // "procedural language" gives DropLanguage, the same type as the plain "language" row.
        // This matches how the alter group treats the word.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropLanguage, 314, "procedural", "language", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropRole, 314, "role", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropRule, 314, "rule", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropSchema, 314, "schema", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropSequence, 314, "sequence", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropServer, 314, "server", " ", " ", " ", " ", " ");
        // Unlike create and alter table, which use generic statement types, table dropping maps to
        // the postgresql-prefixed DropTable type.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropTable, 314, "table", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropTablespace, 314, "tablespace", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropTextSearchConfiguration, 314, "text", "search", "configuration", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropTextSearchDictionary, 314, "text", "search", "dictionary", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropTextSearchParser, 314, "text", "search", "parser", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropTextSearchTemplate, 314, "text", "search", "template", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropTrigger, 314, "trigger", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropType, 314, "type", " ", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropUser, 314, "user", " ", " ", " ", " ", " ");
        // Only the second slot, "mapping", separates this row from the plain "user" row above it.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropUserMapping, 314, "user", "mapping", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlDropView, 314, "view", " ", " ", " ", " ", " ");


        // end
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlEnd, 313, " ", " ", " ", " ", " ", " ");


        // execute
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlExecute, 440, " ", " ", " ", " ", " ", " ");


        // explain
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlExplain, 471, " ", " ", " ", " ", " ", " ");


        // fetch
        addpostgresqlcmds(ESqlStatementType.sstFetchFrom, 334, " ", " ", " ", " ", " ", " ");


        // grant
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlGrant, 423, " ", " ", " ", " ", " ", " ");


        // insert
        addpostgresqlcmds(ESqlStatementType.sstinsert, 302, " ", " ", " ", " ", " ", " ");


        // listen
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlListen, 532, " ", " ", " ", " ", " ", " ");


        // load
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlLoad, 503, " ", " ", " ", " ", " ", " ");


        // lock
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlLock, 473, " ", " ", " ", " ", " ", " ");


        // move
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlMove, 445, " ", " ", " ", " ", " ", " ");


        // notify
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlNotify, 533, " ", " ", " ", " ", " ", " ");


        // prepare
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlPrepare, 491, " ", " ", " ", " ", " ", " ");
        // Shares code 491 with the plain prepare row. The "transaction" word in the first slot
        // picks PrepareTransaction.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlPrepareTransaction, 491, "transaction", " ", " ", " ", " ", " ");


        // reassign
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlReassignOwned, 534, "owned", " ", " ", " ", " ", " ");


        // refresh
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlRefreshMaterializedView, 492, "materialized", "view", " ", " ", " ", " ");


        // reindex
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlReindex, 535, " ", " ", " ", " ", " ", " ");


        //release savepoint
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlReleaseSavepoint, 493, " ", " ", " ", " ", " ", " ");
        // Both this row and the blank row above it give ReleaseSavepoint with code 493. A
        // statement with or without the "savepoint" word therefore gets the same type.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlReleaseSavepoint, 493, "savepoint", " ", " ", " ", " ", " ");


        // reset
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlReset, 507, " ", " ", " ", " ", " ", " ");


        // Revoke
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlRevoke, 422, " ", " ", " ", " ", " ", " ");


        // rollback
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlRollback, 420, " ", " ", " ", " ", " ", " ");
        // Shares code 420 with the plain rollback row. Only the "prepared" word picks
        // RollbackPrepared.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlRollbackPrepared, 420, "prepared", " ", " ", " ", " ", " ");


        // savepoint
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSavepoint, 421, " ", " ", " ", " ", " ", " ");


        // security label
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSecurityLabel, 536, "label", " ", " ", " ", " ", " ");


        // select
        addpostgresqlcmds(ESqlStatementType.sstselect, 301, " ", " ", " ", " ", " ", " ");


        // set
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSet, 325, " ", " ", " ", " ", " ", " ");
        // Every set row passes 325. The blank row above gives the general Set type, and rows with
        // keywords name narrower types such as SetConstraints here.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetConstraints, 325, "constraints", " ", " ", " ", " ", " ");
        // "local role" maps to SetRole. Two later rows, "role" and "session role", map to the same
        // type, for three routes in all.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetRole, 325, "local", "role", " ", " ", " ", " ");
        // "local session authorization" fills three slots. SetSessionAuthorization is reached from
        // three rows in this group.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetSessionAuthorization, 325, "local", "session", "authorization", " ", " ", " ");
        // The shortest SetRole row, with only "role" in the first slot.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetRole, 325, "role", " ", " ", " ", " ", " ");
        // Two-slot form of SetSessionAuthorization, without the "local" prefix.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetSessionAuthorization, 325, "session", "authorization", " ", " ", " ", " ");
        // The longest pattern in the table, filling four slots: "session", "characteristics",
        // "as", "transaction". It maps to SetTransaction, the same type as the one-word
        // "transaction" row below.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetTransaction, 325, "session", "characteristics", "as", "transaction", " ", " ");
        // "session role" is the third route to SetRole, after "local role" and "role".
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetRole, 325, "session", "role", " ", " ", " ", " ");
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetSessionAuthorization, 325, "session", "session", "authorization", " ", " ", " ");
        // The single-word "transaction" row, the other route to SetTransaction.
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlSetTransaction, 325, "transaction", " ", " ", " ", " ", " ");


        // truncate
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlTruncate, 424, " ", " ", " ", " ", " ", " ");


        // unlisten
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlUnlisten, 537, " ", " ", " ", " ", " ", " ");


        // update
        addpostgresqlcmds(ESqlStatementType.sstupdate, 304, " ", " ", " ", " ", " ", " ");


        // values
        addpostgresqlcmds(ESqlStatementType.sstpostgresqlValues, 326, " ", " ", " ", " ", " ", " ");
    }
	}
}
