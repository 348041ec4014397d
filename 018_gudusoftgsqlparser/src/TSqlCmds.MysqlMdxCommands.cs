/*
 * Fills the MySQL and MDX command tables by calling addmysqlcmds or addmdxcmds once per row. Each
 * row pairs an ESqlStatementType with a number and six keyword strings. Neither method keeps state
 * of its own; whatever the rows build is held behind the two add methods. Many statement types
 * appear in several rows, each with a different keyword sequence or number, so one statement kind
 * can be reached through several spellings. Both methods are virtual, so a derived class can
 * replace either whole table.
 */
using System.Linq;

namespace gudusoft.gsqlparser
{
    internal partial class TSqlCmds
    {
        /// <summary>
        /// Registers every MySQL statement kind. Rows are grouped by their number and run roughly
        /// alphabetically by first keyword inside each group.
        /// </summary>
        internal virtual void initmysqlcmds()
        {
		    // The first string slot holds the first keyword, and unused trailing slots are filled
		    // with a single space. This row supplies only "database", so five " " strings follow.
		    // The five alter rows share the number 426 and differ only in that keyword.
		    addmysqlcmds(ESqlStatementType.sstmysqlalterdatabase, 426, "database", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlalterfunction, 426, "function", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlalterprocedure, 426, "procedure", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstaltertable, 426, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlalterview, 426, "view", " ", " ", " ", " ", " "); 
		    // Analyze, backup, cache index, check and checksum each have their own number, and
		    // each names its object in the first slot.
		    addmysqlcmds(ESqlStatementType.sstmysqlanalyzetable, 465, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlbackuptable, 431, "table", " ", " ", " ", " ", " "); 
		    // Start transaction is registered twice. This row uses 351 with no keywords, and the
		    // row for 312 followed by "transaction" further down leads to the same type.
		    addmysqlcmds(ESqlStatementType.sstmysqlstarttransaction, 351, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcacheindex, 497, "index", " ", " ", " ", " ", " "); 
		    // Rows whose six slots all hold " " give only a type and a number, so the number alone
		    // has to tell these statements apart.
		    addmysqlcmds(ESqlStatementType.sstmysqlcall, 468, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcase, 316, " ", " ", " ", " ", " ", " "); 
		    // A two-keyword sequence: "master" in slot one and "to" in slot two, followed by four
		    // padding spaces.
		    addmysqlcmds(ESqlStatementType.sstmysqlchangemasterto, 498, "master", "to", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlchecktable, 499, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlchecksumtable, 500, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlclose, 429, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcommit, 419, " ", " ", " ", " ", " ", " "); 
		    // Every create row from here to the last view row shares 307, so the keyword slots are
		    // all that separate database, function, procedure, trigger, index, view, table, user
		    // and schema.
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatedatabase, 307, "database", " ", " ", " ", " ", " "); 
		    // The definer rows come in three shapes for each of function, procedure and trigger.
		    // One spells out current_user in slot three. One puts "*" in slot three. One puts "*"
		    // in slots three to five and moves the object keyword to slot six. For function these
		    // are this row and the rows at 31 and 33, plus the bare "function" row at 37.
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatefunction, 307, "definer", "=", "current_user", "function", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateprocedure, 307, "definer", "=", "current_user", "procedure", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatetrigger, 307, "definer", "=", "current_user", "trigger", " ", " "); 
		    // These three rows repeat the ones above with "*" in place of current_user. The
		    // statement type and the object keyword in slot four stay the same.
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateprocedure, 307, "definer", "=", "*", "procedure", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatefunction, 307, "definer", "=", "*", "function", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatetrigger, 307, "definer", "=", "*", "trigger", " ", " "); 
		    // Here the object keyword sits in slot six, after three "*" slots, instead of in slot
		    // four.
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatefunction, 307, "definer", "=", "*", "*", "*", "function"); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateprocedure, 307, "definer", "=", "*", "*", "*", "procedure"); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatetrigger, 307, "definer", "=", "*", "*", "*", "trigger"); 
		    // Create index has four spellings, each naming the same type: "fulltext index",
		    // "index", "spatial index" and "unique index".
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateindex, 307, "fulltext", "index", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatefunction, 307, "function", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateindex, 307, "index", " ", " ", " ", " ", " "); 
		    // sstcreateview has four rows: "or replace view", "or replace" with "*" in slots three
		    // to five and "view" in slot six, plain "view", and "*" in slots one to five with
		    // "view" in slot six.
		    addmysqlcmds(ESqlStatementType.sstcreateview, 307, "or", "replace", "view", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstcreateview, 307, "or", "replace", "*", "*", "*", "view"); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateprocedure, 307, "procedure", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateindex, 307, "spatial", "index", " ", " ", " ", " "); 
		    // "schema" leads to the same type as "database". The drop rows repeat this pairing at
		    // 59 and 64.
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatedatabase, 307, "schema", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstcreatetable, 307, "table", " ", " ", " ", " ", " "); 
		    // "temp table" and "temporary table" both lead to sstcreatetable, as does plain
		    // "table".
		    addmysqlcmds(ESqlStatementType.sstcreatetable, 307, "temp", "table", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstcreatetable, 307, "temporary", "table", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreatetrigger, 307, "trigger", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateindex, 307, "unique", "index", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlcreateuser, 307, "user", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstcreateview, 307, "view", " ", " ", " ", " ", " "); 
		    // Only slot six holds a keyword here, and slots one to five are all "*".
		    addmysqlcmds(ESqlStatementType.sstcreateview, 307, "*", "*", "*", "*", "*", "view"); 
		    // The number 435 with "prepare" gives deallocate prepare. The drop group repeats
		    // "prepare" under 314 for a separate drop type.
		    addmysqlcmds(ESqlStatementType.sstmysqldeallocateprepare, 435, "prepare", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldeclare, 315, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstdelete, 303, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldelimiter, 536, " ", " ", " ", " ", " ", " "); 
		    // sstdescribe is registered three times, with 535, 482 and 471, each with no keywords.
		    // Three different numbers therefore lead to one statement type.
		    addmysqlcmds(ESqlStatementType.sstdescribe, 535, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstdescribe, 482, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldo, 501, " ", " ", " ", " ", " ", " "); 
		    // The drop rows share 314, and the first keyword picks the type. "schema" joins
		    // "database", and "temporary table" joins "table" for sstmysqldroptable.
		    addmysqlcmds(ESqlStatementType.sstmysqldropdatabase, 314, "database", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldropfunction, 314, "function", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldropindex, 314, "index", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldropprepare, 314, "prepare", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldropprocedure, 314, "procedure", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldropdatabase, 314, "schema", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldroptable, 314, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldroptable, 314, "temporary", "table", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldroptrigger, 314, "trigger", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldropuser, 314, "user", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqldropview, 314, "view", " ", " ", " ", " ", " "); 
		    // Execute, fetch, flush, grant, handler, if, insert, iterate, kill and leave each have
		    // their own number and no keywords.
		    addmysqlcmds(ESqlStatementType.sstmysqlexecute, 440, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstdescribe, 471, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlfetch, 334, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlflush, 484, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlgrant, 423, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlhandler, 502, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlifstmt, 305, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstinsert, 302, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqliterate, 488, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlkill, 442, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlleave, 489, " ", " ", " ", " ", " ", " "); 
		    // The load rows share 503. "data from master" picks one type. "data infile" and "data
		    // local infile" both pick sstmysqlloaddatainfile. "index into cache" and "table" pick
		    // their own types.
		    addmysqlcmds(ESqlStatementType.sstmysqlloaddatafrommaster, 503, "data", "from", "master", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlloaddatainfile, 503, "data", "infile", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlloaddatainfile, 503, "data", "local", "infile", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlloadindexintocache, 503, "index", "into", "cache", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlloadtable, 503, "table", " ", " ", " ", " ", " "); 
		    // Lock uses 473 with "tables". Unlock, further down, uses a separate number, 510, with
		    // the same keyword.
		    addmysqlcmds(ESqlStatementType.sstmysqllocktable, 473, "tables", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlloop, 490, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlopen, 443, " ", " ", " ", " ", " ", " "); 
		    // Optimize (504) accepts "local table", "no_write_to_binlog table" and plain "table",
		    // all for one type. Repair at 506 repeats the same three spellings.
		    addmysqlcmds(ESqlStatementType.sstmysqloptimizetable, 504, "local", "table", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqloptimizetable, 504, "no_write_to_binlog", "table", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqloptimizetable, 504, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlprepare, 491, " ", " ", " ", " ", " ", " "); 
		    // Purge (475) maps "binary logs", "logs" and "master logs" to one type.
		    addmysqlcmds(ESqlStatementType.sstmysqlpurgelogs, 475, "binary", "logs", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlpurgelogs, 475, "logs", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlpurgelogs, 475, "master", "logs", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlreleasesavepoint, 493, "savepoint", " ", " ", " ", " ", " "); 
		    // Rename uses 476 for both rows. The keyword "table" or "user" chooses between the two
		    // rename types.
		    addmysqlcmds(ESqlStatementType.sstmysqlrenametable, 476, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlrenameuser, 476, "user", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlrepairtable, 506, "local", "table", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlrepairtable, 506, "no_write_to_binlog", "table", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlrepairtable, 506, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlrepeat, 494, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlreplace, 505, " ", " ", " ", " ", " ", " "); 
		    // Reset (507) with no keyword gives sstmysqlreset, while "master" and "slave" give
		    // their own reset types. The keyword rows are more specific forms of the bare row.
		    addmysqlcmds(ESqlStatementType.sstmysqlreset, 507, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlresetmaster, 507, "master", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlresetslave, 507, "slave", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlrestoretable, 451, "table", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlrevoke, 422, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlrollback, 420, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlsavepoint, 421, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstselect, 301, " ", " ", " ", " ", " ", " "); 
		    // The set rows share 325. The bare row and the "PASSWORD" row give sstmysqlset.
		    // "autocommit", "sql_log_bin" and "global sql_slave_skip_counter" each give their own
		    // type. "transaction", with or without "global" or "session" in front, gives
		    // sstmysqlsettransaction.
		    addmysqlcmds(ESqlStatementType.sstmysqlset, 325, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlsetautocommit, 325, "autocommit", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlsetglobalsql_slave_skip_counter, 325, "global", "sql_slave_skip_counter", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlsettransaction, 325, "global", "transaction", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlset, 325, "PASSWORD", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlsettransaction, 325, "session", "transaction", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlsetsql_log_bin, 325, "sql_log_bin", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlsettransaction, 325, "transaction", " ", " ", " ", " ", " "); 
		    // The show rows share 508, and one type often has several spellings. "bdb logs" and
		    // "logs" both give sstmysqlshowlogs.
		    addmysqlcmds(ESqlStatementType.sstmysqlshowlogs, 508, "bdb", "logs", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowbinlogevents, 508, "binlog", "events", " ", " ", " ", " "); 
		    // "character set" takes two slots, and "create" followed by an object keyword takes
		    // two slots for each show create type below.
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcharacterset, 508, "character", "set", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcollation, 508, "collation", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcolumns, 508, "columns", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcreatedatabase, 508, "create", "database", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcreatefunction, 508, "create", "function", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcreateprocedure, 508, "create", "procedure", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcreatetable, 508, "create", "table", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcreateview, 508, "create", "view", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowdatabases, 508, "databases", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowengines, 508, "engines", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowerrors, 508, "errors", " ", " ", " ", " ", " "); 
		    // "columns" and "full columns" give one type. "tables", "full tables" and "open
		    // tables" give sstmysqlshowtables.
		    addmysqlcmds(ESqlStatementType.sstmysqlshowcolumns, 508, "full", "columns", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowtables, 508, "full", "tables", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowfunctionstatus, 508, "function", "status", " ", " ", " ", " "); 
		    // "status", "global status" and "session status" all give sstmysqlshowstatus. Likewise
		    // "variables", "global variables" and "session variables" give sstmysqlshowvariables,
		    // and "engines" and "storage engines" give sstmysqlshowengines.
		    addmysqlcmds(ESqlStatementType.sstmysqlshowstatus, 508, "global", "status", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowvariables, 508, "global", "variables", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowgrants, 508, "grants", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowindex, 508, "index", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowinnodbstatus, 508, "innodb", "status", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowlogs, 508, "logs", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowmasterlogs, 508, "master", "logs", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowmasterstatus, 508, "master", "status", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowtables, 508, "open", "tables", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowprivileges, 508, "privileges", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowfunctionstatus, 508, "procedure", "status", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowprocesslist, 508, "processlist", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowstatus, 508, "session", "status", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowslavehosts, 508, "slave", "hosts", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowslavestatus, 508, "slave", "status", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowstatus, 508, "status", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowengines, 508, "storage", "engines", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowtablestatus, 508, "table", "status", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowtables, 508, "tables", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowtriggers, 508, "triggers", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowvariables, 508, "session", "variables", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowvariables, 508, "variables", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlshowwarnings, 508, "warnings", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlsignal, 496, " ", " ", " ", " ", " ", " "); 
		    // Start slave and start transaction share 312. Stop slave uses its own number, 509.
		    addmysqlcmds(ESqlStatementType.sstmysqlstartslave, 312, "slave", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlstarttransaction, 312, "transaction", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlstopslave, 509, "slave", " ", " ", " ", " ", " "); 
		    // Truncate, update, use and while each have their own number and no keywords.
		    addmysqlcmds(ESqlStatementType.sstmysqltruncate, 424, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlunlocktable, 510, "tables", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstupdate, 304, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqluse, 458, " ", " ", " ", " ", " ", " "); 
		    addmysqlcmds(ESqlStatementType.sstmysqlwhile, 460, " ", " ", " ", " ", " ", " "); 
        }
        /// <summary>
        /// Registers every MDX statement kind in the same six-slot row format. Several numbers
        /// match the MySQL table: 426 for alter, 307 for create, 314 for drop, 468 for call, 316
        /// for case, 305 for if, 301 for select and 304 for update.
        /// </summary>
        internal virtual void initmdxcmds()
        {
		    // Alter (426) separates cube from dimension by the first keyword.
		    addmdxcmds(ESqlStatementType.sstmdxaltercube, 426, "cube", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxalterdimension, 426, "dimension", " ", " ", " ", " ", " "); 
		    // Calculate, drillthrough, existing, freeze and scope use numbers that appear only in
		    // this table.
		    addmdxcmds(ESqlStatementType.sstmdxcalculate, 519, " ", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcall, 468, " ", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcase, 316, " ", " ", " ", " ", " ", " "); 
		    // Clear uses 520 and always needs the keyword "calculations".
		    addmdxcmds(ESqlStatementType.sstmdxclearcalculations, 520, "calculations", " ", " ", " ", " ", " "); 
		    // The create rows share 307. A leading "session" is an optional extra slot, so for
		    // example "session calculated member" takes three slots and gives the same type as
		    // "calculated member".
		    addmdxcmds(ESqlStatementType.sstmdxcreateaction, 307, "action", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreatemember, 307, "calculated", "member", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreatecellcalculation, 307, "cell", "calculation", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreatedimensionmember, 307, "dimension", "member", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreateglobalcube, 307, "global", "cube", " ", " ", " ", " "); 
		    // sstmdxcreateset is reached through "hidden set", "session hidden set", "session set"
		    // and "set".
		    addmdxcmds(ESqlStatementType.sstmdxcreateset, 307, "hidden", "set", " ", " ", " ", " "); 
		    // sstmdxcreatemember is reached through "member", "calculated member", "session
		    // calculated member" and "session member".
		    addmdxcmds(ESqlStatementType.sstmdxcreatemember, 307, "member", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreatemember, 307, "session", "calculated", "member", " ", " ", " "); 
		    // "session cube" and "global cube" give separate types, so the first keyword decides
		    // between them.
		    addmdxcmds(ESqlStatementType.sstmdxcreatesessioncube, 307, "session", "cube", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreatedimensionmember, 307, "session", "dimension", "member", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreateset, 307, "session", "hidden", "set", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreatemember, 307, "session", "member", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreateset, 307, "session", "set", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreateset, 307, "set", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxcreatesubcube, 307, "subcube", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdrillthrough, 521, " ", " ", " ", " ", " ", " "); 
		    // The drop rows share 314 and follow the create pattern. "session" may precede member,
		    // calculated member and cell calculation.
		    addmdxcmds(ESqlStatementType.sstmdxdropaction, 314, "action", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdropmember, 314, "calculated", "member", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdropcellcalculation, 314, "cell", "calculation", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdropdimensionmember, 314, "dimension", "member", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdropmember, 314, "member", " ", " ", " ", " ", " "); 
		    // "session member" and "session calculated member" both give sstmdxdropmember, as do
		    // "member" and "calculated member".
		    addmdxcmds(ESqlStatementType.sstmdxdropmember, 314, "session", "member", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdropmember, 314, "session", "calculated", "member", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdropcellcalculation, 314, "session", "cell", "calculation", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdropset, 314, "set", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxdropsubcube, 314, "subcube", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxexisting, 523, " ", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxfreeze, 522, " ", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxif, 305, " ", " ", " ", " ", " ", " "); 
		    // Refresh uses 492 and always needs the keyword "cube".
		    addmdxcmds(ESqlStatementType.sstmdxrefreshcube, 492, "cube", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxscope, 524, " ", " ", " ", " ", " ", " "); 
		    // Select and update reuse the MySQL numbers 301 and 304 but map them to the MDX
		    // statement types.
		    addmdxcmds(ESqlStatementType.sstmdxselect, 301, " ", " ", " ", " ", " ", " "); 
		    addmdxcmds(ESqlStatementType.sstmdxupdate, 304, " ", " ", " ", " ", " ", " "); 
        }
    }
}
