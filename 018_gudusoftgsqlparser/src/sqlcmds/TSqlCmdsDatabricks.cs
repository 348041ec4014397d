/*
 * Decides whether a source token begins a Databricks SQL statement and, if it does, creates the
 * statement object of the right class. The constructor fixes the vendor. initializeCommands
 * registers token codes, optionally followed by keyword sequences, against statement types, and
 * getToken1Str turns ten vendor token codes back into keyword text. issql runs for one token at a
 * time with the current search state and the statement being built. It rejects some tokens
 * outright, handles a leading parenthesis and a CTE start, takes the statement type from
 * getStatementTypeForToken and passes it through the gnewsqlstatementtype field to one large
 * switch that picks the concrete class.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.databricks;

namespace gudusoft.gsqlparser.sqlcmds
{
    /// <summary>
    /// Every statement object this class builds is constructed with EDbVendor.dbvdatabricks, the
    /// same vendor given to the base constructor. That includes the class borrowed from the presto
    /// namespace for RESET SESSION.
    /// </summary>
    public class TSqlCmdsDatabricks : AbstractSqlCmds
    {
        /// <summary>
        /// Holds the statement type looked up for the token that issql is examining. issql
        /// overwrites it at the start of every call, so its value only means something during a
        /// call and is not carried from one token to the next.
        /// </summary>
        private ESqlStatementType gnewsqlstatementtype;
        
        /// <summary>
        /// The field starts at sstunknown. Because issql resets it before use, this starting value
        /// matters only if the field is read before the first issql call.
        /// </summary>
        public TSqlCmdsDatabricks() : base(EDbVendor.dbvdatabricks)
        {
            gnewsqlstatementtype = ESqlStatementType.sstunknown;
        }
        
        /// <summary>
        /// Maps a vendor token code to its lowercase keyword text through a fixed switch. Only the
        /// ten codes listed have text, and every other code returns null.
        /// </summary>
        protected internal override string getToken1Str(int token1)
        {
            switch (token1)
            {
                // The handled codes run from 530 to 541, but 536 and 537 have no case. A call with
                // 537 therefore falls to default and returns null, just like a code outside the
                // range.
                case 538:
                    return "convert";
                case 532:
                    return "copy";
                case 534:
                    return "desc";
                case 539:
                    return "fsck";
                case 535:
                    return "list";
                case 530:
                    return "msck";
                case 540:
                    return "reorg";
                case 531:
                    return "sync";
                case 533:
                    return "uncache";
                case 541:
                    return "vacuum";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fills the command table one addCmd call at a time. Each call pairs a leading token code,
        /// followed by zero or more keyword strings, with the statement type to report for that
        /// sequence. Several spellings often share one type, and several registered types have no
        /// case of their own in the issql switch, so they reach its default branch.
        /// </summary>
        protected internal override void initializeCommands()
        {
            // The singular and plural keywords are registered separately and give the same type,
            // so both spellings are recognised. The analyze entries under 465 with "table" and
            // "tables" follow the same pattern.
            addCmd(428, "archive", ESqlStatementType.sstDatabricksArchive);
            addCmd(428, "archives", ESqlStatementType.sstDatabricksArchive);
            addCmd(426, "catalog", ESqlStatementType.sstDatabricksAlterCatalog);
            addCmd(426, "database", ESqlStatementType.sstalterdatabase);
            // Multi-word sequences such as "external location" and "storage credential" are passed
            // as separate strings, one per keyword, rather than as a single phrase.
            addCmd(426, "external", "location", ESqlStatementType.sstDatabricksAlterExternalLocation);
            addCmd(426, "group", ESqlStatementType.sstDatabricksAlterGroup);
            addCmd(426, "provider", ESqlStatementType.sstDatabricksAlterProvider);
            addCmd(426, "recipient", ESqlStatementType.sstDatabricksAlterRecipient);
            addCmd(426, "schema", ESqlStatementType.sstAlterSchema);
            addCmd(426, "share", ESqlStatementType.sstDatabricksAlterShare);
            addCmd(426, "storage", "credential", ESqlStatementType.sstDatabricksAlterCredential);
            addCmd(426, "table", ESqlStatementType.sstaltertable);
            // sstalterview has no case in issql, so an ALTER VIEW match reaches the default branch
            // and becomes a TUnknownSqlStatement that carries sstalterview as its type.
            addCmd(426, "view", ESqlStatementType.sstalterview);
            addCmd(465, "table", ESqlStatementType.sstDatabricksAnalyzeTable);
            addCmd(465, "tables", ESqlStatementType.sstDatabricksAnalyzeTable);
            // sstDatabricksCacheSelect and sstDatabricksClearCache, registered here, also have no
            // issql case. They produce TUnknownSqlStatement objects typed accordingly.
            addCmd(497, "select", ESqlStatementType.sstDatabricksCacheSelect);
            addCmd(520, "cache", ESqlStatementType.sstDatabricksClearCache);
            addCmd(469, "on", ESqlStatementType.sstCommentOn);
            // 538 is the code that getToken1Str renders as "convert", so this entry covers the
            // keyword sequence convert, to, delta. issql builds a TConvertToDeltaStmt for it.
            addCmd(538, "to", "delta", ESqlStatementType.sstDatabricksConvertToDelta);
            // 532 renders as "copy". sstDatabricksCopyInto has no issql case, so COPY INTO becomes
            // a TUnknownSqlStatement typed sstDatabricksCopyInto.
            addCmd(532, "into", ESqlStatementType.sstDatabricksCopyInto);
            addCmd(307, "bloomfilter", "index", ESqlStatementType.sstHiveCreateIndex);
            addCmd(307, "catalog", ESqlStatementType.sstDatabricksCreateCatalog);
            addCmd(307, "database", ESqlStatementType.sstHiveCreateDatabase);
            addCmd(307, "external", "location", ESqlStatementType.sstDatabricksCreateExternalLocation);
            addCmd(307, "group", ESqlStatementType.sstDatabricksCreateGroup);
            // The "or replace" forms map to the same types as the plain forms registered below.
            // For example, "or replace view" and "view" both give sstHiveCreateView, and issql
            // builds a TCreateViewSqlStatement for each.
            addCmd(307, "or", "replace", "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "or", "replace", "table", ESqlStatementType.sstHiveCreateTable);
            addCmd(307, "or", "replace", "temp", "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "or", "replace", "temp", "view", ESqlStatementType.sstHiveCreateView);
            addCmd(307, "or", "replace", "temporary", "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "or", "replace", "temporary", "view", ESqlStatementType.sstHiveCreateView);
            addCmd(307, "or", "replace", "view", ESqlStatementType.sstHiveCreateView);
            addCmd(307, "recipient", ESqlStatementType.sstDatabricksCreateRecipient);
            addCmd(307, "schema", ESqlStatementType.sstcreateschema);
            addCmd(307, "share", ESqlStatementType.sstDatabricksCreateShare);
            // The temp, temporary and plain function forms all map to sstcreatefunction, so the
            // temporary qualifier does not change the statement class chosen.
            addCmd(307, "temp", "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "temporary", "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "role", ESqlStatementType.sstcreaterole);
            addCmd(307, "table", ESqlStatementType.sstHiveCreateTable);
            addCmd(307, "view", ESqlStatementType.sstHiveCreateView);
            addCmd(303, "from", ESqlStatementType.sstdelete);
            // An entry with no keyword strings pairs the token code alone with a type. Here a 436
            // token maps to the deny statement type whatever follows it.
            addCmd(436, ESqlStatementType.sstDatabricksDenyPrivileges);
            // 534 renders as "desc". Each keyword form gives its own describe type, and the bare
            // 534 entry after them gives the generic sstDatabricksDescribeStmt. issql turns all of
            // these into a TDescribeStmt.
            addCmd(534, "catalog", ESqlStatementType.sstDatabricksDescribeCatalog);
            addCmd(534, "function", ESqlStatementType.sstDatabricksDescribeFunction);
            addCmd(534, "provider", ESqlStatementType.sstDatabricksDescribeProvider);
            addCmd(534, "query", ESqlStatementType.sstDatabricksDescribeQuery);
            addCmd(534, "recipient", ESqlStatementType.sstDatabricksDescribeRecipient);
            addCmd(534, "schema", ESqlStatementType.sstDatabricksDescribeSchema);
            addCmd(534, "share", ESqlStatementType.sstDatabricksDescribeShare);
            addCmd(534, "table", ESqlStatementType.sstDatabricksDescribeTable);
            addCmd(534, ESqlStatementType.sstDatabricksDescribeStmt);
            // The 482 list repeats the 534 keywords and adds "database", "external location" and
            // "storage credential", which have no 534 counterpart.
            addCmd(482, "catalog", ESqlStatementType.sstDatabricksDescribeCatalog);
            addCmd(482, "database", ESqlStatementType.sstDatabricksDescribeDatabase);
            addCmd(482, "external", "location", ESqlStatementType.sstDatabricksDescribeExternalLocation);
            addCmd(482, "function", ESqlStatementType.sstDatabricksDescribeFunction);
            addCmd(482, "provider", ESqlStatementType.sstDatabricksDescribeProvider);
            addCmd(482, "query", ESqlStatementType.sstDatabricksDescribeQuery);
            addCmd(482, "recipient", ESqlStatementType.sstDatabricksDescribeRecipient);
            addCmd(482, "schema", ESqlStatementType.sstDatabricksDescribeSchema);
            addCmd(482, "share", ESqlStatementType.sstDatabricksDescribeShare);
            addCmd(482, "storage", "credential", ESqlStatementType.sstDatabricksDescribeStorageCredential);
            addCmd(482, "table", ESqlStatementType.sstDatabricksDescribeTable);
            addCmd(482, ESqlStatementType.sstDatabricksDescribeStmt);
            // Most drop forms use Hive-named types. The Databricks-only objects, such as catalog,
            // group, provider, recipient, share and storage credential, have their own types. Only
            // those with an issql case get a dedicated class; the rest reach the default branch.
            addCmd(314, "bloomfilter", "index", ESqlStatementType.sstHiveDropIndex);
            addCmd(314, "catalog", ESqlStatementType.sstDatabricksDropCatalog);
            addCmd(314, "database", ESqlStatementType.ssthiveDropDatabase);
            addCmd(314, "external", "location", ESqlStatementType.sstDatabricksDropExternalLocation);
            addCmd(314, "group", ESqlStatementType.sstDatabricksDropGroup);
            addCmd(314, "provider", ESqlStatementType.sstDatabricksDropProvider);
            addCmd(314, "recipient", ESqlStatementType.sstDatabricksDropRecipient);
            addCmd(314, "schema", ESqlStatementType.sstHiveDropSchema);
            addCmd(314, "share", ESqlStatementType.sstDatabricksDropShare);
            addCmd(314, "storage", "credential", ESqlStatementType.sstDatabricksDropStorageCredential);
            addCmd(314, "temp", "function", ESqlStatementType.sstHiveDropFunction);
            addCmd(314, "temporary", "function", ESqlStatementType.sstHiveDropFunction);
            addCmd(314, "function", ESqlStatementType.sstHiveDropFunction);
            addCmd(314, "table", ESqlStatementType.sstHiveDropTable);
            addCmd(314, "view", ESqlStatementType.sstHiveDropView);
            addCmd(471, ESqlStatementType.sstExplain);
            // 539 renders as "fsck". FSCK REPAIR is registered with the same type as MSCK REPAIR
            // below, so both build a TMSCKStmt.
            addCmd(539, "repair", ESqlStatementType.sstHiveMSCKRepairTable);
            addCmd(423, "select", "on", "share", ESqlStatementType.sstDatabricksGrantPrivileges);
            addCmd(423, ESqlStatementType.sstDatabricksGrantPrivileges);
            addCmd(302, ESqlStatementType.sstinsert);
            addCmd(535, ESqlStatementType.sstListStmt);
            addCmd(503, "data", ESqlStatementType.sstLoadData);
            addCmd(418, "into", ESqlStatementType.sstMergeSql);
            // 530 renders as "msck". Both "repair table" and "repair" alone give
            // sstHiveMSCKRepairTable.
            addCmd(530, "repair", "table", ESqlStatementType.sstHiveMSCKRepairTable);
            addCmd(530, "repair", ESqlStatementType.sstHiveMSCKRepairTable);
            addCmd(504, ESqlStatementType.sstDatabricksOptimize);
            addCmd(492, "function", ESqlStatementType.sstDatabricksRefreshFunction);
            addCmd(492, "table", ESqlStatementType.sstDatabricksRefreshTable);
            addCmd(492, ESqlStatementType.sstDatabricksRefresh);
            addCmd(540, "table", ESqlStatementType.sstDatabricksReorgTable);
            // This entry reports sstHiveCreateTable for a 505 token followed by "table", so issql
            // builds a TCreateTableSqlStatement even though the leading token code is not 307.
            addCmd(505, "table", ESqlStatementType.sstHiveCreateTable);
            // 507 followed by "session" gives the Databricks reset-session type. A bare 507 gives
            // the generic sstResetStmt, which issql handles together with SET.
            addCmd(507, "session", ESqlStatementType.sstDatabricksResetSession);
            addCmd(507, ESqlStatementType.sstResetStmt);
            addCmd(451, ESqlStatementType.sstDatabricksRestoreTable);
            // As with grant under 423, the "select on share" form and the bare 422 entry give the
            // same revoke type, so both build a TRevokeStmt.
            addCmd(422, "select", "on", "share", ESqlStatementType.sstDatabricksRevokePrivileges);
            addCmd(422, ESqlStatementType.sstDatabricksRevokePrivileges);
            addCmd(420, ESqlStatementType.sstRollbackTrans);
            addCmd(301, ESqlStatementType.sstselect);
            // "catalog" after 325 maps to the use-catalog type rather than sstsetstmt. issql
            // therefore builds a TUseDatabase for it, not a TSetStmt, and the SET-specific
            // suppression check does not apply.
            addCmd(325, "catalog", ESqlStatementType.sstDatabricksUseCatalog);
            addCmd(325, "role", ESqlStatementType.sstsetstmt);
            addCmd(325, "session", ESqlStatementType.sstsetstmt);
            addCmd(325, "time", "zone", ESqlStatementType.sstsetstmt);
            addCmd(325, ESqlStatementType.sstsetstmt);
            // Every 508 entry reports the single type sstDatabricksShowStmt. issql copies that
            // type onto a TShowStmt, so the individual SHOW variant is not recorded in the type.
            addCmd(508, "all", "functions", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "all", "in", "share", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "catalogs", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "columns", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "create", "table", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "external", "locations", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "functions", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "grants", "on", "share", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "grants", "to", "recipient", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "grants", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "groups", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "partitions", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "providers", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "recipients", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "schemas", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "shares", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "storage", "credentials", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "system", "functions", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "table", "extended", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "tables", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "tblproperties", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "user", "functions", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "users", ESqlStatementType.sstDatabricksShowStmt);
            addCmd(508, "views", ESqlStatementType.sstDatabricksShowStmt);
            // 531 renders as "sync". sstDatabricksSync has no issql case, so SYNC SCHEMA and SYNC
            // TABLE reach the default branch as TUnknownSqlStatement.
            addCmd(531, "schema", ESqlStatementType.sstDatabricksSync);
            addCmd(531, "table", ESqlStatementType.sstDatabricksSync);
            addCmd(312, "transaction", ESqlStatementType.sstStartTransaction);
            addCmd(424, "table", ESqlStatementType.ssttruncatetable);
            // 533 renders as "uncache". sstDatabricksUncacheTable also has no issql case and
            // reaches the default branch.
            addCmd(533, "table", ESqlStatementType.sstDatabricksUncacheTable);
            addCmd(304, ESqlStatementType.sstupdate);
            // The catalog, database and schema forms and the bare 458 entry all end in the
            // TUseDatabase branch of issql, which covers four use-type values.
            addCmd(458, "catalog", ESqlStatementType.sstDatabricksUseCatalog);
            addCmd(458, "database", ESqlStatementType.sstDatabricksUse);
            addCmd(458, "schema", ESqlStatementType.sstDatabricksUse);
            addCmd(458, ESqlStatementType.sstDatabricksUse);
            // 541 renders as "vacuum". The bare entry means any 541 token maps to
            // sstDatabricksVacuum and builds a TVacuumStmt.
            addCmd(541, ESqlStatementType.sstDatabricksVacuum);
            // sstWithCTE is built as a TSelectSqlStatement in issql, so a statement starting with
            // the 326 token is parsed as a query.
            addCmd(326, ESqlStatementType.sstWithCTE);
            addCmd(491, ESqlStatementType.sstPrepareStmt);
        }
        
        /// <summary>
        /// Returns a new, empty statement object when the token starts a statement, and null
        /// otherwise. The state argument separates the stnormal case from the others. In the other
        /// states the SELECT, DELETE, SET and RESET branches look at surrounding tokens or the
        /// active statement and may return null, so the token is not treated as the start of a new
        /// statement.
        /// </summary>
        public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
        {
            TCustomSqlStatement child = null;
            // The field is reset before any early return, so a null result never leaves behind the
            // type from an earlier token.
            gnewsqlstatementtype = ESqlStatementType.sstunknown;
        
            // Tokens with codes 257 to 260 and semicolons are rejected before any lookup, so issql
            // returns null for them in every state.
            if ((token.tokencode == 258) || 
                (token.tokencode == 257) || 
                (token.tokencode == 259) || 
                (token.tokencode == 260) || 
                (token.tokentype == ETokenType.ttsemicolon))
            {
                return null;
            }
        
            // Both the position and the token list come from the token itself. Every later
            // neighbour search, forward or backward, works relative to this position in the same
            // container.
            int nCmdPos = (int)token.posinlist;
            TSourceTokenList tokens = token.container;
            TCustomSqlStatement activeStmt = currentStatement;

            // In stnormal state a left parenthesis is settled here and the method returns at once.
            // It returns a select when solidtokenafterpos finds, from this position, a token with
            // code 301, which is the code registered for sstselect, and returns null when it does
            // not.
            if ((state == EFindSqlStateType.stnormal) && (token.tokentype == ETokenType.ttleftparenthesis))
            {
                int rtPos = tokens.solidtokenafterpos(nCmdPos, 301, 1, "(");
                if (rtPos > 0)
                {
                    child = new TSelectSqlStatement(EDbVendor.dbvdatabricks);

                }
                return child;
            }

            // In stnormal state a 311 token is first offered to findcte. A non-null result is
            // returned as is, and a null result falls through to the ordinary lookup below.
            if ((state == EFindSqlStateType.stnormal) && (token.tokencode == 311))
            {
                child = findcte(token);
                if (child != null)
                    return child;
            }

            gnewsqlstatementtype = getStatementTypeForToken(token);

            // The previous solid token is fetched once here and read by the SELECT check below.
            // The DELETE branch fetches it again from the same position.
            TSourceToken prevToken = tokens.solidtokenbefore(nCmdPos);

            // When the lookup gives no usable type for a 307 token, the statement can still become
            // a create view. This happens if searchToken, starting from this token with the limit
            // argument 15, finds a token with code 310.
            if ((gnewsqlstatementtype == ESqlStatementType.sstunknown || gnewsqlstatementtype == ESqlStatementType.sstinvalid) && (token.tokencode == 307))
            {
                TSourceToken viewToken = token.container.searchToken(310, "", token, 15);
                if (viewToken != null)
                {
                    gnewsqlstatementtype = ESqlStatementType.sstHiveCreateView;
                }
            }

            // The switch runs on the enum ordinal. Each case creates one statement class for its
            // type, and unknown or invalid types leave child null.
            switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
            {
                case ESqlStatementType.__Enum.sstinvalid:
                case ESqlStatementType.__Enum.sstunknown:
                    child = null;
                    break;
        
                case ESqlStatementType.__Enum.sstselect:
                {
                    // documented starts at 1, which means a select is created. Any rule below that
                    // sets it to 0 makes the branch break with child still null. In stnormal state
                    // none of the rules run, so a select is always created there.
                    int documented = 1;
                    if (state != EFindSqlStateType.stnormal)
                    {
                        // Outside stnormal, a select does not start a new statement when the
                        // previous solid token is a left parenthesis or has code 342, 352, 353,
                        // 354 or 427.
                        if (TBaseType.assigned(prevToken))
                        {
                            if (prevToken.tokentype == ETokenType.ttleftparenthesis)
                                documented = 0;
                            else if (prevToken.tokencode == 342)
                                documented = 0;
                            else if (prevToken.tokencode == 354)
                                documented = 0;
                            else if (prevToken.tokencode == 353)
                                documented = 0;
                            else if (prevToken.tokencode == 352)
                                documented = 0;
                            else if (prevToken.tokencode == 427)
                                documented = 0;
                            else if (prevToken.tokencode == 341)
                            {
                                // After a 341 token, suppression depends on the active statement.
                                // It applies only while a Hive-style create table or create view
                                // is being built, so a select after 341 elsewhere still starts a
                                // statement.
                                if (activeStmt.sqlstatementtype == ESqlStatementType.sstHiveCreateTable)
                                    documented = 0;
                                if (activeStmt.sqlstatementtype == ESqlStatementType.sstHiveCreateView)
                                    documented = 0;
                            }

                            // This check only runs if nothing above has already suppressed the
                            // select. A 339 token suppresses it only when the solid token before
                            // it has code 342. For example, 342 then 339 then select gives null,
                            // while 339 alone does not.
                            if ((documented != 0) && (prevToken.tokencode == 339))
                            {
                                TSourceToken prevprevToken = tokens.solidtokenbefore(prevToken.posinlist);
                                if (TBaseType.assigned(prevprevToken) && (prevprevToken.tokencode == 342))
                                {
                                    documented = 0;
                                }

                            }

                        }
                        // Outside stnormal, the select is always suppressed while an insert is the
                        // active statement, whatever the previous token is.
                        if ((TBaseType.assigned(activeStmt)) && (activeStmt.sqlstatementtype == ESqlStatementType.sstinsert))
                            documented = 0;
                    }
                    if (documented == 0)
                        break;

                    child = new TSelectSqlStatement(EDbVendor.dbvdatabricks);
                }
                    break;

                // INSERT copies the looked-up type onto the new object, as do the SHOW,
                // not-supported and default branches. The other branches leave the type to the
                // constructed class.
                case ESqlStatementType.__Enum.sstinsert:
                    child = new TInsertSqlStatement(EDbVendor.dbvdatabricks);
                    child.sqlstatementtype = gnewsqlstatementtype;
                    break;
        
                case ESqlStatementType.__Enum.sstdelete:
                {
                    // Outside stnormal, DELETE is suppressed only when the previous solid token
                    // has code 323. In every other case it builds a TDeleteSqlStatement.
                    int documented = 1;
                    if (state != EFindSqlStateType.stnormal)
                    {
                        prevToken = tokens.solidtokenbefore(nCmdPos);
                        if (TBaseType.assigned(prevToken))
                        {
                            if (prevToken.tokencode == 323)
                                documented = 0;
                        }
                    }
                    if (documented == 0)
                        break;

                    child = new TDeleteSqlStatement(EDbVendor.dbvdatabricks);
                }
                    break;

                case ESqlStatementType.__Enum.sstaltertable:
                    child = new TAlterTableStatement(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstDatabricksAlterFunction:
                    child = new TAlterFunctionStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstAlterSchema:
                    child = new TAlterSchemaStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstAnalyze:
                    child = new TAnalyzeStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstCallStmt:
                    child = new TCallStatement(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstCommitTrans:
                    child = new TCommitStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstcreatefunction:
                    child = new TCreateFunctionStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstcreaterole:
                    child = new TCreateRoleStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstcreateschema:
                    child = new TCreateSchemaSqlStatement(EDbVendor.dbvdatabricks);
                    break;
        
                // Both the plain and "or replace" create-table forms, and the 505 "table" form,
                // arrive here as sstHiveCreateTable.
                case ESqlStatementType.__Enum.sstHiveCreateTable:
                    child = new TCreateTableSqlStatement(EDbVendor.dbvdatabricks);
                    break;
        
                // This branch also receives the 307 tokens that were given the create-view type by
                // the 310 search above.
                case ESqlStatementType.__Enum.sstHiveCreateView:
                    child = new TCreateViewSqlStatement(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstNotsupported:
                    child = new TUnknownSqlStatement(EDbVendor.dbvdatabricks);
                    child.sqlstatementtype = gnewsqlstatementtype;
                    break;
        
                case ESqlStatementType.__Enum.sstHiveDropFunction:
                    child = new TDropFunctionStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.ssthiveDropRole:
                    child = new TDropRoleStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstHiveDropSchema:
                    child = new TDropSchemaSqlStatement(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstHiveDropTable:
                    child = new TDropTableSqlStatement(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstHiveDropView:
                    child = new TDropViewSqlStatement(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstExecute:
                    child = new TExecuteSqlStatement(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstExplain:
                    child = new TExplainPlan(EDbVendor.dbvdatabricks);
                    break;
        
                // Both the "select on share" form and the bare grant entry land here, so one
                // TGrantStmt class covers both.
                case ESqlStatementType.__Enum.sstDatabricksGrantPrivileges:
                    child = new TGrantStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstPrepareStmt:
                    child = new TPrepareStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstsetstmt:
                case ESqlStatementType.__Enum.sstResetStmt:
                {
                    // SET and RESET share this check. Outside stnormal, any assigned active
                    // statement suppresses them, so they start a new statement only in stnormal
                    // state or when no statement is in progress.
                    int documented = 1;
                    if (state != EFindSqlStateType.stnormal)
                    {
                        if (TBaseType.assigned(activeStmt))
                        {
                            documented = 0;
                        }
                    }
                    if (documented == 0)
                        break;

                    // RESET also produces a TSetStmt here. Only the reset-session type, handled
                    // separately below, gets its own class.
                    child = new TSetStmt(EDbVendor.dbvdatabricks);
                }
                    break;
        
                // The type copied here is the one shared by all 508 entries, so every SHOW variant
                // carries the same value.
                case ESqlStatementType.__Enum.sstDatabricksShowStmt:
                    child = new TShowStmt(EDbVendor.dbvdatabricks);
                    child.sqlstatementtype = gnewsqlstatementtype;
                    break;
        
                case ESqlStatementType.__Enum.sstStartTransaction:
                    child = new TStartTransactionStmt(EDbVendor.dbvdatabricks);
                    break;
        
                case ESqlStatementType.__Enum.sstWithCTE:
                    child = new TSelectSqlStatement(EDbVendor.dbvdatabricks);
                    break;

                // RESET SESSION uses the session-reset class from the presto namespace,
                // constructed with the Databricks vendor.
                case ESqlStatementType.__Enum.sstDatabricksResetSession:
                    child = new gudusoft.gsqlparser.stmt.presto.TResetSessionStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksCreateExternalLocation:
                    child = new TCreateExternalLocationStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstListStmt:
                    child = new TListStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksRevokePrivileges:
                    child = new TRevokeStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksAlterCredential:
                    child = new TAlterCredentialStmt(EDbVendor.dbvdatabricks);
                    break;

                // All twelve describe types build the same TDescribeStmt. This branch does not
                // copy the specific looked-up type onto the object.
                case ESqlStatementType.__Enum.sstDatabricksDescribeCatalog:
                case ESqlStatementType.__Enum.sstDatabricksDescribeFunction:
                case ESqlStatementType.__Enum.sstDatabricksDescribeProvider:
                case ESqlStatementType.__Enum.sstDatabricksDescribeQuery:
                case ESqlStatementType.__Enum.sstDatabricksDescribeRecipient:
                case ESqlStatementType.__Enum.sstDatabricksDescribeSchema:
                case ESqlStatementType.__Enum.sstDatabricksDescribeShare:
                case ESqlStatementType.__Enum.sstDatabricksDescribeTable:
                case ESqlStatementType.__Enum.sstDatabricksDescribeDatabase:
                case ESqlStatementType.__Enum.sstDatabricksDescribeExternalLocation:
                case ESqlStatementType.__Enum.sstDatabricksDescribeStorageCredential:
                case ESqlStatementType.__Enum.sstDatabricksDescribeStmt:
                    child = new TDescribeStmt(EDbVendor.dbvdatabricks);
                    break;

                // Besides the USE forms, this branch receives SET followed by "catalog", because
                // that sequence is registered as sstDatabricksUseCatalog.
                case ESqlStatementType.__Enum.sstDatabricksUseCatalog:
                case ESqlStatementType.__Enum.sstDatabricksUse:
                case ESqlStatementType.__Enum.sstUseStmt:
                case ESqlStatementType.__Enum.sstDatabricksUseSchema:
                    child = new TUseDatabase(EDbVendor.dbvdatabricks);
                    break;

                // The Databricks analyze-table type builds the same TAnalyzeStmt class as the
                // generic sstAnalyze case.
                case ESqlStatementType.__Enum.sstDatabricksAnalyzeTable:
                    child = new TAnalyzeStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksCreateGroup:
                    child = new TCreateGroup(EDbVendor.dbvdatabricks);
                    break;
                case ESqlStatementType.__Enum.sstDatabricksAlterGroup:
                    child = new TAlterGroup(EDbVendor.dbvdatabricks);
                    break;
                case ESqlStatementType.__Enum.sstDatabricksDenyPrivileges:
                    child = new TDenyStmt(EDbVendor.dbvdatabricks);
                    break;
                case ESqlStatementType.__Enum.sstDatabricksDropGroup:
                    child = new TDropGroup(EDbVendor.dbvdatabricks);
                    break;
                    
                // Reached by both the MSCK REPAIR and FSCK REPAIR registrations.
                case ESqlStatementType.__Enum.sstHiveMSCKRepairTable:
                    child = new TMSCKStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksCreateCatalog:
                    child = new TCreateCatalogStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksConvertToDelta:
                    child = new TConvertToDeltaStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksOptimize:
                    child = new TOptimizeStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksRestoreTable:
                    child = new TRestoreTableStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksReorgTable:
                    child = new TReorgTableStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstDatabricksVacuum:
                    child = new TVacuumStmt(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstMergeSql:
                    child = new TMergeSqlStatement(EDbVendor.dbvdatabricks);
                    break;

                case ESqlStatementType.__Enum.sstupdate:
                    child = new TUpdateSqlStatement(EDbVendor.dbvdatabricks);
                    break;

                // Any type without its own case gets a TUnknownSqlStatement that keeps the
                // specific type. COPY INTO, SYNC, UNCACHE, ALTER VIEW and the catalog, provider,
                // recipient and share types all take this path.
                default:
                    child = new TUnknownSqlStatement(EDbVendor.dbvdatabricks);
                    child.sqlstatementtype = gnewsqlstatementtype;
                    break;
            }
        
            // child is null when the type was unknown or invalid, or when a SELECT, DELETE, SET or
            // RESET rule suppressed it. Otherwise it is the newly constructed statement.
            return child;
        }
    }
}
