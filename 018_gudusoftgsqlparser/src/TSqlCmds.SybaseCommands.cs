/*
 * Builds a lookup table of SQL statement forms by passing each form to addsybasecmds, one call per
 * form. Each call pairs an ESqlStatementType value with an integer and six string slots. The slots
 * hold the lowercase words that follow, filled from the left, and any slot left over is a single
 * space. Entries that share an integer sit together in runs, and several phrases often lead to the
 * same statement type. Most types used here carry mssql in their name; six carry sybase, and a few
 * are generic sst types shared with other statement groups. The method has no branching, so
 * changing the table means adding, removing or editing a call.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.mdx;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.netezza;
using gudusoft.gsqlparser.nodes.dax;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.nodes.redshift;
using gudusoft.gsqlparser.nodes.snowflake;


namespace gudusoft.gsqlparser
{

	internal partial class TSqlCmds
	{

		/// <summary>
		/// Makes only calls to addsybasecmds with constant arguments, so what the table holds
		/// depends only on the argument lists below. No entry uses more than four word slots. Every
		/// word is written in lowercase, and new entries should follow the same form.
		/// </summary>
		internal virtual void initsybasecmds()
		{
				// Both "counter signature" and "signature" lead to the add-signature type under
				// 428. The drop run further down repeats the same two phrases under 314 for the
				// drop-signature type, so the two pairs stay parallel.
				addsybasecmds(ESqlStatementType.sstmssqladdsignature, 428, "counter", "signature", " ", " ", " ", " ");
				addsybasecmds(ESqlStatementType.sstmssqladdsignature, 428, "signature", " ", " ", " ", " ", " ");

				// From here through the xml schema collection entry, every call carries 426 and a
				// statement type whose name contains alter. The words after the number name the
				// object kind, one to three words long.
				addsybasecmds(ESqlStatementType.sstmssqlalterapplicationrole, 426, "application", "role", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterassembly, 426, "assembly", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterasymmetrickey, 426, "asymmetric", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterauthorization, 426, "authorization", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlaltercertificate, 426, "certificate", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlaltercredential, 426, "credential", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterdatabase, 426, "database", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterendpoint, 426, "endpoint", " ", " ", " ", " ", " ");

				// "fulltext catalog" and "fulltext index" start with the same word. The second
				// word alone separates the two statement types, so neither entry can be cut to one
				// word.
				addsybasecmds(ESqlStatementType.sstmssqlalterfulltextcatalog, 426, "fulltext", "catalog", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterfulltextindex, 426, "fulltext", "index", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterfunction, 426, "function", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterindex, 426, "index", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterlogin, 426, "login", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlaltermasterkey, 426, "master", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlaltermessagetype, 426, "message", "type", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterpartitionfunction, 426, "partition", "function", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterpartitionscheme, 426, "partition", "scheme", " ", " ", " ", " ");

				// "proc" and "procedure" are separate entries that lead to the same
				// alter-procedure type. The create and drop runs register the same pair.
				addsybasecmds(ESqlStatementType.sstmssqlalterprocedure, 426, "proc", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterprocedure, 426, "procedure", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterqueue, 426, "queue", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterremoteservicebinding, 426, "remote", "service", "binding", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterrole, 426, "role", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterroute, 426, "route", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterschema, 426, "schema", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterservice, 426, "service", " ", " ", " ", " ", " ");

				// "service master key" begins with the same word as the single-word "service"
				// entry above. It is a distinct entry with its own statement type, not a variant
				// of it.
				addsybasecmds(ESqlStatementType.sstmssqlalterservicemasterkey, 426, "service", "master", "key", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlaltersymmetrickey, 426, "symmetric", "key", " ", " ", " ", " ");

				// Uses the generic sstaltertable type rather than an mssql-named one. It is the
				// only entry in the 426 run that does this.
				addsybasecmds(ESqlStatementType.sstaltertable, 426, "table", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlaltertrigger, 426, "trigger", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalteruser, 426, "user", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterview, 426, "view", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlalterxmlschemacollection, 426, "xml", "schema", "collection", " ", " ", " ");

				// Five backup forms share 431: database, certificate, log, master key and service
				// master key.
				addsybasecmds(ESqlStatementType.sstmssqlbackupdatabase, 431, "database", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbackupcertificate, 431, "certificate", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbackuplog, 431, "log", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbackupmasterkey, 431, "master", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbackupservicemasterkey, 431, "service", "master", "key", " ", " ", " ");

				// Seven forms share 351: catch, conversation timer, dialog, distributed, tran,
				// transaction and try.
				addsybasecmds(ESqlStatementType.sstmssqlbegincatch, 351, "catch", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbeginconversationtimer, 351, "conversation", "timer", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbegindialog, 351, "dialog", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbegindistributed, 351, "distributed", " ", " ", " ", " ", " ");

				// "tran" and the next entry's "transaction" both lead to the begin-transaction
				// type. The short and long spellings are listed one after the other.
				addsybasecmds(ESqlStatementType.sstmssqlbegintran, 351, "tran", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbegintran, 351, "transaction", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbegintry, 351, "try", " ", " ", " ", " ", " ");

				// Has no words in any slot, so all six strings are single spaces. Only the
				// statement type and the number set this entry apart, as with every no-word entry
				// below.
				addsybasecmds(ESqlStatementType.sstmssqlbreak, 432, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlbulkinsert, 433, "insert", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcall, 468, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcheckpoint, 518, " ", " ", " ", " ", " ", " ");

				// A bare close entry plus three phrases, all under 429. The plural "all symmetric
				// keys" and the singular "symmetric key" both lead to the close-symmetric-key
				// type.
				addsybasecmds(ESqlStatementType.sstmssqlclose, 429, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlclosesymmetrickey, 429, "all", "symmetric", "keys", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlclosemasterkey, 429, "master", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlclosesymmetrickey, 429, "symmetric", "key", " ", " ", " ", " ");

				// Commit is registered four times under 419: bare, then "work", "tran" and
				// "transaction". All four give the same statement type.
				addsybasecmds(ESqlStatementType.sstmssqlcommit, 419, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcommit, 419, "work", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcommit, 419, "tran", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcommit, 419, "transaction", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcontinue, 430, " ", " ", " ", " ", " ", " ");

				// From here through the xml schema collection entry, every call carries 307. Most
				// use mssql create types, but sstcreateindex, sstcreatedatabase, sstcreatetable
				// and sstcreateview are the generic types.
				addsybasecmds(ESqlStatementType.sstmssqlcreateaggregate, 307, "aggregate", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateapplicationrole, 307, "application", "role", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateassembly, 307, "assembly", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateasymmetrickey, 307, "asymmetric", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatecertificate, 307, "certificate", " ", " ", " ", " ", " ");

				// sstcreateindex has six phrases in this run: "clustered index", "index",
				// "nonclustered index", "unique clustered index", "unique index" and "unique
				// nonclustered index". They are spread out in word order rather than grouped.
				addsybasecmds(ESqlStatementType.sstcreateindex, 307, "clustered", "index", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatecontract, 307, "contract", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatecredential, 307, "credential", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcreatedatabase, 307, "database", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatedefault, 307, "default", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateendpoint, 307, "endpoint", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateeventnotification, 307, "event", "notification", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatefulltextcatalog, 307, "fulltext", "catalog", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatefulltextindex, 307, "fulltext", "index", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatefunction, 307, "function", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcreateindex, 307, "index", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatelogin, 307, "login", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatemasterkey, 307, "master", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatemessagetype, 307, "message", "type", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcreateindex, 307, "nonclustered", "index", " ", " ", " ", " ");

				// The three-word phrase "or replace procedure" joins "proc" and "procedure"
				// further down. All three lead to the create-procedure type.
				addsybasecmds(ESqlStatementType.sstmssqlcreateprocedure, 307, "or", "replace", "procedure", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatepartitionfunction, 307, "partition", "function", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatepartitionscheme, 307, "partition", "scheme", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateprocedure, 307, "proc", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateprocedure, 307, "procedure", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatequeue, 307, "queue", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateremoteservicebinding, 307, "remote", "service", "binding", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreaterole, 307, "role", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateroute, 307, "route", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreaterule, 307, "rule", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateschema, 307, "schema", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateservice, 307, "service", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatestatistics, 307, "statistics", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatesymmetrickey, 307, "symmetric", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatesynonym, 307, "synonym", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcreatetable, 307, "table", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatetrigger, 307, "trigger", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatetype, 307, "type", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcreateindex, 307, "unique", "clustered", "index", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcreateindex, 307, "unique", "index", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcreateindex, 307, "unique", "nonclustered", "index", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreateuser, 307, "user", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstcreateview, 307, "view", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlcreatexmlschemacollection, 307, "xml", "schema", "collection", " ", " ", " ");

				// dbcc, deallocate and declare each have a single bare entry, under 434, 435 and
				// 315.
				addsybasecmds(ESqlStatementType.sstmssqldbcc, 434, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldeallocate, 435, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldeclare, 315, " ", " ", " ", " ", " ", " ");

				// The bare delete under 303 shares its number with "shared statistics" and
				// "statistics". Those two phrases lead to the sybase delete-statistics type
				// instead of the generic delete type.
				addsybasecmds(ESqlStatementType.sstdelete, 303, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstsybaseDeleteStatistics, 303, "shared", "statistics", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstsybaseDeleteStatistics, 303, "statistics", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldeny, 436, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldisabletrigger, 437, "trigger", " ", " ", " ", " ", " ");

				// From here through the xml schema collection entry, every call carries 314 and a
				// drop type. The phrases mirror the create run, adding "counter signature" and
				// "signature".
				addsybasecmds(ESqlStatementType.sstmssqldropaggregate, 314, "aggregate", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropapplicationrole, 314, "application", "role", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropassembly, 314, "assembly", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropasymmetrickey, 314, "asymmetric", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropcertificate, 314, "certificate", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropcontract, 314, "contract", " ", " ", " ", " ", " ");

				// "counter signature" leads to the same drop-signature type as the single-word
				// "signature" entry further down.
				addsybasecmds(ESqlStatementType.sstmssqldropsignature, 314, "counter", "signature", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropcredential, 314, "credential", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropdatabase, 314, "database", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropdefault, 314, "default", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropendpoint, 314, "endpoint", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropeventnotification, 314, "event", "notification", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropfulltextcatalog, 314, "fulltext", "catalog", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropfulltextindex, 314, "fulltext", "index", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropfunction, 314, "function", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropindex, 314, "index", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldroplogin, 314, "login", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropmasterkey, 314, "master", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropmessagetype, 314, "message", "type", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldroppartitionfunction, 314, "partition", "function", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldroppartitionscheme, 314, "partition", "scheme", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropprocedure, 314, "proc", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropprocedure, 314, "procedure", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropqueue, 314, "queue", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropremoteservicebinding, 314, "remote", "service", "binding", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldroprole, 314, "role", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldroproute, 314, "route", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldroprule, 314, "rule", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropschema, 314, "schema", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropservice, 314, "service", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropsignature, 314, "signature", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropstatistics, 314, "statistics", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropsymmetrickey, 314, "symmetric", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropsynonym, 314, "synonym", " ", " ", " ", " ", " ");

				// "table" under 314 uses the mssql drop-table type, while create and alter use the
				// generic table types.
				addsybasecmds(ESqlStatementType.sstmssqldroptable, 314, "table", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldroptrigger, 314, "trigger", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldroptype, 314, "type", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropuser, 314, "user", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropview, 314, "view", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqldropxmlschemacollection, 314, "xml", "schema", "collection", " ", " ", " ");

				// Dump is registered only with "tran" and "transaction", both under 558 and both
				// leading to the sybase dump-transaction type. There is no bare dump entry.
				addsybasecmds(ESqlStatementType.sstsybasedumpTran, 558, "tran", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstsybasedumpTran, 558, "transaction", " ", " ", " ", " ", " ");

				// The if statement is a bare entry under 305, placed between the dump and enable
				// entries.
				addsybasecmds(ESqlStatementType.sstmssqlif, 305, " ", " ", " ", " ", " ", " ");

				// Enable trigger and disable trigger each have one entry, under 438 and 437. Both
				// use the single word "trigger".
				addsybasecmds(ESqlStatementType.sstmssqlenabletrigger, 438, "trigger", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlendconversation, 313, "conversation", " ", " ", " ", " ", " ");

				// A bare exec and three execute-as phrases ("as caller", "as login", "as user")
				// are registered under 439. The same four are then registered again under 440. The
				// statement types match across the two sets; only the number differs.
				addsybasecmds(ESqlStatementType.sstmssqlexec, 439, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlexecuteas, 439, "as", "caller", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlexecuteas, 439, "as", "login", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlexecuteas, 439, "as", "user", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlexec, 440, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlexecuteas, 440, "as", "caller", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlexecuteas, 440, "as", "login", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlexecuteas, 440, "as", "user", " ", " ", " ", " ");

				// fetch, go, goto and grant are bare entries under 334, 463, 441 and 423.
				addsybasecmds(ESqlStatementType.sstmssqlfetch, 334, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlgo, 463, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlgoto, 441, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlgrant, 423, " ", " ", " ", " ", " ", " ");

				// The bare insert under 302 shares its number with "bulk", which leads to the
				// sybase insert-bulk type.
				addsybasecmds(ESqlStatementType.sstinsert, 302, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstsybaseInsertBulk, 302, "bulk", " ", " ", " ", " ", " ");

				// Kill entries use 442. The bare form is followed by "kill query notification
				// subscription" and "stats", each with its own statement type.
				addsybasecmds(ESqlStatementType.sstmssqlkill, 442, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlkill, 442, " ", " ", " ", " ", " ", " ");

				// This is the only entry that fills four word slots; the last two slots are still
				// single spaces.
				addsybasecmds(ESqlStatementType.sstmssqlkillquerynotificationsubscription, 442, "kill", "query", "notification", "subscription", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlkillstats, 442, "stats", " ", " ", " ", " ", " ");

				// "table" under 296 leads to the sybase lock-table type. It is the only entry with
				// that number.
				addsybasecmds(ESqlStatementType.sstsybaselocktable, 296, "table", " ", " ", " ", " ", " ");

				// "conversation" appears under 445 here, under 313 for end conversation and after
				// "on" under 452 for send. Each number leads to a different type.
				addsybasecmds(ESqlStatementType.sstmssqlmoveconversation, 445, "conversation", " ", " ", " ", " ", " ");

				// merge is a bare entry under 418 and uses the generic sstmerge type.
				addsybasecmds(ESqlStatementType.sstmerge, 418, " ", " ", " ", " ", " ", " ");

				// A bare open under 443 plus "master key" and "symmetric key", matching the
				// phrases used for close.
				addsybasecmds(ESqlStatementType.sstmssqlopen, 443, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlopenmasterkey, 443, "master", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlopensymmetrickey, 443, "symmetric", "key", " ", " ", " ", " ");

				// print, raiserror, readtext, receive and reconfigure are bare entries, numbered
				// 446 to 450 in order.
				addsybasecmds(ESqlStatementType.sstmssqlprint, 446, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlraiserror, 447, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlreadtext, 448, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlreceive, 449, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlreconfigure, 450, " ", " ", " ", " ", " ", " ");

				// Nine restore forms share 451: database, filelistonly, headeronly, labelonly,
				// log, master key, rewindonly, service master key and verifyonly.
				addsybasecmds(ESqlStatementType.sstmssqlrestoredatabase, 451, "database", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrestorefilelistonly, 451, "filelistonly", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrestoreheaderonly, 451, "headeronly", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrestorelabelonly, 451, "labelonly", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrestorelog, 451, "log", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrestoremasterkey, 451, "master", "key", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrestorerewindonly, 451, "rewindonly", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrestoreservicemasterkey, 451, "service", "master", "key", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrestoreverifyonly, 451, "verifyonly", " ", " ", " ", " ", " ");

				// return, revert and revoke are bare entries under 427, 517 and 422.
				addsybasecmds(ESqlStatementType.sstmssqlreturn, 427, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrevert, 517, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrevoke, 422, " ", " ", " ", " ", " ", " ");

				// Rollback has four forms under 420: bare, "tran", "transaction" and "work". These
				// are the same words as commit, in a different order.
				addsybasecmds(ESqlStatementType.sstmssqlrollback, 420, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrollback, 420, "tran", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrollback, 420, "transaction", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlrollback, 420, "work", " ", " ", " ", " ", " ");

				// Save has three forms under 444, bare, "tran" and "transaction", all leading to
				// the save-transaction type.
				addsybasecmds(ESqlStatementType.sstmssqlsavetran, 444, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlsavetran, 444, "tran", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlsavetran, 444, "transaction", " ", " ", " ", " ", " ");

				// select is a bare entry under 301 with the generic sstselect type.
				addsybasecmds(ESqlStatementType.sstselect, 301, " ", " ", " ", " ", " ", " ");

				// "on conversation" under 452 is the only entry whose first word is not an object
				// kind.
				addsybasecmds(ESqlStatementType.sstmssqlsendonconversation, 452, "on", "conversation", " ", " ", " ", " ");

				// set, setuser and shutdown are bare entries under 325, 453 and 454. setuser is
				// its own entry, not a word after set.
				addsybasecmds(ESqlStatementType.sstmssqlset, 325, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlsetuser, 453, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlshutdown, 454, " ", " ", " ", " ", " ", " ");

				// truncate has only the "table" form, under 424.
				addsybasecmds(ESqlStatementType.sstmssqltruncatetable, 424, "table", " ", " ", " ", " ", " ");

				// The bare update under 304 shares its number with three statistics phrases. "all
				// statistics" and "statistics" lead to the mssql update-statistics type, while
				// "index statistics" leads to the sybase update-index-statistics type.
				addsybasecmds(ESqlStatementType.sstupdate, 304, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlupdatestatistics, 304, "all", "statistics", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstsybaseupdateindexstatistics, 304, "index", "statistics", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlupdatestatistics, 304, "statistics", " ", " ", " ", " ", " ");

				// updatetext, use, waitfor and while are bare entries under 457 to 460 in order.
				addsybasecmds(ESqlStatementType.sstmssqlupdatetext, 457, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqluse, 458, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlwaitfor, 459, " ", " ", " ", " ", " ", " ");

				addsybasecmds(ESqlStatementType.sstmssqlwhile, 460, " ", " ", " ", " ", " ", " ");

				// "xmlnamespaces" under 311 leads to the with-xmlnamespaces type. It is the only
				// entry with that number.
				addsybasecmds(ESqlStatementType.sstmssqlwithxmlnamespaces, 311, "xmlnamespaces", " ", " ", " ", " ", " ");

				// writetext is the last entry, a bare form under 461 with a sybase statement type.
				addsybasecmds(ESqlStatementType.sstsybaseWritetext, 461, " ", " ", " ", " ", " ", " ");
		}
	}
}
