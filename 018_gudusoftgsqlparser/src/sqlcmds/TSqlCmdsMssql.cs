/*
 * Finds where SQL Server statements begin in a token list and creates an empty statement object of
 * the matching class for each one. The constructor binds the class to the mssql vendor.
 * initializeCommands fills the base class's command table with keyword sequences, and both
 * getStatementTypeForToken and issql map a token to a statement type through that table. issql
 * then weighs context: the parser state, the enclosing statement, and the tokens just before or
 * after the keyword. From these it decides whether the keyword opens a new statement or stays
 * inside the current one. For some keywords it also marks later tokens with a status that the
 * raw-statement splitter reads.
 */
namespace gudusoft.gsqlparser.sqlcmds;

using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.snowflake;
using System;

/// <summary>
/// Keeps no state of its own beyond the inherited vendor and gnewsqlstatementtype fields. Every
/// token code it compares against is one of the constants below, or a token type or text.
/// </summary>
public class TSqlCmdsMssql : AbstractSqlCmds
{
    /// <summary>
    /// Token codes the lexer must give the matching keywords and symbols. Every comparison in this
    /// class uses these values, so if the lexer's numbering changes, these must change with it or
    /// the affected keyword no longer matches any case here.
    /// </summary>
    private const int tokenLeftBrace = 123;
    /// <summary>
    /// issql returns null at once for any of these four codes, so no statement can begin on them.
    /// </summary>
    private const int skipToken1 = 257;
    private const int skipToken2 = 258;
    private const int skipToken3 = 259;
    private const int skipToken4 = 260;
    /// <summary>
    /// Read only in the unknown-type branch of issql, where a token with this code yields a
    /// TMssqlLabel.
    /// </summary>
    private const int tokenLabel = 276;
    /// <summary>
    /// Along with tokenLeftBrace, this can open a TCallStatement in issql, but only in the stnormal
    /// state and only when the token carries a link token.
    /// </summary>
    private const int tokenOdbcEscape = 277;
    private const int tokenLock = 296;
    private const int tokenSelect = 301;
    private const int tokenInsert = 302;
    private const int tokenDelete = 303;
    private const int tokenUpdate = 304;
    private const int tokenIf = 305;
    private const int tokenFor = 306;
    private const int tokenCreate = 307;
    private const int tokenTable = 308;
    private const int tokenView = 309;
    private const int tokenIndex = 310;
    private const int tokenWith = 311;
    private const int tokenEnd = 313;
    private const int tokenDrop = 314;
    private const int tokenDeclare = 315;
    private const int tokenOn = 323;
    private const int tokenJoin = 324;
    private const int tokenSet = 325;
    private const int tokenValues = 326;
    private const int tokenFetch = 334;
    private const int tokenAll = 339;
    private const int tokenAs = 341;
    private const int tokenUnion = 342;
    private const int tokenThen = 348;
    private const int tokenBegin = 351;
    private const int tokenIntersect = 352;
    private const int tokenExcept = 353;
    private const int tokenMinus = 354;
    private const int tokenMerge = 418;
    private const int tokenCommit = 419;
    private const int tokenRollback = 420;
    private const int tokenRevoke = 422;
    private const int tokenGrant = 423;
    private const int tokenTruncate = 424;
    private const int tokenAlter = 426;
    private const int tokenReturn = 427;
    private const int tokenAdd = 428;
    private const int tokenClose = 429;
    private const int tokenContinue = 430;
    private const int tokenBackup = 431;
    private const int tokenBreak = 432;
    private const int tokenBulk = 433;
    private const int tokenDbcc = 434;
    private const int tokenDeallocate = 435;
    private const int tokenDeny = 436;
    private const int tokenDisable = 437;
    private const int tokenEnable = 438;
    private const int tokenExec = 439;
    private const int tokenExecute = 440;
    private const int tokenGoto = 441;
    private const int tokenKill = 442;
    private const int tokenOpen = 443;
    private const int tokenSave = 444;
    private const int tokenMove = 445;
    private const int tokenPrint = 446;
    private const int tokenRaiserror = 447;
    private const int tokenReadtext = 448;
    private const int tokenReceive = 449;
    private const int tokenReconfigure = 450;
    private const int tokenRestore = 451;
    private const int tokenSend = 452;
    private const int tokenSetuser = 453;
    private const int tokenShutdown = 454;
    private const int tokenUpdatetext = 457;
    private const int tokenUse = 458;
    private const int tokenWaitfor = 459;
    private const int tokenWhile = 460;
    private const int tokenWritetext = 461;
    private const int tokenGo = 463;
    /// <summary>
    /// Ends the token-marking loops of the GRANT, REVOKE and DENY cases. The marking covers the
    /// tokens before TO, not TO itself.
    /// </summary>
    private const int tokenTo = 512;
    private const int tokenRevert = 517;
    private const int tokenCheckpoint = 518;
    /// <summary>
    /// The only code that getToken1Str gives a text for. It is also registered below as the bare
    /// THROW command.
    /// </summary>
    private const int tokenThrow = 563;
    private const int tokenExists = 571;
    private const int tokenCopy = 573;
    private const int tokenSequence = 579;
    private const int tokenDatabase = 580;

    /// <summary>
    /// Starts with the mssql vendor. setVendor can replace it later, which changes the vendor
    /// handed to most statements issql creates.
    /// </summary>
    public TSqlCmdsMssql()
        : base(EDbVendor.dbvmssql) {
        
    }

    /// <summary>
    /// Replaces the inherited vendor field. Besides tagging new statements, the value gates PRINT
    /// and SAVE TRAN in issql: for any vendor other than dbvmssql, those keywords create no
    /// statement and issql returns null for them.
    /// </summary>
    public virtual void setVendor(EDbVendor dbVendor) {
        vendor = dbVendor;
    }

    /// <summary>
    /// Gives the text for a token code when the base class asks for it. Only tokenThrow maps to
    /// "throw"; every other code returns null.
    /// </summary>
    protected internal override string getToken1Str(int token1) {
        if (token1 == tokenThrow) {
            return "throw";
        }

        return null;
    }

