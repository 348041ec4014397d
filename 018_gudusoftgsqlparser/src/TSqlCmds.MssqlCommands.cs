/*
 * Fills a command table for the SQL Server dialect by calling addmssqlcmds once per row, each row
 * pairing an ESqlStatementType with an integer code and six word slots. Rows that share a code
 * form families: the alter rows use 426, the create rows 307 and the drop rows 314. Within a
 * family, the words in the slots tell the statement types apart. An unused slot holds a single
 * space, so a row whose six slots are all blank carries only its type and its code. Several rows
 * map different wordings onto one type, and the same words recur across families with different
 * types.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TSqlCmds
	{

		/// <summary>
		/// Registers every SQL Server row in the order written, using nothing but addmssqlcmds
		/// calls, so adding a command means adding one more call here. The method is virtual, so a
		/// subclass can override it to register a different set of rows.
		/// </summary>
		internal virtual void initmssqlcmds()
		{
			// Both "counter signature" and plain "signature" under code 428 yield
			// sstmssqladdsignature, so either wording reaches the same type. The two-word row is
			// listed first.
			addmssqlcmds(ESqlStatementType.sstmssqladdsignature, 428, "counter", "signature", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqladdsignature, 428, "signature", " ", " ", " ", " ", " ");
			// Start of the 426 family, where every row shares the code and only the slot words
			// separate the types. For example, "fulltext catalog" and "fulltext index" share their
			// first word and differ only in the second slot.
			addmssqlcmds(ESqlStatementType.sstmssqlalterapplicationrole, 426, "application", "role", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterassembly, 426, "assembly", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterasymmetrickey, 426, "asymmetric", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterauthorization, 426, "authorization", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlaltercertificate, 426, "certificate", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlaltercredential, 426, "credential", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterdatabase, 426, "database", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterendpoint, 426, "endpoint", " ", " ", " ", " ", " ");
			// These two rows differ only in the second slot, "catalog" against "index", and give
			// two different alter types under the same code.
			addmssqlcmds(ESqlStatementType.sstmssqlalterfulltextcatalog, 426, "fulltext", "catalog", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterfulltextindex, 426, "fulltext", "index", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterfunction, 426, "function", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterindex, 426, "index", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterlogin, 426, "login", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlaltermasterkey, 426, "master", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlaltermessagetype, 426, "message", "type", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterpartitionfunction, 426, "partition", "function", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterpartitionscheme, 426, "partition", "scheme", " ", " ", " ", " ");
			// "proc" and "procedure" are registered as separate rows that both give
			// sstmssqlalterprocedure, so the short and long keyword resolve alike.
			addmssqlcmds(ESqlStatementType.sstmssqlalterprocedure, 426, "proc", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterprocedure, 426, "procedure", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterqueue, 426, "queue", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterremoteservicebinding, 426, "remote", "service", "binding", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterrole, 426, "role", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterroute, 426, "route", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterschema, 426, "schema", " ", " ", " ", " ", " ");
			// The sequence and table rows of this family register the types sstaltersequence and
			// sstaltertable, whose names lack the mssql part used by their neighbours.
			addmssqlcmds(ESqlStatementType.sstaltersequence, 426, "sequence", " ", " ", " ", " ", " ");
			// "service" alone gives sstmssqlalterservice, while "service master key" gives
			// sstmssqlalterservicemasterkey. The two rows match in the first slot and differ from
			// the second slot onward.
			addmssqlcmds(ESqlStatementType.sstmssqlalterservice, 426, "service", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterservicemasterkey, 426, "service", "master", "key", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlaltersymmetrickey, 426, "symmetric", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstaltertable, 426, "table", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlaltertrigger, 426, "trigger", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalteruser, 426, "user", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlalterview, 426, "view", " ", " ", " ", " ", " ");
			// The three-word row fills slots one to three and leaves the other three blank, the
			// longest alter wording in this family.
			addmssqlcmds(ESqlStatementType.sstmssqlalterxmlschemacollection, 426, "xml", "schema", "collection", " ", " ", " ");
			// The 431 family has five rows: database, certificate, log, master key and service
			// master key. Each gives its own backup type.
			addmssqlcmds(ESqlStatementType.sstmssqlbackupdatabase, 431, "database", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbackupcertificate, 431, "certificate", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbackuplog, 431, "log", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbackupmasterkey, 431, "master", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbackupservicemasterkey, 431, "service", "master", "key", " ", " ", " ");
			// The 351 family covers catch, conversation timer, dialog, distributed, tran,
			// transaction and try. Here "tran" and "transaction" both give sstmssqlbegintran.
			addmssqlcmds(ESqlStatementType.sstmssqlbegincatch, 351, "catch", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbeginconversationtimer, 351, "conversation", "timer", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbegindialog, 351, "dialog", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbegindistributed, 351, "distributed", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbegintran, 351, "tran", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbegintran, 351, "transaction", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlbegintry, 351, "try", " ", " ", " ", " ", " ");
			// An all-blank row, so sstmssqlbreak is tied to code 432 with no further words. The
			// checkpoint row under 518 below is built the same way.
			addmssqlcmds(ESqlStatementType.sstmssqlbreak, 432, " ", " ", " ", " ", " ", " ");
			// Bulk insert is registered under code 433 with the single word "insert".
			addmssqlcmds(ESqlStatementType.sstmssqlbulkinsert, 433, "insert", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcheckpoint, 518, " ", " ", " ", " ", " ", " ");
			// In the 429 family, the blank row gives plain sstmssqlclose. "all symmetric keys" and
			// "symmetric key" both give sstmssqlclosesymmetrickey, and "master key" gives
			// sstmssqlclosemasterkey.
			addmssqlcmds(ESqlStatementType.sstmssqlclose, 429, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlclosesymmetrickey, 429, "all", "symmetric", "keys", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlclosemasterkey, 429, "master", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlclosesymmetrickey, 429, "symmetric", "key", " ", " ", " ", " ");
			// Four rows under 419 give sstmssqlcommit: the blank row, "work", "tran" and
			// "transaction", so any of these wordings maps to the same type.
			addmssqlcmds(ESqlStatementType.sstmssqlcommit, 419, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcommit, 419, "work", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcommit, 419, "tran", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcommit, 419, "transaction", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcontinue, 430, " ", " ", " ", " ", " ", " ");
			// Start of the 307 family, the largest group in the table. It mostly mirrors the alter
			// and drop families, plus extra rows such as aggregate, contract, default, rule,
			// statistics, synonym and type.
			addmssqlcmds(ESqlStatementType.sstmssqlcreateaggregate, 307, "aggregate", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateapplicationrole, 307, "application", "role", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateassembly, 307, "assembly", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateasymmetrickey, 307, "asymmetric", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatecertificate, 307, "certificate", " ", " ", " ", " ", " ");
			// sstcreateindex is reached by six wordings in this family: "clustered index",
			// "index", "nonclustered index", "unique clustered index", "unique index" and "unique
			// nonclustered index".
			addmssqlcmds(ESqlStatementType.sstcreateindex, 307, "clustered", "index", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatecontract, 307, "contract", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatecredential, 307, "credential", " ", " ", " ", " ", " ");
			// The database row of this family gives sstcreatedatabase, a type name without the
			// mssql part.
			addmssqlcmds(ESqlStatementType.sstcreatedatabase, 307, "database", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatedefault, 307, "default", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateendpoint, 307, "endpoint", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateeventnotification, 307, "event", "notification", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatefulltextcatalog, 307, "fulltext", "catalog", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatefulltextindex, 307, "fulltext", "index", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatefunction, 307, "function", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstcreateindex, 307, "index", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatelogin, 307, "login", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatemasterkey, 307, "master", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatemessagetype, 307, "message", "type", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstcreateindex, 307, "nonclustered", "index", " ", " ", " ", " ");
			// "or alter proc" and "or alter procedure" give the same sstmssqlcreateprocedure as
			// the plain "proc" and "procedure" rows further down. They fill three slots where
			// those rows fill one.
			addmssqlcmds(ESqlStatementType.sstmssqlcreateprocedure, 307, "or", "alter", "proc", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateprocedure, 307, "or", "alter", "procedure", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatepartitionfunction, 307, "partition", "function", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatepartitionscheme, 307, "partition", "scheme", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateprocedure, 307, "proc", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateprocedure, 307, "procedure", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatequeue, 307, "queue", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateremoteservicebinding, 307, "remote", "service", "binding", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreaterole, 307, "role", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateroute, 307, "route", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreaterule, 307, "rule", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateschema, 307, "schema", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstcreatesequence, 307, "sequence", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateservice, 307, "service", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatestatistics, 307, "statistics", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatesymmetrickey, 307, "symmetric", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatesynonym, 307, "synonym", " ", " ", " ", " ", " ");
			// The table and view rows of this family give the types sstcreatetable and
			// sstcreateview.
			addmssqlcmds(ESqlStatementType.sstcreatetable, 307, "table", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatetrigger, 307, "trigger", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatetype, 307, "type", " ", " ", " ", " ", " ");
			// These three rows each start with "unique" and differ in the second slot, where
			// "clustered", "index" or "nonclustered" appears. All three give sstcreateindex.
			addmssqlcmds(ESqlStatementType.sstcreateindex, 307, "unique", "clustered", "index", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstcreateindex, 307, "unique", "index", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstcreateindex, 307, "unique", "nonclustered", "index", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreateuser, 307, "user", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstcreateview, 307, "view", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlcreatexmlschemacollection, 307, "xml", "schema", "collection", " ", " ", " ");
			// A run of all-blank rows, each with its own code: dbcc 434, deallocate 435, declare
			// 315, delete 303 and deny 436. Only the code separates these types.
			addmssqlcmds(ESqlStatementType.sstmssqldbcc, 434, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldeallocate, 435, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldeclare, 315, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstdelete, 303, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldeny, 436, " ", " ", " ", " ", " ", " ");
			// The trigger rows split across two codes: 437 gives sstmssqldisabletrigger and 438
			// gives sstmssqlenabletrigger, both with the single word "trigger".
			addmssqlcmds(ESqlStatementType.sstmssqldisabletrigger, 437, "trigger", " ", " ", " ", " ", " ");
			// Start of the 314 family. As with the add rows under 428, "counter signature" and
			// "signature" here both give sstmssqldropsignature.
			addmssqlcmds(ESqlStatementType.sstmssqldropaggregate, 314, "aggregate", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropapplicationrole, 314, "application", "role", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropassembly, 314, "assembly", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropasymmetrickey, 314, "asymmetric", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropcertificate, 314, "certificate", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropcontract, 314, "contract", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropsignature, 314, "counter", "signature", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropcredential, 314, "credential", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropdatabase, 314, "database", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropdefault, 314, "default", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropendpoint, 314, "endpoint", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropeventnotification, 314, "event", "notification", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropfulltextcatalog, 314, "fulltext", "catalog", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropfulltextindex, 314, "fulltext", "index", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropfunction, 314, "function", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropindex, 314, "index", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldroplogin, 314, "login", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropmasterkey, 314, "master", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropmessagetype, 314, "message", "type", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldroppartitionfunction, 314, "partition", "function", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldroppartitionscheme, 314, "partition", "scheme", " ", " ", " ", " ");
			// Both spellings of the procedure keyword are listed in this family as well, and both
			// give sstmssqldropprocedure.
			addmssqlcmds(ESqlStatementType.sstmssqldropprocedure, 314, "proc", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropprocedure, 314, "procedure", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropqueue, 314, "queue", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropremoteservicebinding, 314, "remote", "service", "binding", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldroprole, 314, "role", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldroproute, 314, "route", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldroprule, 314, "rule", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropschema, 314, "schema", " ", " ", " ", " ", " ");
			// The sequence row of this family gives the type sstdropsequence.
			addmssqlcmds(ESqlStatementType.sstdropsequence, 314, "sequence", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropservice, 314, "service", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropsignature, 314, "signature", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropstatistics, 314, "statistics", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropsymmetrickey, 314, "symmetric", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropsynonym, 314, "synonym", " ", " ", " ", " ", " ");
			// The table row of this family gives sstmssqldroptable, while the create table row
			// gives sstcreatetable.
			addmssqlcmds(ESqlStatementType.sstmssqldroptable, 314, "table", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldroptrigger, 314, "trigger", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldroptype, 314, "type", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropuser, 314, "user", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropview, 314, "view", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqldropxmlschemacollection, 314, "xml", "schema", "collection", " ", " ", " ");
			// sstmssqlif is an all-blank row under code 305.
			addmssqlcmds(ESqlStatementType.sstmssqlif, 305, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlenabletrigger, 438, "trigger", " ", " ", " ", " ", " ");
			// Code 313 has one row, "conversation", giving sstmssqlendconversation. Code 445 below
			// uses the same word for sstmssqlmoveconversation.
			addmssqlcmds(ESqlStatementType.sstmssqlendconversation, 313, "conversation", " ", " ", " ", " ", " ");
			// The exec rows appear twice, once under 439 and once under 440, with the same four
			// wordings in each group. The blank row gives sstmssqlexec, and "as caller", "as
			// login" and "as user" give sstmssqlexecuteas.
			addmssqlcmds(ESqlStatementType.sstmssqlexec, 439, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlexecuteas, 439, "as", "caller", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlexecuteas, 439, "as", "login", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlexecuteas, 439, "as", "user", " ", " ", " ", " ");
			// The second copy of the exec rows, repeated under code 440 with the same types and
			// words as the 439 group.
			addmssqlcmds(ESqlStatementType.sstmssqlexec, 440, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlexecuteas, 440, "as", "caller", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlexecuteas, 440, "as", "login", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlexecuteas, 440, "as", "user", " ", " ", " ", " ");
			// More all-blank rows with distinct codes: fetch 334, go 463, goto 441, grant 423 and
			// insert 302.
			addmssqlcmds(ESqlStatementType.sstmssqlfetch, 334, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlgo, 463, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlgoto, 441, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlgrant, 423, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstinsert, 302, " ", " ", " ", " ", " ", " ");
			// The 442 family has a blank row for sstmssqlkill, which is written twice in a row.
			addmssqlcmds(ESqlStatementType.sstmssqlkill, 442, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlkill, 442, " ", " ", " ", " ", " ", " ");
			// This row's first slot holds "kill" itself, followed by "query notification
			// subscription", filling four slots. The row after it maps "stats" to
			// sstmssqlkillstats.
			addmssqlcmds(ESqlStatementType.sstmssqlkillquerynotificationsubscription, 442, "kill", "query", "notification", "subscription", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlkillstats, 442, "stats", " ", " ", " ", " ", " ");
			// A type named for the Sybase dialect, sstsybaselocktable, is registered in this SQL
			// Server table under code 296 with the word "table".
			addmssqlcmds(ESqlStatementType.sstsybaselocktable, 296, "table", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlmoveconversation, 445, "conversation", " ", " ", " ", " ", " ");
			// sstmerge is an all-blank row under code 418.
			addmssqlcmds(ESqlStatementType.sstmerge, 418, " ", " ", " ", " ", " ", " ");
			// In the 443 family, the blank row gives sstmssqlopen. "master key" and "symmetric
			// key" give the key-specific open types.
			addmssqlcmds(ESqlStatementType.sstmssqlopen, 443, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlopenmasterkey, 443, "master", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlopensymmetrickey, 443, "symmetric", "key", " ", " ", " ", " ");
			// All-blank rows with distinct codes: print 446, raiserror 447, readtext 448, receive
			// 449 and reconfigure 450.
			addmssqlcmds(ESqlStatementType.sstmssqlprint, 446, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlraiserror, 447, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlreadtext, 448, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlreceive, 449, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlreconfigure, 450, " ", " ", " ", " ", " ", " ");
			// The 451 family has nine restore rows. Seven take a single word: database,
			// filelistonly, headeronly, labelonly, log, rewindonly and verifyonly. "master key"
			// and "service master key" take two and three words.
			addmssqlcmds(ESqlStatementType.sstmssqlrestoredatabase, 451, "database", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrestorefilelistonly, 451, "filelistonly", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrestoreheaderonly, 451, "headeronly", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrestorelabelonly, 451, "labelonly", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrestorelog, 451, "log", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrestoremasterkey, 451, "master", "key", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrestorerewindonly, 451, "rewindonly", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrestoreservicemasterkey, 451, "service", "master", "key", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrestoreverifyonly, 451, "verifyonly", " ", " ", " ", " ", " ");
			// All-blank rows for return under 427, revert under 517 and revoke under 422.
			addmssqlcmds(ESqlStatementType.sstmssqlreturn, 427, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrevert, 517, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrevoke, 422, " ", " ", " ", " ", " ", " ");
			// Under 420, the blank row, "tran", "transaction" and "work" all give
			// sstmssqlrollback. The save rows under 444 below follow the same pattern without
			// "work".
			addmssqlcmds(ESqlStatementType.sstmssqlrollback, 420, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrollback, 420, "tran", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrollback, 420, "transaction", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlrollback, 420, "work", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlsavetran, 444, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlsavetran, 444, "tran", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlsavetran, 444, "transaction", " ", " ", " ", " ", " ");
			// sstselect is an all-blank row under code 301.
			addmssqlcmds(ESqlStatementType.sstselect, 301, " ", " ", " ", " ", " ", " ");
			// Code 452 has one row, whose two words "on conversation" give
			// sstmssqlsendonconversation.
			addmssqlcmds(ESqlStatementType.sstmssqlsendonconversation, 452, "on", "conversation", " ", " ", " ", " ");
			// Under 325, the blank row gives sstmssqlset and "rowcount" gives sstmssqlsetrowcount.
			// sstmssqlsetuser has its own code, 453, with blank slots.
			addmssqlcmds(ESqlStatementType.sstmssqlset, 325, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlsetrowcount, 325, "rowcount", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlsetuser, 453, " ", " ", " ", " ", " ", " ");
			// All-blank rows for shutdown under 454 and throw under 563.
			addmssqlcmds(ESqlStatementType.sstmssqlshutdown, 454, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlthrow, 563, " ", " ", " ", " ", " ", " ");
			// Code 424 has one row, "table", giving sstmssqltruncatetable.
			addmssqlcmds(ESqlStatementType.sstmssqltruncatetable, 424, "table", " ", " ", " ", " ", " ");
			// sstupdate and sstmssqlupdatestatistics share code 304 and differ only by
			// "statistics" in the first slot.
			addmssqlcmds(ESqlStatementType.sstupdate, 304, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlupdatestatistics, 304, "statistics", " ", " ", " ", " ", " ");
			// All-blank rows with distinct codes: updatetext 457, use 458, waitfor 459 and while
			// 460.
			addmssqlcmds(ESqlStatementType.sstmssqlupdatetext, 457, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqluse, 458, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlwaitfor, 459, " ", " ", " ", " ", " ", " ");
			addmssqlcmds(ESqlStatementType.sstmssqlwhile, 460, " ", " ", " ", " ", " ", " ");
			// Code 311 has one row, "xmlnamespaces", giving sstmssqlwithxmlnamespaces.
			addmssqlcmds(ESqlStatementType.sstmssqlwithxmlnamespaces, 311, "xmlnamespaces", " ", " ", " ", " ", " ");
			// The last row, sstmssqlwritetext, is an all-blank row under code 461.
			addmssqlcmds(ESqlStatementType.sstmssqlwritetext, 461, " ", " ", " ", " ", " ", " ");
		}
	}
}
