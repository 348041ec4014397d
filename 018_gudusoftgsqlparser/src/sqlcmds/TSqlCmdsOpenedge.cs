/*
 * Finds where statements begin in a token stream for the vendor EDbVendor.dbvopenedge, using the
 * mssql-prefixed statement types and statement classes. initializeCommands fills a keyword table
 * in which each entry ties a leading token code, plus any words that follow it, to a statement
 * type. issql is called once per token with a scan state and the statement currently being built.
 * It returns null when the token belongs to that statement, and otherwise a new statement object
 * of the resolved type. Outside the stnormal state, most branches look at the previous solid token
 * and at the current statement's type before accepting a keyword. Some branches also mark later
 * tokens tsignoredbyyacc or set dummytag on the new statement; later calls for later tokens read
 * that flag back.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Command table and statement factory for the dbvopenedge vendor, built on AbstractSqlCmds.
	/// State carries over between issql calls in two places: the inherited gnewsqlstatementtype,
	/// which every call resets, and the dummytag field of insert, update, if and while statements
	/// created here, which later calls for other tokens may read and clear.
	/// </summary>
	public class TSqlCmdsOpenedge : AbstractSqlCmds
	{
		/// <summary>
		/// Gives the vendor to the base class; issql passes the inherited vendor to most of the
		/// statements it builds.
		/// </summary>
		public TSqlCmdsOpenedge()
			:base( EDbVendor.dbvopenedge)
		{
			
		}

		/// <summary>
		/// Returns display text for one token code. Only 529 has an entry ("with check"). Every
		/// other code, including zero and negative values, yields null, so callers must allow for a
		/// missing string.
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			switch (token1)
			{
                case 529:
                    return "with check";
				default:
					return null;
			}
		}

        /// <summary>
        /// Fills the command table through addCmd. Each call gives a leading token code, zero to
        /// four following words, and the statement type they stand for; a call with no words
        /// matches the leading code alone. Calls are grouped by leading code. Several groups
        /// contain entries that share their first words (service versus service master key,
        /// fulltext catalog versus fulltext index), so these are told apart only by the words after
        /// the shared prefix.
        /// </summary>
        protected internal override void initializeCommands()
        {
            // Under code 428, both counter signature and signature alone give
            // sstmssqladdsignature, so the optional counter word does not change the type.
            addCmd(428, "counter", "signature", ESqlStatementType.sstmssqladdsignature);
            addCmd(428, "signature", ESqlStatementType.sstmssqladdsignature);

            // Code 426 leads the alter group. Paired spellings such as proc and procedure share a
            // single type. Sequence and table map to the generic sstaltersequence and
            // sstaltertable, and issql's sstaltertable branch therefore builds
            // TAlterTableStatement for alter table.
            addCmd(426, "application", "role", ESqlStatementType.sstmssqlalterapplicationrole);
            addCmd(426, "assembly", ESqlStatementType.sstmssqlalterassembly);
            addCmd(426, "asymmetric", "key", ESqlStatementType.sstmssqlalterasymmetrickey);
            addCmd(426, "authorization", ESqlStatementType.sstmssqlalterauthorization);
            addCmd(426, "certificate", ESqlStatementType.sstmssqlaltercertificate);
            addCmd(426, "credential", ESqlStatementType.sstmssqlaltercredential);
            addCmd(426, "database", ESqlStatementType.sstmssqlalterdatabase);
            addCmd(426, "endpoint", ESqlStatementType.sstmssqlalterendpoint);
            addCmd(426, "fulltext", "catalog", ESqlStatementType.sstmssqlalterfulltextcatalog);
            addCmd(426, "fulltext", "index", ESqlStatementType.sstmssqlalterfulltextindex);
            addCmd(426, "function", ESqlStatementType.sstmssqlalterfunction);
            addCmd(426, "index", ESqlStatementType.sstmssqlalterindex);
            addCmd(426, "login", ESqlStatementType.sstmssqlalterlogin);
            addCmd(426, "master", "key", ESqlStatementType.sstmssqlaltermasterkey);
            addCmd(426, "message", "type", ESqlStatementType.sstmssqlaltermessagetype);
            addCmd(426, "partition", "function", ESqlStatementType.sstmssqlalterpartitionfunction);
            addCmd(426, "partition", "scheme", ESqlStatementType.sstmssqlalterpartitionscheme);
            addCmd(426, "proc", ESqlStatementType.sstmssqlalterprocedure);
            addCmd(426, "procedure", ESqlStatementType.sstmssqlalterprocedure);
            addCmd(426, "queue", ESqlStatementType.sstmssqlalterqueue);
            addCmd(426, "remote", "service", "binding", ESqlStatementType.sstmssqlalterremoteservicebinding);
            addCmd(426, "role", ESqlStatementType.sstmssqlalterrole);
            addCmd(426, "route", ESqlStatementType.sstmssqlalterroute);
            addCmd(426, "schema", ESqlStatementType.sstmssqlalterschema);
            addCmd(426, "security", "policy", ESqlStatementType.sstmssqlAlterSecurityPolicy);
            addCmd(426, "sequence", ESqlStatementType.sstaltersequence);
            // Service alone and service master key are separate entries with different types; only
            // the two words after service tell them apart.
            addCmd(426, "service", ESqlStatementType.sstmssqlalterservice);
            addCmd(426, "service", "master", "key", ESqlStatementType.sstmssqlalterservicemasterkey);
            addCmd(426, "symmetric", "key", ESqlStatementType.sstmssqlaltersymmetrickey);
            // Alter table resolves to sstaltertable. That type is also the current-statement type
            // that, in issql, makes a following if (when 571 comes next), set, enable trigger or
            // disable trigger stay inside it.
            addCmd(426, "table", ESqlStatementType.sstaltertable);
            addCmd(426, "trigger", ESqlStatementType.sstmssqlaltertrigger);
            addCmd(426, "user", ESqlStatementType.sstmssqlalteruser);
            addCmd(426, "view", ESqlStatementType.sstmssqlalterview);
            addCmd(426, "xml", "schema", "collection", ESqlStatementType.sstmssqlalterxmlschemacollection);

            // Code 431 leads the backup forms, and each form gets its own specific type. issql has
            // no branch named for these specific types, so they reach its default case as
            // TUnknownSqlStatement carrying the type. The restore group under 451 below is handled
            // the same way.
            addCmd(431, "certificate", ESqlStatementType.sstmssqlbackupcertificate);
            addCmd(431, "database", ESqlStatementType.sstmssqlbackupdatabase);
            addCmd(431, "log", ESqlStatementType.sstmssqlbackuplog);
            addCmd(431, "master", "key", ESqlStatementType.sstmssqlbackupmasterkey);
            addCmd(431, "service", "master", "key", ESqlStatementType.sstmssqlbackupservicemasterkey);

            // Code 351 covers the begin forms. Tran and transaction are synonyms for
            // sstmssqlbegintran, and try and catch both lead to the TMssqlBlock branch in issql.
            addCmd(351, "catch", ESqlStatementType.sstmssqlbegincatch);
            addCmd(351, "conversation", "timer", ESqlStatementType.sstmssqlbeginconversationtimer);
            addCmd(351, "dialog", ESqlStatementType.sstmssqlbegindialog);
            addCmd(351, "distributed", ESqlStatementType.sstmssqlbegindistributed);
            addCmd(351, "tran", ESqlStatementType.sstmssqlbegintran);
            addCmd(351, "transaction", ESqlStatementType.sstmssqlbegintran);
            addCmd(351, "try", ESqlStatementType.sstmssqlbegintry);

            // Codes registered with no following words, such as 432, 518 and 430 here, match on
            // the leading token alone.
            addCmd(432, ESqlStatementType.sstmssqlbreak);
            addCmd(433, "insert", ESqlStatementType.sstmssqlbulkinsert);
            addCmd(518, ESqlStatementType.sstmssqlcheckpoint);

            // Code 429 has a bare entry for sstmssqlclose plus longer key forms. Both all
            // symmetric keys and symmetric key resolve to sstmssqlclosesymmetrickey.
            addCmd(429, ESqlStatementType.sstmssqlclose);
            addCmd(429, "all", "symmetric", "keys", ESqlStatementType.sstmssqlclosesymmetrickey);
            addCmd(429, "master", "key", ESqlStatementType.sstmssqlclosemasterkey);
            addCmd(429, "symmetric", "key", ESqlStatementType.sstmssqlclosesymmetrickey);

            // Commit accepts the bare code or one of three optional words, all giving the same
            // type; rollback under 420 and save under 444 further down follow the same pattern.
            addCmd(419, ESqlStatementType.sstmssqlcommit);
            addCmd(419, "work", ESqlStatementType.sstmssqlcommit);
            addCmd(419, "tran", ESqlStatementType.sstmssqlcommit);
            addCmd(419, "transaction", ESqlStatementType.sstmssqlcommit);

            addCmd(430, ESqlStatementType.sstmssqlcontinue);
            // Code 573 needs the word into to resolve to sstmssqlcopyinto.
            addCmd(573, "into", ESqlStatementType.sstmssqlcopyinto);

            // Code 307 leads the create group. Many index spellings (clustered, nonclustered,
            // columnstore, unique, primary xml, xml) all give sstcreateindex, so issql builds a
            // single TCreateIndexSqlStatement for every one of them.
            addCmd(307, "aggregate", ESqlStatementType.sstmssqlcreateaggregate);
            addCmd(307, "application", "role", ESqlStatementType.sstmssqlcreateapplicationrole);
            addCmd(307, "assembly", ESqlStatementType.sstmssqlcreateassembly);
            addCmd(307, "asymmetric", "key", ESqlStatementType.sstmssqlcreateasymmetrickey);
            addCmd(307, "certificate", ESqlStatementType.sstmssqlcreatecertificate);
            addCmd(307, "clustered", "columnstore", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "clustered", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "columnstore", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "contract", ESqlStatementType.sstmssqlcreatecontract);
            addCmd(307, "credential", ESqlStatementType.sstcreatecredential);
            addCmd(307, "database", ESqlStatementType.sstcreatedatabase);
            // Database and database scoped credential share their first word but map to different
            // types; both credential forms give sstcreatecredential.
            addCmd(307, "database", "scoped", "credential", ESqlStatementType.sstcreatecredential);
            addCmd(307, "default", ESqlStatementType.sstmssqlcreatedefault);
            addCmd(307, "endpoint", ESqlStatementType.sstmssqlcreateendpoint);
            addCmd(307, "event", "notification", ESqlStatementType.sstmssqlcreateeventnotification);
            addCmd(307, "event", "session", ESqlStatementType.sstmssqlcreateeventsession);
            addCmd(307, "external", "data", "source", ESqlStatementType.sstmssqlcreateexternaldatasource);
            addCmd(307, "external", "file", "format", ESqlStatementType.sstmssqlcreateexternalfileformat);
            addCmd(307, "external", "language", ESqlStatementType.sstmssqlcreateexternallanguage);
            // External table yields the generic sstcreatetable, so issql applies the same create
            // schema check to it as to a plain create table.
            addCmd(307, "external", "table", ESqlStatementType.sstcreatetable);
            addCmd(307, "fulltext", "catalog", ESqlStatementType.sstmssqlcreatefulltextcatalog);
            addCmd(307, "fulltext", "index", ESqlStatementType.sstmssqlcreatefulltextindex);
            addCmd(307, "function", ESqlStatementType.sstmssqlcreatefunction);
            addCmd(307, "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "login", ESqlStatementType.sstmssqlcreatelogin);
            addCmd(307, "master", "key", ESqlStatementType.sstmssqlcreatemasterkey);
            addCmd(307, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
            addCmd(307, "message", "type", ESqlStatementType.sstmssqlcreatemessagetype);
            addCmd(307, "nonclustered", "columnstore", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "nonclustered", "index", ESqlStatementType.sstcreateindex);
            // Or alter forms map onto the plain create types for function, proc, procedure and
            // view, so issql cannot tell create or alter apart from create.
            addCmd(307, "or", "alter", "function", ESqlStatementType.sstmssqlcreatefunction);
            addCmd(307, "or", "alter", "proc", ESqlStatementType.sstmssqlcreateprocedure);
            addCmd(307, "or", "alter", "procedure", ESqlStatementType.sstmssqlcreateprocedure);
            addCmd(307, "or", "alter", "view", ESqlStatementType.sstcreateview);
            addCmd(307, "partition", "function", ESqlStatementType.sstmssqlcreatepartitionfunction);
            addCmd(307, "partition", "scheme", ESqlStatementType.sstmssqlcreatepartitionscheme);
            addCmd(307, "primary", "xml", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "proc", ESqlStatementType.sstmssqlcreateprocedure);
            addCmd(307, "procedure", ESqlStatementType.sstmssqlcreateprocedure);
            addCmd(307, "queue", ESqlStatementType.sstmssqlcreatequeue);
            addCmd(307, "remote", "service", "binding", ESqlStatementType.sstmssqlcreateremoteservicebinding);
            addCmd(307, "role", ESqlStatementType.sstmssqlcreaterole);
            addCmd(307, "route", ESqlStatementType.sstmssqlcreateroute);
            addCmd(307, "rule", ESqlStatementType.sstmssqlcreaterule);
            addCmd(307, "schema", ESqlStatementType.sstmssqlcreateschema);
            addCmd(307, "security", "policy", ESqlStatementType.sstmssqlCreateSecurityPolicy);
            addCmd(307, "sequence", ESqlStatementType.sstcreatesequence);
            addCmd(307, "service", ESqlStatementType.sstmssqlcreateservice);
            addCmd(307, "statistics", ESqlStatementType.sstmssqlcreatestatistics);
            addCmd(307, "symmetric", "key", ESqlStatementType.sstmssqlcreatesymmetrickey);
            addCmd(307, "synonym", ESqlStatementType.sstmssqlcreatesynonym);
            addCmd(307, "table", ESqlStatementType.sstcreatetable);
            addCmd(307, "trigger", ESqlStatementType.sstcreatetrigger);
            addCmd(307, "type", ESqlStatementType.sstmssqlcreatetype);
            addCmd(307, "unique", "clustered", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "unique", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "unique", "nonclustered", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "user", ESqlStatementType.sstmssqlcreateuser);
            addCmd(307, "view", ESqlStatementType.sstcreateview);
            addCmd(307, "xml", "index", ESqlStatementType.sstcreateindex);
            addCmd(307, "xml", "schema", "collection", ESqlStatementType.sstmssqlcreatexmlschemacollection);

            // Single-code entries for statements known by their first token alone. Several of
            // these codes reappear inside issql as context or stop tokens: 423 (sstmssqlgrant)
            // before a privilege list, 463 (sstmssqlgo) as the end of a marking scan, and 301
            // (sstselect) as the select code searched for after a parenthesis or an insert.
            addCmd(434, ESqlStatementType.sstmssqldbcc);
            addCmd(435, ESqlStatementType.sstmssqldeallocate);
            addCmd(315, ESqlStatementType.sstmssqldeclare);
            addCmd(303, ESqlStatementType.sstdelete);
            addCmd(436, ESqlStatementType.sstmssqldeny);
            addCmd(437, "trigger", ESqlStatementType.sstmssqldisabletrigger);

            // Code 314 leads the drop group. issql gives dedicated classes to view, table, index,
            // synonym, procedure, database, schema, sequence, function, partition scheme and
            // security policy. Most of the remaining drop types share TMssqlDropDbObject.
            addCmd(314, "aggregate", ESqlStatementType.sstmssqldropaggregate);
            addCmd(314, "application", "role", ESqlStatementType.sstmssqldropapplicationrole);
            addCmd(314, "assembly", ESqlStatementType.sstmssqldropassembly);
            addCmd(314, "asymmetric", "key", ESqlStatementType.sstmssqldropasymmetrickey);
            addCmd(314, "certificate", ESqlStatementType.sstmssqldropcertificate);
            addCmd(314, "contract", ESqlStatementType.sstmssqldropcontract);
            addCmd(314, "counter", "signature", ESqlStatementType.sstmssqldropsignature);
            addCmd(314, "credential", ESqlStatementType.sstmssqldropcredential);
            addCmd(314, "database", ESqlStatementType.sstmssqldropdatabase);
            addCmd(314, "default", ESqlStatementType.sstmssqldropdefault);
            addCmd(314, "endpoint", ESqlStatementType.sstmssqldropendpoint);
            addCmd(314, "event", "notification", ESqlStatementType.sstmssqldropeventnotification);
            addCmd(314, "event", "session", ESqlStatementType.sstmssqldropeventsession);
            addCmd(314, "fulltext", "catalog", ESqlStatementType.sstmssqldropfulltextcatalog);
            addCmd(314, "fulltext", "index", ESqlStatementType.sstmssqldropfulltextindex);
            addCmd(314, "function", ESqlStatementType.sstmssqldropfunction);
            addCmd(314, "index", ESqlStatementType.sstmssqldropindex);
            addCmd(314, "login", ESqlStatementType.sstmssqldroplogin);
            addCmd(314, "master", "key", ESqlStatementType.sstmssqldropmasterkey);
            addCmd(314, "message", "type", ESqlStatementType.sstmssqldropmessagetype);
            addCmd(314, "partition", "function", ESqlStatementType.sstmssqldroppartitionfunction);
            addCmd(314, "partition", "scheme", ESqlStatementType.sstmssqldroppartitionscheme);
            addCmd(314, "proc", ESqlStatementType.sstmssqldropprocedure);
            addCmd(314, "procedure", ESqlStatementType.sstmssqldropprocedure);
            addCmd(314, "queue", ESqlStatementType.sstmssqldropqueue);
            addCmd(314, "remote", "service", "binding", ESqlStatementType.sstmssqldropremoteservicebinding);
            addCmd(314, "role", ESqlStatementType.sstmssqldroprole);
            addCmd(314, "route", ESqlStatementType.sstmssqldroproute);
            addCmd(314, "rule", ESqlStatementType.sstmssqldroprule);
            addCmd(314, "schema", ESqlStatementType.sstmssqldropschema);
            addCmd(314, "security", "policy", ESqlStatementType.sstmssqlDropSecurityPolicy);
            addCmd(314, "sequence", ESqlStatementType.sstdropsequence);
            addCmd(314, "service", ESqlStatementType.sstmssqldropservice);
            addCmd(314, "signature", ESqlStatementType.sstmssqldropsignature);
            addCmd(314, "statistics", ESqlStatementType.sstmssqldropstatistics);
            addCmd(314, "symmetric", "key", ESqlStatementType.sstmssqldropsymmetrickey);
            addCmd(314, "synonym", ESqlStatementType.sstmssqldropsynonym);
            addCmd(314, "table", ESqlStatementType.sstmssqldroptable);
            addCmd(314, "trigger", ESqlStatementType.sstmssqldroptrigger);
            addCmd(314, "type", ESqlStatementType.sstmssqldroptype);
            addCmd(314, "user", ESqlStatementType.sstmssqldropuser);
            addCmd(314, "view", ESqlStatementType.sstmssqldropview);
            addCmd(314, "xml", "schema", "collection", ESqlStatementType.sstmssqldropxmlschemacollection);

            addCmd(438, "trigger", ESqlStatementType.sstmssqlenabletrigger);
            addCmd(313, "conversation", ESqlStatementType.sstmssqlendconversation);

            // Codes 439 and 440 carry identical entries. The bare code gives sstmssqlexec, and as
            // caller, as login or as user gives sstmssqlexecuteas, so either leading code resolves
            // in the same way. The insert scan in issql stops at both codes.
            addCmd(439, ESqlStatementType.sstmssqlexec);
            addCmd(439, "as", "caller", ESqlStatementType.sstmssqlexecuteas);
            addCmd(439, "as", "login", ESqlStatementType.sstmssqlexecuteas);
            addCmd(439, "as", "user", ESqlStatementType.sstmssqlexecuteas);
            addCmd(440, ESqlStatementType.sstmssqlexec);
            addCmd(440, "as", "caller", ESqlStatementType.sstmssqlexecuteas);
            addCmd(440, "as", "login", ESqlStatementType.sstmssqlexecuteas);
            addCmd(440, "as", "user", ESqlStatementType.sstmssqlexecuteas);

            addCmd(334, ESqlStatementType.sstmssqlfetch);
            addCmd(463, ESqlStatementType.sstmssqlgo);
            addCmd(441, ESqlStatementType.sstmssqlgoto);
            addCmd(423, ESqlStatementType.sstmssqlgrant);
            // Code 305 maps to sstmssqlif and 302 to sstinsert. The word bulk after 302 gives the
            // separate sstmssqlinsertbulk, which has no branch in issql and so reaches the default
            // case.
            addCmd(305, ESqlStatementType.sstmssqlif);
            addCmd(302, ESqlStatementType.sstinsert);
            addCmd(302, "bulk", ESqlStatementType.sstmssqlinsertbulk);

            // The bare code 442 gives sstmssqlkill, and stats after it gives sstmssqlkillstats.
            addCmd(442, ESqlStatementType.sstmssqlkill);
            addCmd(442, "kill", "query", "notification", "subscription", ESqlStatementType.sstmssqlkillquerynotificationsubscription);
            addCmd(442, "stats", ESqlStatementType.sstmssqlkillstats);

            // Lock needs the word table after 296, and 445 needs conversation. 418 alone gives
            // sstmerge, whose branch in issql checks the token after it.
            addCmd(296, "table", ESqlStatementType.sstlocktable);
            addCmd(445, "conversation", ESqlStatementType.sstmssqlmoveconversation);
            addCmd(418, ESqlStatementType.sstmerge);

            addCmd(443, ESqlStatementType.sstmssqlopen);
            addCmd(443, "master", "key", ESqlStatementType.sstmssqlopenmasterkey);
            addCmd(443, "symmetric", "key", ESqlStatementType.sstmssqlopensymmetrickey);

            addCmd(446, ESqlStatementType.sstmssqlprint);
            addCmd(447, ESqlStatementType.sstmssqlraiserror);
            addCmd(448, ESqlStatementType.sstmssqlreadtext);
            addCmd(449, ESqlStatementType.sstmssqlreceive);
            addCmd(450, ESqlStatementType.sstmssqlreconfigure);

            // Each restore form under 451 has its own type; like the backup forms, they reach
            // issql's default case.
            addCmd(451, "database", ESqlStatementType.sstmssqlrestoredatabase);
            addCmd(451, "filelistonly", ESqlStatementType.sstmssqlrestorefilelistonly);
            addCmd(451, "headeronly", ESqlStatementType.sstmssqlrestoreheaderonly);
            addCmd(451, "labelonly", ESqlStatementType.sstmssqlrestorelabelonly);
            addCmd(451, "log", ESqlStatementType.sstmssqlrestorelog);
            addCmd(451, "master", "key", ESqlStatementType.sstmssqlrestoremasterkey);
            addCmd(451, "rewindonly", ESqlStatementType.sstmssqlrestorerewindonly);
            addCmd(451, "service", "master", "key", ESqlStatementType.sstmssqlrestoreservicemasterkey);
            addCmd(451, "verifyonly", ESqlStatementType.sstmssqlrestoreverifyonly);

            addCmd(427, ESqlStatementType.sstmssqlreturn);
            addCmd(517, ESqlStatementType.sstmssqlrevert);
            addCmd(422, ESqlStatementType.sstmssqlrevoke);

            addCmd(420, ESqlStatementType.sstmssqlrollback);
            addCmd(420, "tran", ESqlStatementType.sstmssqlrollback);
            addCmd(420, "transaction", ESqlStatementType.sstmssqlrollback);
            addCmd(420, "work", ESqlStatementType.sstmssqlrollback);

            addCmd(444, ESqlStatementType.sstmssqlsavetran);
            addCmd(444, "tran", ESqlStatementType.sstmssqlsavetran);
            addCmd(444, "transaction", ESqlStatementType.sstmssqlsavetran);

            // Code 325 alone is sstmssqlset, while 325 followed by rowcount is the separate
            // sstmssqlsetrowcount. The latter gets its own class in issql and skips the set
            // checks.
            addCmd(301, ESqlStatementType.sstselect);
            addCmd(452, "on", "conversation", ESqlStatementType.sstmssqlsendonconversation);
            addCmd(325, ESqlStatementType.sstmssqlset);
            addCmd(325, "rowcount", ESqlStatementType.sstmssqlsetrowcount);
            addCmd(453, ESqlStatementType.sstmssqlsetuser);
            addCmd(454, ESqlStatementType.sstmssqlshutdown);
            addCmd(563, ESqlStatementType.sstmssqlthrow);
            // Truncate needs table after 424. 304 alone is sstupdate and 304 statistics is
            // sstmssqlupdatestatistics. 304 is also the code that issql's set branch searches for
            // when the current statement is an if.
            addCmd(424, "table", ESqlStatementType.ssttruncatetable);
            addCmd(304, ESqlStatementType.sstupdate);
            addCmd(304, "statistics", ESqlStatementType.sstmssqlupdatestatistics);
            addCmd(457, ESqlStatementType.sstmssqlupdatetext);
            addCmd(458, ESqlStatementType.sstmssqluse);
            addCmd(459, ESqlStatementType.sstmssqlwaitfor);
            addCmd(460, ESqlStatementType.sstmssqlwhile);
            addCmd(461, ESqlStatementType.sstmssqlwritetext);
        }


        /// <summary>
        /// Decides whether token opens a new statement. When state is anything other than stnormal,
        /// the code treats the token as sitting inside currentStatement, and most cases reject
        /// keywords that belong to it. Returns a fresh statement object or null. Afterwards
        /// gnewsqlstatementtype holds the resolved type, or sstinvalid when the method returned
        /// before the table lookup.
        /// </summary>
        public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
        {
            TCustomSqlStatement custsql = null;
            // Reset on every call so that the previous token's type cannot carry over. It stays
            // sstinvalid on each return made before the lookup further down.
            gnewsqlstatementtype = ESqlStatementType.sstinvalid;
            // A semicolon, or any of the codes 257 to 260, never opens a statement, so null comes
            // back at once.
            if (token.tokencode == 258 || token.tokencode == 257
                    || token.tokencode == 259 || token.tokencode == 260
                    || token.tokentype == ETokenType.ttsemicolon) {
                return null;
            }

            // pos indexes the token in its container list; every look-behind and look-ahead below
            // goes through tokenList with this index.
            int pos = token.posinlist;
            TSourceTokenList tokenList = token.container;

            TSourceToken tmpToken;
            TCustomSqlStatement pcurrentsql = currentStatement;

			// A left parenthesis opens a select statement only in the stnormal state, and only
			// when solidtokenafterpos reports a positive index for a select-coded token (301)
			// after it. In any other state the parenthesis falls through to the lookup, which
			// gives it no statement.
			if (token.tokentype == ETokenType.ttleftparenthesis){
				int i = tokenList.solidtokenafterpos(pos, 301, 1, "(");
				if ((i >0) && (state == EFindSqlStateType.stnormal)){
					custsql = new TSelectSqlStatement(vendor);
					return custsql;
				}				
			}

            // In the stnormal state, a token with code 311 is handed to findcte. A non-null result
            // is returned directly, and the table lookup never runs for that token.
            if ((state == EFindSqlStateType.stnormal) && (token.tokencode == 311)){
			    custsql = findcte (token);
				if (custsql != null) return custsql;
			}

			if ((pcurrentsql != null) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetable) && (token.tokencode == 311)){
				tmpToken = token.prevSolidToken();
				if ((tmpToken != null) && (tmpToken.tokencode == 341)){
				    custsql = findcte (token);
				    if (custsql != null) {
				        custsql = null;
				    }
				}
			}

			// In the stnormal state, tokens 123 and 277 open a TCallStatement only when they carry
			// a link token. Without one they go on to the table lookup like any other token.
			if (state == EFindSqlStateType.stnormal){
				if (token.tokencode == 123 || token.tokencode == 277){
				    if (token.getLinkToken() != null) {
						custsql = new TCallStatement(vendor);
						return custsql;
					}
				}
			}

            // The type comes from getStatementTypeForToken. prevst, the nearest solid token before
            // pos, is fetched once for the context checks below. It can be null when nothing solid
            // comes before the token.
            gnewsqlstatementtype = getStatementTypeForToken(token);
            TSourceToken prevst = tokenList.solidtokenbefore(pos);

            // Switches on the type's ordinal as ESqlStatementType.__Enum. A case that judges the
            // keyword to be part of the current statement leaves custsql null, and that null is
            // what the caller receives.
            switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal()) {
                // A token with no table entry opens a label only when its code is 276; any other
                // unmapped token returns null.
                case ESqlStatementType.__Enum.sstinvalid:
                    if (token.tokencode == 276) {
                        custsql = new TMssqlLabel(vendor);
                    } else {
                        custsql = null;
                    }
                    break;
                // Inside a statement, select does not start a new one when it follows an opening
                // parenthesis or code 342, 352, 353, 354 or 427 (the code the table maps to
                // sstmssqlreturn). The same holds when it follows 341 inside create table, create
                // view or create table as, or follows 306 inside set or declare.
                case ESqlStatementType.__Enum.sstselect:
                    int selectIsStmt = 1;
                    if (state != EFindSqlStateType.stnormal) {
                        if (prevst != null) {
                            if (prevst.tokentype == ETokenType.ttleftparenthesis) {
                                selectIsStmt = 0;
                            } else if (prevst.tokencode == 342) {
                                selectIsStmt = 0;
                            } else if (prevst.tokencode == 354) {
                                selectIsStmt = 0;
                            } else if (prevst.tokencode == 353) {
                                selectIsStmt = 0;
                            } else if (prevst.tokencode == 352) {
                                selectIsStmt = 0;
                            } else if (prevst.tokencode == 427) {
                                selectIsStmt = 0;
                            } else if (prevst.tokencode == 341) {
                                if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetable) {
                                    selectIsStmt = 0;
                                }
                                if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreateview) {
                                    selectIsStmt = 0;
                                }
                                if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetableas) {
                                    selectIsStmt = 0;
                                }
                            } else if (prevst.tokencode == 306) {
                                if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlset) {
                                    selectIsStmt = 0;
                                }
                                if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqldeclare) {
                                    selectIsStmt = 0;
                                }
                            }

                            // A further check runs after the single-token tests: when prevst is
                            // 339 and the token before it is 342, the select is again treated as
                            // part of the statement. Example: for tokens 342, 339, select, prevst
                            // is 339, beforeAll is 342, and selectIsStmt becomes 0.
                            if ((selectIsStmt != 0) && (prevst.tokencode == 339)) {
                                TSourceToken beforeAll = tokenList.solidtokenbefore(prevst.posinlist);
                                if ((beforeAll != null) && (beforeAll.tokencode == 342)) {
                                    selectIsStmt = 0;
                                }
                            }
                        }

                        // These tests look at the current statement rather than only prevst, and
                        // they are skipped when that statement is an insert. Inside grant, a
                        // select right after the grant code (423) or after a comma stays in the
                        // grant. Inside create view or create materialized view, every select
                        // stays in the view.
                        if ((pcurrentsql != null) && (pcurrentsql.sqlstatementtype != ESqlStatementType.sstinsert)) {
                            if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant) {
                                if (prevst != null) {
                                    if (prevst.tokencode == 423) {
                                        selectIsStmt = 0;
                                    } else if (prevst.tokentype == ETokenType.ttcomma) {
                                        selectIsStmt = 0;
                                    }
                                }
                            } else if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreateview) {
                                selectIsStmt = 0;
                            } else if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatematerializedview) {
                                selectIsStmt = 0;
                            }
                        }
                    }

                    if (selectIsStmt != 0) {
                        custsql = new TSelectSqlStatement(vendor);
                    }
                    break;
                // Inside a statement, insert is rejected in four places: inside merge right after
                // 348, inside bulk insert right after its leading code 433, inside grant after 423
                // or a comma, and inside create trigger after 306, a comma, or the words after or
                // of (compared through mycomparetext).
                case ESqlStatementType.__Enum.sstinsert:
                    int insertIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && (pcurrentsql != null)) {
                        if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmerge) && (prevst != null) && (prevst.tokencode == 348)) {
                            insertIsStmt = 0;
                        }
                        if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlbulkinsert) && (prevst != null) && (prevst.tokencode == 433)) {
                            insertIsStmt = 0;
                        }
                        if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant) && (prevst != null)) {
                            if (prevst.tokencode == 423) {
                                insertIsStmt = 0;
                            } else if (prevst.tokentype == ETokenType.ttcomma) {
                                insertIsStmt = 0;
                            }
                        }
                        if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger) && (prevst != null)) {
                            if (prevst.tokencode == 306) {
                                insertIsStmt = 0;
                            } else if (prevst.tokentype == ETokenType.ttcomma) {
                                insertIsStmt = 0;
                            } else if (TBaseType.mycomparetext(prevst.getAstext(), "after") == 0) {
                                insertIsStmt = 0;
                            } else if (TBaseType.mycomparetext(prevst.getAstext(), "of") == 0) {
                                insertIsStmt = 0;
                            }
                        }
                    }

                    // A new insert starts with dummytag 1. The scan below resets it to 0 when a
                    // select code follows. The exec case later reads the flag to decide whether an
                    // exec belongs to this insert.
                    if (insertIsStmt != 0) {
                        custsql = new TInsertSqlStatement(vendor);
                        TInsertSqlStatement InsertSqlStatement = (TInsertSqlStatement) custsql;
                        InsertSqlStatement.dummytag = 1; // get as a flag

                        // Walks forward over solid tokens, starting after insert. It stops at the
                        // first of: 326, go (463), a semicolon, select (301), or either exec code
                        // (440, 439). i is left on the stopping token, or equals the list size
                        // when none is found.
                        int i;
                        for (i = pos + 1; i < tokenList.size(); i++) {
                            if (tokenList.get(i).isnonsolidtoken()) continue;
                            if (tokenList.get(i).tokencode == 326) {
                                break;
                            }
                            if (tokenList.get(i).tokencode == 463) {
                                break;
                            }
                            if (tokenList.get(i).tokentype == ETokenType.ttsemicolon) {
                                break;
                            }
                            if (tokenList.get(i).tokencode == 301) {
                                // there is select after "insert into"
                                InsertSqlStatement.dummytag = 0;
                                break;
                            }
                            if (tokenList.get(i).tokencode == 440) {
                                break;
                            }
                            if (tokenList.get(i).tokencode == 439) {
                                break;
                            }
                        }
                        // Clamps i when the scan ran off the end, so the marking loop never
                        // indexes past the last token. Example: with 10 tokens, insert at 4 and no
                        // stop token, i ends at 10, becomes 9, and tokens 5 to 9 are marked.
                        if (i > tokenList.size() - 1) {
                            i = tokenList.size() - 1;
                        }
                        // Marks every token from just after insert up to and including the
                        // stopping token as tsignoredbyyacc. Non-solid tokens in that range are
                        // marked as well, because this loop skips nothing. Example: insert at 5
                        // with select found at 8 marks tokens 6, 7 and 8.
                        for (int k = pos + 1; k <= i; k++) {
                            tokenList.get(k).tokenstatus = ETokenStatus.tsignoredbyyacc;
                        }
                    }
                    break;
                // Inside a statement, update is rejected after 323 or 306. It is also rejected
                // when the next solid token is an opening parenthesis and solidtokenafterpos
                // returns 0, meaning no select code (301) was found after it.
                case ESqlStatementType.__Enum.sstupdate:
                    int updateIsStmt = 1;
                    if (state != EFindSqlStateType.stnormal) {
                        if (prevst != null) {
                            if (prevst.tokencode == 323) {
                                updateIsStmt = 0;
                            } else if (prevst.tokencode == 306) {
                                updateIsStmt = 0;
                            }
                        }

                        TSourceToken nextAfterUpdate = tokenList.nextsolidtoken(pos, 1, false);
                        if (TBaseType.assigned(nextAfterUpdate) && (nextAfterUpdate.tokentype == ETokenType.ttleftparenthesis)) {
                            int selectPos = tokenList.solidtokenafterpos(nextAfterUpdate.posinlist, 301, 1, "(");
                            if (selectPos == 0) updateIsStmt = 0;
                        }

                        // With a current statement present, update also stays inside merge after
                        // 348, inside grant after 423 or a comma, and inside create trigger after
                        // 306, a comma, after or of. These are the same rules that the insert case
                        // uses.
                        if (TBaseType.assigned(pcurrentsql)) {
                            if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmerge) && (prevst != null) && (prevst.tokencode == 348)) {
                                updateIsStmt = 0;
                            }
                            if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant) && TBaseType.assigned(prevst)) {
                                if (prevst.tokencode == 423) {
                                    updateIsStmt = 0;
                                } else if (prevst.tokentype == ETokenType.ttcomma) {
                                    updateIsStmt = 0;
                                }
                            }
                            if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger) && TBaseType.assigned(prevst)) {
                                if (prevst.tokencode == 306) {
                                    updateIsStmt = 0;
                                } else if (prevst.tokentype == ETokenType.ttcomma) {
                                    updateIsStmt = 0;
                                } else if (TBaseType.mycomparetext(prevst.getAstext(), "after") == 0) {
                                    updateIsStmt = 0;
                                } else if (TBaseType.mycomparetext(prevst.getAstext(), "of") == 0) {
                                    updateIsStmt = 0;
                                }
                            }
                        }
                    }
                    // The update's dummytag 1 is read later by the set case. Inside this update,
                    // the first set is taken as its clause and the flag is cleared.
                    if (updateIsStmt != 0) {
                        custsql = new TUpdateSqlStatement(vendor);
                        TUpdateSqlStatement UpdateSqlStatement = (TUpdateSqlStatement) custsql;
                        UpdateSqlStatement.dummytag = 1; // get as a flag
                    }
                    break;
                // Delete is rejected after 323, then by the same merge, grant and create trigger
                // rules as insert and update. prevst is fetched again here and has the same value
                // as before the switch.
                case ESqlStatementType.__Enum.sstdelete:
                    int deleteIsStmt = 1;
                    if (state != EFindSqlStateType.stnormal) {
                        prevst = tokenList.solidtokenbefore(pos);
                        if (TBaseType.assigned(prevst) && (prevst.tokencode == 323)) {
                            deleteIsStmt = 0;
                        }

                        if (TBaseType.assigned(pcurrentsql)) {
                            if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmerge) && (prevst != null) && (prevst.tokencode == 348)) {
                                deleteIsStmt = 0;
                            }
                            if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant) && TBaseType.assigned(prevst)) {
                                if (prevst.tokencode == 423) {
                                    deleteIsStmt = 0;
                                } else if (prevst.tokentype == ETokenType.ttcomma) {
                                    deleteIsStmt = 0;
                                }
                            }
                            if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger) && TBaseType.assigned(prevst)) {
                                if (prevst.tokencode == 306) {
                                    deleteIsStmt = 0;
                                } else if (prevst.tokentype == ETokenType.ttcomma) {
                                    deleteIsStmt = 0;
                                } else if (TBaseType.mycomparetext(prevst.getAstext(), "after") == 0) {
                                    deleteIsStmt = 0;
                                } else if (TBaseType.mycomparetext(prevst.getAstext(), "of") == 0) {
                                    deleteIsStmt = 0;
                                }
                            }
                        }
                    }
                    if (deleteIsStmt != 0) {
                        custsql = new TDeleteSqlStatement(vendor);
                    }
                    break;
                // Create table, and create view below, are rejected only inside create schema when
                // the state is not stnormal. In the stnormal state they always start a statement.
                case ESqlStatementType.__Enum.sstcreatetable:
                    int createTableIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(pcurrentsql) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreateschema)) {
                        createTableIsStmt = 0;
                    }
                    if (createTableIsStmt != 0) {
                        custsql = new TCreateTableSqlStatement(vendor);
                    }
                    break;
                case ESqlStatementType.__Enum.sstcreateview:
                    int createViewIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(pcurrentsql) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreateschema)) {
                        createViewIsStmt = 0;
                    }
                    if (createViewIsStmt != 0)
                        custsql = new TCreateViewSqlStatement(vendor);
                    break;
                // From here on, many cases build their class with no conditions, so those keywords
                // start a statement wherever they appear.
                case ESqlStatementType.__Enum.sstcreatesequence:
                    custsql = new TCreateSequenceStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstaltertable:
                    custsql = new TAlterTableStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlfetch:
                    custsql = new TMssqlFetch(vendor);
                    break;
                // Inside a current statement, if is rejected in three ways. It is always rejected
                // inside drop procedure, drop function, drop trigger or drop security policy.
                // Inside drop index, table, database, view or sequence, or inside create table, it
                // is rejected when the token before it is 308, 309, 310, 579 or 580. Inside alter
                // table, it is rejected when 571 follows.
                case ESqlStatementType.__Enum.sstmssqlif:
                    int ifIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(pcurrentsql)) {
                        if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstdropprocedure)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstdropfunction)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstdroptrigger)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlDropSecurityPolicy)) {
                            ifIsStmt = 0;
                        } else if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstdropindex)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstdroptable)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetable)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstdropdatabase)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstdropview)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstdropsequence)) {
                            TSourceToken t2;
                            t2 = tokenList.solidtokenbefore(pos);
                            if ((t2.tokencode == 308) || (t2.tokencode == 309)
                                    || (t2.tokencode == 579) || (t2.tokencode == 310) || (t2.tokencode == 580)) {
                                ifIsStmt = 0;
                            }
                        } else if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstaltertable) {
                            TSourceToken t3 = tokenList.nextsolidtoken(pos, 1, false);
                            if ((t3 != null) && (t3.tokencode == 571)) {
                                ifIsStmt = 0;
                            }
                        }
                    }
                    // An accepted if becomes TMssqlIfElse with dummytag 1.
                    if (ifIsStmt != 0) {
                        custsql = new TMssqlIfElse(vendor);
                        TMssqlIfElse ifelse = (TMssqlIfElse) custsql;
                        ifelse.dummytag = 1;
                    }
                    break;

                // While reuses TMssqlIfElse with dummytag 1 and has no conditions.
                // gnewsqlstatementtype still reads sstmssqlwhile, because this case does not
                // overwrite the statement type.
                case ESqlStatementType.__Enum.sstmssqlwhile:
                    custsql = new TMssqlIfElse(vendor);
                    TMssqlIfElse whileStmt = (TMssqlIfElse) custsql;
                    whileStmt.dummytag = 1;
                    break;

                // Create and alter share one class each for procedures, functions and triggers, so
                // the class alone does not show which keyword was used.
                case ESqlStatementType.__Enum.sstmssqlcreateprocedure:
                case ESqlStatementType.__Enum.sstmssqlalterprocedure:
                    custsql = new TMssqlCreateProcedure(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatefunction:
                case ESqlStatementType.__Enum.sstmssqlalterfunction:
                    custsql = new TMssqlCreateFunction(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcreatetrigger:
                case ESqlStatementType.__Enum.sstmssqlaltertrigger:
                    custsql = new TCreateTriggerStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlreturn:
                    custsql = new TMssqlReturn(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlprint:
                    if (vendor == EDbVendor.dbvgreenplum) {
                        break;
                    }
                    custsql = new TMssqlPrint(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqluse:
                    custsql = new TUseDatabase(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlgo:
                    custsql = new TMssqlGo(vendor);
                    break;
                // Inside a statement, revert is rejected when the previous solid token's text is
                // no, compared with ToString and ignoring case.
                case ESqlStatementType.__Enum.sstmssqlrevert:
                    int revertIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(prevst)
                            && string.Equals(prevst.ToString(), "no", StringComparison.OrdinalIgnoreCase)) {
                        custsql = null;
                        revertIsStmt = 0;
                    }
                    if (revertIsStmt != 0) {
                        custsql = new TMssqlRevert(vendor);
                    }
                    break;
                // Inside a statement, grant is rejected right after 311, or anywhere inside create
                // schema. An accepted grant marks its following solid tokens tsignoredbyyacc up to
                // go (463), a semicolon or 512; the stopping token itself is not marked. Example:
                // with grant at 3 and go at 9, solid tokens 4 to 8 are marked.
                case ESqlStatementType.__Enum.sstmssqlgrant:
                    int grantIsStmt = 1;
                    if (state != EFindSqlStateType.stnormal) {
                        if (TBaseType.assigned(prevst) && (prevst.tokencode == 311)) {
                            custsql = null;
                            grantIsStmt = 0;
                        }
                        if ((grantIsStmt != 0) && TBaseType.assigned(pcurrentsql) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreateschema)) {
                            grantIsStmt = 0;
                        }
                    }
                    if (grantIsStmt != 0) {
                        custsql = new TGrantStmt(vendor);
                        for (int j = pos + 1; j < tokenList.size(); j++) {
                            TSourceToken grantToken = tokenList.get(j);
                            if (grantToken.isnonsolidtoken()) continue;
                            if (grantToken.tokencode == 463) break;
                            if (grantToken.tokentype == ETokenType.ttsemicolon) break;
                            if (grantToken.tokencode == 512) break;
                            grantToken.tokenstatus = ETokenStatus.tsignoredbyyacc;
                        }
                    }
                    break;
                // Revoke has no 311 check, but it shares the create schema rule and the same
                // marking loop as grant.
                case ESqlStatementType.__Enum.sstmssqlrevoke:
                    int revokeIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(pcurrentsql) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreateschema)) {
                        revokeIsStmt = 0;
                    }
                    if (revokeIsStmt != 0) {
                        custsql = new TRevokeStmt(vendor);
                        for (int j = pos + 1; j < tokenList.size(); j++) {
                            TSourceToken revokeToken = tokenList.get(j);
                            if (revokeToken.isnonsolidtoken()) continue;
                            if (revokeToken.tokencode == 463) break;
                            if (revokeToken.tokentype == ETokenType.ttsemicolon) break;
                            if (revokeToken.tokencode == 512) break;
                            revokeToken.tokenstatus = ETokenStatus.tsignoredbyyacc;
                        }
                    }
                    break;
                // Deny follows exactly the revoke rule and marking loop.
                case ESqlStatementType.__Enum.sstmssqldeny:
                    int denyIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(pcurrentsql) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreateschema)) {
                        denyIsStmt = 0;
                    }
                    if (denyIsStmt != 0) {
                        custsql = new TDenyStmt(vendor);
                        for (int j = pos + 1; j < tokenList.size(); j++) {
                            TSourceToken denyToken = tokenList.get(j);
                            if (denyToken.isnonsolidtoken()) continue;
                            if (denyToken.tokencode == 463) break;
                            if (denyToken.tokentype == ETokenType.ttsemicolon) break;
                            if (denyToken.tokencode == 512) break;
                            denyToken.tokenstatus = ETokenStatus.tsignoredbyyacc;
                        }
                    }
                    break;
                case ESqlStatementType.__Enum.sstmssqldeclare:
                    custsql = new TMssqlDeclare(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcontinue:
                    custsql = new TMssqlContinue(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlbreak:
                    custsql = new TBreakStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlopen:
                    custsql = new TMssqlOpen(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlclose:
                    custsql = new TMssqlClose(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlbulkinsert:
                    custsql = new TMssqlBulkInsert(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqldeallocate:
                    custsql = new TMssqlDeallocate(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlraiserror:
                    custsql = new TMssqlRaiserror(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlgoto:
                    custsql = new TMssqlGoTo(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqldropview:
                    custsql = new TDropViewSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqldroptable:
                    custsql = new TDropTableSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqldropindex:
                    custsql = new TDropIndexSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqldroppartitionscheme:
                    custsql = new TDropPartitionSchemeStmt(vendor);
                    break;
                // These drop types share TMssqlDropDbObject. Copying gnewsqlstatementtype into
                // sqlstatementtype keeps the specific drop type on the shared class.
                case ESqlStatementType.__Enum.sstmssqldropaggregate:
                case ESqlStatementType.__Enum.sstmssqldropapplicationrole:
                case ESqlStatementType.__Enum.sstmssqldropassembly:
                case ESqlStatementType.__Enum.sstmssqldropasymmetrickey:
                case ESqlStatementType.__Enum.sstmssqldropcertificate:
                case ESqlStatementType.__Enum.sstmssqldropcontract:
                case ESqlStatementType.__Enum.sstmssqldropcredential:
                case ESqlStatementType.__Enum.sstmssqldropdefault:
                case ESqlStatementType.__Enum.sstmssqldropendpoint:
                case ESqlStatementType.__Enum.sstmssqldropeventnotification:
                case ESqlStatementType.__Enum.sstmssqldropfulltextcatalog:
                case ESqlStatementType.__Enum.sstmssqldropfulltextindex:
                case ESqlStatementType.__Enum.sstmssqldroplogin:
                case ESqlStatementType.__Enum.sstmssqldropmasterkey:
                case ESqlStatementType.__Enum.sstmssqldropmessagetype:
                case ESqlStatementType.__Enum.sstmssqldroppartitionfunction:
                case ESqlStatementType.__Enum.sstmssqldropqueue:
                case ESqlStatementType.__Enum.sstmssqldropremoteservicebinding:
                case ESqlStatementType.__Enum.sstmssqldroprole:
                case ESqlStatementType.__Enum.sstmssqldroproute:
                case ESqlStatementType.__Enum.sstmssqldroprule:
                case ESqlStatementType.__Enum.sstmssqldropservice:
                case ESqlStatementType.__Enum.sstmssqldropsignature:
                case ESqlStatementType.__Enum.sstmssqldropstatistics:
                case ESqlStatementType.__Enum.sstmssqldropsymmetrickey:
                case ESqlStatementType.__Enum.sstmssqldroptrigger:
                case ESqlStatementType.__Enum.sstmssqldroptype:
                case ESqlStatementType.__Enum.sstmssqldropuser:
                case ESqlStatementType.__Enum.sstmssqldropxmlschemacollection:
                case ESqlStatementType.__Enum.sstmssqldropeventsession:
                    custsql = new TMssqlDropDbObject(EDbVendor.dbvopenedge);
                    custsql.sqlstatementtype = gnewsqlstatementtype;
                    break;
                case ESqlStatementType.__Enum.sstmssqldropsynonym:
                    custsql = new TDropSynonymStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqldropprocedure:
                    custsql = new TDropProcedureStmt(EDbVendor.dbvopenedge);
                    break;
                case ESqlStatementType.__Enum.sstmssqldropdatabase:
                    custsql = new TDropDatabaseStmt(EDbVendor.dbvopenedge);
                    break;
                case ESqlStatementType.__Enum.sstmssqldropschema:
                    custsql = new TDropSchemaSqlStatement(EDbVendor.dbvopenedge);
                    break;
                case ESqlStatementType.__Enum.ssttruncatetable:
                    custsql = new TTruncateStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlbegintran:
                    custsql = new TBeginTran(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlsavetran:
                    custsql = new TMssqlSaveTran(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcommit:
                    custsql = new TMssqlCommit(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlrollback:
                    custsql = new TMssqlRollback(vendor);
                    break;
                // Readtext, dbcc, backup and restore become a TMssqlDummyStmt whose
                // sqlstatementtype carries the resolved type.
                case ESqlStatementType.__Enum.sstmssqlreadtext:
                case ESqlStatementType.__Enum.sstmssqldbcc:
                case ESqlStatementType.__Enum.sstmssqlbackup:
                case ESqlStatementType.__Enum.sstmssqlrestore:
                    custsql = new TMssqlDummyStmt(vendor);
                    custsql.sqlstatementtype = gnewsqlstatementtype;
                    break;
                // Receive inside a select stays part of it; anywhere else it becomes a
                // TMssqlDummyStmt tagged with its type.
                case ESqlStatementType.__Enum.sstmssqlreceive:
                    int receiveIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(pcurrentsql) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstselect)) {
                        receiveIsStmt = 0;
                    }
                    if (receiveIsStmt != 0) {
                        custsql = new TMssqlDummyStmt(vendor);
                        custsql.sqlstatementtype = gnewsqlstatementtype;
                    }
                    break;
                case ESqlStatementType.__Enum.sstcreateindex:
                    custsql = new TCreateIndexSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlwaitfor:
                    custsql = new TMssqlWaitFor(vendor);
                    break;
                // Inside a select, merge is rejected when the next solid token is 342 or 324.
                // Inside any statement, a following 324 also rejects it. Example: in any state
                // other than stnormal, a 324 right after merge gives null.
                case ESqlStatementType.__Enum.sstmerge:
                    int mergeIsStmt = 1;
                    if (state != EFindSqlStateType.stnormal) {
                        if ((pcurrentsql != null) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstselect)) {
                            TSourceToken nextAfterMerge = tokenList.nextsolidtoken(pos, 1, false);
                            if (nextAfterMerge != null) {
                                if ((nextAfterMerge.tokencode == 342) || (nextAfterMerge.tokencode == 324)) {
                                    mergeIsStmt = 0;
                                }
                            }
                        }
                        if (mergeIsStmt != 0) {
                            TSourceToken tokenAfterMerge = tokenList.nextsolidtoken(pos, 1, false);
                            if ((tokenAfterMerge != null) && (tokenAfterMerge.tokencode == 324)) {
                                mergeIsStmt = 0;
                            }
                        }
                    }
                    if (mergeIsStmt != 0) {
                        custsql = new TMergeSqlStatement(vendor);
                        custsql.sqlstatementtype = gnewsqlstatementtype;
                    }
                    break;
                // Try and catch share TMssqlBlock; the copied type tells them apart.
                case ESqlStatementType.__Enum.sstmssqlbegintry:
                case ESqlStatementType.__Enum.sstmssqlbegincatch:
                    custsql = new TMssqlBlock(vendor);
                    custsql.sqlstatementtype = gnewsqlstatementtype;
                    break;
                // Inside an insert whose dummytag is still 1 (no select code was seen after
                // insert), exec is treated as part of the insert. The flag is then cleared, so
                // only the first such exec is absorbed.
                case ESqlStatementType.__Enum.sstmssqlexec:
                    int execIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(pcurrentsql)) {
                        if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstinsert) {
                            if (pcurrentsql.dummytag == 1) {
                                execIsStmt = 0;
                                pcurrentsql.dummytag = 0;
                            }
                            // A backward search for code 326 can override that decision. When the
                            // token found lies after the first token of the current statement,
                            // exec counts as a new statement again, even if the flag was just
                            // cleared. The search range passed is the token's own position,
                            // negated.
                            TSourceToken valuesToken = token.searchToken(326, -token.posinlist);
                            if (valuesToken != null) {
                                TSourceToken firstToken = pcurrentsql.sourcetokenlist.get(0);
                                if (valuesToken.posinlist > firstToken.posinlist) {
                                    execIsStmt = 1;
                                }
                            }
                        }
                        // Inside grant, exec right after 423 or a comma stays part of the grant.
                        if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant) && TBaseType.assigned(prevst)) {
                            if (prevst.tokencode == 423) {
                                execIsStmt = 0;
                            } else if (prevst.tokentype == ETokenType.ttcomma) {
                                execIsStmt = 0;
                            }
                        }
                        // Inside create or alter procedure, trigger or function, or inside create
                        // queue, exec right after 311 or a comma stays in that statement.
                        // Elsewhere in the body it starts a new statement.
                        if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlalterprocedure)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlalterfunction)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlcreatequeue)) {
                            if (TBaseType.assigned(prevst)) {
                                if (prevst.tokencode == 311) {
                                    execIsStmt = 0;
                                } else if (prevst.tokentype == ETokenType.ttcomma) {
                                    execIsStmt = 0;
                                }
                            }
                        }
                    }
                    if (execIsStmt != 0) {
                        custsql = new TMssqlExecute(vendor);
                    }
                    break;
                // Execute as follows the same 311-or-comma rule inside the procedure, trigger and
                // function statements, but not create queue. An accepted one keeps its type on
                // TMssqlExecuteAs.
                case ESqlStatementType.__Enum.sstmssqlexecuteas:
                    int executeAsIsStmt = 1;
                    if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(pcurrentsql)) {
                        if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlalterprocedure)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger)
                                || (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlalterfunction)) {
                            if (TBaseType.assigned(prevst)) {
                                if (prevst.tokencode == 311) {
                                    executeAsIsStmt = 0;
                                } else if (prevst.tokentype == ETokenType.ttcomma) {
                                    executeAsIsStmt = 0;
                                }
                            }
                        }
                    }
                    if (executeAsIsStmt != 0) {
                        custsql = new TMssqlExecuteAs(vendor);
                        custsql.sqlstatementtype = gnewsqlstatementtype;
                    }
                    break;
                // Inside an if, set is rejected when searchToken finds an update code (304) near
                // the token, with -10 as the range argument. Inside alter database, it is rejected
                // when an alter code (426) is found the same way. Inside merge it is rejected
                // right after 304, and inside create event session or alter table it is always
                // rejected.
                case ESqlStatementType.__Enum.sstmssqlset:
                    int setIsStmt = 1;
                    if (state != EFindSqlStateType.stnormal) {
                        if (TBaseType.assigned(pcurrentsql)) {
                            if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlif) {
                                TSourceToken updateToken = tokenList.searchToken(304, "", token, -10);
                                if (TBaseType.assigned(updateToken)) {
                                    setIsStmt = 0;
                                }
                            }
                            if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstalterdatabase) {
                                TSourceToken alterToken = tokenList.searchToken(426, "", token, -10);
                                if (TBaseType.assigned(alterToken)) {
                                    setIsStmt = 0;
                                }
                            }
                            if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstmerge) && (prevst != null) && (prevst.tokencode == 304)) {
                                setIsStmt = 0;
                            }
                            // Uses the flag set by the update case. Example: for update t set a=1
                            // set b=2, the first set clears dummytag and stays in the update. The
                            // second set finds dummytag 0 and becomes a TMssqlSet.
                            if ((pcurrentsql.sqlstatementtype == ESqlStatementType.sstupdate) && (pcurrentsql.dummytag == 1)) {
                                pcurrentsql.dummytag = 0;
                                setIsStmt = 0;
                            }
                            if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstmssqlcreateeventsession) {
                                setIsStmt = 0;
                            }
                            if (pcurrentsql.sqlstatementtype == ESqlStatementType.sstaltertable) {
                                setIsStmt = 0;
                            }
                        }
                        // Checked in every state other than stnormal, even with no current
                        // statement: a set followed by the text null or default is not taken as a
                        // statement.
                        TSourceToken nextAfterSet = tokenList.nextsolidtoken(pos, 1, false);
                        if (TBaseType.assigned(nextAfterSet)) {
                            if ((TBaseType.mycomparetext(nextAfterSet.getAstext(), "null") == 0)
                                    || (TBaseType.mycomparetext(nextAfterSet.getAstext(), "default") == 0)) {
                                setIsStmt = 0;
                            }
                        }
                    }
                    if (setIsStmt != 0) {
                        custsql = new TMssqlSet(vendor);
                    }
                    break;
                case ESqlStatementType.__Enum.sstmssqlsetrowcount:
                    custsql = new TMssqlSetRowCount(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlupdatetext:
                    custsql = new TMssqlUpdateText(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlendconversation:
                    custsql = new TMssqlEndConversation(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlbegindialog:
                    custsql = new TMssqlBeginDialog(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlsendonconversation:
                    custsql = new TMssqlSendOnConversation(vendor);
                    break;
                case ESqlStatementType.__Enum.sstdropsequence:
                    custsql = new TDropSequenceStmt(vendor);
                    break;
                // Enable and disable trigger are rejected whenever the current statement is alter
                // table. This check ignores state, so it applies even in stnormal. An accepted one
                // becomes TUnknownSqlStatement carrying its type.
                case ESqlStatementType.__Enum.sstmssqldisabletrigger:
                case ESqlStatementType.__Enum.sstmssqlenabletrigger:
                    int triggerSwitchIsStmt = 1;
                    if (TBaseType.assigned(pcurrentsql) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstaltertable)) {
                        triggerSwitchIsStmt = 0;
                    }
                    if (triggerSwitchIsStmt != 0) {
                        custsql = new TUnknownSqlStatement(vendor);
                        custsql.sqlstatementtype = gnewsqlstatementtype;
                    }
                    break;
                case ESqlStatementType.__Enum.sstmssqlthrow:
                    custsql = new TMssqlThrow(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlalterdatabase:
                    custsql = new TAlterDatabaseStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlreconfigure:
                    custsql = new TReconfigure(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcreatedatabase:
                    custsql = new TCreateDatabaseSqlStatement(vendor);
                    break;
                // Create schema always starts a statement. It marks its following solid tokens
                // tsignoredbyyacc up to go (463) or a semicolon, without the 512 stop used by
                // grant. The create table, create view, grant, revoke and deny rules for create
                // schema above apply to tokens in this range.
                case ESqlStatementType.__Enum.sstmssqlcreateschema:
                    custsql = new TCreateSchemaSqlStatement(vendor);
                    for (int j = pos + 1; j < tokenList.size(); j++) {
                        TSourceToken schemaToken = tokenList.get(j);
                        if (schemaToken.isnonsolidtoken()) continue;
                        if (schemaToken.tokencode == 463) break;
                        if (schemaToken.tokentype == ETokenType.ttsemicolon) break;
                        schemaToken.tokenstatus = ETokenStatus.tsignoredbyyacc;
                    }
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatesynonym:
                    custsql = new TCreateSynonymStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatetype:
                    custsql = new gudusoft.gsqlparser.stmt.TMssqlCreateType(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatexmlschemacollection:
                    custsql = new TMssqlCreateXmlSchemaCollectionStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlalterindex:
                    custsql = new TAlterIndexStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreateexternaldatasource:
                    custsql = new TCreateExternalDataSourceStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreateeventsession:
                    custsql = new TCreateEventSession(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqldropfunction:
                    custsql = new TDropFunctionStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreateexternallanguage:
                    custsql = new TCreateExternalLanguage(vendor);
                    break;
                // Alter view is rejected whenever the current statement is create view; the check
                // ignores state.
                case ESqlStatementType.__Enum.sstmssqlalterview:
                    int mssqlalterviewIsStmt = 1;
                    if (TBaseType.assigned(pcurrentsql) && (pcurrentsql.sqlstatementtype == ESqlStatementType.sstcreateview)) {
                        mssqlalterviewIsStmt = 0;
                    }
                    if (mssqlalterviewIsStmt != 0) {
                        custsql = new TAlterViewStatement(vendor);
                    }
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreateexternalfileformat:
                    custsql = new gudusoft.gsqlparser.stmt.snowflake.TCreateFileFormatStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatemasterkey:
                    custsql = new TCreateMasterKeyStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcreatecredential:
                    custsql = new TCreateCredentialStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcopyinto:
                    custsql = new TMssqlCopyIntoStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcreatematerializedview:
                    custsql = new TCreateMaterializedSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlCreateSecurityPolicy:
                    custsql = new TMssqlCreateSecurityPolicy(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlAlterSecurityPolicy:
                    custsql = new TMssqlAlterSecurityPolicy(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlDropSecurityPolicy:
                    custsql = new TMssqlDropSecurityPolicy(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlalterpartitionfunction:
                    custsql = new TAlterPartitionFunctionStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatepartitionfunction:
                    custsql = new TCreatePartitionFunctionStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlalterpartitionscheme:
                    custsql = new TAlterPartitionSchemeSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatepartitionscheme:
                    custsql = new TCreatePartitionSchemeSqlStatement(vendor);
                    break;

                // Any other resolved type, including table entries with no branch above, becomes
                // TUnknownSqlStatement carrying that type, so a keyword found in the table still
                // opens a statement.
                default:
                    custsql = new TUnknownSqlStatement(vendor);
                    custsql.sqlstatementtype = gnewsqlstatementtype;
                    break;

            } // switch

            // A null result means the token opens no new statement; otherwise a new object of the
            // resolved kind comes back.
            return custsql;
        }
    }
}
