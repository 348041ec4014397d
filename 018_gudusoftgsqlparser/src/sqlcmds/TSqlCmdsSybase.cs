/*
 * Maps the leading tokens of Sybase SQL text to statement types, and builds the matching statement
 * node when a token starts a new statement. The constructor fixes the vendor. initializeCommands
 * fills a table keyed by a leading token code plus up to four following words, and
 * getStatementTypeForToken and issql both read that table through the base class lookup. issql
 * then checks the previous solid token and the statement already being collected, so that a
 * keyword inside a larger statement does not start a new one. Some nodes carry state between
 * calls: insert, update, if and while nodes get dummytag 1, and later execute or set tokens read
 * and clear it.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.sybase;

namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Sybase command table and statement-start detector built on AbstractSqlCmds; most entries
	/// reuse the mssql statement types and node classes.
	/// </summary>
	public class TSqlCmdsSybase : AbstractSqlCmds
	{
		/// <summary>
		/// Passes dbvsybase to the base constructor; the nodes in issql are built with the
		/// inherited vendor value.
		/// </summary>
		public TSqlCmdsSybase( ) : base( EDbVendor.dbvsybase )
		{
		}

		/// <summary>
		/// Gives the text for a leading token code used by the table. Only 558 has text here,
		/// "dump", matching the dump tran and dump transaction entries below; every other code
		/// yields null.
		/// </summary>
		protected internal override string getToken1Str( int token1 )
		{
			switch ( token1 )
			{
				case 558 :
					return "dump";
				default :
					return null;
			}
		}

		/// <summary>
		/// Registers each command as a leading token code, zero to four following words, and a
		/// statement type. Several spellings can share one type, such as proc and procedure or tran
		/// and transaction. The same code with no words gives the bare form, as with commit beside
		/// commit work.
		/// </summary>
		protected internal override void initializeCommands( )
		{
			// Under code 428, both counter signature and plain signature map to sstaddsignature.
			addCmd(428, "counter", "signature", ESqlStatementType.sstaddsignature);
			addCmd(428, "signature", ESqlStatementType.sstaddsignature);
			// Code 426 entries map to alter types. Multi-word entries such as fulltext catalog and
			// fulltext index share a first word and differ on the second, and proc and procedure
			// both give sstalterprocedure.
			addCmd(426, "application", "role", ESqlStatementType.sstalterapplicationrole);
			addCmd(426, "assembly", ESqlStatementType.sstalterassembly);
			addCmd(426, "asymmetric", "key", ESqlStatementType.sstalterasymmetrickey);
			addCmd(426, "authorization", ESqlStatementType.sstalterauthorization);
			addCmd(426, "certificate", ESqlStatementType.sstaltercertificate);
			addCmd(426, "credential", ESqlStatementType.sstaltercredential);
			addCmd(426, "database", ESqlStatementType.sstalterdatabase);
			addCmd(426, "endpoint", ESqlStatementType.sstalterendpoint);
			addCmd(426, "fulltext", "catalog", ESqlStatementType.sstalterfulltextcatalog);
			addCmd(426, "fulltext", "index", ESqlStatementType.sstalterfulltextindex);
			addCmd(426, "function", ESqlStatementType.sstalterfunction);
			addCmd(426, "index", ESqlStatementType.sstalterindex);
			addCmd(426, "login", ESqlStatementType.sstalterlogin);
			addCmd(426, "master", "key", ESqlStatementType.sstaltermasterkey);
			addCmd(426, "message", "type", ESqlStatementType.sstaltermessagetype);
			addCmd(426, "partition", "function", ESqlStatementType.sstalterpartitionfunction);
			addCmd(426, "partition", "scheme", ESqlStatementType.sstalterpartitionscheme);
			addCmd(426, "proc", ESqlStatementType.sstalterprocedure);
			addCmd(426, "procedure", ESqlStatementType.sstalterprocedure);
			addCmd(426, "queue", ESqlStatementType.sstalterqueue);
			addCmd(426, "remote", "service", "binding", ESqlStatementType.sstalterremoteservicebinding);
			addCmd(426, "role", ESqlStatementType.sstAlterRole);
			addCmd(426, "route", ESqlStatementType.sstalterroute);
			addCmd(426, "schema", ESqlStatementType.sstAlterSchema);
			addCmd(426, "service", ESqlStatementType.sstalterservice);
			// service master key and the single-word service entry are both registered under code
			// 426, and they map to different types depending on the words that follow.
			addCmd(426, "service", "master", "key", ESqlStatementType.sstalterservicemasterkey);
			addCmd(426, "symmetric", "key", ESqlStatementType.sstaltersymmetrickey);
			addCmd(426, "table", ESqlStatementType.sstaltertable);
			addCmd(426, "trigger", ESqlStatementType.sstaltertrigger);
			addCmd(426, "user", ESqlStatementType.sstalteruser);
			addCmd(426, "view", ESqlStatementType.sstalterview);
			addCmd(426, "xml", "schema", "collection", ESqlStatementType.sstalterxmlschemacollection);

			// Code 431 entries map to backup types; none of them has its own case in issql, so
			// they fall to the default branch there.
			addCmd(431, "certificate", ESqlStatementType.sstbackupcertificate);
			addCmd(431, "database", ESqlStatementType.sstbackupdatabase);
			addCmd(431, "log", ESqlStatementType.sstbackuplog);
			addCmd(431, "master", "key", ESqlStatementType.sstbackupmasterkey);
			addCmd(431, "service", "master", "key", ESqlStatementType.sstbackupservicemasterkey);

			// Code 351 covers the begin forms: try and catch map to the mssql block types, and
			// tran and transaction both map to sstbegintrans.
			addCmd(351, "catch", ESqlStatementType.sstmssqlbegincatch);
			addCmd(351, "conversation", "timer", ESqlStatementType.sstbeginconversationtimer);
			addCmd(351, "dialog", ESqlStatementType.sstbegindialog);
			addCmd(351, "distributed", ESqlStatementType.sstbegindistributedtran);
			addCmd(351, "tran", ESqlStatementType.sstbegintrans);
			addCmd(351, "transaction", ESqlStatementType.sstbegintrans);
			addCmd(351, "try", ESqlStatementType.sstmssqlbegintry);

			// Entries with no following words register a single-token command under that code.
			addCmd(432, ESqlStatementType.sstbreak);
			addCmd(433, "insert", ESqlStatementType.sstmssqlbulkinsert);
			addCmd(468, ESqlStatementType.sstcall);
			addCmd(518, ESqlStatementType.sstcheckpoint);

			// Code 429 alone maps to sstclose, while its master key and symmetric key forms map to
			// their own close types.
			addCmd(429, ESqlStatementType.sstclose);
			addCmd(429, "all", "symmetric", "keys", ESqlStatementType.sstclosesymmetrickey);
			addCmd(429, "master", "key", ESqlStatementType.sstclosemasterkey);
			addCmd(429, "symmetric", "key", ESqlStatementType.sstclosesymmetrickey);

			// Commit with or without work, tran or transaction gives one type, so issql builds a
			// TMssqlCommit for each.
			addCmd(419, ESqlStatementType.sstcommit);
			addCmd(419, "work", ESqlStatementType.sstcommit);
			addCmd(419, "tran", ESqlStatementType.sstcommit);
			addCmd(419, "transaction", ESqlStatementType.sstcommit);

			addCmd(430, ESqlStatementType.sstmssqlcontinue);

			// Code 307 entries map to create types. All six index spellings, with or without
			// unique, clustered or nonclustered, map to sstcreateindex, and the or replace forms
			// map to function and procedure.
			addCmd(307, "aggregate", ESqlStatementType.sstcreateaggregate);
			addCmd(307, "application", "role", ESqlStatementType.sstcreateapplicationrole);
			addCmd(307, "assembly", ESqlStatementType.sstcreateassembly);
			addCmd(307, "asymmetric", "key", ESqlStatementType.sstcreateasymmetrickey);
			addCmd(307, "certificate", ESqlStatementType.sstcreatecertificate);
			addCmd(307, "clustered", "index", ESqlStatementType.sstcreateindex);
			addCmd(307, "contract", ESqlStatementType.sstcreatecontract);
			addCmd(307, "credential", ESqlStatementType.sstcreatecredential);
			addCmd(307, "database", ESqlStatementType.sstcreatedatabase);
			addCmd(307, "default", ESqlStatementType.sstcreatedefault);
			addCmd(307, "endpoint", ESqlStatementType.sstcreateendpoint);
			addCmd(307, "event", "notification", ESqlStatementType.sstcreateeventnotification);
			addCmd(307, "fulltext", "catalog", ESqlStatementType.sstcreatefulltextcatalog);
			addCmd(307, "fulltext", "index", ESqlStatementType.sstcreatefulltextindex);
			addCmd(307, "function", ESqlStatementType.sstcreatefunction);
			addCmd(307, "index", ESqlStatementType.sstcreateindex);
			addCmd(307, "login", ESqlStatementType.sstcreatelogin);
			addCmd(307, "master", "key", ESqlStatementType.sstcreatemasterkey);
			addCmd(307, "message", "type", ESqlStatementType.sstcreatemessagetype);
			addCmd(307, "nonclustered", "index", ESqlStatementType.sstcreateindex);
			addCmd(307, "or", "replace", "function", ESqlStatementType.sstcreatefunction);
			addCmd(307, "or", "replace", "proc", ESqlStatementType.sstcreateprocedure);
			addCmd(307, "or", "replace", "procedure", ESqlStatementType.sstcreateprocedure);
			addCmd(307, "partition", "function", ESqlStatementType.sstcreatepartitionfunction);
			addCmd(307, "partition", "scheme", ESqlStatementType.sstcreatepartitionscheme);
			addCmd(307, "proc", ESqlStatementType.sstcreateprocedure);
			addCmd(307, "procedure", ESqlStatementType.sstcreateprocedure);
			addCmd(307, "queue", ESqlStatementType.sstcreatequeue);
			addCmd(307, "remote", "service", "binding", ESqlStatementType.sstcreateremoteservicebinding);
			addCmd(307, "role", ESqlStatementType.sstcreaterole);
			addCmd(307, "route", ESqlStatementType.sstcreateroute);
			addCmd(307, "rule", ESqlStatementType.sstcreaterule);
			addCmd(307, "schema", ESqlStatementType.sstcreateschema);
			addCmd(307, "service", ESqlStatementType.sstcreateservice);
			addCmd(307, "statistics", ESqlStatementType.sstcreatestatistics);
			addCmd(307, "symmetric", "key", ESqlStatementType.sstcreatesymmetrickey);
			addCmd(307, "synonym", ESqlStatementType.sstcreatesynonym);
			addCmd(307, "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "trigger", ESqlStatementType.sstcreatetrigger);
			addCmd(307, "type", ESqlStatementType.sstcreatetype);
			addCmd(307, "unique", "clustered", "index", ESqlStatementType.sstcreateindex);
			addCmd(307, "unique", "index", ESqlStatementType.sstcreateindex);
			addCmd(307, "unique", "nonclustered", "index", ESqlStatementType.sstcreateindex);
			addCmd(307, "user", ESqlStatementType.sstcreateuser);
			addCmd(307, "view", ESqlStatementType.sstcreateview);
			addCmd(307, "xml", "schema", "collection", ESqlStatementType.sstcreatexmlschemacollection);

			addCmd(434, ESqlStatementType.sstdbcc);
			addCmd(435, ESqlStatementType.sstdeallocatecursor);
			// Code 303 alone is a delete. Followed by statistics or shared statistics, it becomes
			// sstsybaseDeleteStatistics, which has its own node class in issql.
			addCmd(315, ESqlStatementType.sstmssqldeclare);
			addCmd(303, ESqlStatementType.sstdelete);
			addCmd(303, "shared", "statistics", ESqlStatementType.sstsybaseDeleteStatistics);
			addCmd(303, "statistics", ESqlStatementType.sstsybaseDeleteStatistics);
			addCmd(436, ESqlStatementType.sstDeny);
			addCmd(437, "trigger", ESqlStatementType.sstmssqldisabletrigger);

			// Code 314 entries map to drop types. Most share the TMssqlDropDbObject case in issql,
			// while view, table, index, partition scheme and synonym get their own node classes.
			addCmd(314, "aggregate", ESqlStatementType.sstdropaggregate);
			addCmd(314, "application", "role", ESqlStatementType.sstdropapplicationrole);
			addCmd(314, "assembly", ESqlStatementType.sstdropassembly);
			addCmd(314, "asymmetric", "key", ESqlStatementType.sstdropasymmetrickey);
			addCmd(314, "certificate", ESqlStatementType.sstdropcertificate);
			addCmd(314, "contract", ESqlStatementType.sstdropcontract);
			addCmd(314, "counter", "signature", ESqlStatementType.sstdropsignature);
			addCmd(314, "credential", ESqlStatementType.sstdropcredential);
			addCmd(314, "database", ESqlStatementType.sstdropdatabase);
			addCmd(314, "default", ESqlStatementType.sstdropdefault);
			addCmd(314, "endpoint", ESqlStatementType.sstdropendpoint);
			addCmd(314, "event", "notification", ESqlStatementType.sstdropeventnotification);
			addCmd(314, "fulltext", "catalog", ESqlStatementType.sstdropfulltextcatalog);
			addCmd(314, "fulltext", "index", ESqlStatementType.sstdropfulltextindex);
			addCmd(314, "function", ESqlStatementType.sstdropfunction);
			addCmd(314, "index", ESqlStatementType.sstdropindex);
			addCmd(314, "login", ESqlStatementType.sstdroplogin);
			addCmd(314, "master", "key", ESqlStatementType.sstdropmasterkey);
			addCmd(314, "message", "type", ESqlStatementType.sstdropmessagetype);
			addCmd(314, "partition", "function", ESqlStatementType.sstdroppartitionfunction);
			addCmd(314, "partition", "scheme", ESqlStatementType.sstdroppartitionscheme);
			addCmd(314, "proc", ESqlStatementType.sstdropprocedure);
			addCmd(314, "procedure", ESqlStatementType.sstdropprocedure);
			addCmd(314, "queue", ESqlStatementType.sstdropqueue);
			addCmd(314, "remote", "service", "binding", ESqlStatementType.sstdropremoteservicebinding);
			addCmd(314, "role", ESqlStatementType.sstdroprole);
			addCmd(314, "route", ESqlStatementType.sstdroproute);
			addCmd(314, "rule", ESqlStatementType.sstdroprule);
			addCmd(314, "schema", ESqlStatementType.sstdropschema);
			addCmd(314, "service", ESqlStatementType.sstdropservice);
			addCmd(314, "signature", ESqlStatementType.sstdropsignature);
			addCmd(314, "statistics", ESqlStatementType.sstdropstatistics);
			addCmd(314, "symmetric", "key", ESqlStatementType.sstdropsymmetrickey);
			addCmd(314, "synonym", ESqlStatementType.sstdropsynonym);
			addCmd(314, "table", ESqlStatementType.sstdroptable);
			addCmd(314, "trigger", ESqlStatementType.sstdroptrigger);
			addCmd(314, "type", ESqlStatementType.sstdroptype);
			addCmd(314, "user", ESqlStatementType.sstdropuser);
			addCmd(314, "view", ESqlStatementType.sstdropview);
			addCmd(314, "xml", "schema", "collection", ESqlStatementType.sstdropxmlschemacollection);

			// Code 558, whose text getToken1Str supplies, starts dump tran and dump transaction;
			// sstdumptran has no case in issql, so it reaches the default branch.
			addCmd(558, "tran", ESqlStatementType.sstdumptran);
			addCmd(558, "transaction", ESqlStatementType.sstdumptran);
			addCmd(438, "trigger", ESqlStatementType.sstmssqlenabletrigger);
			addCmd(313, "conversation", ESqlStatementType.sstendconversation);

			// Codes 439 and 440 both map to sstmssqlexecute, and their as caller, as login and as
			// user forms map to sstmssqlexecuteasstmt. Both codes also stop the insert scan in
			// issql.
			addCmd(439, ESqlStatementType.sstmssqlexecute);
			addCmd(439, "as", "caller", ESqlStatementType.sstmssqlexecuteasstmt);
			addCmd(439, "as", "login", ESqlStatementType.sstmssqlexecuteasstmt);
			addCmd(439, "as", "user", ESqlStatementType.sstmssqlexecuteasstmt);
			addCmd(440, ESqlStatementType.sstmssqlexecute);
			addCmd(440, "as", "caller", ESqlStatementType.sstmssqlexecuteasstmt);
			addCmd(440, "as", "login", ESqlStatementType.sstmssqlexecuteasstmt);
			addCmd(440, "as", "user", ESqlStatementType.sstmssqlexecuteasstmt);

			addCmd(334, ESqlStatementType.sstmssqlfetch);
			// Code 463 maps to sstmssqlgo and also ends the token scans after insert and grant in
			// issql.
			addCmd(463, ESqlStatementType.sstmssqlgo);
			addCmd(441, ESqlStatementType.sstmssqlgoto);
			addCmd(423, ESqlStatementType.sstmssqlgrant);
			addCmd(305, ESqlStatementType.sstmssqlif);
			// Insert followed by bulk maps to sstinsertbulk, which issql builds as TInsertBulk
			// without the insert context rules.
			addCmd(302, ESqlStatementType.sstinsert);
			addCmd(302, "bulk", ESqlStatementType.sstinsertbulk);

			// Code 442 alone is a kill, with stats it is sstkillstats, and the four-word form maps
			// to sstkillquerynotification.
			addCmd(442, ESqlStatementType.sstkill);
			addCmd(442, "kill", "query", "notification", "subscription", ESqlStatementType.sstkillquerynotification);
			addCmd(442, "stats", ESqlStatementType.sstkillstats);

			// Load table under code 503 has no case in issql; the continue case checks for it as
			// the previous statement.
			addCmd(503, "table", ESqlStatementType.sstloadtable);
			addCmd(296, "table", ESqlStatementType.sstlocktable);
			addCmd(418, ESqlStatementType.sstmssqlmerge);
			addCmd(445, "conversation", ESqlStatementType.sstmoveconversation);

			addCmd(443, ESqlStatementType.sstopen);
			addCmd(443, "master", "key", ESqlStatementType.sstopenmasterkey);
			addCmd(443, "symmetric", "key", ESqlStatementType.sstopensymmetrickey);

			addCmd(446, ESqlStatementType.sstmssqlprint);
			addCmd(447, ESqlStatementType.sstmssqlraiserror);
			addCmd(448, ESqlStatementType.sstmssqlreadtext);
			addCmd(449, ESqlStatementType.sstreceive);
			addCmd(450, ESqlStatementType.sstreconfigure);

			// Code 451 entries map to restore types, all of which reach the default branch in
			// issql.
			addCmd(451, "database", ESqlStatementType.sstrestoredatabase);
			addCmd(451, "filelistonly", ESqlStatementType.sstrestorefilelistonly);
			addCmd(451, "headeronly", ESqlStatementType.sstrestoreheaderonly);
			addCmd(451, "labelonly", ESqlStatementType.sstrestorelabelonly);
			addCmd(451, "log", ESqlStatementType.sstrestorelog);
			addCmd(451, "master", "key", ESqlStatementType.sstrestoremasterkey);
			addCmd(451, "rewindonly", ESqlStatementType.sstrestorerewindonly);
			addCmd(451, "service", "master", "key", ESqlStatementType.sstrestoreservicemasterkey);
			addCmd(451, "verifyonly", ESqlStatementType.sstrestoreverifyonly);

			addCmd(427, ESqlStatementType.sstmssqlreturn);
			addCmd(517, ESqlStatementType.sstmssqlrevert);
			addCmd(422, ESqlStatementType.sstRevoke);

			// Rollback with or without tran, transaction or work gives sstrollback.
			addCmd(420, ESqlStatementType.sstrollback);
			addCmd(420, "tran", ESqlStatementType.sstrollback );
			addCmd(420, "transaction", ESqlStatementType.sstrollback );
			addCmd(420, "work", ESqlStatementType.sstrollback );

			addCmd(444, ESqlStatementType.sstsavetran);
			addCmd(444, "tran", ESqlStatementType.sstsavetran);
			addCmd(444, "transaction", ESqlStatementType.sstsavetran);

			// Code 301 maps to sstselect. issql and getStatementTypeForToken also search for this
			// code after a left parenthesis to spot a select in parentheses.
			addCmd(301, ESqlStatementType.sstselect);
			addCmd(452, "on", "conversation", ESqlStatementType.sstsendonconversation);
			addCmd(325, ESqlStatementType.sstmssqlset);
			addCmd(453, ESqlStatementType.sstsetuser);
			addCmd(454, ESqlStatementType.sstshutdown);
			addCmd(424, "table", ESqlStatementType.sstmssqltruncate);

			// Code 304 alone is an update. The statistics forms map to types with no case in
			// issql, so they become TUnknownSqlStatement nodes.
			addCmd(304, ESqlStatementType.sstupdate);
			addCmd(304, "all", "statistics", ESqlStatementType.sstupdatestatistics);
			addCmd(304, "index", "statistics", ESqlStatementType.sstupdateindexstatistics);
			addCmd(304, "statistics", ESqlStatementType.sstupdatestatistics);

			addCmd(457, ESqlStatementType.sstmssqlupdatetext);
			addCmd(458, ESqlStatementType.sstusedb);
			addCmd(459, ESqlStatementType.sstmssqlwaitfor);
			addCmd(460, ESqlStatementType.sstmssqlwhile);
			// Code 311 followed by xmlnamespaces maps here. issql also tries 311 as a CTE before
			// the table lookup, and uses it as a preceding token that blocks grant, execute and
			// execute-as.
			addCmd(311, "xmlnamespaces", ESqlStatementType.sstwithxmlnamespaces);
			addCmd(461, ESqlStatementType.sstsybaseWritetext);
		}
		
		/// <summary>
		/// Returns the statement type a token would start, without building a node. A left
		/// parenthesis counts as a select only when the token list finds code 301 after it;
		/// otherwise it stays sstnotsure. Any other token goes through the base table lookup.
		/// </summary>
		public override ESqlStatementType getStatementTypeForToken( TSourceToken token )
		{
			ESqlStatementType sst = ESqlStatementType.sstnotsure;
			int lcposi = token.posinlist;
			TSourceTokenList tokenList = token.container;

			// The parenthesis check runs before the table lookup, so a left parenthesis never
			// reaches the lookup.
			if (token.tokentype == ETokenType.ttleftparenthesis)
            {
                int pos = tokenList.solidtokenafterpos(lcposi,
                301, 1, "(");
                // A position of 0 or less means no 301 was found, so the result stays sstnotsure.
                if (pos > 0)
                {
                    sst = ESqlStatementType.sstselect;
                }
                return sst;
            }
			sst = base.getStatementTypeForToken(token);

			// Execute is reported as sstnotsure, so callers of this method never see it. issql
			// calls the base lookup directly and still builds TMssqlExecute nodes.
			if (sst == ESqlStatementType.sstmssqlexecute)
			{
				sst = ESqlStatementType.sstnotsure;
			}
			return sst;
		}

		/// <summary>
		/// Decides whether pcst starts a new statement and, if so, returns a new node of the
		/// matching class; null means no new statement starts at this token. pstate tells whether a
		/// statement is being collected, and psqlstatement is that statement. Most cases compare it
		/// and the previous solid token to reject keywords that sit inside another statement.
		/// </summary>
		public override TCustomSqlStatement issql( TSourceToken pcst,
			EFindSqlStateType pstate,
			TCustomSqlStatement psqlstatement )
		{
			TCustomSqlStatement lcparsetreenode = null;
			// Reset first, so the early returns leave the field at sstnotsure. Later it holds the
			// looked-up type, which the drop, dummy, merge, block, execute-as, trigger and default
			// cases copy into their nodes.
			gnewsqlstatementtype = ESqlStatementType.sstnotsure;
			// Codes 257 to 260 and semicolons are rejected before any lookup.
			if (pcst.tokencode == 258
				|| pcst.tokencode == 257
				|| pcst.tokencode == 259
				|| pcst.tokencode == 260
				|| pcst.tokentype == ETokenType.ttsemicolon)
				return null;
			int lcposi = pcst.posinlist;
			TSourceTokenList tokenList = pcst.container;
			TCustomSqlStatement lcprevsql = psqlstatement;
			// In the normal state a left parenthesis starts a select only when code 301 follows.
			// With no match the method returns null without consulting the table.
			if (pstate == EFindSqlStateType.stnormal
				&& pcst.tokentype == ETokenType.ttleftparenthesis)
			{
                int pos = tokenList.solidtokenafterpos(lcposi,
                    301, 1, "(");
                if (pos > 0)
                {
                    lcparsetreenode = new TSelectSqlStatement(vendor);
                }
				return lcparsetreenode;
			}
			
			// search cte expression

			if (pstate == EFindSqlStateType.stnormal
				&& pcst.tokencode == 311)
			{
				// In the normal state code 311 is first tried as a CTE. If findcte returns null,
				// the token falls through to the table lookup, where 311 followed by xmlnamespaces
				// gives sstwithxmlnamespaces.
				if ((lcparsetreenode = findcte(pcst)) != null) return lcparsetreenode;
			}

			// Uses the base lookup rather than this class's override, so sstmssqlexecute survives
			// and the execute case below can be reached.
			gnewsqlstatementtype = base.getStatementTypeForToken(pcst);

			// The previous solid token drives most context checks below. It can be null at the
			// start of the list, and most checks test for that first.
			TSourceToken lcprevst = tokenList.solidtokenbefore(lcposi);

			// Switches on the ordinal cast to the enum, so each case names a statement type; a
			// type without a case falls to the default.
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				case ESqlStatementType.__Enum.sstinvalid:
				case ESqlStatementType.__Enum.sstnotsure: 
					// With no table match, code 276 becomes a TMssqlLabel and anything else
					// returns null.
					if (pcst.tokencode == 276)
						lcparsetreenode = new TMssqlLabel(vendor );
					else 
						lcparsetreenode = null;
					break;
				case ESqlStatementType.__Enum.sstselect://SELECT
					// dotag stays 1 unless a rule shows the select sits inside the statement being
					// collected. All rules apply only outside stnormal, so in the normal state a
					// select token always builds a node.
					int dotag = 1;
					if (pstate != EFindSqlStateType.stnormal )
					{
						if (lcprevst != null)
						{
							// After a left parenthesis, or after codes 342, 354, 353, 352 or 427
							// (the table's return code), the select is rejected.
							if (lcprevst.tokentype == ETokenType.ttleftparenthesis)
							{
								dotag = 0;
							}
							else if (lcprevst.tokencode == 342)
							{
								dotag = 0;
							}
							else if (lcprevst.tokencode == 354)
							{
								dotag = 0;
							}
							else if (lcprevst.tokencode == 353)
							{
								dotag = 0;
							}
							else if (lcprevst.tokencode == 352)
							{
								dotag = 0;
							}
							else if (lcprevst.tokencode == 427)
							{
								dotag = 0;
							}
							else if (lcprevst.tokencode == 341)
							{
								// After code 341, a select is rejected only while a create table
								// or create view is being collected.
								if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									dotag = 0;
								}
								if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreateview)
								{
									dotag = 0;
								}
							}
							else if (lcprevst.tokencode == 306)
							{
								// After code 306, a select is rejected when the current statement
								// is a set or declare.
								if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlset)
								{
									dotag = 0;
								}
								if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqldeclare)
								{
									dotag = 0;
								}
							}

							// Code 339 preceded by code 342 also rejects; the second token back is
							// read only while dotag is still 1.
							if (dotag != 0 && lcprevst.tokencode == 339)
							{
								TSourceToken token = tokenList.solidtokenbefore(lcprevst.posinlist);
								if (token != null && token.tokencode == 342)
								{
									dotag = 0;
								}
							}
						}

						// The current statement's type adds more rules. After a grant, a select
						// right after the grant code 423 or a comma is rejected, and after a
						// revoke one right after code 422. Inside a create view, every select is
						// rejected.
						if (lcprevsql != null)
						{
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
							{
								if (lcprevst != null)
								{
									if (lcprevst.tokencode == 423)
									{
										dotag = 0;
									}
									else if (lcprevst.tokentype == ETokenType.ttcomma)
									{
										dotag = 0;
									}
								}
							}
							else if (lcprevsql.sqlstatementtype == ESqlStatementType.sstRevoke)
							{
								if (lcprevst != null && lcprevst.tokencode == 422)
								{
									dotag = 0;
								}
							}
							else if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreateview)
							{
								dotag = 0;
							}
						}
					}
					// A rejected select leaves lcparsetreenode null, so the method returns null.
					if (dotag == 0) break;
					lcparsetreenode = new TSelectSqlStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstinsert://INSERT INTO
					// doinsert follows the same pattern. An insert is rejected after a merge's
					// code 348, after a bulk insert's code 433, in grant or revoke lists, and
					// inside a create trigger after code 306, a comma, after, or of.
					int doinsert = 1;
					if ( pstate != EFindSqlStateType.stnormal && lcprevsql != null )
					{
						if ( lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlmerge &&
							lcprevst != null && lcprevst.tokencode == 348 )
						{
							doinsert = 0;
						}
						if ( lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlbulkinsert &&
							lcprevst != null && lcprevst.tokencode == 433 )
						{
							doinsert = 0;
						}
						if ( lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant )
						{
							if ( lcprevst != null )
							{
								if ( lcprevst.tokencode == 423 )
								{
									doinsert = 0;
								}
								else if ( lcprevst.tokentype == ETokenType.ttcomma )
								{
									doinsert = 0;
								}
							}
						}
						else if ( lcprevsql.sqlstatementtype == ESqlStatementType.sstRevoke &&
							lcprevst != null && lcprevst.tokencode == 422 )
						{
							doinsert = 0;
						}
						if ( lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger && lcprevst != null )
						{
							if ( lcprevst.tokencode == 306 )
							{
								doinsert = 0;
							}
							else if ( lcprevst.tokentype == ETokenType.ttcomma )
							{
								doinsert = 0;
							}
							else if ( TBaseType.mycomparetext(lcprevst.getAstext(),"after") == 0 )
							{
								doinsert = 0;
							}
							else if ( TBaseType.mycomparetext(lcprevst.getAstext(), "of") == 0 )
							{
								doinsert = 0;
							}
						}
					}
					if (doinsert == 0) break;

					// dummytag 1 flags this insert so that a following execute token is taken as
					// part of it; the execute case clears the flag.
					lcparsetreenode = new TInsertSqlStatement(vendor );
					lcparsetreenode.dummytag = 1;
					int linsertend;
					// Scans forward from the token after insert to the first solid token with code
					// 326, 463, 301, 439 or 440, or a semicolon; non-solid tokens are skipped
					// while scanning.
					for ( linsertend = lcposi + 1;
					linsertend < tokenList.size( );
					linsertend++ )
					{
						if (tokenList.get(linsertend).isnonsolidtoken( ))
							continue;
						if (tokenList.get(linsertend).tokencode == 326)
							break;
						if (tokenList.get(linsertend).tokencode == 463)
							break;
						if (tokenList.get(linsertend).tokentype == ETokenType.ttsemicolon)
							break;
						if (tokenList.get(linsertend).tokencode == 301)
							break;
						if (tokenList.get(linsertend).tokencode == 440)
							break;
						if (tokenList.get(linsertend).tokencode == 439)
							break;
					}
					// With no stop token the loop ends at size, so the end is clamped to the last
					// index.
					if ( linsertend > tokenList.size( ) - 1 ) linsertend = tokenList.size( ) - 1;
					// Marks every token from after the insert through the stop token, inclusive,
					// with ttskeywordremove, non-solid ones too. For an insert at index 10 and a
					// 301 at index 15, indexes 11 to 15 are marked.
					for ( int lcpos = lcposi + 1; lcpos <= linsertend; lcpos++ )
					{
						tokenList.get(lcpos).tokenstatus = ETokenStatus.ttskeywordremove;
					}
					break;
				case ESqlStatementType.__Enum.sstinsertbulk:
					lcparsetreenode = new TInsertBulk(vendor );
					break;
				case ESqlStatementType.__Enum.sstupdate:
					// Outside stnormal, an update right after code 323 or code 306 is rejected.
					int doupdate = 1;
					if ( pstate != EFindSqlStateType.stnormal )
					{
						if ( lcprevst != null )
						{
							if ( lcprevst.tokencode == 323 )
							{
								doupdate = 0;
							}
							else if ( lcprevst.tokencode == 306 )
							{
								doupdate = 0;
							}
						}
						// If the next solid token is a left parenthesis and no 301 is found after
						// it, the update is rejected; with a 301 found, it still counts.
						TSourceToken nexttoken = tokenList.nextsolidtoken(lcposi, 1, false);
						if (TBaseType.assigned(nexttoken) && nexttoken.tokentype == ETokenType.ttleftparenthesis)
						{
							int selectpos = tokenList.solidtokenafterpos(nexttoken.posinlist, 301, 1, "(");
							if (selectpos == 0) doupdate = 0;
						}
						// Then the same merge, grant, revoke and create trigger rules as for
						// insert apply.
						if (TBaseType.assigned(lcprevsql))
						{
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlmerge
								&& lcprevst != null && lcprevst.tokencode == 348)
							{
								doupdate = 0;
							}
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
							{
								if (TBaseType.assigned(lcprevst))
								{
									if (lcprevst.tokencode == 423)
									{
										doupdate = 0;
									}
									else if (lcprevst.tokentype == ETokenType.ttcomma)
									{
										doupdate = 0;
									}
								}
							}
							else if (lcprevsql.sqlstatementtype == ESqlStatementType.sstRevoke
								&& TBaseType.assigned(lcprevst) && lcprevst.tokencode == 422)
							{
								doupdate = 0;
							}
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger
								&& TBaseType.assigned(lcprevst))
							{
								if (lcprevst.tokencode == 306)
								{
									doupdate = 0;
								}
								else if (lcprevst.tokentype == ETokenType.ttcomma)
								{
									doupdate = 0;
								}
								else if (TBaseType.mycomparetext(lcprevst.getAstext(), "after") == 0)
								{
									doupdate = 0;
								}
								else if (TBaseType.mycomparetext(lcprevst.getAstext(), "of") == 0)
								{
									doupdate = 0;
								}
							}
						}
					}					
					if (doupdate == 0) break;
					lcparsetreenode = new TUpdateSqlStatement(vendor );
					// dummytag 1 lets the first following set token join this update; the set case
					// reads and clears it.
					lcparsetreenode.dummytag = 1;
					break;
				case ESqlStatementType.__Enum.sstdelete:
					// Delete uses the same rules as update, minus the leading code 306 check and
					// the parenthesis check, and sets no dummytag.
					int dodelete = 1;
					if ( pstate != EFindSqlStateType.stnormal )
					{
						if ( TBaseType.assigned(lcprevst) && lcprevst.tokencode == 323 )
						{
							dodelete = 0;
						}
						if (TBaseType.assigned(lcprevsql))
						{
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlmerge
								&& lcprevst != null && lcprevst.tokencode == 348)
							{
								dodelete = 0;
							}
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
							{
								if (TBaseType.assigned(lcprevst))
								{
									if (lcprevst.tokencode == 423)
									{
										dodelete = 0;
									}
									else if (lcprevst.tokentype == ETokenType.ttcomma)
									{
										dodelete = 0;
									}
								}
							}
							else if (lcprevsql.sqlstatementtype == ESqlStatementType.sstRevoke
								&& TBaseType.assigned(lcprevst) && lcprevst.tokencode == 422)
							{
								dodelete = 0;
							}
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger
								&& TBaseType.assigned(lcprevst))
							{
								if (lcprevst.tokencode == 306)
								{
									dodelete = 0;
								}
								else if (lcprevst.tokentype == ETokenType.ttcomma)
								{
									dodelete = 0;
								}
								else if (TBaseType.mycomparetext(lcprevst.getAstext(),"after") == 0)
								{
									dodelete = 0;
								}
								else if (TBaseType.mycomparetext(lcprevst.getAstext(),"of") == 0)
								{
									dodelete = 0;
								}
							}
						}
					}
					if (dodelete == 0) break;
					lcparsetreenode = new TDeleteSqlStatement(vendor );
					break;
				// Types without context rules map straight to node classes, whatever the state.
				case ESqlStatementType.__Enum.sstcreatetable:
					lcparsetreenode = new TCreateTableSqlStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstcreateview:
					lcparsetreenode = new TCreateViewSqlStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstaltertable:
					lcparsetreenode = new TAlterTableStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlfetch:
					lcparsetreenode = new TMssqlFetch(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlif:
					// An if right after a drop procedure statement is rejected in every state,
					// since pstate is not checked here.
					int doifelseif = 1;
					
					if (lcprevsql != null && lcprevsql.sqlstatementtype == ESqlStatementType.sstdropprocedure)
					{
						doifelseif = 0;
					}
					if (doifelseif == 0) break;
					lcparsetreenode = new TMssqlIfElse(vendor );
					// dummytag 1 is set on if nodes, as on insert and update nodes.
					lcparsetreenode.dummytag = 1;
					break;
				case ESqlStatementType.__Enum.sstmssqlwhile:
					// While builds the same TMssqlIfElse node class as if, also with dummytag 1.
					lcparsetreenode = new TMssqlIfElse(vendor );
					lcparsetreenode.dummytag = 1;
					break;
				// Create and alter share node classes for procedures, functions and triggers;
				// sqlstatementtype is not copied into these nodes here.
				case ESqlStatementType.__Enum.sstcreateprocedure:
				case ESqlStatementType.__Enum.sstalterprocedure:
					lcparsetreenode = new TMssqlCreateProcedure(vendor );
					break;
				case ESqlStatementType.__Enum.sstcreatefunction:
				case ESqlStatementType.__Enum.sstalterfunction:
					lcparsetreenode = new TMssqlCreateFunction(vendor );
					break;
				case ESqlStatementType.__Enum.sstcreatetrigger:
				case ESqlStatementType.__Enum.sstaltertrigger:
					lcparsetreenode = new TCreateTriggerStmt(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlreturn:
					lcparsetreenode = new TMssqlReturn(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlprint:
					lcparsetreenode = new TMssqlPrint(vendor );
					break;
				case ESqlStatementType.__Enum.sstusedb:
					lcparsetreenode = new TUseDatabase(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlgo:
					lcparsetreenode = new TMssqlGo(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlrevert:
					lcparsetreenode = new TMssqlRevert(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlgrant:
					// Outside stnormal, a grant right after code 311 is rejected and null is
					// returned.
					int dogrant = 1;

					if (pstate != EFindSqlStateType.stnormal
						&& TBaseType.assigned(lcprevst)
						&& lcprevst.tokencode == 311)
					{
						lcparsetreenode = null;
						dogrant = 0;
					}
					if (dogrant == 0) break;

					lcparsetreenode = new TGrantStmt(vendor);
					// Marks each solid token after grant with ttskeywordremove, up to but not
					// including code 463, a semicolon or code 512; non-solid tokens keep their
					// status. With no stop token, every solid token to the end of the list is
					// marked.
					int loop = lcposi + 1;
					for (; loop < tokenList.size(); loop++)
					{
						TSourceToken st = tokenList.get(loop);
						if (st.isnonsolidtoken())
							continue;
						if (st.tokencode == 463)
							break;
						if (st.tokentype == ETokenType.ttsemicolon)
							break;
						if (st.tokencode == 512)
							break;
						st.tokenstatus = ETokenStatus.ttskeywordremove;
					}

					break;
				case ESqlStatementType.__Enum.sstmssqldeclare:
					lcparsetreenode = new TMssqlDeclare(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlcontinue:
					int docontinue = 1;

					// A continue after a load table statement is rejected in every state.
					if ( lcprevsql != null && lcprevsql.sqlstatementtype == ESqlStatementType.sstloadtable)
					{
						docontinue = 0;
					}
					if (docontinue == 0) break;

					lcparsetreenode = new TMssqlContinue(vendor );
					break;
				case ESqlStatementType.__Enum.sstbreak:
					lcparsetreenode = new TBreakStmt(vendor );
					break;
				case ESqlStatementType.__Enum.sstopen:
					lcparsetreenode = new TMssqlOpen(vendor );
					break;
				case ESqlStatementType.__Enum.sstclose:
					lcparsetreenode = new TMssqlClose(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlbulkinsert:
					lcparsetreenode = new TMssqlBulkInsert(vendor );
					break;
				case ESqlStatementType.__Enum.sstdeallocatecursor:
					lcparsetreenode = new TMssqlDeallocate(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlraiserror:
					lcparsetreenode = new TMssqlRaiserror(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlgoto:
					lcparsetreenode = new TMssqlGoTo(vendor );
					break;
				case ESqlStatementType.__Enum.sstdropview:
					lcparsetreenode = new TDropViewSqlStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstdroptable:
					lcparsetreenode = new TDropTableSqlStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstdropindex:
					lcparsetreenode = new TDropIndexSqlStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstdroppartitionscheme:
					lcparsetreenode = new TDropPartitionSchemeStmt(vendor );
					break;
				case ESqlStatementType.__Enum.sstdropaggregate:
				case ESqlStatementType.__Enum.sstdropapplicationrole:
				case ESqlStatementType.__Enum.sstdropassembly:
				case ESqlStatementType.__Enum.sstdropasymmetrickey:
				case ESqlStatementType.__Enum.sstdropcertificate:
				case ESqlStatementType.__Enum.sstdropcontract:
				case ESqlStatementType.__Enum.sstdropcredential:
				case ESqlStatementType.__Enum.sstdropdefault:
				case ESqlStatementType.__Enum.sstdropendpoint:
				case ESqlStatementType.__Enum.sstdropeventnotification:
				case ESqlStatementType.__Enum.sstdropfulltextcatalog:
				case ESqlStatementType.__Enum.sstdropfulltextindex:
				case ESqlStatementType.__Enum.sstdropfunction:
				case ESqlStatementType.__Enum.sstdroplogin:
				case ESqlStatementType.__Enum.sstdropmasterkey:
				case ESqlStatementType.__Enum.sstdropmessagetype:
				case ESqlStatementType.__Enum.sstdroppartitionfunction:
				case ESqlStatementType.__Enum.sstdropprocedure:
				case ESqlStatementType.__Enum.sstdropqueue:
				case ESqlStatementType.__Enum.sstdropremoteservicebinding:
				case ESqlStatementType.__Enum.sstdroprole:
				case ESqlStatementType.__Enum.sstdroproute:
				case ESqlStatementType.__Enum.sstdroprule:
				case ESqlStatementType.__Enum.sstdropschema:
				case ESqlStatementType.__Enum.sstdropservice:
				case ESqlStatementType.__Enum.sstdropsignature:
				case ESqlStatementType.__Enum.sstdropstatistics:
				case ESqlStatementType.__Enum.sstdropsymmetrickey:
				case ESqlStatementType.__Enum.sstdroptrigger:
				case ESqlStatementType.__Enum.sstdroptype:
				case ESqlStatementType.__Enum.sstdropuser:
				case ESqlStatementType.__Enum.sstdropxmlschemacollection:
				case ESqlStatementType.__Enum.sstdropdatabase:
					// All the listed drop types share one node class; copying gnewsqlstatementtype
					// into it keeps which kind of drop was found.
					lcparsetreenode = new TMssqlDropDbObject(EDbVendor.dbvsybase);
					((TMssqlDropDbObject)lcparsetreenode).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstdropsynonym:
					lcparsetreenode = new TDropSynonymStmt(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqltruncate:
					lcparsetreenode = new TTruncateStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstbegintrans:
					lcparsetreenode = new TBeginTran(vendor );
					break;
				case ESqlStatementType.__Enum.sstsavetran:
					lcparsetreenode = new TMssqlSaveTran(vendor );
					break;
				case ESqlStatementType.__Enum.sstcommit:
					int docommit = 1;
					// A commit right after code 323 is rejected in every state.
					if (TBaseType.assigned(lcprevst) && lcprevst.tokencode == 323)
					{
						docommit = 0;
					}
					if (docommit == 0) break;
					lcparsetreenode = new TMssqlCommit(vendor );
					break;
				case ESqlStatementType.__Enum.sstrollback:
					lcparsetreenode = new TMssqlRollback(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlreadtext:
				case ESqlStatementType.__Enum.sstdbcc:
				case ESqlStatementType.__Enum.sstmssqldummystmt:
				case ESqlStatementType.__Enum.sstmssqlstmtstub:
					// Readtext, dbcc, dummy and stub types share TMssqlDummyStmt, with the
					// looked-up type copied in.
					lcparsetreenode = new TMssqlDummyStmt(vendor );
					((TMssqlDummyStmt)lcparsetreenode).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcreateindex:
					lcparsetreenode = new TCreateIndexSqlStatement(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlwaitfor:
					lcparsetreenode = new TMssqlWaitFor(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlmerge:
					int dosqlmerge = 1;
					// Merge rules apply only outside stnormal.
					if ( pstate != EFindSqlStateType.stnormal )
					{
						if ( lcprevsql != null && lcprevsql.sqlstatementtype == ESqlStatementType.sstselect )
						{
							// While a select is being collected, a merge followed by code 342 or
							// 324 is rejected.
							TSourceToken st1 = tokenList.nextsolidtoken(lcposi,1,false);
							if (st1 != null && (st1.tokencode == 342 ||
								st1.tokencode == 324))
							{
								dosqlmerge = 0;
							}
						}
						// A merge followed by code 565 is rejected whatever the current statement
						// is.
						TSourceToken st2 = tokenList.nextsolidtoken(lcposi,1,false);
						if (st2 != null && st2.tokencode == 565 )
						{
							dosqlmerge = 0;
						}
					}
					if (dosqlmerge == 0) break;
					lcparsetreenode = new TMergeSqlStatement(vendor );
					((TMergeSqlStatement)lcparsetreenode).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstmssqlbegintry:
				case ESqlStatementType.__Enum.sstmssqlbegincatch:
					// Begin try and begin catch share TMssqlBlock, with the type copied in to tell
					// them apart.
					lcparsetreenode = new TMssqlBlock(vendor );
					((TMssqlBlock)lcparsetreenode).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstmssqlexecute: 
					int doexec = 1;
					if ( pstate != EFindSqlStateType.stnormal && TBaseType.assigned(lcprevsql))
					{
						// An execute after an insert still flagged with dummytag 1 is rejected.
						// The flag is cleared, so only the first such execute is taken into that
						// insert.
						if ( lcprevsql.sqlstatementtype == ESqlStatementType.sstinsert
							&& lcprevsql.dummytag == 1 )
						{
							doexec = 0;
							lcprevsql.dummytag = 0;
						}
						// Grant and revoke lists reject an execute as they do select, insert,
						// update and delete.
						if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
						{
							if (TBaseType.assigned(lcprevst))
							{
								if (lcprevst.tokencode == 423)
								{
									doexec = 0;
								}
								else if (lcprevst.tokentype == ETokenType.ttcomma)
								{
									doexec = 0;
								}
							}
						}
						else if (lcprevsql.sqlstatementtype == ESqlStatementType.sstRevoke
							&& TBaseType.assigned(lcprevst) && lcprevst.tokencode == 422)
						{
							doexec = 0;
						}
						// While a create or alter of a procedure, trigger or function is being
						// collected, an execute right after code 311 or a comma is rejected.
						if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreateprocedure
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatefunction
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstalterprocedure
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstaltertrigger
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstalterfunction)
						{
							if (TBaseType.assigned(lcprevst))
							{
								if (lcprevst.tokencode == 311)
								{
									doexec = 0;
								}
								else if (lcprevst.tokentype == ETokenType.ttcomma)
								{
									doexec = 0;
								}
							}
						}
					}
					if (doexec == 0) break;
					lcparsetreenode = new TMssqlExecute(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlexecuteasstmt://like EXECUTE AS LOGIN = 'ExecUser7'
					int doexecas = 1;

					// Execute-as uses only the procedure, trigger and function rule from the
					// execute case, with the same code 311 and comma checks.
					if ( pstate != EFindSqlStateType.stnormal && TBaseType.assigned(lcprevsql))
					{
						if ( lcprevsql.sqlstatementtype == ESqlStatementType.sstcreateprocedure
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatetrigger
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatefunction
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstalterprocedure
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstaltertrigger
							|| lcprevsql.sqlstatementtype == ESqlStatementType.sstalterfunction )
						{
							if (TBaseType.assigned(lcprevst))
							{
								if (lcprevst.tokencode == 311)
								{
									doexecas = 0;
								}
								else if (lcprevst.tokentype == ETokenType.ttcomma)
								{
									doexecas = 0;
								}
							}
						}
					}
					if (doexecas == 0) break;

					lcparsetreenode = new TMssqlExecuteAs(vendor );
					((TMssqlExecuteAs)lcparsetreenode).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstmssqlset:
					int doset = 1;
					// Set rules apply only outside stnormal.
					if ( pstate != EFindSqlStateType.stnormal )
					{
						if (TBaseType.assigned(lcprevsql))
						{
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlif)
							{
								// After an if, a set is rejected when searchToken finds code 304,
								// the table's update code, within the range -10 given relative to
								// this token.
								TSourceToken updatetoken = tokenList.searchToken(304, "", pcst, -10);
								if (TBaseType.assigned(updatetoken))
								{
									doset = 0;
								}
							}
							// After a merge, a set right after code 304 is rejected.
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstmssqlmerge
								&& lcprevst != null
								&& lcprevst.tokencode == 304 )
							{
								doset = 0;
							}
							// After an update still flagged with dummytag 1, the first set is
							// rejected and the flag is cleared, so a later set can start a
							// statement.
							if (lcprevsql.sqlstatementtype == ESqlStatementType.sstupdate
								&& lcprevsql.dummytag == 1)
							{
								lcprevsql.dummytag = 0;
								doset = 0;
							}
						}
						// A set followed by the text null or default is rejected.
						TSourceToken settoken = tokenList.nextsolidtoken(lcposi,1,false);
						if (TBaseType.assigned(settoken))
						{
							if ( TBaseType.mycomparetext(settoken.getAstext(),"null") == 0 || 
							TBaseType.mycomparetext(settoken.getAstext(),"default") == 0)
							{
								doset = 0;
							}
						}
					}
					if (doset == 0) break;
					lcparsetreenode = new TMssqlSet(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqlupdatetext:
					lcparsetreenode = new TMssqlUpdateText(vendor );
					break;
				case ESqlStatementType.__Enum.sstendconversation:
					lcparsetreenode = new TMssqlEndConversation(vendor );
					break;
				case ESqlStatementType.__Enum.sstbegindialog:
					lcparsetreenode = new TMssqlBeginDialog(vendor );
					break;
				case ESqlStatementType.__Enum.sstsendonconversation:
					lcparsetreenode = new TMssqlSendOnConversation(vendor );
					break;
				case ESqlStatementType.__Enum.sstmssqldisabletrigger:
				case ESqlStatementType.__Enum.sstmssqlenabletrigger:
					int doendis = 1;
					// Disable or enable trigger is rejected while an alter table is being
					// collected, in every state.
					if ( TBaseType.assigned(lcprevsql) && lcprevsql.sqlstatementtype == ESqlStatementType.sstaltertable )
					{
						doendis = 0;
					}
					if (doendis == 0) break;
					lcparsetreenode = new TDisableEnableTriggerStmt(vendor );
					((TDisableEnableTriggerStmt)lcparsetreenode).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstsybaseWritetext:
					lcparsetreenode = new TSybaseWritetext(vendor);
					break;
				case ESqlStatementType.__Enum.sstsybaseDeleteStatistics:
					lcparsetreenode = new TSybaseDeleteStatistics(vendor);
					break;
				case ESqlStatementType.__Enum.sstcall:
					lcparsetreenode = new TCallStatement(vendor);
					break;
				// Any other type from the table, such as alter database or dump tran, gets a
				// TUnknownSqlStatement carrying that type.
				default :
					lcparsetreenode = new TUnknownSqlStatement(vendor);
					((TUnknownSqlStatement)lcparsetreenode).sqlstatementtype =
						gnewsqlstatementtype;
					break;
			}

			// Null means the token starts no new statement, either because nothing matched or
			// because a rule in its case rejected it.
			return lcparsetreenode;
		}

	}
}
