using java.lang;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.postgresql;

namespace gudusoft.gsqlparser.sqlcmds
{

    
    /// <summary>
    /// This is the statement-start detector for the PostgreSQL dialect. The keyword table and the
    /// choice of statement class both live here.
    /// </summary>
    public class TSqlCmdsPostgresql : AbstractSqlCmds
    {
        
        /// <summary>
        /// The dialect is fixed to PostgreSQL. The base class uses this vendor when it builds the
        /// command table and when it creates statements.
        /// </summary>
        public TSqlCmdsPostgresql() : base(EDbVendor.dbvpostgresql)
        {
        }
        
        /// <summary>
        /// This fills the keyword table used by getStatementTypeForToken. The first argument is the
        /// token code of the leading keyword, and any strings after it are the solid tokens that
        /// must follow, in order. One leading code may have many entries, and the longer sequences
        /// are what tell entries such as "operator" and "operator class" apart.
        /// </summary>
        protected internal override void initializeCommands()
        {
            // An entry with no trailing words matches on the leading token alone.
            base.addCmd(527, ESqlStatementType.sstpostgresqlabort);
            base.addCmd(426, "aggregate", ESqlStatementType.sstpostgresqlalteraggregate);
            base.addCmd(426, "collation", ESqlStatementType.sstpostgresqlaltercollation);
            base.addCmd(426, "conversion", ESqlStatementType.sstpostgresqlalterconversion);
            base.addCmd(426, "database", ESqlStatementType.sstpostgresqlalterdatabase);
            base.addCmd(426, "default", "privileges", ESqlStatementType.sstpostgresqlalterdefaultprivileges);
            base.addCmd(426, "domain", ESqlStatementType.sstpostgresqlalterdomain);
            base.addCmd(426, "event", "trigger", ESqlStatementType.sstpostgresqlaltereventtrigger);
            base.addCmd(426, "extension", ESqlStatementType.sstpostgresqlalterextension);
            base.addCmd(426, "foreign", "data", "wrapper", ESqlStatementType.sstpostgresqlalterforeigndatawrapper);
            base.addCmd(426, "foreign", "Table", ESqlStatementType.sstpostgresqlalterforeigntable);
            base.addCmd(426, "function", ESqlStatementType.sstpostgresqlalterfunction);
            base.addCmd(426, "group", ESqlStatementType.sstpostgresqlaltergroup);
            base.addCmd(426, "index", ESqlStatementType.sstpostgresqlalterindex);
            base.addCmd(426, "language", ESqlStatementType.sstpostgresqlalterlanguage);
            base.addCmd(426, "large", "object", ESqlStatementType.sstpostgresqlalterlargeobject);
            base.addCmd(426, "materialized", "view", ESqlStatementType.sstpostgresqlaltermaterializedview);
            base.addCmd(426, "operator", ESqlStatementType.sstpostgresqlalteroperator);
            base.addCmd(426, "operator", "class", ESqlStatementType.sstpostgresqlalteroperatorclass);
            base.addCmd(426, "operator", "family", ESqlStatementType.sstpostgresqlalteroperatorfamily);
            base.addCmd(426, "policy", ESqlStatementType.sstpostgresqlalterpolicy);
            // Entries that use different wording for the same statement map to one kind, so both
            // of these produce the same alter kind.
            base.addCmd(426, "procedural", "language", ESqlStatementType.sstpostgresqlalterlanguage);
            base.addCmd(426, "procedure", ESqlStatementType.sstpostgresqlalterprocedure);
            base.addCmd(426, "publication", ESqlStatementType.sstpostgresqlalterpublication);
            base.addCmd(426, "role", ESqlStatementType.sstpostgresqlalterrole);
            base.addCmd(426, "routine", ESqlStatementType.sstpostgresqlalterroutine);
            base.addCmd(426, "rule", ESqlStatementType.sstpostgresqlalterrule);
            base.addCmd(426, "schema", ESqlStatementType.sstpostgresqlalterschema);
            base.addCmd(426, "sequence", ESqlStatementType.sstpostgresqlaltersequence);
            base.addCmd(426, "server", ESqlStatementType.sstpostgresqlalterserver);
            base.addCmd(426, "statistics", ESqlStatementType.sstpostgresqlalterstatistics);
            base.addCmd(426, "subscription", ESqlStatementType.sstpostgresqlaltersubscription);
            base.addCmd(426, "system", ESqlStatementType.sstpostgresqlaltersystem);
            // Only this ALTER entry maps to a generic kind, while the others map to the
            // dialect-specific ones. As a result ALTER TABLE reaches the alter-table branch of
            // issql.
            base.addCmd(426, "table", ESqlStatementType.sstaltertable);
            base.addCmd(426, "tablespace", ESqlStatementType.sstpostgresqlaltertablespace);
            base.addCmd(426, "text", "search", "configuration", ESqlStatementType.sstpostgresqlaltertextsearchconfiguration);
            base.addCmd(426, "text", "search", "dictionary", ESqlStatementType.sstpostgresqlaltertextsearchdictionary);
            base.addCmd(426, "text", "search", "parser", ESqlStatementType.sstpostgresqlaltertextsearchparser);
            base.addCmd(426, "text", "search", "template", ESqlStatementType.sstpostgresqlaltertextsearchtemplate);
            base.addCmd(426, "trigger", ESqlStatementType.sstpostgresqlaltertrigger);
            base.addCmd(426, "type", ESqlStatementType.sstpostgresqlaltertype);
            base.addCmd(426, "user", ESqlStatementType.sstpostgresqlalteruser);
            base.addCmd(426, "user", "mapping", ESqlStatementType.sstpostgresqlalterusermapping);
            base.addCmd(426, "view", ESqlStatementType.sstpostgresqlalterview);
            base.addCmd(465, ESqlStatementType.sstpostgresqlanalyze);
            base.addCmd(351, ESqlStatementType.sstpostgresqlbegin);
            base.addCmd(468, ESqlStatementType.sstcall);
            base.addCmd(518, ESqlStatementType.sstpostgresqlcheckpoint);
            base.addCmd(429, ESqlStatementType.sstpostgresqlclose);
            base.addCmd(530, ESqlStatementType.sstpostgresqlcluster);
            base.addCmd(469, ESqlStatementType.sstpostgresqlcomment);
            base.addCmd(419, ESqlStatementType.sstpostgresqlcommit);
            base.addCmd(419, "prepared", ESqlStatementType.sstpostgresqlcommitprepared);
            base.addCmd(531, ESqlStatementType.sstpostgresqlcopy);
            base.addCmd(307, "access", "method", ESqlStatementType.sstpostgresqlcreateaccessmethod);
            base.addCmd(307, "aggregate", ESqlStatementType.sstpostgresqlcreateaggregate);
            base.addCmd(307, "assertion", ESqlStatementType.sstpostgresqlcreateassertion);
            base.addCmd(307, "cast", ESqlStatementType.sstpostgresqlcreatecast);
            base.addCmd(307, "collation", ESqlStatementType.sstpostgresqlcreatecollation);
            base.addCmd(307, "constraint", "trigger", ESqlStatementType.sstcreatetrigger);
            base.addCmd(307, "conversion", ESqlStatementType.sstpostgresqlcreateconversion);
            base.addCmd(307, "database", ESqlStatementType.sstpostgresqlcreatedatabase);
            base.addCmd(307, "default", "conversion", ESqlStatementType.sstpostgresqlcreateconversion);
            base.addCmd(307, "domain", ESqlStatementType.sstpostgresqlcreatedomain);
            base.addCmd(307, "event", "trigger", ESqlStatementType.sstpostgresqlcreateeventtrigger);
            base.addCmd(307, "extension", ESqlStatementType.sstpostgresqlcreateextension);
            base.addCmd(307, "foreign", "data", "wrapper", ESqlStatementType.sstpostgresqlcreateforeigndatawrapper);
            base.addCmd(307, "foreign", "table", ESqlStatementType.sstpostgresqlcreateforeigntable);
            base.addCmd(307, "function", ESqlStatementType.sstpostgresqlcreatefunction);
            // All of these CREATE ... TABLE spellings, whatever modifier comes before TABLE,
            // resolve to the generic create-table kind and therefore produce
            // TCreateTableSqlStatement.
            base.addCmd(307, "global", "temp", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "global", "temporary", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "global", "unlocked", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "group", ESqlStatementType.sstpostgresqlcreategroup);
            base.addCmd(307, "index", ESqlStatementType.sstpostgresqlcreateindex);
            base.addCmd(307, "language", ESqlStatementType.sstpostgresqlcreatelanguage);
            base.addCmd(307, "local", "temp", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "local", "temporary", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "local", "unlocked", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
            base.addCmd(307, "operator", ESqlStatementType.sstpostgresqlcreateoperator);
            base.addCmd(307, "operator", "class", ESqlStatementType.sstpostgresqlcreateoperatorclass);
            base.addCmd(307, "operator", "family", ESqlStatementType.sstpostgresqlcreateoperatorfamily);
            // The "or replace" forms list every variant explicitly. A sequence that is not
            // registered falls back to the shorter entries for the same leading code, or to
            // unknown if none match.
            base.addCmd(307, "or", "replace", "function", ESqlStatementType.sstpostgresqlcreatefunction);
            base.addCmd(307, "or", "replace", "language", ESqlStatementType.sstpostgresqlcreatelanguage);
            base.addCmd(307, "or", "replace", "procedural", "language", ESqlStatementType.sstpostgresqlcreatelanguage);
            base.addCmd(307, "or", "replace", "procedure", ESqlStatementType.sstcreateprocedure);
            base.addCmd(307, "or", "replace", "role ", ESqlStatementType.sstpostgresqlcreaterole);
            base.addCmd(307, "or", "replace", "rule ", ESqlStatementType.sstpostgresqlcreaterule);
            base.addCmd(307, "or", "replace", "temp", "view", ESqlStatementType.sstpostgresqlcreateview);
            base.addCmd(307, "or", "replace", "temporary", "view", ESqlStatementType.sstpostgresqlcreateview);
            base.addCmd(307, "or", "replace", "trigger", ESqlStatementType.sstcreatetrigger);
            base.addCmd(307, "or", "replace", "trusted", "language", ESqlStatementType.sstpostgresqlcreatelanguage);
            base.addCmd(307, "or", "replace", "trusted", "procedural", "language", ESqlStatementType.sstpostgresqlcreatelanguage);
            base.addCmd(307, "or", "replace", "view", ESqlStatementType.sstpostgresqlcreateview);
            base.addCmd(307, "policy", ESqlStatementType.sstpostgresqlcreatepolicy);
            base.addCmd(307, "procedural", "language", ESqlStatementType.sstpostgresqlcreatelanguage);
            base.addCmd(307, "procedure", ESqlStatementType.sstcreateprocedure);
            base.addCmd(307, "publication", ESqlStatementType.sstpostgresqlcreatepublication);
            base.addCmd(307, "recursive", "view", ESqlStatementType.sstpostgresqlcreateview);
            base.addCmd(307, "role", ESqlStatementType.sstpostgresqlcreaterole);
            base.addCmd(307, "rule", ESqlStatementType.sstpostgresqlcreaterule);
            base.addCmd(307, "schema", ESqlStatementType.sstpostgresqlcreateschema);
            base.addCmd(307, "sequence", ESqlStatementType.sstpostgresqlcreatesequence);
            base.addCmd(307, "server", ESqlStatementType.sstpostgresqlcreateserver);
            base.addCmd(307, "statistics", ESqlStatementType.sstpostgresqlcreatestatistics);
            base.addCmd(307, "subscription", ESqlStatementType.sstpostgresqlcreatesubscription);
            base.addCmd(307, "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "tablespace", ESqlStatementType.sstpostgresqlcreatetablespace);
            base.addCmd(307, "temp", "sequence", ESqlStatementType.sstpostgresqlcreatesequence);
            base.addCmd(307, "temp", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "temp", "view", ESqlStatementType.sstpostgresqlcreateview);
            base.addCmd(307, "temporary", "sequence", ESqlStatementType.sstpostgresqlcreatesequence);
            base.addCmd(307, "temporary", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "temporary", "view", ESqlStatementType.sstpostgresqlcreateview);
            base.addCmd(307, "text", "search", "configuration", ESqlStatementType.sstpostgresqlcreatetextsearchconfiguration);
            base.addCmd(307, "text", "search", "dictionary", ESqlStatementType.sstpostgresqlcreatetextsearchdictionary);
            base.addCmd(307, "text", "search", "parser", ESqlStatementType.sstpostgresqlcreatetextsearchparser);
            base.addCmd(307, "text", "search", "template", ESqlStatementType.sstpostgresqlcreatetextsearchtemplate);
            base.addCmd(307, "transform", ESqlStatementType.sstpostgresqlcreatetransform);
            base.addCmd(307, "trigger", ESqlStatementType.sstcreatetrigger);
            base.addCmd(307, "trusted", "language", ESqlStatementType.sstpostgresqlcreatelanguage);
            base.addCmd(307, "trusted", "procedural", "language", ESqlStatementType.sstpostgresqlcreatelanguage);
            base.addCmd(307, "type", ESqlStatementType.sstpostgresqlcreatetype);
            base.addCmd(307, "unique", "index", ESqlStatementType.sstpostgresqlcreateindex);
            base.addCmd(307, "unlocked", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "unlogged", "sequence", ESqlStatementType.sstpostgresqlcreatesequence);
            base.addCmd(307, "unlogged", "table", ESqlStatementType.sstcreatetable);
            base.addCmd(307, "user", ESqlStatementType.sstpostgresqlcreateuser);
            base.addCmd(307, "user", "mapping", ESqlStatementType.sstpostgresqlcreateusermapping);
            base.addCmd(307, "view", ESqlStatementType.sstpostgresqlcreateview);
            base.addCmd(435, ESqlStatementType.sstpostgresqldeallocate);
            base.addCmd(315, ESqlStatementType.sstpostgresqldeclare);
            base.addCmd(303, ESqlStatementType.sstdelete);
            base.addCmd(532, ESqlStatementType.sstpostgresqldiscard);
            base.addCmd(501, ESqlStatementType.sstpostgresqldo);
            base.addCmd(314, "access", "method", ESqlStatementType.sstpostgresqldropaccessmethod);
            base.addCmd(314, "aggregate", ESqlStatementType.sstpostgresqldropaggregate);
            base.addCmd(314, "assertion", ESqlStatementType.sstpostgresqldropassertion);
            base.addCmd(314, "cast", ESqlStatementType.sstpostgresqldropcast);
            base.addCmd(314, "collation", ESqlStatementType.sstpostgresqldropcollation);
            base.addCmd(314, "conversion", ESqlStatementType.sstpostgresqldropconversion);
            base.addCmd(314, "database", ESqlStatementType.sstpostgresqldropdatabase);
            base.addCmd(314, "domain", ESqlStatementType.sstpostgresqldropdomain);
            base.addCmd(314, "event", "trigger", ESqlStatementType.sstpostgresqldropeventtrigger);
            base.addCmd(314, "extension", ESqlStatementType.sstpostgresqldropextension);
            base.addCmd(314, "external", "table", ESqlStatementType.sstpostgresqldroptable);
            base.addCmd(314, "foreign", "data", "wrapper", ESqlStatementType.sstpostgresqldropforeigndatawrapper);
            base.addCmd(314, "foreign", "table", ESqlStatementType.sstpostgresqldropforeigntable);
            base.addCmd(314, "function", ESqlStatementType.sstpostgresqldropfunction);
            base.addCmd(314, "group", ESqlStatementType.sstpostgresqldropgroup);
            base.addCmd(314, "index", ESqlStatementType.sstdropindex);
            base.addCmd(314, "language", ESqlStatementType.sstpostgresqldroplanguage);
            base.addCmd(314, "materialized", "view", ESqlStatementType.sstpostgresqldropmaterializedview);
            base.addCmd(314, "operator", ESqlStatementType.sstpostgresqldropoperator);
            base.addCmd(314, "operator", "class", ESqlStatementType.sstpostgresqldropoperatorclass);
            base.addCmd(314, "operator", "family ", ESqlStatementType.sstpostgresqldropoperatorfamily);
            base.addCmd(314, "owned", ESqlStatementType.sstpostgresqldropowned);
            base.addCmd(314, "policy", ESqlStatementType.sstpostgresqldroppolicy);
            base.addCmd(314, "procedural", "language", ESqlStatementType.sstpostgresqldroplanguage);
            base.addCmd(314, "procedure", ESqlStatementType.sstpostgresqldropprocedure);
            base.addCmd(314, "publication", ESqlStatementType.sstpostgresqldroppublication);
            base.addCmd(314, "role", ESqlStatementType.sstpostgresqldroprole);
            base.addCmd(314, "routine", ESqlStatementType.sstpostgresqldroproutine);
            base.addCmd(314, "rule", ESqlStatementType.sstpostgresqldroprule);
            base.addCmd(314, "schema", ESqlStatementType.sstpostgresqldropschema);
            base.addCmd(314, "sequence", ESqlStatementType.sstpostgresqldropsequence);
            base.addCmd(314, "server", ESqlStatementType.sstpostgresqldropserver);
            base.addCmd(314, "statistics", ESqlStatementType.sstpostgresqldropstatistics);
            base.addCmd(314, "subscription", ESqlStatementType.sstpostgresqldropsubscription);
            base.addCmd(314, "table", ESqlStatementType.sstpostgresqldroptable);
            base.addCmd(314, "tablespace", ESqlStatementType.sstpostgresqldroptablespace);
            base.addCmd(314, "text", "search", "configuration", ESqlStatementType.sstpostgresqldroptextsearchconfiguration);
            base.addCmd(314, "text", "search", "dictionary", ESqlStatementType.sstpostgresqldroptextsearchdictionary);
            base.addCmd(314, "text", "search", "parser", ESqlStatementType.sstpostgresqldroptextsearchparser);
            base.addCmd(314, "text", "search", "template", ESqlStatementType.sstpostgresqldroptextsearchtemplate);
            base.addCmd(314, "transform", ESqlStatementType.sstpostgresqldroptransform);
            base.addCmd(314, "trigger", ESqlStatementType.sstpostgresqldroptrigger);
            base.addCmd(314, "type", ESqlStatementType.sstpostgresqldroptype);
            base.addCmd(314, "user", ESqlStatementType.sstpostgresqldropuser);
            base.addCmd(314, "user", "mapping", ESqlStatementType.sstpostgresqldropusermapping);
            base.addCmd(314, "view", ESqlStatementType.sstpostgresqldropview);
            base.addCmd(313, ESqlStatementType.sstpostgresqlend);
            base.addCmd(440, ESqlStatementType.sstpostgresqlexecute);
            base.addCmd(471, ESqlStatementType.sstpostgresqlexplain);
            base.addCmd(334, ESqlStatementType.sstfetch);
            base.addCmd(423, ESqlStatementType.sstpostgresqlgrant);
            base.addCmd(557, "foreign", "schema", ESqlStatementType.sstpostgresqlimportforeignschema);
            base.addCmd(302, ESqlStatementType.sstinsert);
            base.addCmd(533, ESqlStatementType.sstpostgresqllisten);
            base.addCmd(503, ESqlStatementType.sstpostgresqlload);
            base.addCmd(473, ESqlStatementType.sstpostgresqllock);
            base.addCmd(418, ESqlStatementType.sstmerge);
            base.addCmd(445, ESqlStatementType.sstpostgresqlmove);
            base.addCmd(534, ESqlStatementType.sstpostgresqlnotify);
            base.addCmd(549, ESqlStatementType.sstpostgresqlblock);
            base.addCmd(491, ESqlStatementType.sstpostgresqlprepare);
            // PREPARE and PREPARE TRANSACTION share one leading code and are distinguished only by
            // the following word.
            base.addCmd(491, "transaction", ESqlStatementType.sstpostgresqlpreparetransaction);
            base.addCmd(535, "owned", ESqlStatementType.sstpostgresqlreassignowned);
            base.addCmd(492, "materialized", "view", ESqlStatementType.sstpostgresqlrefreshmaterializedview);
            base.addCmd(536, ESqlStatementType.sstreindex);
            base.addCmd(493, ESqlStatementType.sstpostgresqlrelease);
            // RELEASE with or without SAVEPOINT resolves to the same kind.
            base.addCmd(493, "savepoint", ESqlStatementType.sstpostgresqlrelease);
            base.addCmd(507, ESqlStatementType.sstpostgresqlreset);
            base.addCmd(422, ESqlStatementType.sstpostgresqlrevoke);
            base.addCmd(420, ESqlStatementType.sstpostgresqlrollback);
            base.addCmd(420, "prepared", ESqlStatementType.sstpostgresqlrollbackprepared);
            // ROLLBACK TO SAVEPOINT needs both following words in order. ROLLBACK TO alone does
            // not match this entry.
            base.addCmd(420, "to", "savepoint", ESqlStatementType.sstpostgresqlrollbacktosavepoint);
            base.addCmd(421, ESqlStatementType.sstpostgresqlsavepoint);
            base.addCmd(537, "label", ESqlStatementType.sstpostgresqlsecuritylabel);
            base.addCmd(301, ESqlStatementType.sstselect);
            base.addCmd(325, ESqlStatementType.sstpostgresqlset);
            // SET has several multi-word forms, all led by the same code. Several of them collapse
            // to the role, session-authorization or transaction kinds.
            base.addCmd(325, "constraints", ESqlStatementType.sstpostgresqlsetconstraints);
            base.addCmd(325, "local", "role", ESqlStatementType.sstpostgresqlsetrole);
            base.addCmd(325, "local", "session", "authorization", ESqlStatementType.sstpostgresqlsetsessionauthorization);
            base.addCmd(325, "role", ESqlStatementType.sstpostgresqlsetrole);
            base.addCmd(325, "search_path", ESqlStatementType.sstpostgresqlsetsearchpath);
            base.addCmd(325, "session", "authorization", ESqlStatementType.sstpostgresqlsetsessionauthorization);
            base.addCmd(325, "session", "characteristics", "as", "transaction", ESqlStatementType.sstpostgresqlsettransaction);
            base.addCmd(325, "session", "role", ESqlStatementType.sstpostgresqlsetrole);
            base.addCmd(325, "session", "session", "authorization", ESqlStatementType.sstpostgresqlsetsessionauthorization);
            base.addCmd(325, "transaction", ESqlStatementType.sstpostgresqlsettransaction);
            base.addCmd(508, ESqlStatementType.sstpostgresqlshow);
            // SHOW SEARCH_PATH has its own kind and its own statement class. Every other SHOW
            // resolves to the plain show kind.
            base.addCmd(508, "search_path", ESqlStatementType.sstpostgresqlshowsearchpath);
            base.addCmd(312, "transaction", ESqlStatementType.sststarttransaction);
            base.addCmd(308, ESqlStatementType.sstpostgresqltable);
            base.addCmd(424, ESqlStatementType.sstpostgresqltruncate);
            base.addCmd(538, ESqlStatementType.sstpostgresqlunlisten);
            base.addCmd(304, ESqlStatementType.sstupdate);
            base.addCmd(550, ESqlStatementType.sstvacuum);
            base.addCmd(326, ESqlStatementType.sstvalues);
        }
        
        /// <summary>
        /// Decides whether this token opens a new statement in the current dialect and, if so,
        /// returns a fresh statement object of the matching kind. It returns null when the token
        /// must not start a statement here. As a side effect it leaves the resolved kind in
        /// gnewsqlstatementtype, so callers can read that field after a call, even when the result
        /// is null.
        /// </summary>
        public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
        {
            TCustomSqlStatement result = null;
            // This field is reset first so that every early return leaves it at unknown and not at
            // the previous token's kind.
            this.gnewsqlstatementtype = ESqlStatementType.sstunknown;
            // These four token codes and line breaks can never begin a statement, so the method
            // bails out before any lookup. gnewsqlstatementtype has already been reset to unknown
            // at this point, so no stale kind leaks from the previous call.
            if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.ttlinebreak)
            {
                return null;
            }
            int posinlist = token.posinlist;
            TSourceTokenList container = token.container;
            TCustomSqlStatement current = currentStatement;
            // Inside DDL, a left parenthesis starts a nested select only if the select code (301,
            // the code registered for the select kind in initializeCommands) follows it, with any
            // further opening parentheses allowed in between. Otherwise null is returned, which
            // means the parenthesis does not split the statement.
            if (state == EFindSqlStateType.stisddl && token.tokentype == ETokenType.ttleftparenthesis)
            {
                int selectPos = container.solidtokenafterpos(posinlist, 301, 1, "(");
                if (selectPos > 0)
                {
                    result = new TSelectSqlStatement(this.vendor);
                }
                // The method returns null when no select follows, and the cast of null is valid.
                return (TSelectSqlStatement)result;
            }
            // While in DDL, a token of code 311 is first tried as the head of a common table
            // expression. If findcte finds nothing, the normal keyword lookup below runs as usual.
            if (state == EFindSqlStateType.stisddl && token.tokencode == 311)
            {
                result = this.findcte(token);
                if (result != null)
                {
                    return result;
                }
            }
            // The lookup matches the token together with the solid tokens that follow it against
            // the sequences registered in initializeCommands. A kind that was registered more than
            // once for the same leading code is told apart by those following keywords. For
            // example, code 419 alone gives commit, but 419 followed by "prepared" gives commit
            // prepared.
            this.gnewsqlstatementtype = this.getStatementTypeForToken(token);
            // The previous solid token, which skips whitespace and comments, is the context most
            // branches use to reject a false statement start. It is null at the very first token
            // of the list.
            TSourceToken previousToken = container.solidtokenbefore(posinlist);
            // The switch does not branch on the enum directly. It goes through
            // StatementTypeSwitch.ordinalMap, which turns an enum ordinal into a small case
            // number. A kind with no entry maps to 0, and 0 falls to the default branch, which
            // yields an unknown statement tagged with the resolved kind. To add a dedicated
            // branch, the kind needs both an ordinalMap entry and a matching case label here.
            switch (StatementTypeSwitch.ordinalMap[this.gnewsqlstatementtype.ordinal()])
            {
            case 1:
                result = null;
                // An unmatched token can still open something in DDL state, either a block (codes
                // 270, 315 and 351) or a procedure or function body (477, 478). In that case the
                // reported kind is taken from the new object so that it agrees with what was
                // created. Outside DDL state an unknown token never starts a statement.
                if (state == EFindSqlStateType.stisddl)
                {
                    if (token.tokencode == 270)
                    {
                        result = new TCommonBlock(this.vendor);
                        this.gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
                    }
                    else
                    {
                        if (token.tokencode == 315)
                        {
                            result = new TCommonBlock(this.vendor);
                            this.gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
                        }
                        else
                        {
                            if (token.tokencode == 351)
                            {
                                result = new TCommonBlock(this.vendor);
                                this.gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
                            }
                            else
                            {
                                if (token.tokencode == 477)
                                {
                                    result = new TCreateProcedureStmt(this.vendor);
                                    this.gnewsqlstatementtype = ((TCreateProcedureStmt)result).sqlstatementtype;
                                }
                                else
                                {
                                    if (token.tokencode == 478)
                                    {
                                        result = new TCreateFunctionStmt(this.vendor);
                                        this.gnewsqlstatementtype = ((TCreateFunctionStmt)result).sqlstatementtype;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
            case 2:
            {
                // A select keyword does not start a new statement when it continues the current
                // one. Examples are a subquery after "(", a select that follows one of the listed
                // set or clause keywords, the select of a CREATE TABLE or CREATE VIEW ... AS, and
                // the select feeding an INSERT. In DDL state every select starts a statement.
                int isSelect = 1;
                if (state != EFindSqlStateType.stisddl)
                {
                    if (previousToken != null)
                    {
                        if (previousToken.tokentype == ETokenType.ttleftparenthesis)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 342)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 354)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 353)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 352)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 427)
                        {
                            isSelect = 0;
                        }
                        else if (previousToken.tokencode == 341)
                        {
                            // Code 341 only blocks a new statement when the statement being built
                            // is a create table or a create view. After any other statement the
                            // select starts fresh. This reads current, so current must not be null
                            // when code 341 comes before the token.
                            if (current.sqlstatementtype == ESqlStatementType.sstcreatetable)
                            {
                                isSelect = 0;
                            }
                            if (current.sqlstatementtype == ESqlStatementType.sstcreateview)
                            {
                                isSelect = 0;
                            }
                        }
                        // This handles a two-token pattern. When the token before the previous one
                        // has code 342 and is followed by code 339, the select still belongs to
                        // the ongoing statement. The check is skipped if an earlier rule already
                        // rejected the select.
                        if (isSelect != 0 && previousToken.tokencode == 339)
                        {
                            TSourceToken tokenBeforePrevious = container.solidtokenbefore(previousToken.posinlist);
                            if (tokenBeforePrevious != null && tokenBeforePrevious.tokencode == 342)
                            {
                                isSelect = 0;
                            }
                        }
                    }
                    // Any select that appears while an INSERT is open is treated as its source
                    // query and never as a new statement.
                    if (current != null && current.sqlstatementtype == ESqlStatementType.sstinsert)
                    {
                        isSelect = 0;
                    }
                }
                if (isSelect == 0)
                {
                    break;
                }
                result = new TSelectSqlStatement(this.vendor);
                break;
            }
            case 3:
                result = new TInsertSqlStatement(this.vendor);
                break;
            case 4:
            {
                // An update keyword is rejected in two situations. The first is when it directly
                // follows code 323 or 306. The second is when it is followed by "(" with no select
                // code inside, since that reads as a parenthesised use of the word rather than the
                // start of an UPDATE.
                int isUpdate = 1;
                if (state != EFindSqlStateType.stisddl)
                {
                    // This recomputes the same previous token as the one found before the switch.
                    // The value is unchanged.
                    previousToken = container.solidtokenbefore(posinlist);
                    if (previousToken != null)
                    {
                        if (previousToken.tokencode == 323)
                        {
                            isUpdate = 0;
                        }
                        else
                        {
                            if (previousToken.tokencode == 306)
                            {
                                isUpdate = 0;
                            }
                        }
                    }
                    TSourceToken nextToken = container.nextsolidtoken(posinlist, 1, false);
                    if (nextToken != null && nextToken.tokentype == ETokenType.ttleftparenthesis)
                    {
                        // A return of 0 means no select code was found after the parenthesis. For
                        // example, "update (a, b)" is rejected, while "update (select ...)" is
                        // kept as an update.
                        int selectPos = container.solidtokenafterpos(nextToken.posinlist, 301, 1, "(");
                        if (selectPos == 0)
                        {
                            isUpdate = 0;
                        }
                    }
                }
                if (isUpdate == 0)
                {
                    break;
                }
                // This object is marked with dummytag set to 1, and only this branch does so.
                result = new TUpdateSqlStatement(this.vendor);
                ((TUpdateSqlStatement)result).dummytag = 1;
                break;
            }
            case 5:
            {
                // A delete keyword that directly follows code 323 continues the current statement.
                // The same code also blocks update above.
                int isDelete = 1;
                if (state != EFindSqlStateType.stisddl)
                {
                    previousToken = container.solidtokenbefore(posinlist);
                    if (previousToken != null && previousToken.tokencode == 323)
                    {
                        isDelete = 0;
                    }
                }
                if (isDelete == 0)
                {
                    break;
                }
                result = new TDeleteSqlStatement(this.vendor);
                break;
            }
            case 6:
                result = new TMergeSqlStatement(this.vendor);
                ((TMergeSqlStatement)result).sqlstatementtype = this.gnewsqlstatementtype;
                break;
            case 7:
            case 8:
            case 9:
            case 10:
            case 11:
            case 12:
            case 13:
                // These control-flow kinds have no dedicated class in this dialect. They become
                // unknown statements that still carry the resolved kind.
                result = new TUnknownSqlStatement(this.vendor);
                ((TUnknownSqlStatement)result).sqlstatementtype = this.gnewsqlstatementtype;
                break;
            case 14:
                result = new TCreateTableSqlStatement(this.vendor);
                break;
            case 15:
                result = new TCreateViewSqlStatement(this.vendor);
                break;
            case 16:
                result = new TCreateMaterializedSqlStatement(this.vendor);
                break;
            case 17:
                result = new TCreateIndexSqlStatement(this.vendor);
                break;
            case 18:
                result = new TCreateDatabaseSqlStatement(this.vendor);
                break;
            case 19:
                result = new TDropTableSqlStatement(this.vendor);
                break;
            case 20:
                result = new TDropViewSqlStatement(this.vendor);
                break;
            case 21:
                result = new TDropIndexSqlStatement(this.vendor);
                break;
            case 22:
                result = new TAlterTableStatement(this.vendor);
                break;
            case 23:
                result = new TAlterSessionStatement(this.vendor);
                break;
            case 24:
                result = new TCommentOnSqlStmt(this.vendor);
                break;
            case 25:
                result = new TCreateSequenceStmt(this.vendor);
                break;
            case 26:
                result = new TCreateIndexSqlStatement(this.vendor);
                break;
            case 27:
                result = new TCreateViewSqlStatement(this.vendor);
                break;
            case 28:
                result = new TCreateFunctionStmt(this.vendor);
                break;
            case 29:
                result = new TCreateTriggerStmt(this.vendor);
                break;
            case 30:
                result = new TMoveStmt(this.vendor);
                break;
            case 31:
                result = new TTruncateStatement(this.vendor);
                break;
            case 32:
                result = new TExecuteSqlStatement(this.vendor);
                break;
            case 33:
                result = new TDropTableSqlStatement(this.vendor);
                break;
            case 34:
                result = new TCommonBlock(this.vendor);
                break;
            case 35:
                result = new TVacuumStmt(this.vendor);
                break;
            case 36:
                result = new TReindexStmt(this.vendor);
                break;
            case 37:
                result = new TCreateProcedureStmt(this.vendor);
                break;
            case 38:
                result = new TCommitStmt(this.vendor);
                break;
            case 39:
                result = new TCreateSchemaSqlStatement(this.vendor);
                break;
            case 40:
                result = new TDropSchemaSqlStatement(this.vendor);
                break;
            case 41:
                result = new TShowSearchPathStmt(this.vendor);
                break;
            case 42:
                result = new TCopyStmt(this.vendor);
                break;
            case 43:
                result = new TCallStatement(this.vendor);
                break;
            case 44:
                result = new TAlterSchemaStmt(this.vendor);
                break;
            case 45:
                result = new TAlterFunctionStmt(this.vendor);
                break;
            case 46:
                result = new TStartTransactionStmt(this.vendor);
                break;
            case 47:
                result = new TCommentOnSqlStmt(this.vendor);
                break;
            case 48:
                result = new TShowStmt(this.vendor);
                break;
            case 49:
            case 50:
                result = new TSetStmt(this.vendor);
                break;
            case 51:
                result = new TDropFunctionStmt(this.vendor);
                break;
            case 52:
                result = new TDropTriggerSqlStatement(this.vendor);
                break;
            case 53:
                result = new TDropProcedureStmt(this.vendor);
                break;
            case 54:
                result = new TDropIndexSqlStatement(this.vendor);
                break;
            case 55:
                result = new TDropSequenceStmt(this.vendor);
                break;
            case 56:
                result = new TDropViewSqlStatement(this.vendor);
                break;
            case 57:
                result = new TCreateSequenceStmt(this.vendor);
                break;
            case 58:
                result = new TCreateTypeStmt(this.vendor);
                break;
            case 59:
                result = new TCreateExtensionStmt(this.vendor);
                break;
            case 60:
                result = new TPostgresqlTableStmt(this.vendor);
                break;
            case 61:
                result = new TDropMaterializedViewStmt(this.vendor);
                break;
            case 62:
            {
                // DO starts an anonymous block only in DDL state and only when code 623 comes
                // next. Otherwise null is returned and the token does not split the statement.
                int isDoBlock = 0;
                if (state == EFindSqlStateType.stisddl)
                {
                    TSourceToken nextToken = container.nextsolidtoken(posinlist, 1, false);
                    if (nextToken != null && nextToken.tokencode == 623)
                    {
                        isDoBlock = 1;
                    }
                }
                if (isDoBlock == 0)
                {
                    break;
                }
                result = new TDoExecuteBlockStmt(this.vendor);
                break;
            }
            case 63:
                result = new TCommonBlock(this.vendor);
                // Here the reported kind comes from the block object and not from the lookup, so
                // callers see the block's kind instead of the declare kind.
                this.gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
                break;
            case 64:
                result = new TExplainPlan(this.vendor);
                // The kind reported for EXPLAIN comes from the created object.
                this.gnewsqlstatementtype = ((TExplainPlan)result).sqlstatementtype;
                break;
            case 65:
                result = new TCreateRoleStmt(this.vendor);
                break;
            case 66:
                result = new TAlterRoleStmt(this.vendor);
                break;
            case 67:
                result = new TAlterIndexStmt(this.vendor);
                break;
            default:
                // Every kind that has no branch of its own, for example ANALYZE or LISTEN, ends
                // here. It still produces a statement object, so a matched keyword always splits
                // the script even without a specialised class.
                result = new TUnknownSqlStatement(this.vendor);
                ((TUnknownSqlStatement)result).sqlstatementtype = this.gnewsqlstatementtype;
                break;
            }
            // A null result means the token keeps belonging to currentStatement.
            return result;
        }
        
        /// <summary>
        /// This class maps enum ordinals to the case numbers used by the switch in issql. The array
        /// is sized to the full enum, so every ordinal is a valid index, and any kind not listed
        /// below keeps the value 0. Each entry is wrapped in its own try block so that a missing
        /// enum field skips only that one mapping and does not abort the whole static initializer.
        /// </summary>
        internal sealed class StatementTypeSwitch : Object
        {
            
            internal static int[] ordinalMap;
            
            static StatementTypeSwitch()
            {
                // The array has one slot per enum constant, so indexing with any ordinal() stays
                // in range. Slots that are never assigned stay 0.
                StatementTypeSwitch.ordinalMap = new int[ESqlStatementType.values().Length];
                try
                {
                    // Case 1 is the unknown kind, meaning no registered keyword sequence matched
                    // the token. issql uses that case to recognise block and routine openers that
                    // appear inside DDL.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstunknown.ordinal()] = 1;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstselect.ordinal()] = 2;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstinsert.ordinal()] = 3;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstupdate.ordinal()] = 4;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstdelete.ordinal()] = 5;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstmerge.ordinal()] = 6;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstreturn.ordinal()] = 7;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstexec.ordinal()] = 8;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstexecsql.ordinal()] = 9;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcasewhen.ordinal()] = 10;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstloop.ordinal()] = 11;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstif.ordinal()] = 12;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstwhile.ordinal()] = 13;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatetable.ordinal()] = 14;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstmssqlcreateview.ordinal()] = 15;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatematerializedview.ordinal()] = 16;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreateindex.ordinal()] = 17;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatedatabase.ordinal()] = 18;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstdroptable.ordinal()] = 19;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstdropview.ordinal()] = 20;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstmssqldropindex.ordinal()] = 21;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstaltertable.ordinal()] = 22;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstaltersession.ordinal()] = 23;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcomment.ordinal()] = 24;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatesequence.ordinal()] = 25;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreateindex.ordinal()] = 26;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreateview.ordinal()] = 27;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreatefunction.ordinal()] = 28;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreatetrigger.ordinal()] = 29;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlmove.ordinal()] = 30;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqltruncate.ordinal()] = 31;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlexecute.ordinal()] = 32;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldroptable.ordinal()] = 33;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlblock.ordinal()] = 34;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstvacuum.ordinal()] = 35;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstreindex.ordinal()] = 36;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcreateprocedure.ordinal()] = 37;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcommit.ordinal()] = 38;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreateschema.ordinal()] = 39;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldropschema.ordinal()] = 40;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlshowsearchpath.ordinal()] = 41;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcopy.ordinal()] = 42;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstcall.ordinal()] = 43;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlalterschema.ordinal()] = 44;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlalterfunction.ordinal()] = 45;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sststarttransaction.ordinal()] = 46;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcomment.ordinal()] = 47;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlshow.ordinal()] = 48;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    // Both search_path and plain SET go to the same case, which is shared by cases
                    // 49 and 50 in issql.
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlsetsearchpath.ordinal()] = 49;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlset.ordinal()] = 50;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldropfunction.ordinal()] = 51;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldroptrigger.ordinal()] = 52;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldropprocedure.ordinal()] = 53;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstdropindex.ordinal()] = 54;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldropsequence.ordinal()] = 55;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldropview.ordinal()] = 56;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreatesequence.ordinal()] = 57;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreatetype.ordinal()] = 58;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreateextension.ordinal()] = 59;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqltable.ordinal()] = 60;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldropmaterializedview.ordinal()] = 61;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldo.ordinal()] = 62;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqldeclare.ordinal()] = 63;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlexplain.ordinal()] = 64;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlcreaterole.ordinal()] = 65;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlalterrole.ordinal()] = 66;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    StatementTypeSwitch.ordinalMap[ESqlStatementType.sstpostgresqlalterindex.ordinal()] = 67;
                }
                catch (NoSuchFieldError)
                {
                }
            }
        }
    }

    
}
