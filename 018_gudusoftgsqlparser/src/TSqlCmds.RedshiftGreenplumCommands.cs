/*
 * Fills two separate keyword tables, one for Redshift through addredshiftcmds and one for
 * Greenplum through addgreenplumcmds, with one call per row. Each row pairs an ESqlStatementType
 * with an integer code and six word slots, and unused trailing slots hold a single space. Rows
 * that share a code differ only in the words that follow it, so many spellings can sit under one
 * code and map to the same or to different statement types. The two methods call different adders
 * and read nothing from each other, so each table is read on its own.
 */
namespace gudusoft.gsqlparser
{
    partial class TSqlCmds
    {
		/// <summary>
		/// Builds the Redshift table. Rows are grouped by code and ordered by the verb in the
		/// statement type name, which makes it easy to spot whether a spelling already has a row.
		/// The method is virtual, so a derived class can replace the whole table.
		/// </summary>
		internal virtual void initredshiftcmds()
		{

            // A row with every word slot blank is keyed by its code alone. The next two rows add
            // "transaction" and "work" under the same code 527 and map to the same
            // sstredshiftAbort, so all three spellings give one statement type.
            addredshiftcmds(((ESqlStatementType.sstredshiftAbort)), ((527)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftAbort)), ((527)), "transaction", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftAbort)), ((527)), "work", " ", " ", " ", " ", " ");
            // The 426 rows are told apart by a single following word. Only database, group,
            // schema, table and user are listed, so no other word after this code has a Redshift
            // row here. Database and table reuse the shared types sstalterdatabase and
            // sstaltertable, while the rest use Redshift-only types.
            addredshiftcmds(((ESqlStatementType.sstalterdatabase)), ((426)), "database", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftAlterGroup)), ((426)), "group", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftAlterSchema)), ((426)), "schema", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstaltertable)), ((426)), "table", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftAlterUser)), ((426)), "user", " ", " ", " ", " ", " ");
            // The bare 465 row and the "Compression" row map to different types, so the second
            // word alone decides between them. "Compression" is capitalised while most words in
            // these tables are lower case.
            addredshiftcmds(((ESqlStatementType.sstredshiftAnalyze)), ((465)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftAnalyzeCompression)), ((465)), "Compression", " ", " ", " ", " ", " ");
            // Rows from here to the copy row carry no words, so each code maps straight to one
            // type.
            addredshiftcmds(((ESqlStatementType.sstredshiftBegin)), ((351)), " ", " ", " ", " ", " ", " ");
            // Codes are not tied to one type across the two tables: 529 gives sstredshiftCancel
            // here but sstpostgresqlCluster in the Greenplum table, and 530 gives unload here but
            // copy there.
            addredshiftcmds(((ESqlStatementType.sstredshiftCancel)), ((529)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftClose)), ((429)), " ", " ", " ", " ", " ", " ");
            // This code 469 row needs the word "on", while the Greenplum row with the same code is
            // bare.
            addredshiftcmds(((ESqlStatementType.sstredshiftComment)), ((469)), "on", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftCommit)), ((419)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftCopy)), ((533)), " ", " ", " ", " ", " ", " ");
            // The 307 group has ten rows. sstcreatetable is reached by four sequences, "table",
            // "local table", "temp table" and "temporary table", and sstcreateview by two, "view"
            // and "or replace view".
            addredshiftcmds(((ESqlStatementType.sstcreatedatabase)), ((307)), "database", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftCreateGroup)), ((307)), "group", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstcreatetable)), ((307)), "local", "table", " ", " ", " ", " ");
            // A three-word row whose last word matches the one-word "view" row further down; both
            // give sstcreateview, so the leading "or replace" does not change the type.
            addredshiftcmds(((ESqlStatementType.sstcreateview)), ((307)), "or", "replace", "view", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftCreateSchema)), ((307)), "schema", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstcreatetable)), ((307)), "table", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstcreatetable)), ((307)), "temp", "table", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstcreatetable)), ((307)), "temporary", "table", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftCreateUser)), ((307)), "user", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstcreateview)), ((307)), "view", " ", " ", " ", " ", " ");
            // Deallocate, declare and delete are keyed by code only.
            addredshiftcmds(((ESqlStatementType.sstredshiftDeallocate)), ((435)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftDeclare)), ((315)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstdelete)), ((303)), " ", " ", " ", " ", " ", " ");
            // The 314 group has one row per object word. Database, group, schema and user map to
            // Redshift-only types, while table and view reuse the shared sstdroptable and
            // sstdropview.
            addredshiftcmds(((ESqlStatementType.sstredshiftDropDatabase)), ((314)), "database", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftDropGroup)), ((314)), "group", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftDropSchema)), ((314)), "schema", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstdroptable)), ((314)), "table", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftDropUser)), ((314)), "user", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstdropview)), ((314)), "view", " ", " ", " ", " ", " ");
            // Rows from here to grant have no words and mostly reuse shared types such as
            // sstExecutePreparedStmt, sstExplain, sstFetchFrom and sstGrant.
            addredshiftcmds(((ESqlStatementType.sstredshiftEnd)), ((313)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstExecutePreparedStmt)), ((440)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstExplain)), ((471)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstFetchFrom)), ((334)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstGrant)), ((423)), " ", " ", " ", " ", " ", " ");
            // The Redshift insert row is keyed by code 302 plus "into". The Greenplum insert row
            // under the same code has no word.
            addredshiftcmds(((ESqlStatementType.sstinsert)), ((302)), "into", " ", " ", " ", " ", " ");
            // Lock, prepare, reset, revoke, rollback and select are keyed by code only.
            addredshiftcmds(((ESqlStatementType.sstredshiftLock)), ((473)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftPrepare)), ((491)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftReset)), ((507)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstRevoke)), ((422)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftRollback)), ((420)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstselect)), ((301)), " ", " ", " ", " ", " ", " ");
            // The 325 group has four rows. The bare row gives sstredshiftSet. "Authorization" and
            // "local Authorization" both give sstredshiftSetSessionAuthorization, and
            // "Characteristics" gives its own type. None of these rows contains the word
            // "session", unlike the Greenplum set rows.
            addredshiftcmds(((ESqlStatementType.sstredshiftSet)), ((325)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftSetSessionAuthorization)), ((325)), "Authorization", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftSetSessionCharacteristics)), ((325)), "Characteristics", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftSetSessionAuthorization)), ((325)), "local", "Authorization", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftShow)), ((508)), " ", " ", " ", " ", " ", " ");
            // The word is capitalised here as "Transaction". The Greenplum row for code 312 uses
            // lower-case "transaction".
            addredshiftcmds(((ESqlStatementType.sstredshiftStartTransaction)), ((312)), "Transaction", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstTruncate)), ((424)), " ", " ", " ", " ", " ", " ");
            // Unload takes code 530 and vacuum 531 here. Greenplum uses 530 for copy and 548 for
            // vacuum.
            addredshiftcmds(((ESqlStatementType.sstredshiftUnload)), ((530)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstupdate)), ((304)), " ", " ", " ", " ", " ", " ");
            addredshiftcmds(((ESqlStatementType.sstredshiftVacuum)), ((531)), " ", " ", " ", " ", " ", " ");
		}

		/// <summary>
		/// Builds the Greenplum table in the same row layout and grouping. Most types carry the
		/// sstpostgresql prefix, and some carry sstgreenplum: external tables, filespace, protocol,
		/// resource queue, show, start transaction and vacuum. Generic types such as
		/// sstcreatetable, sstdelete, sstinsert, sstselect, sstupdate, sstaltertable, sstdropindex
		/// and sstFetchFrom are shared with other dialects. Like the Redshift method it is virtual.
		/// </summary>
		internal virtual void initgreenplumcmds()
		{

            // Only the bare 527 row exists here. There are no "transaction" or "work" variants as
            // in the Redshift table.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlabort)), ((527)), " ", " ", " ", " ", " ", " ");
            // The 426 group has twenty-two rows, each naming the object word or words after the
            // code.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterAggregate)), ((426)), "aggregate", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterConversion)), ((426)), "conversion", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlalterdatabase)), ((426)), "database", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterDomain)), ((426)), "domain", " ", " ", " ", " ", " ");
            // A two-word key. It shares no first word with any other 426 row, so "external" alone
            // already picks this row.
            addgreenplumcmds(((ESqlStatementType.sstgreenplumAlterExternalTable)), ((426)), "external", "table", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumAlterFilespace)), ((426)), "filespace", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterfunction)), ((426)), "function", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterGroup)), ((426)), "group", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterIndex)), ((426)), "index", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterLanguage)), ((426)), "language", " ", " ", " ", " ", " ");
            // "operator" and "operator class" share their first word but map to different types,
            // so only the second word separates sstpostgresqlAlterOperator from
            // sstpostgresqlAlterOperatorClass.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterOperator)), ((426)), "operator", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterOperatorClass)), ((426)), "operator", "class", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumAlterProtocol)), ((426)), "protocol", " ", " ", " ", " ", " ");
            // "resource queue" is one of the two-word keys in this group that map to a
            // Greenplum-only type.
            addgreenplumcmds(((ESqlStatementType.sstgreenplumAlterResourceQueue)), ((426)), "resource", "queue", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterRole)), ((426)), "role", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterSchema)), ((426)), "schema", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterSequence)), ((426)), "sequence", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstaltertable)), ((426)), "table", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterTablespace)), ((426)), "tablespace", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterTrigger)), ((426)), "trigger", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterType)), ((426)), "type", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAlterUser)), ((426)), "user", " ", " ", " ", " ", " ");
            // Rows from here to copy are keyed by code alone. Checkpoint uses 518, cluster 529 and
            // copy 530.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlAnalyze)), ((465)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlBegin)), ((351)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCheckpoint)), ((518)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlClose)), ((429)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCluster)), ((529)), " ", " ", " ", " ", " ", " ");
            // The Greenplum comment row is bare, while the Redshift row for 469 needs "on".
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlComment)), ((469)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCommit)), ((419)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCopy)), ((530)), " ", " ", " ", " ", " ", " ");
            // The 307 group is the largest, at fifty rows. Every spelling that should be
            // recognised needs its own row, including each qualifier combination.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateAggregate)), ((307)), "aggregate", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateCast)), ((307)), "cast", " ", " ", " ", " ", " ");
            // "constraint trigger" maps to sstpostgresqlCreateTrigger, the same type as the plain
            // "trigger" row, so the qualifier does not change the type.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateTrigger)), ((307)), "constraint", "trigger", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlConversion)), ((307)), "conversion", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateDatabase)), ((307)), "database", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateDomain)), ((307)), "domain", " ", " ", " ", " ", " ");
            // Four spellings give sstgreenplumCreateExternalTable: "external table", "external web
            // table", "writable external table" and "writable external web table".
            addgreenplumcmds(((ESqlStatementType.sstgreenplumCreateExternalTable)), ((307)), "external", "table", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumCreateExternalTable)), ((307)), "external", "web", "table", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumCreateFilespace)), ((307)), "filespace", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateFunction)), ((307)), "function", " ", " ", " ", " ", " ");
            // sstcreatetable is reached by ten sequences. These are global or local combined with
            // temp, temporary or unlocked before "table", plus "table", "temp table", "temporary
            // table" and "unlocked table".
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "global", "temp", "table", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "global", "temporary", "table", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "global", "unlocked", "table", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateGroup)), ((307)), "group", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateIndex)), ((307)), "index", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateLanguage)), ((307)), "language", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "local", "temp", "table", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "local", "temporary", "table", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "local", "unlocked", "table", " ", " ", " ");
            // "materialized view" is two words and maps to a different type from the plain "view"
            // row.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateMaterializedView)), ((307)), "materialized", "view", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateOperator)), ((307)), "operator", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumCreateResourceQueue)), ((307)), "resource", "queue", " ", " ", " ", " ");
            // The "or replace" rows each map to the same type as their counterpart without "or
            // replace": function, language, rule and view, including the temp, temporary and
            // trusted forms.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateFunction)), ((307)), "or", "replace", "function", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateLanguage)), ((307)), "or", "replace", "language", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateRule)), ((307)), "or", "replace", "rule", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateView)), ((307)), "or", "replace", "temp", "view", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateView)), ((307)), "or", "replace", "temporary", "view", " ", " ");
            // At four words this is among the longest keys, next to "or replace temp view" and "or
            // replace temporary view". Six slots exist, but no shown row fills more than four.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateLanguage)), ((307)), "or", "replace", "trusted", "language", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateView)), ((307)), "or", "replace", "view", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateRole)), ((307)), "role", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateRule)), ((307)), "rule", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateSchema)), ((307)), "schema", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateSequence)), ((307)), "sequence", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "table", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateTablespace)), ((307)), "tablespace", " ", " ", " ", " ", " ");
            // "temp sequence" and "temporary sequence" give the same type as plain "sequence".
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateSequence)), ((307)), "temp", "sequence", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "temp", "table", " ", " ", " ", " ");
            // "temp view" and "temporary view" map to sstpostgresqlCreateView, the same type as
            // plain "view".
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateView)), ((307)), "temp", "view", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateSequence)), ((307)), "temporary", "sequence", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "temporary", "table", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateView)), ((307)), "temporary", "view", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateTrigger)), ((307)), "trigger", " ", " ", " ", " ", " ");
            // "trusted language" joins "language", "or replace language" and "or replace trusted
            // language" under sstpostgresqlCreateLanguage.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateLanguage)), ((307)), "trusted", "language", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateType)), ((307)), "type", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstcreatetable)), ((307)), "unlocked", "table", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateUser)), ((307)), "user", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateView)), ((307)), "view", " ", " ", " ", " ", " ");
            // "unique index" gives the same type as plain "index".
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlCreateIndex)), ((307)), "unique", "index", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumCreateExternalTable)), ((307)), "writable", "external", "table", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumCreateExternalTable)), ((307)), "writable", "external", "web", "table", " ", " ");
            // Deallocate, declare and delete are keyed by code only.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDeallocate)), ((435)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDeclare)), ((315)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstdelete)), ((303)), " ", " ", " ", " ", " ", " ");
            // The 314 group has twenty-seven rows. Index uses the shared sstdropindex, while table
            // uses sstpostgresqlDropTable rather than the sstdroptable that the Redshift table
            // uses.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropAggregate)), ((314)), "aggregate", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropCast)), ((314)), "cast", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropConversion)), ((314)), "conversion", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropDatabase)), ((314)), "database", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropDomain)), ((314)), "domain", " ", " ", " ", " ", " ");
            // Both "external table" and "external web table" give sstgreenplumDropExternalTable.
            addgreenplumcmds(((ESqlStatementType.sstgreenplumDropExternalTable)), ((314)), "external", "table", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumDropExternalTable)), ((314)), "external", "web", "table", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumDropFilespace)), ((314)), "filespace", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropFunction)), ((314)), "function", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropGroup)), ((314)), "group", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstdropindex)), ((314)), "index", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropLanguage)), ((314)), "language", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropMaterializedView)), ((314)), "materialized", "view", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropOperator)), ((314)), "operator", " ", " ", " ", " ", " ");
            // "owned" under code 314 gives sstpostgresqlDropOwned. The same word under code 534
            // gives sstpostgresqlReassignOwned, so the code and the word are matched together.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropOwned)), ((314)), "owned", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumDropResourceQueue)), ((314)), "resource", "queue", " ", " ", " ", " ");
            // "procedural language" maps to the same type as plain "language".
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropLanguage)), ((314)), "procedural", "language", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropRole)), ((314)), "role", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropRule)), ((314)), "rule", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropSchema)), ((314)), "schema", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropSequence)), ((314)), "sequence", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropTable)), ((314)), "table", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropTablespace)), ((314)), "tablespace", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropTrigger)), ((314)), "trigger", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropType)), ((314)), "type", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropUser)), ((314)), "user", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlDropView)), ((314)), "view", " ", " ", " ", " ", " ");
            // Rows from here to prepare are keyed by code alone. Load uses 503 and move uses 445.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlEnd)), ((313)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlExecute)), ((440)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlExplain)), ((471)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstFetchFrom)), ((334)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlGrant)), ((423)), " ", " ", " ", " ", " ", " ");
            // The Greenplum insert row is bare, unlike the Redshift row that needs "into".
            addgreenplumcmds(((ESqlStatementType.sstinsert)), ((302)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlLoad)), ((503)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlLock)), ((473)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlMove)), ((445)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlPrepare)), ((491)), " ", " ", " ", " ", " ", " ");
            // Reassign takes code 534 and needs "owned".
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlReassignOwned)), ((534)), "owned", " ", " ", " ", " ", " ");
            // Refresh takes code 492 and needs "materialized view".
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlRefreshMaterializedView)), ((492)), "materialized", "view", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlReindex)), ((535)), " ", " ", " ", " ", " ", " ");
            // The bare row and the "savepoint" row both give sstpostgresqlReleaseSavepoint, so the
            // word after this code is optional.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlReleaseSavepoint)), ((493)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlReleaseSavepoint)), ((493)), "savepoint", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlReset)), ((507)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlRevoke)), ((422)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlRollback)), ((420)), " ", " ", " ", " ", " ", " ");
            // Savepoint uses code 421 with no words.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSavepoint)), ((421)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstselect)), ((301)), " ", " ", " ", " ", " ", " ");
            // The 325 group has nine rows. The bare row gives sstpostgresqlSet. "role", "local
            // role" and "session role" give sstpostgresqlSetRole. "session authorization" and
            // "local session authorization" give sstpostgresqlSetSessionAuthorization.
            // "transaction" gives sstpostgresqlSetTransaction.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSet)), ((325)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSetRole)), ((325)), "local", "role", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSetSessionAuthorization)), ((325)), "local", "session", "authorization", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSetRole)), ((325)), "role", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSetSessionAuthorization)), ((325)), "session", "authorization", " ", " ", " ", " ");
            // A four-word key that also maps to sstpostgresqlSetTransaction, the same type as the
            // one-word "transaction" row.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSetTransaction)), ((325)), "session", "characteristics", "as", "transaction", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSetRole)), ((325)), "session", "role", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSetSessionAuthorization)), ((325)), "session", "session", "authorization", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlSetTransaction)), ((325)), "transaction", " ", " ", " ", " ", " ");
            // Show and start transaction use Greenplum-only types. Start needs the lower-case word
            // "transaction" under code 312.
            addgreenplumcmds(((ESqlStatementType.sstgreenplumShow)), ((508)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstgreenplumStartTransaction)), ((312)), "transaction", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlTruncate)), ((424)), " ", " ", " ", " ", " ", " ");
            addgreenplumcmds(((ESqlStatementType.sstupdate)), ((304)), " ", " ", " ", " ", " ", " ");
            // Greenplum vacuum uses code 548, while Redshift vacuum uses 531.
            addgreenplumcmds(((ESqlStatementType.sstgreenplumVacuum)), ((548)), " ", " ", " ", " ", " ", " ");
            // Values has a row only in the Greenplum table, under code 326 with no words.
            addgreenplumcmds(((ESqlStatementType.sstpostgresqlValues)), ((326)), " ", " ", " ", " ", " ", " ");
        }
    }
}