    /// <summary>
    /// Fills the base class's command table. Each addCmd call names a leading token code, then zero
    /// to four following words, then the statement type reported when that sequence is seen. Many
    /// entries share a leading code, such as the CREATE and DROP forms, and alternate spellings map
    /// to one type. How entries with a common prefix are chosen between is decided by the base
    /// class's matching.
    /// </summary>
    protected internal override void initializeCommands() {
        // COUNTER SIGNATURE and plain SIGNATURE after ADD give the same type. The DROP entries
        // repeat this pairing further down.
        addCmd(tokenAdd, "counter", "signature", ESqlStatementType.sstmssqladdsignature);
        addCmd(tokenAdd, "signature", ESqlStatementType.sstmssqladdsignature);
        addCmd(tokenAlter, "application", "role", ESqlStatementType.sstmssqlalterapplicationrole);
        addCmd(tokenAlter, "assembly", ESqlStatementType.sstmssqlalterassembly);
        addCmd(tokenAlter, "asymmetric", "key", ESqlStatementType.sstmssqlalterasymmetrickey);
        addCmd(tokenAlter, "authorization", ESqlStatementType.sstmssqlalterauthorization);
        addCmd(tokenAlter, "certificate", ESqlStatementType.sstmssqlaltercertificate);
        addCmd(tokenAlter, "credential", ESqlStatementType.sstmssqlaltercredential);
        addCmd(tokenAlter, "database", ESqlStatementType.sstmssqlalterdatabase);
        addCmd(tokenAlter, "endpoint", ESqlStatementType.sstmssqlalterendpoint);
        addCmd(tokenAlter, "fulltext", "catalog", ESqlStatementType.sstmssqlalterfulltextcatalog);
        addCmd(tokenAlter, "fulltext", "index", ESqlStatementType.sstmssqlalterfulltextindex);
        addCmd(tokenAlter, "function", ESqlStatementType.sstmssqlalterfunction);
        addCmd(tokenAlter, "index", ESqlStatementType.sstmssqlalterindex);
        addCmd(tokenAlter, "login", ESqlStatementType.sstmssqlalterlogin);
        addCmd(tokenAlter, "master", "key", ESqlStatementType.sstmssqlaltermasterkey);
        addCmd(tokenAlter, "message", "type", ESqlStatementType.sstmssqlaltermessagetype);
        addCmd(tokenAlter, "partition", "function", ESqlStatementType.sstmssqlalterpartitionfunction);
        addCmd(tokenAlter, "partition", "scheme", ESqlStatementType.sstmssqlalterpartitionscheme);
        // PROC and PROCEDURE are registered separately under one type. The CREATE, DROP and CREATE
        // OR ALTER entries repeat the pair, so both spellings reach the same case in issql.
        addCmd(tokenAlter, "proc", ESqlStatementType.sstmssqlalterprocedure);
        addCmd(tokenAlter, "procedure", ESqlStatementType.sstmssqlalterprocedure);
        addCmd(tokenAlter, "queue", ESqlStatementType.sstmssqlalterqueue);
        addCmd(tokenAlter, "remote", "service", "binding", ESqlStatementType.sstmssqlalterremoteservicebinding);
        addCmd(tokenAlter, "role", ESqlStatementType.sstmssqlalterrole);
        addCmd(tokenAlter, "route", ESqlStatementType.sstmssqlalterroute);
        addCmd(tokenAlter, "schema", ESqlStatementType.sstmssqlalterschema);
        addCmd(tokenAlter, "security", "policy", ESqlStatementType.sstmssqlAlterSecurityPolicy);
        // The sequence entries for ALTER, CREATE and DROP use the generic sstaltersequence,
        // sstcreatesequence and sstdropsequence types rather than mssql-prefixed ones, so issql
        // handles them in its shared sequence cases.
        addCmd(tokenAlter, "sequence", ESqlStatementType.sstaltersequence);
        addCmd(tokenAlter, "service", ESqlStatementType.sstmssqlalterservice);
        // SERVICE alone and SERVICE MASTER KEY share a prefix but report different types. BACKUP
        // and RESTORE register the same pair.
        addCmd(tokenAlter, "service", "master", "key", ESqlStatementType.sstmssqlalterservicemasterkey);
        addCmd(tokenAlter, "symmetric", "key", ESqlStatementType.sstmssqlaltersymmetrickey);
        addCmd(tokenAlter, "table", ESqlStatementType.sstaltertable);
        addCmd(tokenAlter, "trigger", ESqlStatementType.sstmssqlaltertrigger);
        addCmd(tokenAlter, "user", ESqlStatementType.sstmssqlalteruser);
        addCmd(tokenAlter, "view", ESqlStatementType.sstmssqlalterview);
        addCmd(tokenAlter, "xml", "schema", "collection", ESqlStatementType.sstmssqlalterxmlschemacollection);
        addCmd(tokenBackup, "certificate", ESqlStatementType.sstmssqlbackupcertificate);
        addCmd(tokenBackup, "database", ESqlStatementType.sstmssqlbackupdatabase);
        addCmd(tokenBackup, "log", ESqlStatementType.sstmssqlbackuplog);
        addCmd(tokenBackup, "master", "key", ESqlStatementType.sstmssqlbackupmasterkey);
        addCmd(tokenBackup, "service", "master", "key", ESqlStatementType.sstmssqlbackupservicemasterkey);
        // The BEGIN entries each need a following word. BEGIN TRY and BEGIN CATCH report types
        // that issql turns into TMssqlBlock, and BEGIN TRAN and BEGIN TRANSACTION share one type.
        addCmd(tokenBegin, "catch", ESqlStatementType.sstmssqlbegincatch);
        addCmd(tokenBegin, "conversation", "timer", ESqlStatementType.sstmssqlbeginconversationtimer);
        addCmd(tokenBegin, "dialog", ESqlStatementType.sstmssqlbegindialog);
        addCmd(tokenBegin, "distributed", ESqlStatementType.sstmssqlbegindistributed);
        addCmd(tokenBegin, "tran", ESqlStatementType.sstmssqlbegintran);
        addCmd(tokenBegin, "transaction", ESqlStatementType.sstmssqlbegintran);
        addCmd(tokenBegin, "try", ESqlStatementType.sstmssqlbegintry);
        // Entries with no trailing words, like this one, match on the leading keyword alone.
        addCmd(tokenBreak, ESqlStatementType.sstmssqlbreak);
        addCmd(tokenBulk, "insert", ESqlStatementType.sstmssqlbulkinsert);
        addCmd(tokenCheckpoint, ESqlStatementType.sstmssqlcheckpoint);
        addCmd(tokenClose, ESqlStatementType.sstmssqlclose);
        // CLOSE has both a bare entry and longer key-related entries. ALL SYMMETRIC KEYS and
        // SYMMETRIC KEY report the same type.
        addCmd(tokenClose, "all", "symmetric", "keys", ESqlStatementType.sstmssqlclosesymmetrickey);
        addCmd(tokenClose, "master", "key", ESqlStatementType.sstmssqlclosemasterkey);
        addCmd(tokenClose, "symmetric", "key", ESqlStatementType.sstmssqlclosesymmetrickey);
        // COMMIT alone, or followed by WORK, TRAN or TRANSACTION, reports one commit type.
        // ROLLBACK and SAVE are registered the same way below.
        addCmd(tokenCommit, ESqlStatementType.sstmssqlcommit);
        addCmd(tokenCommit, "work", ESqlStatementType.sstmssqlcommit);
        addCmd(tokenCommit, "tran", ESqlStatementType.sstmssqlcommit);
        addCmd(tokenCommit, "transaction", ESqlStatementType.sstmssqlcommit);
        addCmd(tokenContinue, ESqlStatementType.sstmssqlcontinue);
        addCmd(tokenCopy, "into", ESqlStatementType.sstmssqlcopyinto);
        addCmd(tokenCreate, "aggregate", ESqlStatementType.sstmssqlcreateaggregate);
        addCmd(tokenCreate, "application", "role", ESqlStatementType.sstmssqlcreateapplicationrole);
        addCmd(tokenCreate, "assembly", ESqlStatementType.sstmssqlcreateassembly);
        addCmd(tokenCreate, "asymmetric", "key", ESqlStatementType.sstmssqlcreateasymmetrickey);
        addCmd(tokenCreate, "certificate", ESqlStatementType.sstmssqlcreatecertificate);
        // Every index form reports sstcreateindex, whatever mix of CLUSTERED, NONCLUSTERED,
        // UNIQUE, COLUMNSTORE, PRIMARY or XML words it has. issql therefore builds one
        // TCreateIndexSqlStatement for all of them.
        addCmd(tokenCreate, "clustered", "columnstore", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "clustered", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "columnstore", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "contract", ESqlStatementType.sstmssqlcreatecontract);
        addCmd(tokenCreate, "credential", ESqlStatementType.sstcreatecredential);
        // DATABASE SCOPED CREDENTIAL shares its first word with the CREATE DATABASE entry below,
        // yet reports the credential type, as plain CREATE CREDENTIAL does.
        addCmd(tokenCreate, "database", "scoped", "credential", ESqlStatementType.sstcreatecredential);
        addCmd(tokenCreate, "database", ESqlStatementType.sstcreatedatabase);
        addCmd(tokenCreate, "default", ESqlStatementType.sstmssqlcreatedefault);
        addCmd(tokenCreate, "endpoint", ESqlStatementType.sstmssqlcreateendpoint);
        addCmd(tokenCreate, "event", "notification", ESqlStatementType.sstmssqlcreateeventnotification);
        addCmd(tokenCreate, "event", "session", ESqlStatementType.sstmssqlcreateeventsession);
        addCmd(tokenCreate, "external", "data", "source", ESqlStatementType.sstcreateexternaldatasource);
        addCmd(tokenCreate, "external", "file", "format", ESqlStatementType.sstcreateexternalfileformat);
        addCmd(tokenCreate, "external", "language", ESqlStatementType.sstcreateexternallanguage);
        // CREATE EXTERNAL TABLE reports the ordinary create-table type, so issql gives it the same
        // CREATE SCHEMA check and the same statement class as CREATE TABLE.
        addCmd(tokenCreate, "external", "table", ESqlStatementType.sstcreatetable);
        addCmd(tokenCreate, "fulltext", "catalog", ESqlStatementType.sstmssqlcreatefulltextcatalog);
        addCmd(tokenCreate, "fulltext", "index", ESqlStatementType.sstmssqlcreatefulltextindex);
        addCmd(tokenCreate, "function", ESqlStatementType.sstmssqlcreatefunction);
        addCmd(tokenCreate, "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "login", ESqlStatementType.sstmssqlcreatelogin);
        addCmd(tokenCreate, "master", "key", ESqlStatementType.sstmssqlcreatemasterkey);
        addCmd(tokenCreate, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
        addCmd(tokenCreate, "message", "type", ESqlStatementType.sstmssqlcreatemessagetype);
        addCmd(tokenCreate, "nonclustered", "columnstore", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "nonclustered", "index", ESqlStatementType.sstcreateindex);
        // The CREATE OR ALTER forms report the same types as the plain CREATE forms, so issql
        // cannot tell the two apart by type.
        addCmd(tokenCreate, "or", "alter", "function", ESqlStatementType.sstmssqlcreatefunction);
        addCmd(tokenCreate, "or", "alter", "proc", ESqlStatementType.sstmssqlcreateprocedure);
        addCmd(tokenCreate, "or", "alter", "procedure", ESqlStatementType.sstmssqlcreateprocedure);
        addCmd(tokenCreate, "or", "alter", "view", ESqlStatementType.sstcreateview);
        addCmd(tokenCreate, "partition", "function", ESqlStatementType.sstmssqlcreatepartitionfunction);
        addCmd(tokenCreate, "partition", "scheme", ESqlStatementType.sstmssqlcreatepartitionscheme);
        addCmd(tokenCreate, "primary", "xml", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "proc", ESqlStatementType.sstmssqlcreateprocedure);
        addCmd(tokenCreate, "procedure", ESqlStatementType.sstmssqlcreateprocedure);
        addCmd(tokenCreate, "queue", ESqlStatementType.sstmssqlcreatequeue);
        addCmd(tokenCreate, "remote", "service", "binding", ESqlStatementType.sstmssqlcreateremoteservicebinding);
        addCmd(tokenCreate, "role", ESqlStatementType.sstmssqlcreaterole);
        addCmd(tokenCreate, "route", ESqlStatementType.sstmssqlcreateroute);
        addCmd(tokenCreate, "rule", ESqlStatementType.sstmssqlcreaterule);
        addCmd(tokenCreate, "schema", ESqlStatementType.sstmssqlcreateschema);
        addCmd(tokenCreate, "security", "policy", ESqlStatementType.sstmssqlCreateSecurityPolicy);
        addCmd(tokenCreate, "sequence", ESqlStatementType.sstcreatesequence);
        addCmd(tokenCreate, "service", ESqlStatementType.sstmssqlcreateservice);
        addCmd(tokenCreate, "statistics", ESqlStatementType.sstmssqlcreatestatistics);
        addCmd(tokenCreate, "symmetric", "key", ESqlStatementType.sstmssqlcreatesymmetrickey);
        addCmd(tokenCreate, "synonym", ESqlStatementType.sstmssqlcreatesynonym);
        addCmd(tokenCreate, "table", ESqlStatementType.sstcreatetable);
        addCmd(tokenCreate, "trigger", ESqlStatementType.sstcreatetrigger);
        addCmd(tokenCreate, "type", ESqlStatementType.sstmssqlcreatetype);
        addCmd(tokenCreate, "unique", "clustered", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "unique", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "unique", "nonclustered", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "user", ESqlStatementType.sstmssqlcreateuser);
        addCmd(tokenCreate, "view", ESqlStatementType.sstcreateview);
        addCmd(tokenCreate, "xml", "index", ESqlStatementType.sstcreateindex);
        addCmd(tokenCreate, "xml", "schema", "collection", ESqlStatementType.sstmssqlcreatexmlschemacollection);
        // DBCC reports sstmssqldbcc. issql turns that into a TMssqlDummyStmt carrying that type.
        addCmd(tokenDbcc, ESqlStatementType.sstmssqldbcc);
        addCmd(tokenDeallocate, ESqlStatementType.sstmssqldeallocate);
        addCmd(tokenDeclare, ESqlStatementType.sstmssqldeclare);
        addCmd(tokenDelete, ESqlStatementType.sstdelete);
        addCmd(tokenDeny, ESqlStatementType.sstmssqldeny);
        addCmd(tokenDisable, "trigger", ESqlStatementType.sstmssqldisabletrigger);
        addCmd(tokenDrop, "aggregate", ESqlStatementType.sstmssqldropaggregate);
        addCmd(tokenDrop, "application", "role", ESqlStatementType.sstmssqldropapplicationrole);
        addCmd(tokenDrop, "assembly", ESqlStatementType.sstmssqldropassembly);
        addCmd(tokenDrop, "asymmetric", "key", ESqlStatementType.sstmssqldropasymmetrickey);
        addCmd(tokenDrop, "certificate", ESqlStatementType.sstmssqldropcertificate);
        addCmd(tokenDrop, "contract", ESqlStatementType.sstmssqldropcontract);
        addCmd(tokenDrop, "counter", "signature", ESqlStatementType.sstmssqldropsignature);
        addCmd(tokenDrop, "credential", ESqlStatementType.sstmssqldropcredential);
        addCmd(tokenDrop, "database", ESqlStatementType.sstmssqldropdatabase);
        addCmd(tokenDrop, "default", ESqlStatementType.sstmssqldropdefault);
        addCmd(tokenDrop, "endpoint", ESqlStatementType.sstmssqldropendpoint);
        addCmd(tokenDrop, "event", "notification", ESqlStatementType.sstmssqldropeventnotification);
        addCmd(tokenDrop, "event", "session", ESqlStatementType.sstmssqldropeventsession);
        addCmd(tokenDrop, "fulltext", "catalog", ESqlStatementType.sstmssqldropfulltextcatalog);
        addCmd(tokenDrop, "fulltext", "index", ESqlStatementType.sstmssqldropfulltextindex);
        addCmd(tokenDrop, "function", ESqlStatementType.sstmssqldropfunction);
        addCmd(tokenDrop, "index", ESqlStatementType.sstmssqldropindex);
        addCmd(tokenDrop, "login", ESqlStatementType.sstmssqldroplogin);
        addCmd(tokenDrop, "master", "key", ESqlStatementType.sstmssqldropmasterkey);
        addCmd(tokenDrop, "message", "type", ESqlStatementType.sstmssqldropmessagetype);
        addCmd(tokenDrop, "partition", "function", ESqlStatementType.sstmssqldroppartitionfunction);
        addCmd(tokenDrop, "partition", "scheme", ESqlStatementType.sstmssqldroppartitionscheme);
        addCmd(tokenDrop, "proc", ESqlStatementType.sstmssqldropprocedure);
        addCmd(tokenDrop, "procedure", ESqlStatementType.sstmssqldropprocedure);
        addCmd(tokenDrop, "queue", ESqlStatementType.sstmssqldropqueue);
        addCmd(tokenDrop, "remote", "service", "binding", ESqlStatementType.sstmssqldropremoteservicebinding);
        addCmd(tokenDrop, "role", ESqlStatementType.sstmssqldroprole);
        addCmd(tokenDrop, "route", ESqlStatementType.sstmssqldroproute);
        addCmd(tokenDrop, "rule", ESqlStatementType.sstmssqldroprule);
        addCmd(tokenDrop, "schema", ESqlStatementType.sstmssqldropschema);
        addCmd(tokenDrop, "security", "policy", ESqlStatementType.sstmssqlDropSecurityPolicy);
        addCmd(tokenDrop, "sequence", ESqlStatementType.sstdropsequence);
        addCmd(tokenDrop, "service", ESqlStatementType.sstmssqldropservice);
        addCmd(tokenDrop, "signature", ESqlStatementType.sstmssqldropsignature);
        addCmd(tokenDrop, "statistics", ESqlStatementType.sstmssqldropstatistics);
        addCmd(tokenDrop, "symmetric", "key", ESqlStatementType.sstmssqldropsymmetrickey);
        addCmd(tokenDrop, "synonym", ESqlStatementType.sstmssqldropsynonym);
        addCmd(tokenDrop, "table", ESqlStatementType.sstmssqldroptable);
        addCmd(tokenDrop, "trigger", ESqlStatementType.sstmssqldroptrigger);
        addCmd(tokenDrop, "type", ESqlStatementType.sstmssqldroptype);
        addCmd(tokenDrop, "user", ESqlStatementType.sstmssqldropuser);
        addCmd(tokenDrop, "view", ESqlStatementType.sstmssqldropview);
        addCmd(tokenDrop, "xml", "schema", "collection", ESqlStatementType.sstmssqldropxmlschemacollection);
        addCmd(tokenEnable, "trigger", ESqlStatementType.sstmssqlenabletrigger);
        addCmd(tokenEnd, "conversation", ESqlStatementType.sstmssqlendconversation);
        // Bare EXEC and EXECUTE report sstmssqlexec. Followed by AS CALLER, AS LOGIN or AS USER,
        // they report sstmssqlexecuteas, which issql handles in a separate case.
        addCmd(tokenExec, ESqlStatementType.sstmssqlexec);
        addCmd(tokenExec, "as", "caller", ESqlStatementType.sstmssqlexecuteas);
        addCmd(tokenExec, "as", "login", ESqlStatementType.sstmssqlexecuteas);
        addCmd(tokenExec, "as", "user", ESqlStatementType.sstmssqlexecuteas);
        addCmd(tokenExecute, ESqlStatementType.sstmssqlexec);
        addCmd(tokenExecute, "as", "caller", ESqlStatementType.sstmssqlexecuteas);
        addCmd(tokenExecute, "as", "login", ESqlStatementType.sstmssqlexecuteas);
        addCmd(tokenExecute, "as", "user", ESqlStatementType.sstmssqlexecuteas);
        addCmd(tokenFetch, ESqlStatementType.sstmssqlfetch);
        // GO is registered as a statement of its own, giving TMssqlGo in issql. Several
        // token-marking loops in issql also stop at it.
        addCmd(tokenGo, ESqlStatementType.sstmssqlgo);
        addCmd(tokenGoto, ESqlStatementType.sstmssqlgoto);
        addCmd(tokenGrant, ESqlStatementType.sstGrant);
        addCmd(tokenIf, ESqlStatementType.sstmssqlif);
        addCmd(tokenInsert, ESqlStatementType.sstinsert);
        // INSERT BULK gets its own type, distinct from the BULK INSERT entry above. It has no
        // dedicated case in issql and so falls to the default.
        addCmd(tokenInsert, "bulk", ESqlStatementType.sstmssqlinsertbulk);
        addCmd(tokenKill, ESqlStatementType.sstmssqlkill);
        addCmd(tokenKill, "kill", "query", "notification", "subscription", ESqlStatementType.sstmssqlkillquerynotificationsubscription);
        addCmd(tokenKill, "stats", ESqlStatementType.sstmssqlkillstats);
        addCmd(tokenLock, "table", ESqlStatementType.sstlocktable);
        addCmd(tokenMove, "conversation", ESqlStatementType.sstmssqlmoveconversation);
        addCmd(tokenMerge, ESqlStatementType.sstmerge);
        addCmd(tokenOpen, ESqlStatementType.sstmssqlopen);
        addCmd(tokenOpen, "master", "key", ESqlStatementType.sstmssqlopenmasterkey);
        addCmd(tokenOpen, "symmetric", "key", ESqlStatementType.sstmssqlopensymmetrickey);
        addCmd(tokenPrint, ESqlStatementType.sstmssqlprint);
        addCmd(tokenRaiserror, ESqlStatementType.sstmssqlraiserror);
        addCmd(tokenReadtext, ESqlStatementType.sstmssqlreadtext);
        addCmd(tokenReceive, ESqlStatementType.sstmssqlreceive);
        addCmd(tokenReconfigure, ESqlStatementType.sstmssqlreconfigure);
        addCmd(tokenRestore, "database", ESqlStatementType.sstmssqlrestoredatabase);
        addCmd(tokenRestore, "filelistonly", ESqlStatementType.sstmssqlrestorefilelistonly);
        addCmd(tokenRestore, "headeronly", ESqlStatementType.sstmssqlrestoreheaderonly);
        addCmd(tokenRestore, "labelonly", ESqlStatementType.sstmssqlrestorelabelonly);
        addCmd(tokenRestore, "log", ESqlStatementType.sstmssqlrestorelog);
        addCmd(tokenRestore, "master", "key", ESqlStatementType.sstmssqlrestoremasterkey);
        addCmd(tokenRestore, "rewindonly", ESqlStatementType.sstmssqlrestorerewindonly);
        addCmd(tokenRestore, "service", "master", "key", ESqlStatementType.sstmssqlrestoreservicemasterkey);
        addCmd(tokenRestore, "verifyonly", ESqlStatementType.sstmssqlrestoreverifyonly);
        addCmd(tokenReturn, ESqlStatementType.sstmssqlreturn);
        addCmd(tokenRevert, ESqlStatementType.sstmssqlrevert);
        addCmd(tokenRevoke, ESqlStatementType.sstRevoke);
        addCmd(tokenRollback, ESqlStatementType.sstmssqlrollback);
        addCmd(tokenRollback, "tran", ESqlStatementType.sstmssqlrollback);
        addCmd(tokenRollback, "transaction", ESqlStatementType.sstmssqlrollback);
        addCmd(tokenRollback, "work", ESqlStatementType.sstmssqlrollback);
        addCmd(tokenSave, ESqlStatementType.sstmssqlsavetran);
        addCmd(tokenSave, "tran", ESqlStatementType.sstmssqlsavetran);
        addCmd(tokenSave, "transaction", ESqlStatementType.sstmssqlsavetran);
        // Only the bare SELECT keyword is registered. A SELECT reached through a left parenthesis
        // is detected separately, in getStatementTypeForToken and at the top of issql.
        addCmd(tokenSelect, ESqlStatementType.sstselect);
        addCmd(tokenSend, "on", "conversation", ESqlStatementType.sstmssqlsendonconversation);
        // Generic SET is the type that issql filters most heavily, since SET also appears inside
        // UPDATE, MERGE, ALTER DATABASE and key actions.
        addCmd(tokenSet, ESqlStatementType.sstmssqlset);
        // SET ROWCOUNT is split from generic SET, so it reaches its own case in issql and skips
        // the context checks applied to sstmssqlset.
        addCmd(tokenSet, "rowcount", ESqlStatementType.sstmssqlsetrowcount);
        addCmd(tokenSetuser, ESqlStatementType.sstmssqlsetuser);
        addCmd(tokenShutdown, ESqlStatementType.sstmssqlshutdown);
        addCmd(tokenThrow, ESqlStatementType.sstmssqlthrow);
        addCmd(tokenTruncate, "table", ESqlStatementType.sstmssqltruncatetable);
        addCmd(tokenUpdate, ESqlStatementType.sstupdate);
        // UPDATE STATISTICS reports its own type. That type has no case in issql and becomes a
        // TUnknownSqlStatement.
        addCmd(tokenUpdate, "statistics", ESqlStatementType.sstmssqlupdatestatistics);
        addCmd(tokenUpdatetext, ESqlStatementType.sstmssqlupdatetext);
        addCmd(tokenUse, ESqlStatementType.sstmssqluse);
        addCmd(tokenWaitfor, ESqlStatementType.sstmssqlwaitfor);
        addCmd(tokenWhile, ESqlStatementType.sstmssqlwhile);
        addCmd(tokenWritetext, ESqlStatementType.sstmssqlwritetext);
    }

    /// <summary>
    /// Reports the type the token would start, without weighing any context. A left parenthesis
    /// reports sstselect only when the lookup from it, given tokenSelect and "(", returns a
    /// position above zero; otherwise the result is sstunknown and no table lookup happens.
    /// </summary>
    public override ESqlStatementType getStatementTypeForToken(TSourceToken token) {
        ESqlStatementType sqlstatementtype_result = ESqlStatementType.sstunknown;
        int i1 = token.posinlist;
        TSourceTokenList slist = token.container;

        if (token.tokentype == ETokenType.ttleftparenthesis) {
            int j = slist.solidtokenafterpos(i1, tokenSelect,1, "(");
            if (j>0){
                sqlstatementtype_result = ESqlStatementType.sstselect;
            }
            return sqlstatementtype_result;
        }

        // Any other token goes to the command table filled by initializeCommands.
        sqlstatementtype_result = base.getStatementTypeForToken(token);    

        // EXEC and EXECUTE are reported as sstunknown here. issql calls the base lookup directly
        // instead of this method, so it still builds TMssqlExecute for them.
        if (sqlstatementtype_result == ESqlStatementType.sstmssqlexec){
            sqlstatementtype_result = ESqlStatementType.sstunknown;
        }

        return sqlstatementtype_result;
    }

    /// <summary>
    /// Decides whether token begins a new statement. If so, it returns a fresh, empty statement
    /// object of the right class; null means the token does not start one. Most cases create the
    /// statement directly when state is stnormal. In other states they check currentStatement and
    /// the neighbouring tokens to reject keywords that belong inside it.
    /// </summary>
    public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement) {
        TCustomSqlStatement sqlstatement_result = null;
        // Reset on every call, so a caller reading it after an early return sees sstunknown
        // instead of a type from an earlier token. It gets its real value from the command table
        // only once the early checks have passed.
        gnewsqlstatementtype = ESqlStatementType.sstunknown;

        // Semicolons and these four codes never start a statement, and issql returns null for them
        // before any other check.
        if (token.tokencode == skipToken2
            || token.tokencode == skipToken1
            || token.tokencode == skipToken3
            || token.tokencode == skipToken4
            || token.tokentype == ETokenType.ttsemicolon
            ) return null;

        int i1 = token.posinlist;
        TSourceTokenList slist = token.container;

        // Named parent for the checks below. It can be null, so the checks below usually test it
        // before reading it.
        TCustomSqlStatement parent = currentStatement;

        // A parenthesised SELECT starts a select statement only in the stnormal state. In any
        // other state, control falls through to the checks below with the same token.
        if (token.tokentype == ETokenType.ttleftparenthesis) {
            int j = slist.solidtokenafterpos(i1, tokenSelect,1, "(");
            if ((j>0)&&(state == EFindSqlStateType.stnormal)){
                sqlstatement_result = new TSelectSqlStatement(vendor);
                return (TSelectSqlStatement)sqlstatement_result;
            }
        }

        // findcte examines the WITH clause. A non-null result is returned as the statement;
        // otherwise WITH continues to the keyword lookup like any other token.
        if ((state == EFindSqlStateType.stnormal)&&(token.tokencode == tokenWith)) // With 子句后允许跟 select insert update delete
        {
            sqlstatement_result = findcte(token);
            if (sqlstatement_result != null) return sqlstatement_result;
        }

        if (parent != null && parent.sqlstatementtype == ESqlStatementType.sstcreatetable && token.tokencode == tokenWith)
        {
            TSourceToken o = token.prevSolidToken();
            if (o!=null && o.tokencode == tokenAs){
                sqlstatement_result = findcte(token);
                if(sqlstatement_result != null){
                    sqlstatement_result = null;
                }
            }
        }

        // A brace or the ODBC escape token opens a call statement only in stnormal and only when
        // its link token is set. Otherwise it continues to the keyword lookup.
        if (state == EFindSqlStateType.stnormal
                && (token.tokencode == tokenLeftBrace || token.tokencode == tokenOdbcEscape))
            if (token.getLinkToken() != null) {
                sqlstatement_result = new TCallStatement(vendor);
                return (TCallStatement)sqlstatement_result;
            }

        // The type found here stays in the shared field. The drop-object, dummy, merge, block,
        // execute-as, trigger-toggle and default cases copy it into the statement they create.
        gnewsqlstatementtype = base.getStatementTypeForToken(token);

        // The nearest solid token before this one. Many cases below decide by it, and each use
        // below tests it for null first.
        TSourceToken dummy_token = slist.solidtokenbefore(i1);

        // Dispatches on the ordinal through the __Enum mirror. A type with no case here falls to
        // the default and becomes a TUnknownSqlStatement.
        switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal()) {

            // No command matched. Only a label token yields a statement; every other unknown token
            // returns null.
            case ESqlStatementType.__Enum.sstinvalid:
            case ESqlStatementType.__Enum.sstunknown:
                if (token.tokencode == tokenLabel) {
                    sqlstatement_result = new TMssqlLabel(vendor);
                } else {
                    sqlstatement_result = null;
                }

                break;
            case ESqlStatementType.__Enum.sstselect:
                // dummyflag drives the context-checked cases from here on. It starts at 1, any
                // check showing the keyword belongs to the enclosing statement sets it to 0, and a
                // 0 leaves the case with the result still null. In this case the checks run only
                // outside stnormal.
                int dummyflag = 1;
                if (state != EFindSqlStateType.stnormal) {
                    if (dummy_token != null) {
                        // SELECT right after "(", or after UNION, MINUS, EXCEPT, INTERSECT or
                        // RETURN, is a subquery or set-operation operand inside the current
                        // statement.
                        if (dummy_token.tokentype == ETokenType.ttleftparenthesis) {
                            dummyflag = 0;
                        } else if (dummy_token.tokencode == tokenUnion) {
                            dummyflag = 0;
                        } else if (dummy_token.tokencode == tokenMinus) {
                            dummyflag = 0;
                        } else if (dummy_token.tokencode == tokenExcept) {
                            dummyflag = 0;
                        } else if (dummy_token.tokencode == tokenIntersect) {
                            dummyflag = 0;
                        } else if (dummy_token.tokencode == tokenReturn) {
                            dummyflag = 0;
                        } else if (dummy_token.tokencode == tokenAs) {
                            // AS SELECT continues a CREATE TABLE, CREATE VIEW or CREATE TABLE AS
                            // parent, so it stays in that statement.
                            if (parent.sqlstatementtype == ESqlStatementType.sstcreatetable) {
                                dummyflag = 0;
                            }
                            if (parent.sqlstatementtype == ESqlStatementType.sstcreateview) {
                                dummyflag = 0;
                            }
                            if (parent.sqlstatementtype == ESqlStatementType.sstcreatetableas) {
                                dummyflag = 0;
                            }
                        } else if (dummy_token.tokencode == tokenFor) {
                            // FOR SELECT inside a SET or DECLARE parent stays there, as in a
                            // cursor definition such as DECLARE c CURSOR FOR SELECT.
                            if (parent.sqlstatementtype == ESqlStatementType.sstmssqlset) {
                                dummyflag = 0;
                            }
                            if (parent.sqlstatementtype == ESqlStatementType.sstmssqldeclare) {
                                dummyflag = 0;
                            }
                        }
                        // ALL is checked in its own step to catch UNION ALL SELECT, because ALL is
                        // not a set operator itself. Example: in "... UNION ALL SELECT",
                        // dummy_token is ALL, the token before it is UNION, and the flag becomes
                        // 0.
                        if ((dummyflag !=0 )&&(dummy_token.tokencode == tokenAll)) {
                            TSourceToken previous = slist.solidtokenbefore(dummy_token.posinlist);
                            if ((previous != null) && (previous.tokencode == tokenUnion)) {
                                dummyflag = 0;
                            }
                        }
                    }

                    // Parent-based checks run whether or not a preceding token was found.
                    if (parent != null) {
                        // An INSERT parent has an empty branch. The else-if chain then skips the
                        // grant and view checks, so the flag stays as the token checks above left
                        // it.
                        if (parent.sqlstatementtype == ESqlStatementType.sstinsert) {
                        } else if (parent.sqlstatementtype == ESqlStatementType.sstGrant) {
                            // In GRANT SELECT, or after a comma in a GRANT privilege list, SELECT
                            // is a privilege name.
                            if (dummy_token != null) {
                                if (dummy_token.tokencode == tokenGrant) {
                                    dummyflag = 0;
                                } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                                    dummyflag = 0;
                                }
                            }
                        } else if (parent.sqlstatementtype == ESqlStatementType.sstcreateview) {
                            // Inside CREATE VIEW or CREATE MATERIALIZED VIEW, any SELECT met
                            // outside stnormal stays as part of the view, whatever token precedes
                            // it.
                            dummyflag = 0;
                        }
                        else if(parent.sqlstatementtype == ESqlStatementType.sstcreatematerializedview){
                            dummyflag = 0;
                        }
                    }
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TSelectSqlStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstinsert:

                dummyflag = 1;
                // INSERT is checked only outside stnormal and only with a parent. Each check can
                // only clear the flag, never restore it.
                if ((state != EFindSqlStateType.stnormal) && (parent != null)) {
                    // THEN INSERT is the action of a MERGE WHEN clause.
                    if ((parent.sqlstatementtype == ESqlStatementType.sstmerge)
                            && (dummy_token != null) && (dummy_token.tokencode == tokenThen)) {
                        dummyflag = 0;
                    }
                    // In BULK INSERT, the INSERT word belongs to the bulk insert statement.
                    if ((parent.sqlstatementtype == ESqlStatementType.sstmssqlbulkinsert)
                            && (dummy_token != null) && (dummy_token.tokencode == tokenBulk)) {
                        dummyflag = 0;
                    }
                    // INSERT after GRANT or a comma in a GRANT statement is a privilege.
                    if ((parent.sqlstatementtype == ESqlStatementType.sstGrant)
                            && (dummy_token != null)) {
                        if (dummy_token.tokencode == tokenGrant) {
                            dummyflag = 0;
                        } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                            dummyflag = 0;
                        }
                    }
                    // In a trigger header, INSERT after FOR, a comma, AFTER or OF names a firing
                    // event, as in AFTER INSERT, UPDATE or INSTEAD OF INSERT. AFTER and OF are
                    // compared by text through mycomparetext, since they have no constant here.
                    if ((parent.sqlstatementtype == ESqlStatementType.sstcreatetrigger)
                            && (dummy_token != null)) {

                        if (dummy_token.tokencode == tokenFor) {
                            dummyflag = 0;
                        } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                            dummyflag = 0;
                        } else if (TBaseType.mycomparetext(dummy_token.getAstext(), "after") == 0) {
                            dummyflag = 0;
                        } else if (TBaseType.mycomparetext(dummy_token.getAstext(), "of") == 0) {
                            dummyflag = 0;
                        }
                    }
                }

