/*
 * Builds the Oracle statement table by calling addoraclecmds once per pattern. Each call passes an
 * ESqlStatementType, an integer and six word strings. Calls come in runs that share one integer,
 * and within a run the words that follow tell one statement type from another, as in materialized
 * view against materialized view log. Slots a pattern does not use hold a single space, and some
 * patterns use no word slot at all. Many statement types are registered several times, once for
 * each sequence of leading words that leads to them, such as editionable, noneditionable or or
 * replace.
 */
namespace gudusoft.gsqlparser
{
    internal partial class TSqlCmds
    {
        /// <summary>
        /// Issues every registration as a flat series of addoraclecmds calls with the same shape:
        /// the statement type, an integer, then exactly six strings. Because the arity is fixed, a
        /// pattern with fewer words pads the rest with spaces, and the sixth slot is a single space
        /// in every call here. The method returns nothing and does not look at any result of the
        /// calls. Being virtual, it can be overridden by a derived class to change or extend the
        /// set.
        /// </summary>
        internal virtual void initoraclecmds()
        {
            // The first run shares the integer 426 and pairs each object word with an alter
            // statement type. Apart from the padding, the word right after the integer is what
            // separates one entry from the next, for example cluster from database.
            addoraclecmds(ESqlStatementType.sstoraclealtercluster, 426, "cluster", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterdatabase, 426, "database", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterdimension, 426, "dimension", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterdiskgroup, 426, "diskgroup", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterfunction, 426, "function", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterindex, 426, "index", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterindextype, 426, "indextype", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterjava, 426, "java", " ", " ", " ", " ", " ");
            // This entry and the next share their first two words, materialized view. The third
            // slot, log or a space, is the only difference between
            // sstoraclealtermaterializedviewlog and sstoraclealtermaterializedview.
            addoraclecmds(ESqlStatementType.sstoraclealtermaterializedview, 426, "materialized", "view", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealtermaterializedviewlog, 426, "materialized", "view", "log", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealteroperator, 426, "operator", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealteroutline, 426, "outline", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterpackage, 426, "package", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterprocedure, 426, "procedure", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterprofile, 426, "profile", " ", " ", " ", " ", " ");
            // Two-word object names, such as resource cost here and rollback segment below, fill
            // the first two slots and pad the remaining four with spaces.
            addoraclecmds(ESqlStatementType.sstoraclealterresourcecost, 426, "resource", "cost", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterrole, 426, "role", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterrollbacksegment, 426, "rollback", "segment", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealtersequence, 426, "sequence", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealtersession, 426, "session", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealtersystem, 426, "system", " ", " ", " ", " ", " ");
            // Unlike the neighbouring entries in this run, table and trigger alters map to the
            // shared sstaltertable and sstaltertrigger types rather than to sstoracle-prefixed
            // ones.
            addoraclecmds(ESqlStatementType.sstaltertable, 426, "table", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealtertablespace, 426, "tablespace", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstaltertrigger, 426, "trigger", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealtertype, 426, "type", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealteruser, 426, "user", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclealterview, 426, "view", " ", " ", " ", " ", " ");
            // A pattern whose slots are all spaces registers only the statement type with its
            // integer. Analyze, audit, call, comment and commit each use a different integer in
            // this form: 465, 467, 468, 469 and 419.
            addoraclecmds(ESqlStatementType.sstoracleanalyze, 465, " ", " ", " ", " ", " ", " ");
            // Associate statistics uses the single word statistics under its own integer 466. The
            // disassociate statistics entry further down uses the same word under 470.
            addoraclecmds(ESqlStatementType.sstoracleassociatestatistics, 466, "statistics", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracleaudit, 467, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecall, 468, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecomment, 469, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecommit, 419, " ", " ", " ", " ", " ", " ");
            // The 307 run holds the create patterns. sstoraclecreateindex is reached by three word
            // sequences: bitmap index here, and index and unique index further down.
            addoraclecmds(ESqlStatementType.sstoraclecreateindex, 307, "bitmap", "index", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatecluster, 307, "cluster", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatecontext, 307, "context", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatecontrolfile, 307, "controlfile", " ", " ", " ", " ", " ");
            // editionable, and later noneditionable, prefix function, package, package body and
            // procedure, and map to the same types as the bare keyword. As a result
            // sstplsql_createfunction ends up with six entries: function, editionable function,
            // noneditionable function, and the three or replace forms of these.
            addoraclecmds(ESqlStatementType.sstplsql_createfunction, 307, "editionable", "function", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createpackage, 307, "editionable", "package", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatepackagebody, 307, "editionable", "package", "body", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createprocedure, 307, "editionable", "procedure", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatedatabase, 307, "database", " ", " ", " ", " ", " ");
            // database and database link share the first slot. The second slot, link or a space,
            // decides between sstoraclecreatedatabase and sstoraclecreatedatabaselink.
            addoraclecmds(ESqlStatementType.sstoraclecreatedatabaselink, 307, "database", "link", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatedimension, 307, "dimension", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatedirectory, 307, "directory", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatediskgroup, 307, "diskgroup", " ", " ", " ", " ", " ");
            // sstoraclecreateview has six patterns in this run: force view, noforce view and view,
            // plus or replace in front of each of those three.
            addoraclecmds(ESqlStatementType.sstoraclecreateview, 307, "force", "view", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createfunction, 307, "function", " ", " ", " ", " ", " ");
            // global temp table and global temporary table are separate entries that both map to
            // sstcreatetable. Plain table further down is the third pattern for the same type.
            addoraclecmds(ESqlStatementType.sstcreatetable, 307, "global", "temp", "table", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstcreatetable, 307, "global", "temporary", "table", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateindex, 307, "index", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateindextype, 307, "indextype", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatejava, 307, "java", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatelibrary, 307, "library", " ", " ", " ", " ", " ");
            // The plain materialized view form maps to the shared sstcreatematerializedview type,
            // while the log form on the next line keeps an Oracle-specific type.
            addoraclecmds(ESqlStatementType.sstcreatematerializedview, 307, "materialized", "view", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatematerializedviewlog, 307, "materialized", "view", "log", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateview, 307, "noforce", "view", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createfunction, 307, "noneditionable", "function", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createpackage, 307, "noneditionable", "package", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatepackagebody, 307, "noneditionable", "package", "body", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createprocedure, 307, "noneditionable", "procedure", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateoperator, 307, "operator", " ", " ", " ", " ", " ");
            // or replace takes the first two slots and pushes the object words to the right. For
            // example, or replace editionable package body fills five of the six slots and leaves
            // only the last one as a space.
            addoraclecmds(ESqlStatementType.sstplsql_createfunction, 307, "or", "replace", "editionable", "function", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createpackage, 307, "or", "replace", "editionable", "package", " ", " ");
            // Package bodies follow the same scheme as packages with body added after package, so
            // every package pattern in this run has a matching body pattern that maps to
            // sstoraclecreatepackagebody.
            addoraclecmds(ESqlStatementType.sstoraclecreatepackagebody, 307, "or", "replace", "editionable", "package", "body", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createprocedure, 307, "or", "replace", "editionable", "procedure", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatedirectory, 307, "or", "replace", "directory", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateview, 307, "or", "replace", "force", "view", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createfunction, 307, "or", "replace", "function", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatelibrary, 307, "or", "replace", "library", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateview, 307, "or", "replace", "noforce", "view", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createfunction, 307, "or", "replace", "noneditionable", "function", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createpackage, 307, "or", "replace", "noneditionable", "package", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatepackagebody, 307, "or", "replace", "noneditionable", "package", "body", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createprocedure, 307, "or", "replace", "noneditionable", "procedure", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createpackage, 307, "or", "replace", "package", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatepackagebody, 307, "or", "replace", "package", "body", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createprocedure, 307, "or", "replace", "procedure", " ", " ", " ");
            // Synonyms are registered four ways, all mapping to sstoraclecreatesynonym: synonym,
            // public synonym, and both of these again after or replace.
            addoraclecmds(ESqlStatementType.sstoraclecreatesynonym, 307, "or", "replace", "public", "synonym", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatesynonym, 307, "or", "replace", "synonym", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createtrigger, 307, "or", "replace", "trigger", " ", " ", " ");
            // type without body maps to sstplsql_createtype_placeholder, and type body maps to
            // sstplsql_createtypebody. The same split is repeated for plain type and type body
            // further down.
            addoraclecmds(ESqlStatementType.sstplsql_createtype_placeholder, 307, "or", "replace", "type", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createtypebody, 307, "or", "replace", "type", "body", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateview, 307, "or", "replace", "view", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateoutline, 307, "outline", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createpackage, 307, "package", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatepackagebody, 307, "package", "body", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatepfile, 307, "pfile", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createprocedure, 307, "procedure", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateprofile, 307, "profile", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatesynonym, 307, "public", "synonym", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreaterestorepoint, 307, "restore", "point", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreaterole, 307, "role", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreaterollbacksegment, 307, "rollback", "segment", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateschema, 307, "schema", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatesequence, 307, "sequence", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatespfile, 307, "spfile", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatesynonym, 307, "synonym", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstcreatetable, 307, "table", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatetablespace, 307, "tablespace", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createtrigger, 307, "trigger", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createtype_placeholder, 307, "type", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_createtypebody, 307, "type", "body", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateindex, 307, "unique", "index", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateuser, 307, "user", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreateview, 307, "view", " ", " ", " ", " ", " ");
            // package and package body appear a second time, under the integer 529. They map to
            // the same types as their 307 entries, so each word sequence is registered for two
            // different integers.
            addoraclecmds(ESqlStatementType.sstplsql_createpackage, 529, "package", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclecreatepackagebody, 529, "package", "body", " ", " ", " ", " ");
            // Delete registers no words and uses a shared, non-Oracle-prefixed type. Insert,
            // merge, select, truncate and update below follow the same form.
            addoraclecmds(ESqlStatementType.sstdelete, 303, " ", " ", " ", " ", " ", " ");
            // Disassociate statistics mirrors the associate statistics entry, with the same word
            // but the integer 470.
            addoraclecmds(ESqlStatementType.sstoracledisassociatestatistics, 470, "statistics", " ", " ", " ", " ", " ");
            // The 314 run holds the drop patterns, and unlike the create run it has no or replace
            // forms. Each drop type has exactly one entry except sstoracledropsynonym, which is
            // reached by both public synonym and synonym.
            addoraclecmds(ESqlStatementType.sstoracledropcluster, 314, "cluster", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropcontext, 314, "context", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropdatabase, 314, "database", " ", " ", " ", " ", " ");
            // database link again differs from database only in the second slot, which selects
            // sstoracledropdatabaselink.
            addoraclecmds(ESqlStatementType.sstoracledropdatabaselink, 314, "database", "link", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropdimension, 314, "dimension", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropdirectory, 314, "directory", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropdiskgroup, 314, "diskgroup", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropfunction, 314, "function", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropindex, 314, "index", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropindextype, 314, "indextype", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropjava, 314, "java", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroplibrary, 314, "library", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropmaterializedview, 314, "materialized", "view", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropmaterializedviewlog, 314, "materialized", "view", "log", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropoperator, 314, "operator", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropoutline, 314, "outline", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroppackage, 314, "package", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropprocedure, 314, "procedure", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropprofile, 314, "profile", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropsynonym, 314, "public", "synonym", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroprestorepoint, 314, "restore", "point", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroprole, 314, "role", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroprollbacksegment, 314, "rollback", "segment", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropsequence, 314, "sequence", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropsynonym, 314, "synonym", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroptable, 314, "table", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroptablespace, 314, "tablespace", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroptrigger, 314, "trigger", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledroptype, 314, "type", " ", " ", " ", " ", " ");
            // type and type body differ only in the second slot, which selects sstoracledroptype
            // or sstoracledroptypebody.
            addoraclecmds(ESqlStatementType.sstoracledroptypebody, 314, "type", "body", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropuser, 314, "user", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracledropview, 314, "view", " ", " ", " ", " ", " ");
            // Integer 440 is shared by two types. The pattern with no words gives
            // sstoracleexecuteprocedure, and the one with immediate in the first slot gives
            // sstplsql_execimmestmt.
            addoraclecmds(ESqlStatementType.sstoracleexecuteprocedure, 440, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstplsql_execimmestmt, 440, "immediate", " ", " ", " ", " ", " ");
            // Explain uses the single word plan under 471 and maps to the shared sstExplain type.
            addoraclecmds(ESqlStatementType.sstExplain, 471, "plan", " ", " ", " ", " ", " ");
            // The integer 472 is split by its first word into two flashback types, one for
            // database and one for table.
            addoraclecmds(ESqlStatementType.sstoracleflashbackdatabase, 472, "database", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoracleflashbacktable, 472, "table", " ", " ", " ", " ", " ");
            // Grant registers with no words under 423. Revoke, rollback and savepoint below do the
            // same under 422, 420 and 421.
            addoraclecmds(ESqlStatementType.sstoraclegrant, 423, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstinsert, 302, " ", " ", " ", " ", " ", " ");
            // Lock is registered only together with the word table, under 473.
            addoraclecmds(ESqlStatementType.sstoraclelocktable, 473, "table", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstmerge, 418, " ", " ", " ", " ", " ", " ");
            // Noaudit, purge and rename each register with no words, under their own integers 474,
            // 475 and 476.
            addoraclecmds(ESqlStatementType.sstoraclenoaudit, 474, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclepurge, 475, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclerename, 476, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclerevoke, 422, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclerollback, 420, " ", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclesavepoint, 421, " ", " ", " ", " ", " ", " ");
            // Select takes 301, and insert, delete and update take 302, 303 and 304. None of these
            // four carries any words.
            addoraclecmds(ESqlStatementType.sstselect, 301, " ", " ", " ", " ", " ", " ");
            // The 325 run holds the set patterns. constraint and constraints both lead to
            // sstoraclesetconstraint, while role and transaction each select their own type.
            addoraclecmds(ESqlStatementType.sstoraclesetconstraint, 325, "constraint", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclesetconstraint, 325, "constraints", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclesetrole, 325, "role", " ", " ", " ", " ", " ");
            addoraclecmds(ESqlStatementType.sstoraclesettransaction, 325, "transaction", " ", " ", " ", " ", " ");
            // Truncate registers with no words under 424 and maps to the shared sstTruncate type.
            addoraclecmds(ESqlStatementType.sstTruncate, 424, " ", " ", " ", " ", " ", " ");
            // This is a further, word-free entry for sstplsql_createtype_placeholder under 540. It
            // sits alongside the type and or replace type entries in the 307 run.
            addoraclecmds(ESqlStatementType.sstplsql_createtype_placeholder, 540, " ", " ", " ", " ", " ", " ");
            // Update is the last registration and also carries no words.
            addoraclecmds(ESqlStatementType.sstupdate, 304, " ", " ", " ", " ", " ", " ");
        }
    }

}
