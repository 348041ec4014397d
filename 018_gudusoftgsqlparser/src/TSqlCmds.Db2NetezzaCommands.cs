/*
 * Builds the statement tables for two SQL dialects, DB2 and Netezza, with one registration call
 * per statement form. Each call passes an ESqlStatementType, an integer and six word slots. Real
 * words fill the leading slots, and a single space fills every slot left over. The DB2 method
 * feeds adddb2cmds and the Netezza method feeds addnetezzacmds. Neither method branches, reads
 * state or returns a value. Related statements share an integer across both dialects, such as
 * 0x133 for the create types and 0x1aa for the alter types, and several word sequences can lead to
 * one statement type.
 */
namespace gudusoft.gsqlparser
{
    internal partial class TSqlCmds
    {
        /// <summary>
        /// Registers every DB2 form in one straight run of calls, in rough alphabetical order of
        /// the statement. Because the method is virtual, a subclass can replace the whole set. A
        /// type may appear under more than one word sequence, so adding a new spelling does not
        /// need a new ESqlStatementType.
        /// </summary>
        internal virtual void initdb2cmds()
        {
            // This is the only entry passing 480. The entries that follow, every alter type in
            // this method, all pass 0x1aa and differ only in their words, here bufferpool,
            // function, method and so on.
            this.adddb2cmds(ESqlStatementType.sstdb2allocatecursor, 480, "cursor", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2alterbufferpool, 0x1aa, "bufferpool", " ", " ", " ", " ", " ");
            // Three words are needed to spell database partition group, one per slot, so only the
            // last three slots are padded with a space.
            this.adddb2cmds(ESqlStatementType.sstdb2alterdatabasepartitiongroup, 0x1aa, "database", "partition", "group", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2alterfunction, 0x1aa, "function", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2altermethod, 0x1aa, "method", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2alternickname, 0x1aa, "nickname", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2alterprocedure, 0x1aa, "procedure", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2altersequence, 0x1aa, "sequence", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2alterserver, 0x1aa, "server", " ", " ", " ", " ", " ");
            // The generic sstaltertable type is used here, while the neighbouring alter entries
            // use DB2-specific sstdb2 types.
            this.adddb2cmds(ESqlStatementType.sstaltertable, 0x1aa, "table", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2altertablespace, 0x1aa, "tablespace", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2altertype, 0x1aa, "type", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2alterusermapping, 0x1aa, "user", "mapping", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2alterview, 0x1aa, "view", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2alterwrapper, 0x1aa, "wrapper", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2associatelocators, 0x1d2, "locators", " ", " ", " ", " ", " ");
            // Begin declare section passes 0x15f and end declare section passes 0x139, but both
            // carry the same words declare section. Only the integer tells the two apart.
            this.adddb2cmds(ESqlStatementType.sstdb2begindeclaresection, 0x15f, "declare", "section", " ", " ", " ", " ");
            // No word follows, so this form is identified by its type and 0x1d4 alone. The same
            // all-space pattern repeats for case, close, comment, commit and connect below.
            this.adddb2cmds(ESqlStatementType.sstdb2call, 0x1d4, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2case, 0x13c, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2close, 0x1ad, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2comment, 0x1d5, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2commit, 0x1a3, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2connect, 0x1e1, " ", " ", " ", " ", " ", " ");
            // Every create entry from here to the cursor declaration passes 0x133. The first word
            // slot is what separates alias, bufferpool, database and the rest.
            this.adddb2cmds(ESqlStatementType.sstdb2createalias, 0x133, "alias", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createbufferpool, 0x133, "bufferpool", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstcreatedatabase, 0x133, "database", " ", " ", " ", " ", " ");
            // This entry shares both 0x133 and its first word, database, with the plain create
            // database entry above. The two differ only from the second slot on, where partition
            // and group appear.
            this.adddb2cmds(ESqlStatementType.sstdb2createdatabasepartitiongroup, 0x133, "database", "partition", "group", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createdistincttype, 0x133, "distinct", "type", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createeventmonitor, 0x133, "event", "monitor", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createfunction, 0x133, "function", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createfunctionmapping, 0x133, "function", "mapping", " ", " ", " ", " ");
            // sstcreatetable is registered three times in this method, under global temporary
            // table, summary table and table. All three spellings lead to the same type.
            this.adddb2cmds(ESqlStatementType.sstcreatetable, 0x133, "global", "temporary", "table", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstcreateindex, 0x133, "index", " ", " ", " ", " ", " ");
            // Index and index extension share the first word but map to different types,
            // sstcreateindex and sstdb2createindexextension.
            this.adddb2cmds(ESqlStatementType.sstdb2createindexextension, 0x133, "index", "extension", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createmethod, 0x133, "method", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createnickname, 0x133, "nickname", " ", " ", " ", " ", " ");
            // The or replace entries re-register types already given under a single word.
            // Function, procedure, trigger and view each have both spellings, so, for example, or
            // replace view and view both give sstcreateview.
            this.adddb2cmds(ESqlStatementType.sstdb2createfunction, 0x133, "or", "replace", "function", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createprocedure, 0x133, "or", "replace", "procedure", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createtrigger, 0x133, "or", "replace", "trigger", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstcreateview, 0x133, "or", "replace", "view", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createprocedure, 0x133, "procedure", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createschema, 0x133, "schema", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createsequence, 0x133, "sequence", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createserver, 0x133, "server", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createstogroup, 0x133, "stogroup", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstcreatetable, 0x133, "summary", "table", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstcreatetable, 0x133, "table", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createtablespace, 0x133, "tablespace", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createtransform, 0x133, "transform", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createtrigger, 0x133, "trigger", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createtype, 0x133, "type", " ", " ", " ", " ", " ");
            // Type and type mapping share a first word but map to distinct types, as do user
            // mapping here and in the alter group.
            this.adddb2cmds(ESqlStatementType.sstdb2createtypemapping, 0x133, "type", "mapping", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createusermapping, 0x133, "user", "mapping", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createvariable, 0x133, "variable", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstcreateview, 0x133, "view", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2createwrapper, 0x133, "wrapper", " ", " ", " ", " ", " ");
            // The asterisk takes the first slot ahead of index, and the declare cursor entry below
            // uses it the same way ahead of cursor. Index alone is also registered to
            // sstcreateindex above.
            this.adddb2cmds(ESqlStatementType.sstcreateindex, 0x133, "*", "index", " ", " ", " ", " ");
            // These are the same three words as the create global temporary table entry, but with
            // 0x13b and sstdb2declareglobaltemporarytable. The integer is all that separates the
            // two registrations.
            this.adddb2cmds(ESqlStatementType.sstdb2declareglobaltemporarytable, 0x13b, "global", "temporary", "table", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2declarecursor, 0x13b, "*", "cursor", " ", " ", " ", " ");
            // Delete, insert, select and update pass the consecutive values 0x12f, 0x12e, 0x12d
            // and 0x130. The Netezza method reuses the same four values.
            this.adddb2cmds(ESqlStatementType.sstdelete, 0x12f, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2describe, 0x1e2, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2disconnect, 0x1e3, " ", " ", " ", " ", " ", " ");
            // DB2 has a single drop entry with no object word. The Netezza method instead
            // registers a separate type for each dropped object.
            this.adddb2cmds(ESqlStatementType.sstdb2drop, 0x13a, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2enddeclaresection, 0x139, "declare", "section", " ", " ", " ", " ");
            // Execute and execute immediate share 0x1b8. The word immediate in the first slot is
            // what yields sstdb2executeimmediate.
            this.adddb2cmds(ESqlStatementType.sstdb2execute, 0x1b8, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2executeimmediate, 0x1b8, "immediate", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2explain, 0x1d7, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2fetch, 0x14e, " ", " ", " ", " ", " ", " ");
            // Both flush forms pass 0x1e4 and need two words each, event monitor and package
            // cache, to pick their type.
            this.adddb2cmds(ESqlStatementType.sstdb2flusheventmonitor, 0x1e4, "event", "monitor", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2flushpackagecache, 0x1e4, "package", "cache", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2for, 0x132, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2freelocator, 0x1e5, "locator", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2getdiagnostics, 0x1e6, "diagnostics", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2goto, 0x1b9, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2grant, 0x1a7, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2if, 0x131, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2include, 0x1e7, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstinsert, 0x12e, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2iterate, 0x1e8, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2leave, 0x1e9, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2locktable, 0x1d9, "table", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2loop, 0x1ea, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstmerge, 0x1a2, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2open, 0x1bb, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2prepare, 0x1eb, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2refreshtable, 0x1ec, "table", " ", " ", " ", " ", " ");
            // Release alone and release savepoint share 0x1ed. The savepoint word selects
            // sstdb2releasesavepoint.
            this.adddb2cmds(ESqlStatementType.sstdb2release, 0x1ed, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2releasesavepoint, 0x1ed, "savepoint", " ", " ", " ", " ", " ");
            // Rename alone and rename TABLESPACE share 0x1dc. The second entry spells its word in
            // upper case, unlike the other words in this method.
            this.adddb2cmds(ESqlStatementType.sstdb2rename, 0x1dc, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2renametablespace, 0x1dc, "TABLESPACE", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2repeat, 0x1ee, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2resignal, 0x1ef, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2return, 0x1ab, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2revoke, 0x1a6, " ", " ", " ", " ", " ", " ");
            // 420 is a decimal literal equal to 0x1a4. The Netezza rollback passes the same value.
            this.adddb2cmds(ESqlStatementType.sstdb2rollback, 420, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2savepoint, 0x1a5, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstselect, 0x12d, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setconnection, 0x145, "connection", " ", " ", " ", " ", " ");
            // The bare set entry sits among the specific set forms, all passing 0x145. The
            // specific forms differ only in their words, such as current degree or session
            // authorization.
            this.adddb2cmds(ESqlStatementType.sstdb2set, 0x145, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setconnection, 0x145, "connection", " ", " ", " ", " ", " ");
            // Four words are used here, the most any entry in either method needs, so only the
            // last two slots stay padded.
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentdefaulttransformgroup, 0x145, "current", "default", "transform", "group", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentdegree, 0x145, "current", "degree", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentexplainmode, 0x145, "current", "explain", "mode", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentexplainsnapshot, 0x145, "current", "explain", "snapshot", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentisolation, 0x145, "current", "isolation", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentlocktimeout, 0x145, "current", "lock", "timeout", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentmaintainedtabletypesforoptimization, 0x145, "current", "maintained", "table", "types", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentpackagepath, 0x145, "current", "package", "path", " ", " ", " ");
            // Packageset is one word, while package path on the line above is two, so the two
            // entries differ from the second slot on.
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentpackageset, 0x145, "current", "packageset", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentqueryoptimization, 0x145, "current", "query", "optimization", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setcurrentrefreshage, 0x145, "current", "refresh", "age", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setencryptionpassword, 0x145, "encryption", "password", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2seteventmonitorstate, 0x145, "event", "monitor", "state", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setintegrity, 0x145, "integrity", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setpassthru, 0x145, "passthru", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setpath, 0x145, "path", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setschema, 0x145, "schema", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setserveroption, 0x145, "server", "option", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2setsessionauthorization, 0x145, "session", "authorization", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstdb2signal, 0x1f0, " ", " ", " ", " ", " ", " ");
            // Terminate passes 0x1ff with no words, a value no other entry uses.
            this.adddb2cmds(ESqlStatementType.sstdb2terminate, 0x1ff, " ", " ", " ", " ", " ", " ");
            this.adddb2cmds(ESqlStatementType.sstupdate, 0x130, " ", " ", " ", " ", " ", " ");
            // Update alone and update command share 0x130. The word command selects
            // sstdb2updateCommand.
            this.adddb2cmds(ESqlStatementType.sstdb2updateCommand, 0x130, "command", " ", " ", " ", " ", " ");
            // 460 is a decimal literal equal to 0x1cc, which no other entry uses.
            this.adddb2cmds(ESqlStatementType.sstdb2while, 460, " ", " ", " ", " ", " ", " ");
        }

        /// <summary>
        /// Registers the Netezza forms in the same six-slot layout and is also virtual. Its
        /// integers match the DB2 method for corresponding statements, such as 0x1aa for the alter
        /// types, 0x133 for the create types and 0x13a for the drop types. A few values appear only
        /// here.
        /// </summary>
        internal virtual void initnetezzacmds()
        {
            this.addnetezzacmds(ESqlStatementType.sstnetezzaAlterDatabase, 0x1aa, "database", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaAlterGroup, 0x1aa, "group", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaAlterHistoryConfiguration, 0x1aa, "history", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaAlterSequence, 0x1aa, "sequence", " ", " ", " ", " ", " ");
            // The generic sstaltersession type is used among Netezza-specific alter types, under
            // the single word session.
            this.addnetezzacmds(ESqlStatementType.sstaltersession, 0x1aa, "session", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaAlterSynonym, 0x1aa, "synonym", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaAlterTable, 0x1aa, "table", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaAlterUser, 0x1aa, "user", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaAlterView, 0x1aa, "view", " ", " ", " ", " ", " ");
            // Begin passes 0x15f with no words. That is the integer the DB2 method pairs with
            // declare section.
            this.addnetezzacmds(ESqlStatementType.sstnetezzaBegin, 0x15f, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaComment, 0x1d5, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaCommit, 0x1a3, " ", " ", " ", " ", " ", " ");
            // Copy passes 0x212. Together with groom at 0x211 and generate statistics at 0x213,
            // these are values the DB2 method does not use.
            this.addnetezzacmds(ESqlStatementType.sstnetezzaCopy, 0x212, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstcreatedatabase, 0x133, "database", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaCreateExternalTable, 0x133, "external", "table", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaCreateGruop, 0x133, "group", " ", " ", " ", " ", " ");
            // Create and drop history take the two words history configuration, while alter
            // history above is registered with history alone.
            this.addnetezzacmds(ESqlStatementType.sstnetezzaCreateHistoryConfiguration, 0x133, "history", "configuration", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstcreatematerializedview, 0x133, "materialized", "view", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstcreatesequence, 0x133, "sequence", " ", " ", " ", " ", " ");
            // Or replace view and the plain view entry below both give sstcreateview under 0x133.
            this.addnetezzacmds(ESqlStatementType.sstcreateview, 0x133, "or", "replace", "view", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstcreatesynonym, 0x133, "synonym", " ", " ", " ", " ", " ");
            // Table, temp table and temporary table all give sstcreatetable, so the temp and
            // temporary spellings are separate registrations of one type.
            this.addnetezzacmds(ESqlStatementType.sstcreatetable, 0x133, "table", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstcreatetable, 0x133, "temp", "table", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstcreatetable, 0x133, "temporary", "table", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaCreateUser, 0x133, "user", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstcreateview, 0x133, "view", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstdelete, 0x12f, " ", " ", " ", " ", " ", " ");
            // Each drop entry passes 0x13a and names its object in the first slot or two. For
            // example, history configuration selects sstnetezzaDropHistoryConfiguration.
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropConnection, 0x13a, "connection", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropDatabase, 0x13a, "database", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropGroup, 0x13a, "group", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropHistoryConfiguration, 0x13a, "history", "configuration", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropSchema, 0x13a, "schema", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropSequence, 0x13a, "sequence", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropSession, 0x13a, "session", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropSynonym, 0x13a, "synonym", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropTable, 0x13a, "table", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropUser, 0x13a, "user", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaDropView, 0x13a, "view", " ", " ", " ", " ", " ");
            // Express statistics and statistics both give sstnetezzaGenerateStatistics under
            // 0x213, so the word express does not change the type.
            this.addnetezzacmds(ESqlStatementType.sstnetezzaGenerateStatistics, 0x213, "express", "statistics", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaGenerateStatistics, 0x213, "statistics", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaGrant, 0x1a7, " ", " ", " ", " ", " ", " ");
            // Groom is registered only with the word table, under 0x211.
            this.addnetezzacmds(ESqlStatementType.sstnetezzaGroomTable, 0x211, "table", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstinsert, 0x12e, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaReset, 0x1fb, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaRevoke, 0x1a6, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaRollback, 420, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstselect, 0x12d, " ", " ", " ", " ", " ", " ");
            // Netezza set has a single entry with no words, unlike the many DB2 set forms.
            this.addnetezzacmds(ESqlStatementType.sstnetezzaSet, 0x145, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstnetezzaShow, 0x1fc, " ", " ", " ", " ", " ", " ");
            // sstTruncate with 0x1a8 is registered only for Netezza; the DB2 method has no
            // truncate entry.
            this.addnetezzacmds(ESqlStatementType.sstTruncate, 0x1a8, " ", " ", " ", " ", " ", " ");
            this.addnetezzacmds(ESqlStatementType.sstupdate, 0x130, " ", " ", " ", " ", " ", " ");
        }
    }
}