                if (dummyflag == 0) break;
                // dummytag 1 marks an INSERT whose source has not been seen yet. The scan below
                // clears it if SELECT comes first, and the EXEC case clears it when it takes an
                // EXEC as this insert's source.
                sqlstatement_result = new TInsertSqlStatement(vendor);
                ((TInsertSqlStatement)sqlstatement_result).dummytag = 1;
                int topos;
                int j1;
                // Scans forward from the token after INSERT, skipping non-solid tokens. It stops
                // at the first VALUES, GO, semicolon, SELECT, EXECUTE or EXEC; only SELECT changes
                // dummytag.
                for(j1=i1+1;j1<slist.size();j1++){
                    if (slist.get(j1).isnonsolidtoken()) continue;
                    if (slist.get(j1).tokencode == tokenValues){
                        break;
                    }

                    if (slist.get(j1).tokencode == tokenGo){
                        break;
                    }

                    if (slist.get(j1).tokentype == ETokenType.ttsemicolon){
                        break;
                    }

                    if (slist.get(j1).tokencode == tokenSelect){
                        ((TInsertSqlStatement) sqlstatement_result).dummytag = 0;
                        break;
                    }

                    if (slist.get(j1).tokencode == tokenExecute){
                        break;
                    }

                    if (slist.get(j1).tokencode == tokenExec){
                        break;
                    }
                }

                // If no stop token is found, the loop ends with j1 equal to the list size.
                // Clamping it keeps the marking loop inside the list, so every remaining token
                // gets marked.
                if (j1 > (slist.size() - 1)){
                    j1 = slist.size() - 1;
                }

                // Marks every token from just after INSERT through j1 as ignored by the
                // raw-statement splitter, including the stop token and non-solid tokens. Example:
                // INSERT at 0, then space 1, INTO 2, space 3, t 4, space 5, VALUES 6 gives j1 = 6,
                // so positions 1 to 6 are marked.
                for(topos = i1 +1;topos <= j1;topos++){
                    slist.get(topos).tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
                }

                break;
            case ESqlStatementType.__Enum.sstupdate:

                dummyflag = 1;
                if (state != EFindSqlStateType.stnormal) {
                    if (dummy_token != null) {
                        // UPDATE after ON, as in an ON UPDATE key action, or after FOR, as in a
                        // FOR UPDATE clause, stays in the parent.
                        if (dummy_token.tokencode == tokenOn) {
                            dummyflag = 0;
                        } else if (dummy_token.tokencode == tokenFor) {
                            dummyflag = 0;
                        }
                    }
                    // Looks at the token after UPDATE. When it is "(" and the SELECT lookup from
                    // it returns 0, UPDATE is read as a call such as UPDATE(col) and kept in the
                    // parent. When the lookup does find a SELECT, this check leaves the flag
                    // alone.
                    TSourceToken dummy_token2 = slist.nextsolidtoken(i1, 1, false);
                    if (TBaseType.assigned(dummy_token2)
                            && (dummy_token2.tokentype == ETokenType.ttleftparenthesis)) {
                        int m = slist.solidtokenafterpos(dummy_token2.posinlist, tokenSelect, 1, "(");
                        if (m == 0) dummyflag = 0;
                    }

                    // A MERGE, GRANT or trigger-header parent applies the same rules as for
                    // INSERT: THEN UPDATE, a privilege UPDATE, or an UPDATE firing event.
                    if (TBaseType.assigned(parent)) {
                        if ((parent.sqlstatementtype == ESqlStatementType.sstmerge)
                                && (dummy_token != null) && (dummy_token.tokencode == tokenThen)) {
                            dummyflag = 0;
                        }
                        if ((parent.sqlstatementtype == ESqlStatementType.sstGrant)
                                && TBaseType.assigned(dummy_token)) {
                            if (dummy_token.tokencode == tokenGrant) {
                                dummyflag = 0;
                            } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                                dummyflag = 0;
                            }
                        }
                        if ((parent.sqlstatementtype == ESqlStatementType.sstcreatetrigger)
                                && TBaseType.assigned(dummy_token)) {

                            if (dummy_token.tokencode == tokenFor) {
                                dummyflag = 0;
                            } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                                dummyflag = 0;
                            } else if (TBaseType.mycomparetext(dummy_token.getAstext(), "after") == 0) {
                                dummyflag = 0;
                            } else if (TBaseType.mycomparetext(dummy_token.getAstext(), "of") == 0) {
                                dummyflag = 0;
                            }
                        }
                    }
                }

                if (dummyflag == 0) break;
                // dummytag 1 lets the SET case take the first SET after this UPDATE as the
                // update's own SET clause.
                sqlstatement_result = new TUpdateSqlStatement(vendor);
                ((TUpdateSqlStatement) sqlstatement_result).dummytag = 1;
                break;
            case ESqlStatementType.__Enum.sstdelete:

                dummyflag = 1;
                if (state != EFindSqlStateType.stnormal) {
                    // Recomputed with the same call used before the switch, so it holds the same
                    // preceding token.
                    dummy_token = slist.solidtokenbefore(i1);
                    // DELETE after ON, as in a foreign key ON DELETE action, stays in the parent.
                    if (TBaseType.assigned(dummy_token) && dummy_token.tokencode == tokenOn
                    ) {
                        dummyflag = 0;
                    }

                    // A MERGE, GRANT or trigger-header parent applies the same three rules as
                    // INSERT and UPDATE.
                    if (TBaseType.assigned(parent)) {
                        if ((parent.sqlstatementtype == ESqlStatementType.sstmerge)
                                && (dummy_token != null) && (dummy_token.tokencode == tokenThen)) {
                            dummyflag = 0;
                        }
                        if ((parent.sqlstatementtype == ESqlStatementType.sstGrant)
                                && TBaseType.assigned(dummy_token)) {
                            if (dummy_token.tokencode == tokenGrant) {
                                dummyflag = 0;
                            } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                                dummyflag = 0;
                            }
                        }
                        if ((parent.sqlstatementtype == ESqlStatementType.sstcreatetrigger)
                                && TBaseType.assigned(dummy_token)) {

                            if (dummy_token.tokencode == tokenFor) {
                                dummyflag = 0;
                            } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                                dummyflag = 0;
                            } else if (TBaseType.mycomparetext(dummy_token.getAstext(), "after") == 0) {
                                dummyflag = 0;
                            } else if (TBaseType.mycomparetext(dummy_token.getAstext(), "of") == 0) {
                                dummyflag = 0;
                            }
                        }
                    }
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TDeleteSqlStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstcreatetable:

                dummyflag = 1;
                // Outside stnormal, CREATE TABLE under a CREATE SCHEMA parent belongs to the
                // schema statement. The CREATE SCHEMA case also marks these tokens as ignored.
                if (state != EFindSqlStateType.stnormal)
                    if (TBaseType.assigned(parent) && (parent.sqlstatementtype == ESqlStatementType.sstcreateschema)) {
                        dummyflag = 0;
                    }

                if (dummyflag == 0) break;
                sqlstatement_result = new TCreateTableSqlStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstcreateview:

                dummyflag = 1;
                // CREATE VIEW follows the same CREATE SCHEMA rule as CREATE TABLE.
                if (state != EFindSqlStateType.stnormal)
                    if (TBaseType.assigned(parent) && (parent.sqlstatementtype == ESqlStatementType.sstcreateschema)) {
                        dummyflag = 0;
                    }

                if (dummyflag == 0) break;
                sqlstatement_result = new TCreateViewSqlStatement(vendor);
                break;

            // The sequence, ALTER TABLE and FETCH types create their statement without any context
            // check.
            case ESqlStatementType.__Enum.sstcreatesequence:
                sqlstatement_result = new TCreateSequenceStmt(vendor);
                break;

            case ESqlStatementType.__Enum.sstaltertable:
                sqlstatement_result = new TAlterTableStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlfetch:
                sqlstatement_result = new TMssqlFetch(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlif:
            {
                // ifflag plays the part of dummyflag for IF, and its checks run only outside
                // stnormal with a parent present.
                int ifflag = 1;
                if ((state != EFindSqlStateType.stnormal)
                        && TBaseType.assigned(parent)) {
                    // Under a drop procedure, function, trigger or security policy parent, any IF
                    // stays in that statement, as in DROP PROCEDURE IF EXISTS p.
                    if ((parent.sqlstatementtype == ESqlStatementType.sstdropprocedure)
                            || (parent.sqlstatementtype == ESqlStatementType.sstdropfunction)
                            || (parent.sqlstatementtype == ESqlStatementType.sstdroptrigger)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlDropSecurityPolicy)) {
                        ifflag = 0;
                    } else if ((parent.sqlstatementtype == ESqlStatementType.sstdroptable)
                            || (parent.sqlstatementtype == ESqlStatementType.sstdropview)
                            || (parent.sqlstatementtype == ESqlStatementType.sstcreatetable)
                            || (parent.sqlstatementtype == ESqlStatementType.sstdropdatabase)
                            || (parent.sqlstatementtype == ESqlStatementType.sstdropindex)
                            || (parent.sqlstatementtype == ESqlStatementType.sstdropsequence)) {
                        // Under these parents, an IF is kept only when it directly follows TABLE,
                        // VIEW, SEQUENCE, INDEX or DATABASE, as in DROP TABLE IF EXISTS t. Any
                        // other IF starts a new statement.
                        TSourceToken prevToken = slist.solidtokenbefore(i1);
                        if ((prevToken.tokencode == tokenTable)
                                || (prevToken.tokencode == tokenView)
                                || (prevToken.tokencode == tokenSequence)
                                || (prevToken.tokencode == tokenIndex)
                                || (prevToken.tokencode == tokenDatabase)) {
                            ifflag = 0;
                        }
                    } else if (parent.sqlstatementtype == ESqlStatementType.sstaltertable) {
                        // Inside ALTER TABLE, an IF is kept only when EXISTS follows it.
                        TSourceToken sct = slist.nextsolidtoken(i1, 1, false);
                        if ((sct != null) && (sct.tokencode == tokenExists)) {
                            ifflag = 0;
                        }
                    }
                }
                if (ifflag == 0) break;
                // Every IF that passes the checks gets dummytag 1, and the WHILE case below does
                // the same.
                sqlstatement_result = new TMssqlIfElse(vendor);
                ((TMssqlIfElse) sqlstatement_result).dummytag = 1;
                break;
            }

            case ESqlStatementType.__Enum.sstmssqlwhile:
                // WHILE builds the same TMssqlIfElse class as IF. It has no context checks and
                // copies no type into the object here.
                sqlstatement_result = new TMssqlIfElse(vendor);
                ((TMssqlIfElse) sqlstatement_result).dummytag = 1;
                break;
            // The create and alter forms of procedures, functions and triggers each share one
            // statement class.
            case ESqlStatementType.__Enum.sstmssqlcreateprocedure:
            case ESqlStatementType.__Enum.sstmssqlalterprocedure:
                sqlstatement_result = new TMssqlCreateProcedure(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlcreatefunction:
            case ESqlStatementType.__Enum.sstmssqlalterfunction:
                sqlstatement_result = new TMssqlCreateFunction(vendor);
                break;
            case ESqlStatementType.__Enum.sstcreatetrigger:
            case ESqlStatementType.__Enum.sstmssqlaltertrigger:
                sqlstatement_result = new TCreateTriggerStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlreturn:
                sqlstatement_result = new TMssqlReturn(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlprint:
                // PRINT creates TMssqlPrint only when vendor is dbvmssql. For any other vendor,
                // this case leaves the result null.
                if ((vendor == EDbVendor.dbvinformix)) break;
                if ((vendor != EDbVendor.dbvmssql)) break;
                sqlstatement_result = new TMssqlPrint(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqluse:
                sqlstatement_result = new TUseDatabase(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlgo:
                sqlstatement_result = new TMssqlGo(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlrevert:

                dummyflag = 1;
                // REVERT after a token whose text is "no", compared without case, stays in the
                // parent, as in WITH NO REVERT.
                if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(dummy_token)
                        && string.Equals(dummy_token.ToString(), "no", StringComparison.OrdinalIgnoreCase)) {
                    sqlstatement_result = null;
                    dummyflag = 0;
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TMssqlRevert(vendor);
                break;
            case ESqlStatementType.__Enum.sstGrant:
                dummyflag = 1;
                if ((state != EFindSqlStateType.stnormal)) {
                    // GRANT right after WITH, as in WITH GRANT OPTION, stays in the parent, and so
                    // does any GRANT inside CREATE SCHEMA.
                    if (TBaseType.assigned(dummy_token) && (dummy_token.tokencode == tokenWith)) {
                        sqlstatement_result = null;
                        dummyflag = 0;
                    }

                    if ((dummyflag != 0)
                            && TBaseType.assigned(parent) && (parent.sqlstatementtype == ESqlStatementType.sstcreateschema)) {
                        dummyflag = 0;
                    }
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TGrantStmt(vendor);

                // Marks the solid tokens after GRANT as ignored by the raw-statement splitter, up
                // to but not including the first GO, semicolon or TO. Non-solid tokens are skipped
                // and left unmarked. Example: GRANT SELECT, INSERT ON t TO u marks SELECT, the
                // comma, INSERT, ON and t.
                int j2;
                for(j2=i1+1;j2<slist.size();j2++){
                    TSourceToken st = slist.get(j2);
                    if (st.isnonsolidtoken()) continue;
                    if (st.tokencode == tokenGo){
                        break;
                    }

                    if (st.tokentype == ETokenType.ttsemicolon){
                        break;
                    }

                    if (st.tokencode == tokenTo){
                        break;
                    }

                  st.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;

                }

                break;
            case ESqlStatementType.__Enum.sstRevoke:
                dummyflag = 1;
                // Outside stnormal, REVOKE is kept only under a CREATE SCHEMA parent.
                if ((state != EFindSqlStateType.stnormal) && dummyflag != 0) {
                    if (TBaseType.assigned(parent) && parent.sqlstatementtype == ESqlStatementType.sstcreateschema) {
                        dummyflag = 0;
                    }
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TRevokeStmt(vendor);
                int j3;
                // Uses the same marking as GRANT and ends at GO, a semicolon or TO. A REVOKE with
                // no TO marks every solid token up to the next GO or semicolon, or to the end of
                // the list.
                for(j3=i1+1;j3<slist.size();j3++){
                    TSourceToken st = slist.get(j3);
                    if (st.isnonsolidtoken()) continue;
                    if (st.tokencode == tokenGo){
                        break;
                    }

                    if (st.tokentype == ETokenType.ttsemicolon){
                        break;
                    }

                    if (st.tokencode == tokenTo){
                        break;
                    }

                    st.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
                }

                break;
            case ESqlStatementType.__Enum.sstmssqldeny:

                dummyflag = 1;
                // DENY is kept only under a CREATE SCHEMA parent outside stnormal, like REVOKE.
                if ((state != EFindSqlStateType.stnormal) && dummyflag != 0) {
                    if (TBaseType.assigned(parent) && parent.sqlstatementtype == ESqlStatementType.sstcreateschema) {
                        dummyflag = 0;
                    }
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TDenyStmt(vendor);

                int j4;
                // The same marking loop as GRANT and REVOKE, with the same three stop tokens left
                // unmarked.
                for(j4=i1+1;j4<slist.size();j4++){
                    TSourceToken st = slist.get(j4);
                    if (st.isnonsolidtoken()) continue;
                    if (st.tokencode == tokenGo){
                        break;
                    }

                    if (st.tokentype == ETokenType.ttsemicolon){
                        break;
                    }

                    if (st.tokencode == tokenTo){
                        break;
                    }
                    st.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
                }

                break;
            // From here, the types without filters each map to one statement class.
            case ESqlStatementType.__Enum.sstmssqldeclare:
                sqlstatement_result = new TMssqlDeclare(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlcontinue:
                sqlstatement_result = new TMssqlContinue(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlbreak:
                sqlstatement_result = new TBreakStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlopen:
                sqlstatement_result = new TMssqlOpen(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlclose:
                sqlstatement_result = new TMssqlClose(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlbulkinsert:
                sqlstatement_result = new TMssqlBulkInsert(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqldeallocate:
                sqlstatement_result = new TMssqlDeallocate(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlraiserror:
                sqlstatement_result = new TMssqlRaiserror(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlgoto:
                sqlstatement_result = new TMssqlGoTo(vendor);
                break;
            // DROP VIEW, TABLE, INDEX and PARTITION SCHEME have their own classes, unlike the
            // grouped drop forms below.
            case ESqlStatementType.__Enum.sstmssqldropview:
                sqlstatement_result = new TDropViewSqlStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqldroptable:
                sqlstatement_result = new TDropTableSqlStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqldropindex:
                sqlstatement_result = new TDropIndexSqlStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqldroppartitionscheme:
                sqlstatement_result = new TDropPartitionSchemeStmt(vendor);
                break;
            // All these drop forms share TMssqlDropDbObject. Copying gnewsqlstatementtype into the
            // object is what keeps the specific drop kind.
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
                // Built with the dbvmssql vendor directly instead of the vendor field. The drop
                // procedure, database and schema statements below are built the same way.
                sqlstatement_result = new TMssqlDropDbObject(EDbVendor.dbvmssql);
                ((TMssqlDropDbObject) sqlstatement_result).sqlstatementtype = gnewsqlstatementtype;
                break;
            case ESqlStatementType.__Enum.sstmssqldropsynonym:
                sqlstatement_result = new TDropSynonymStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqldropprocedure:
                sqlstatement_result = new TDropProcedureStmt(EDbVendor.dbvmssql);
                break;
            case ESqlStatementType.__Enum.sstmssqldropdatabase:
                sqlstatement_result = new TDropDatabaseStmt(EDbVendor.dbvmssql);
                break;
            case ESqlStatementType.__Enum.sstmssqldropschema:
                sqlstatement_result = new TDropSchemaSqlStatement(EDbVendor.dbvmssql);
                break;
            // TRUNCATE TABLE, the transaction forms and COMMIT and ROLLBACK each map to one class
            // with no checks.
            case ESqlStatementType.__Enum.sstmssqltruncatetable:
                sqlstatement_result = new TTruncateStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlbegintran:
                sqlstatement_result = new TBeginTran(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlsavetran:
                // SAVE TRAN has the same vendor gate as PRINT: only dbvmssql yields a
                // TMssqlSaveTran.
                if ((vendor == EDbVendor.dbvinformix)) break;
                if ((vendor != EDbVendor.dbvmssql)) break;
                sqlstatement_result = new TMssqlSaveTran(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlcommit:
                sqlstatement_result = new TMssqlCommit(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlrollback:
                sqlstatement_result = new TMssqlRollback(vendor);
                break;
            // READTEXT, DBCC and the two other dummy types become a TMssqlDummyStmt tagged with
            // the type found.
            case ESqlStatementType.__Enum.sstmssqlreadtext:
            case ESqlStatementType.__Enum.sstmssqldbcc:
            case ESqlStatementType.__Enum.sstmssqldummystmt:
            case ESqlStatementType.__Enum.sstmssqlstatisticsprofile:
                sqlstatement_result = new TMssqlDummyStmt(vendor);
                ((TMssqlDummyStmt) sqlstatement_result).sqlstatementtype = gnewsqlstatementtype;
                break;
            case ESqlStatementType.__Enum.sstmssqlreceive:

                dummyflag = 1;
                // RECEIVE inside a SELECT parent stays there. Elsewhere it becomes a dummy
                // statement tagged with the receive type.
                if ((state != EFindSqlStateType.stnormal) && (dummyflag != 0) && TBaseType.assigned(parent)
                        && (parent.sqlstatementtype == ESqlStatementType.sstselect)) {
                    dummyflag = 0;
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TMssqlDummyStmt(vendor);
                ((TMssqlDummyStmt) sqlstatement_result).sqlstatementtype = gnewsqlstatementtype;
                break;
            case ESqlStatementType.__Enum.sstcreateindex:
                sqlstatement_result = new TCreateIndexSqlStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlwaitfor:
                sqlstatement_result = new TMssqlWaitFor(vendor);
                break;
            case ESqlStatementType.__Enum.sstmerge:

                dummyflag = 1;
                // Outside stnormal under a SELECT parent, MERGE followed by UNION or JOIN stays in
                // the parent, as with a MERGE JOIN hint.
                if (state != EFindSqlStateType.stnormal) {
                    if ((parent != null) && (parent.sqlstatementtype == ESqlStatementType.sstselect)) {
                        TSourceToken next_token = slist.nextsolidtoken(i1, 1, false);
                        if (next_token != null) {
                            if ((next_token.tokencode == tokenUnion)
                                    || (next_token.tokencode == tokenJoin)) {
                                dummyflag = 0;
                            }
                        }
                    }
                    // The JOIN check is repeated for any parent, or none, so MERGE JOIN never
                    // starts a statement outside stnormal.
                    if (dummyflag != 0) {
                        TSourceToken next_token = slist.nextsolidtoken(i1, 1, false);
                        if ((next_token != null) && (next_token.tokencode == tokenJoin)) {
                            dummyflag = 0;
                        }
                    }

                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TMergeSqlStatement(vendor);
                ((TMergeSqlStatement) sqlstatement_result).sqlstatementtype = gnewsqlstatementtype;
                break;
            // BEGIN TRY and BEGIN CATCH share TMssqlBlock and are told apart by the type copied
            // into it.
            case ESqlStatementType.__Enum.sstmssqlbegintry:
            case ESqlStatementType.__Enum.sstmssqlbegincatch:
                sqlstatement_result = new TMssqlBlock(vendor);
                ((TMssqlBlock) sqlstatement_result).sqlstatementtype = gnewsqlstatementtype;
                break;
            case ESqlStatementType.__Enum.sstmssqlexec:

                dummyflag = 1;
                // EXEC checks run outside stnormal with a parent. Unlike in the other cases, a
                // later check here can set the flag back to 1.
                if ((state != EFindSqlStateType.stnormal) && TBaseType.assigned(parent)) {
                    if ((parent.sqlstatementtype == ESqlStatementType.sstinsert)) {
                        // The first EXEC after an INSERT whose scan found no SELECT is taken as
                        // the insert's source, as in INSERT INTO t EXEC p. Clearing dummytag means
                        // a later EXEC is not absorbed by this rule.
                        if (parent.dummytag == 1) {
                            dummyflag = 0;
                            parent.dummytag = 0;
                        }
                        // If searchToken, given tokenValues and the negated position, finds a
                        // VALUES token positioned after the insert's first token, the flag goes
                        // back to 1. An EXEC that follows INSERT ... VALUES therefore starts its
                        // own statement.
                        TSourceToken t = token.searchToken(tokenValues, -(token.posinlist));
                        if (t != null) {
                            TSourceToken t2 = parent.sourcetokenlist.get(0);
                            if (t.posinlist > t2.posinlist) {
                                dummyflag = 1;
                            }
                        }
                    }
                    // EXECUTE after GRANT or a comma in a GRANT statement is a privilege.
                    if ((parent.sqlstatementtype == ESqlStatementType.sstGrant) && TBaseType.assigned(dummy_token)) {
                        if (dummy_token.tokencode == tokenGrant) {
                            dummyflag = 0;
                        } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                            dummyflag = 0;
                        }
                    }
                    // In routine, trigger and queue headers, EXEC after WITH or a comma is an
                    // option such as WITH EXECUTE AS OWNER, which has no CALLER, LOGIN or USER
                    // entry and so reaches this case.
                    if ((parent.sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure)
                            || (parent.sqlstatementtype == ESqlStatementType.sstcreatetrigger)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlalterprocedure)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlalterfunction)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlcreatequeue)) {
                        if (TBaseType.assigned(dummy_token)) {
                            if (dummy_token.tokencode == tokenWith) {
                                dummyflag = 0;
                            } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                                dummyflag = 0;
                            }
                        }
                    }
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TMssqlExecute(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlexecuteas:

                dummyflag = 1;
                if ((state != EFindSqlStateType.stnormal)
                        && TBaseType.assigned(parent)) {
                    // The same WITH-or-comma rule as for EXEC, but the parent list here has no
                    // CREATE QUEUE.
                    if ((parent.sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure)
                            || (parent.sqlstatementtype == ESqlStatementType.sstcreatetrigger)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlalterprocedure)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger)
                            || (parent.sqlstatementtype == ESqlStatementType.sstmssqlalterfunction)) {
                        if (TBaseType.assigned(dummy_token)) {
                            if (dummy_token.tokencode == tokenWith) {
                                dummyflag = 0;
                            } else if (dummy_token.tokentype == ETokenType.ttcomma) {
                                dummyflag = 0;
                            }
                        }
                    }
                }

                if (dummyflag == 0) break;
                // The execute-as type found is copied into the new object.
                sqlstatement_result = new TMssqlExecuteAs(vendor);
                ((TMssqlExecuteAs) sqlstatement_result).sqlstatementtype = gnewsqlstatementtype;
                break;
            case ESqlStatementType.__Enum.sstmssqlset: {
                dummyflag = 1;
                // SET is filtered only outside stnormal. Several parents keep it outright, and a
                // NULL or DEFAULT after it keeps it whatever the parent is.
                if (state != EFindSqlStateType.stnormal) {
                    TSourceToken t;
                    TSourceToken dt4;
                    if (TBaseType.assigned(parent)) {
                        // Under an IF parent, SET is kept when searchToken finds an UPDATE from
                        // this token with a range of -10.
                        if (parent.sqlstatementtype == ESqlStatementType.sstmssqlif) {
                            t = slist.searchToken(tokenUpdate, "", token, -10);
                            if (TBaseType.assigned(t)) {
                                dummyflag = 0;
                            }
                        }

                        // Under ALTER DATABASE, an ALTER found by the same kind of search keeps
                        // SET, as in ALTER DATABASE ... SET.
                        if (parent.sqlstatementtype == ESqlStatementType.sstalterdatabase) {
                            dt4 = slist.searchToken(tokenAlter, "", token, -10);
                            if (TBaseType.assigned(dt4)) {
                                dummyflag = 0;
                            }
                        }

                        // In MERGE, SET right after UPDATE is the THEN UPDATE SET action.
                        if ((parent.sqlstatementtype == ESqlStatementType.sstmerge) && (dummy_token != null) && (dummy_token.tokencode == tokenUpdate)) {
                            dummyflag = 0;
                        }

                        // The first SET after a new UPDATE (dummytag 1) is its SET clause.
                        // Clearing the tag means a later SET under the same UPDATE parent passes
                        // this check and starts a TMssqlSet.
                        if ((parent.sqlstatementtype == ESqlStatementType.sstupdate) && (parent.dummytag == 1)) {
                            parent.dummytag = 0;
                            dummyflag = 0;
                        }

                        // Inside CREATE EVENT SESSION and ALTER TABLE, every SET met outside
                        // stnormal stays in the parent.
                        if (parent.sqlstatementtype == ESqlStatementType.sstmssqlcreateeventsession) {
                            dummyflag = 0;
                        }
                        if (parent.sqlstatementtype == ESqlStatementType.sstaltertable) {
                            dummyflag = 0;
                        }
                    }

                    // SET followed by NULL or DEFAULT, compared by text, is an action such as ON
                    // DELETE SET NULL, so it stays in the parent.
                    TSourceToken next_token = slist.nextsolidtoken(i1, 1, false);
                    if (TBaseType.assigned(next_token)) {
                        if ((TBaseType.mycomparetext(next_token.getAstext(), "null") == 0) || (TBaseType.mycomparetext(next_token.getAstext(), "default") == 0)) {
                            dummyflag = 0;
                        }
                    }
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TMssqlSet(vendor);
                break;
            }
            case ESqlStatementType.__Enum.sstmssqlsetrowcount:
                sqlstatement_result = new TMssqlSetRowCount(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlupdatetext:
                sqlstatement_result = new TMssqlUpdateText(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlendconversation:
                sqlstatement_result = new TMssqlEndConversation(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlbegindialog:
                sqlstatement_result = new TMssqlBeginDialog(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlsendonconversation:
                sqlstatement_result = new TMssqlSendOnConversation(vendor);
                break;
            case ESqlStatementType.__Enum.sstdropsequence:
                sqlstatement_result = new TDropSequenceStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqldisabletrigger:
            case ESqlStatementType.__Enum.sstmssqlenabletrigger:

                // ENABLE or DISABLE TRIGGER inside an ALTER TABLE parent is part of it, and this
                // check runs even in stnormal. Otherwise it becomes a TUnknownSqlStatement
                // carrying the type found.
                dummyflag = 1;
                if (TBaseType.assigned(parent) && (parent.sqlstatementtype == ESqlStatementType.sstaltertable)) {
                    dummyflag = 0;
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TUnknownSqlStatement(vendor);
                ((TUnknownSqlStatement) sqlstatement_result).sqlstatementtype = gnewsqlstatementtype;
                break;
            case ESqlStatementType.__Enum.sstmssqlthrow:
                sqlstatement_result = new TMssqlThrow(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlalterdatabase:
                sqlstatement_result = new TAlterDatabaseStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlreconfigure:
                sqlstatement_result = new TReconfigure(vendor);
                break;
            case ESqlStatementType.__Enum.sstcreatedatabase:
                sqlstatement_result = new TCreateDatabaseSqlStatement(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlcreateschema:
                // CREATE SCHEMA marks every solid token after it as ignored by the raw-statement
                // splitter, until GO or a semicolon. That covers any nested CREATE TABLE, CREATE
                // VIEW or GRANT words; TO does not stop this loop.
                sqlstatement_result = new TCreateSchemaSqlStatement(vendor);

                int l1;
                for(l1=i1+1;l1<slist.size();l1++){
                    TSourceToken et = slist.get(l1);
                    if (et.isnonsolidtoken()) continue;
                    if (et.tokencode == tokenGo){
                        break;
                    }

                    if (et.tokentype == ETokenType.ttsemicolon){
                        break;
                    }

                    et.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
                }
                break;
            case ESqlStatementType.__Enum.sstmssqlcreatesynonym:
                sqlstatement_result = new TCreateSynonymStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlcreatetype:
                sqlstatement_result = new gudusoft.gsqlparser.stmt.TMssqlCreateType(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlcreatexmlschemacollection:
                sqlstatement_result = new TMssqlCreateXmlSchemaCollectionStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlalterindex:
                sqlstatement_result = new TAlterIndexStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstcreateexternaldatasource:
                sqlstatement_result = new TCreateExternalDataSourceStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstmssqlcreateeventsession:
                sqlstatement_result = new TCreateEventSession(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqldropfunction:
                sqlstatement_result = new TDropFunctionStmt(vendor);
                break;

            case ESqlStatementType.__Enum.sstcreateexternallanguage:
                sqlstatement_result = new TCreateExternalLanguage(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlalterview:

                dummyflag = 1;
                // ALTER VIEW inside a CREATE VIEW parent stays there, and this check runs even in
                // stnormal. An example is the ALTER VIEW words within CREATE OR ALTER VIEW.
                if (TBaseType.assigned(parent) && (parent.sqlstatementtype == ESqlStatementType.sstcreateview)) {
                    dummyflag = 0;
                }

                if (dummyflag == 0) break;
                sqlstatement_result = new TAlterViewStatement(vendor);
                break;

            case ESqlStatementType.__Enum.sstcreateexternalfileformat:
                sqlstatement_result = new TCreateFileFormatStmt(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlcreatemasterkey:
                sqlstatement_result = new TCreateMasterKeyStmt(vendor);
                break;

            case ESqlStatementType.__Enum.sstcreatecredential:
                sqlstatement_result = new TCreateCredentialStmt(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlcopyinto:
                sqlstatement_result = new TMssqlCopyIntoStmt(vendor);

                break;

            case ESqlStatementType.__Enum.sstcreatematerializedview:
                sqlstatement_result = new TCreateMaterializedSqlStatement(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlCreateSecurityPolicy:
                sqlstatement_result = new TMssqlCreateSecurityPolicy(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlAlterSecurityPolicy:
                sqlstatement_result = new TMssqlAlterSecurityPolicy(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlDropSecurityPolicy:
                sqlstatement_result = new TMssqlDropSecurityPolicy(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlalterpartitionfunction:
                sqlstatement_result = new TAlterPartitionFunctionStmt(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlcreatepartitionfunction:
                sqlstatement_result = new TCreatePartitionFunctionStmt(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlalterpartitionscheme:
                sqlstatement_result = new TAlterPartitionSchemeSqlStatement(vendor);
                break;

            case ESqlStatementType.__Enum.sstmssqlcreatepartitionscheme:
                sqlstatement_result = new TCreatePartitionSchemeSqlStatement(vendor);
                break;

            // Any other type, such as those of ALTER USER or UPDATE STATISTICS, becomes a
            // TUnknownSqlStatement tagged with the type found, with no context check.
            default:
                sqlstatement_result = new TUnknownSqlStatement(vendor);
                ((TUnknownSqlStatement) sqlstatement_result).sqlstatementtype = gnewsqlstatementtype;
                break;

        }
        // Null when the token does not start a statement, when a context check rejected it, or
        // when a vendor gate declined it.
        return sqlstatement_result;
    }
}
