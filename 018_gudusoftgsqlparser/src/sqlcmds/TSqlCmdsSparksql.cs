/*
 * Works out which kind of statement a token begins for the vendor EDbVendor.fsq and creates the
 * matching statement object. initializeCommands registers lead token codes, optionally followed by
 * fixed words, against statement types. issql gets the type for a token from
 * getStatementTypeForToken and turns it into a case number through StatementTypeSwitchMap, then
 * builds the object for that case. Several branches look at neighbouring tokens, the search state
 * and the statement currently being built, and return null when the keyword should not open a new
 * statement. issql writes the resolved type to gnewsqlstatementtype, so that field reflects the
 * last call.
 */
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.sqlcmds;

/// <summary>
/// Command table and statement factory for EDbVendor.fsq, built on AbstractSqlCmds through
/// overrides and inherited helpers.
/// </summary>
public class TSqlCmdsSparksql : AbstractSqlCmds
{

    /// <summary>
    /// Fixes the vendor to EDbVendor.fsq in the base class; issql passes that vendor value to every
    /// statement constructor it calls.
    /// </summary>
    public TSqlCmdsSparksql()
        : base(EDbVendor.fsq)
    {
    }

    /// <summary>
    /// Each addCmd call takes a lead token code, zero or more following words, and the statement
    /// type they identify; entries without words tie the lead code alone to a type. Several types
    /// here reach the same case in issql, so the exact type chosen mostly matters where issql
    /// copies it onto the created object.
    /// </summary>
    protected internal override void initializeCommands()
    {
        // Add entries under 428 and list entries under 531, for file or jar, end in issql cases 36
        // to 39, which build one TResourceManagement class and stamp it with the specific type.
        addCmd(428, "file", ESqlStatementType.sstAddFile);
        addCmd(428, "jar", ESqlStatementType.sstAddJar);
        addCmd(426, "database", ESqlStatementType.sstalterdatabase);
        addCmd(426, "table", ESqlStatementType.sstaltertable);
        addCmd(426, "view", ESqlStatementType.sstalterview);
        addCmd(465, "table", ESqlStatementType.sstanalyzeTable);
        // The lazy form and the plain table form share sstCacheTable, so both build the same
        // TCacheTable in issql.
        addCmd(497, "lazy", "table", ESqlStatementType.sstCacheTable);
        addCmd(497, "table", ESqlStatementType.sstCacheTable);
        addCmd(520, "cache", ESqlStatementType.sstClearCache);
        // The 307 entries run from the longest word sequence to the shortest. Every view form maps
        // to sstcreateview and every function form to hwg, which issql case 15 turns into a
        // TCreateFunctionStmt.
        addCmd(307, "or", "replace", "global", "temporary", "view", ESqlStatementType.sstcreateview);
        addCmd(307, "or", "replace", "temporary", "function", ESqlStatementType.hwg);
        addCmd(307, "or", "replace", "temporary", "view", ESqlStatementType.sstcreateview);
        addCmd(307, "or", "replace", "function", ESqlStatementType.hwg);
        addCmd(307, "or", "replace", "view", ESqlStatementType.sstcreateview);
        addCmd(307, "global", "temporary", "view", ESqlStatementType.sstcreateview);
        // External and plain table forms both give sstcreatetable and so the same
        // TCreateTableSqlStatement.
        addCmd(307, "external", "table", ESqlStatementType.sstcreatetable);
        addCmd(307, "temporary", "function", ESqlStatementType.hwg);
        addCmd(307, "temporary", "view", ESqlStatementType.sstcreateview);
        addCmd(307, "database", ESqlStatementType.sstcreatedatabase);
        addCmd(307, "function", ESqlStatementType.hwg);
        addCmd(307, "table", ESqlStatementType.sstcreatetable);
        addCmd(307, "view", ESqlStatementType.sstcreateview);
        // Codes 530 and 482 carry the same four qualified forms.
        addCmd(530, "database", ESqlStatementType.sstdescribeDatabase);
        addCmd(530, "function", ESqlStatementType.sstdescribeFunction);
        addCmd(530, "query", ESqlStatementType.sstdescribeQuery);
        addCmd(530, "table", ESqlStatementType.sstdescribeTable);
        addCmd(530, ESqlStatementType.sstdescribeTable);
        addCmd(482, "database", ESqlStatementType.sstdescribeDatabase);
        addCmd(482, "function", ESqlStatementType.sstdescribeFunction);
        addCmd(482, "query", ESqlStatementType.sstdescribeQuery);
        addCmd(482, "table", ESqlStatementType.sstdescribeTable);
        // Used alone the two codes differ: 530 gives sstdescribeTable (case 33) and 482 gives
        // sstdescribe (case 17), though both cases build a TDescribeStmt.
        addCmd(482, ESqlStatementType.sstdescribe);
        // Database and schema share hxg, and both function forms share hxi; issql builds
        // TDropDatabaseStmt for hxg and TDropFunctionStmt for hxi.
        addCmd(314, "temporary", "function", ESqlStatementType.hxi);
        addCmd(314, "database", ESqlStatementType.hxg);
        addCmd(314, "function", ESqlStatementType.hxi);
        addCmd(314, "schema", ESqlStatementType.hxg);
        addCmd(314, "table", ESqlStatementType.sstdroptable);
        addCmd(314, "view", ESqlStatementType.sstdropview);
        addCmd(471, ESqlStatementType.sstExplain);
        addCmd(302, ESqlStatementType.sstinsert);
        addCmd(531, "file", ESqlStatementType.sstListFile);
        addCmd(531, "jar", ESqlStatementType.sstListJar);
        addCmd(503, "data", ESqlStatementType.sstLoadData);
        // sstmsck needs both words repair and table after code 536; it builds a TMSCKStmt.
        addCmd(536, "repair", "table", ESqlStatementType.sstmsck);
        addCmd(492, "function", ESqlStatementType.sstRefreshFunction);
        addCmd(492, "table", ESqlStatementType.sstRefreshTable);
        // A bare 492 gives the general sstRefresh; all three refresh types build TRefresh in
        // issql.
        addCmd(492, ESqlStatementType.sstRefresh);
        // hze has no entry in StatementTypeSwitchMap, so its index stays 0 and issql falls to the
        // default branch, building a TUnknownSqlStatement stamped with hze.
        addCmd(506, "table", ESqlStatementType.hze);
        addCmd(507, ESqlStatementType.sstReset);
        addCmd(301, ESqlStatementType.sstselect);
        // The time zone form is listed before the bare 325 entry; both types, together with
        // sstReset, share issql's set branch and become TSetStmt.
        addCmd(325, "time", "zone", ESqlStatementType.sstSetTimeZone);
        addCmd(325, ESqlStatementType.hyn);
        // The two-word show forms come first; each show type has its own case number from 21 to 30
        // but all build TShowStmt.
        addCmd(508, "create", "table", ESqlStatementType.sstShowCreateTable);
        addCmd(508, "table", "extended", ESqlStatementType.sstShowTableExtended);
        addCmd(508, "columns", ESqlStatementType.sstShowColumns);
        addCmd(508, "databases", ESqlStatementType.sstShowDatabases);
        addCmd(508, "functions", ESqlStatementType.sstShowFunctions);
        addCmd(508, "partitions", ESqlStatementType.sstShowPartitions);
        addCmd(508, "tables", ESqlStatementType.sstShowTables);
        addCmd(508, "tblproperties", ESqlStatementType.sstShowTblProperties);
        addCmd(508, "user", ESqlStatementType.sstShowUser);
        addCmd(508, "views", ESqlStatementType.sstShowViews);
        // hyu maps to case 42 and builds a TTruncateStatement, the same class that sstTruncate
        // gets in case 16.
        addCmd(424, "table", ESqlStatementType.hyu);
        addCmd(529, "table", ESqlStatementType.sstUnCacheTable);
        addCmd(458, ESqlStatementType.sstUse);
    }

    /// <summary>
    /// Gives the text for four lead codes that are registered in initializeCommands; any other code
    /// gets null.
    /// </summary>
    protected internal override string getToken1Str(int token1)
    {
        switch (token1)
        {

            case 529:
                return "uncache";
            case 530:
                return "desc";
            case 531:
                return "list";
            case 536:
                return "msck";
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Turns a statement type into the case label used by issql's switch: the array has one slot
    /// per enum value, indexed by ordinal. Types never assigned keep the default 0, which matches
    /// no case label and so reaches the default branch.
    /// </summary>
    private static class StatementTypeSwitchMap
    {
        internal static readonly int[] caseIndex;

        /// <summary>
        /// Runs once before the first use of caseIndex; each type is assigned exactly once, so the
        /// order of the assignments has no effect.
        /// </summary>
        static StatementTypeSwitchMap()
        {
            caseIndex = new int[ESqlStatementType.values().Length];
            // sstinvalid gets case 1, which gives null rather than an unknown statement.
            caseIndex[ESqlStatementType.sstinvalid.ordinal()] = 1;
            caseIndex[ESqlStatementType.sstselect.ordinal()] = 2;
            caseIndex[ESqlStatementType.sstinsert.ordinal()] = 3;
            caseIndex[ESqlStatementType.sstupdate.ordinal()] = 4;
            caseIndex[ESqlStatementType.sstdelete.ordinal()] = 5;
            caseIndex[ESqlStatementType.sstcreatetable.ordinal()] = 6;
            caseIndex[ESqlStatementType.sstcreateview.ordinal()] = 7;
            caseIndex[ESqlStatementType.sstcreatedatabase.ordinal()] = 8;
            caseIndex[ESqlStatementType.sstdroptable.ordinal()] = 9;
            caseIndex[ESqlStatementType.sstdropview.ordinal()] = 10;
            caseIndex[ESqlStatementType.sstaltertable.ordinal()] = 11;
            caseIndex[ESqlStatementType.hyn.ordinal()] = 12;
            caseIndex[ESqlStatementType.sstReset.ordinal()] = 13;
            caseIndex[ESqlStatementType.sstSetTimeZone.ordinal()] = 14;
            caseIndex[ESqlStatementType.hwg.ordinal()] = 15;
            caseIndex[ESqlStatementType.sstTruncate.ordinal()] = 16;
            caseIndex[ESqlStatementType.sstdescribe.ordinal()] = 17;
            caseIndex[ESqlStatementType.sstExplain.ordinal()] = 18;
            caseIndex[ESqlStatementType.sstUse.ordinal()] = 19;
            caseIndex[ESqlStatementType.sstLoadData.ordinal()] = 20;
            caseIndex[ESqlStatementType.sstShowColumns.ordinal()] = 21;
            caseIndex[ESqlStatementType.sstShowCreateTable.ordinal()] = 22;
            caseIndex[ESqlStatementType.sstShowDatabases.ordinal()] = 23;
            caseIndex[ESqlStatementType.sstShowFunctions.ordinal()] = 24;
            caseIndex[ESqlStatementType.sstShowPartitions.ordinal()] = 25;
            caseIndex[ESqlStatementType.sstShowTableExtended.ordinal()] = 26;
            caseIndex[ESqlStatementType.sstShowTables.ordinal()] = 27;
            caseIndex[ESqlStatementType.sstShowTblProperties.ordinal()] = 28;
            caseIndex[ESqlStatementType.sstShowViews.ordinal()] = 29;
            caseIndex[ESqlStatementType.sstShowUser.ordinal()] = 30;
            caseIndex[ESqlStatementType.sstalterdatabase.ordinal()] = 31;
            caseIndex[ESqlStatementType.sstdescribeDatabase.ordinal()] = 32;
            caseIndex[ESqlStatementType.sstdescribeTable.ordinal()] = 33;
            caseIndex[ESqlStatementType.sstdescribeFunction.ordinal()] = 34;
            caseIndex[ESqlStatementType.sstalterview.ordinal()] = 35;
            caseIndex[ESqlStatementType.sstAddFile.ordinal()] = 36;
            caseIndex[ESqlStatementType.sstAddJar.ordinal()] = 37;
            caseIndex[ESqlStatementType.sstListFile.ordinal()] = 38;
            caseIndex[ESqlStatementType.sstListJar.ordinal()] = 39;
            caseIndex[ESqlStatementType.hxg.ordinal()] = 40;
            caseIndex[ESqlStatementType.hxi.ordinal()] = 41;
            caseIndex[ESqlStatementType.hyu.ordinal()] = 42;
            caseIndex[ESqlStatementType.sstmsck.ordinal()] = 43;
            caseIndex[ESqlStatementType.sstanalyzeTable.ordinal()] = 44;
            caseIndex[ESqlStatementType.sstCacheTable.ordinal()] = 45;
            caseIndex[ESqlStatementType.sstUnCacheTable.ordinal()] = 46;
            caseIndex[ESqlStatementType.sstClearCache.ordinal()] = 47;
            caseIndex[ESqlStatementType.sstRefreshTable.ordinal()] = 48;
            caseIndex[ESqlStatementType.sstRefreshFunction.ordinal()] = 49;
            caseIndex[ESqlStatementType.sstRefresh.ordinal()] = 50;
            caseIndex[ESqlStatementType.sstdescribeQuery.ordinal()] = 51;
        }
    }

    /// <summary>
    /// Returns a new statement object when token starts a statement, or null when it does not. The
    /// search state and currentStatement decide several ambiguous keywords, and currentStatement
    /// may be null.
    /// </summary>
    public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
    {
        TCustomSqlStatement result = null;
        // Reset before any early return, so a rejected token leaves gnewsqlstatementtype at
        // sstinvalid.
        this.gnewsqlstatementtype = ESqlStatementType.sstinvalid;
        // Tokens with codes 257 to 260 or of type dqf never start a statement and skip every
        // lookup below.
        if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf)
        {
            return null;
        }
        else
        {
            int pos = token.posinlist;
            TSourceTokenList tokenList = token.container;
            TCustomSqlStatement prevStmt = currentStatement;
            // In state fme a dqr token is checked only for a following "(" matched by code 301. A
            // positive position gives a select and anything else gives null; in both cases the
            // keyword lookup below is skipped.
            if (state == EFindSqlStateType.fme && token.tokentype == ETokenType.dqr)
            {
                int bracketPos = tokenList.solidtokenafterpos(pos, 301, 1, "(");
                if (bracketPos > 0)
                {
                    result = new TSelectSqlStatement(vendor);
                }
                return result;
            }
            else if (state == EFindSqlStateType.fme && token.tokencode == 311)
            {
                // In state fme a token with code 311 is first tried through findcte; if that finds
                // nothing, control falls through to the normal keyword lookup.
                result = findcte(token);
                if (result != null)
                {
                    return result;
                }
            }

            // prevToken is read once here for the select branch; the update and delete branches
            // read it again from the same position.
            gnewsqlstatementtype = getStatementTypeForToken(token);
            TSourceToken prevToken = tokenList.solidtokenbefore(pos);
            // Fallback for code 307 when no registered sequence matched: if searchToken finds code
            // 310 with text AS within its limit of 15, the type becomes sstcreateview. For
            // example, 307 followed by an unregistered word and then AS gives a
            // TCreateViewSqlStatement.
            if (gnewsqlstatementtype == ESqlStatementType.sstinvalid && token.tokencode == 307)
            {
                TSourceToken asToken = token.container.searchToken(310, "AS", token, 15);
                if (asToken != null)
                {
                    gnewsqlstatementtype = ESqlStatementType.sstcreateview;
                }
            }

            // An unmapped type reads 0 here and lands in the default branch.
            switch (StatementTypeSwitchMap.caseIndex[gnewsqlstatementtype.ordinal()])
            {
                case 1:
                    result = null;
                    break;
                case 2:
                {
                    // Outside state fme, a select is refused as a new statement when the previous
                    // solid token is of type dqr or has code 342, 354, 353, 352 or 427; issql then
                    // returns null.
                    bool isSelect = true;
                    if (state != EFindSqlStateType.fme)
                    {
                        if (TBaseType.assigned(prevToken))
                        {
                            if (prevToken.tokentype == ETokenType.dqr)
                            {
                                isSelect = false;
                            }
                            else if (prevToken.tokencode == 342)
                            {
                                isSelect = false;
                            }
                            else if (prevToken.tokencode == 354)
                            {
                                isSelect = false;
                            }
                            else if (prevToken.tokencode == 353)
                            {
                                isSelect = false;
                            }
                            else if (prevToken.tokencode == 352)
                            {
                                isSelect = false;
                            }
                            else if (prevToken.tokencode == 427)
                            {
                                isSelect = false;
                            }
                            else if (prevToken.tokencode == 341)
                            {
                                // After code 341 the select is refused only when the current
                                // statement is a create table or create view; after any other
                                // statement it still counts.
                                if (prevStmt.sqlstatementtype == ESqlStatementType.sstcreatetable)
                                {
                                    isSelect = false;
                                }

                                if (prevStmt.sqlstatementtype == ESqlStatementType.sstcreateview)
                                {
                                    isSelect = false;
                                }
                            }

                            // Two-token check: code 339 preceded by code 342 also refuses the
                            // select, so the sequence 342, 339, select gives null.
                            if (isSelect && prevToken.tokencode == 339)
                            {
                                TSourceToken prevPrevToken = tokenList.solidtokenbefore(prevToken.posinlist);
                                if (TBaseType.assigned(prevPrevToken))
                                {
                                    if (prevPrevToken.tokencode == 342)
                                    {
                                        isSelect = false;
                                    }
                                }
                            }
                        }

                        // While the current statement is an insert, a select never starts a new
                        // one outside state fme.
                        if (TBaseType.assigned(prevStmt) && prevStmt.sqlstatementtype == ESqlStatementType.sstinsert)
                        {
                            isSelect = false;
                        }
                    }

                    if (isSelect)
                    {
                        result = new TSelectSqlStatement(vendor);
                    }
                    break;
                }
                case 3:
                {
                    // isInsert is never cleared, so every call reaching this branch builds a
                    // TInsertSqlStatement, which is then stamped with the resolved type.
                    bool isInsert = true;
                    if (state != EFindSqlStateType.fme)
                    {
                        if (TBaseType.assigned(prevStmt))
                        {
                        }
                    }

                    if (isInsert)
                    {
                        result = new TInsertSqlStatement(vendor);
                    }

                    result.sqlstatementtype = gnewsqlstatementtype;
                    break;
                }

                case 4:
                {
                    bool isUpdate = true;
                    if (state != EFindSqlStateType.fme)
                    {
                        // Outside state fme, update is refused after codes 323 or 306. It is also
                        // refused when the next solid token is of type dqr and solidtokenafterpos
                        // returns 0 for a "(" after it.
                        prevToken = tokenList.solidtokenbefore(pos);
                        if (TBaseType.assigned(prevToken))
                        {
                            if (prevToken.tokencode == 323)
                            {
                                isUpdate = false;
                            }
                            else if (prevToken.tokencode == 306)
                            {
                                isUpdate = false;
                            }
                        }

                        TSourceToken nextToken = tokenList.nextsolidtoken(pos, 1, false);
                        if (TBaseType.assigned(nextToken))
                        {
                            if (nextToken.tokentype == ETokenType.dqr)
                            {
                                int nextBracketPos = tokenList.solidtokenafterpos(nextToken.posinlist, 301, 1, "(");
                                if (nextBracketPos == 0)
                                {
                                    isUpdate = false;
                                }
                            }
                        }

                        if (TBaseType.assigned(prevStmt))
                        {
                        }
                    }

                    if (isUpdate)
                    {
                        // Every TUpdateSqlStatement built here gets dummytag 1.
                        result = new TUpdateSqlStatement(vendor);
                        ((TUpdateSqlStatement)result).dummytag = 1;
                    }
                    break;
                }

                case 5:
                {
                    bool isDelete = true;
                    if (state != EFindSqlStateType.fme)
                    {
                        // Outside state fme, delete is refused only after code 323.
                        prevToken = tokenList.solidtokenbefore(pos);
                        if (TBaseType.assigned(prevToken) && prevToken.tokencode == 323)
                        {
                            isDelete = false;
                        }

                        if (TBaseType.assigned(prevStmt))
                        {
                        }
                    }

                    if (isDelete)
                    {
                        result = new TDeleteSqlStatement(vendor);
                    }
                    break;
                }
                case 6:
                    result = new TCreateTableSqlStatement(vendor);
                    break;
                case 7:
                    result = new TCreateViewSqlStatement(vendor);
                    break;
                case 8:
                    result = new TCreateDatabaseSqlStatement(vendor);
                    break;
                case 9:
                    result = new TDropTableSqlStatement(vendor);
                    break;
                case 10:
                    result = new TDropViewSqlStatement(vendor);
                    break;
                case 11:
                    result = new TAlterTableStatement(vendor);
                    break;
                case 12:
                case 13:
                case 14:
                {
                    // Reset, set time zone and hyn share this branch. Outside state fme any
                    // current statement blocks them, so a TSetStmt is built only in state fme or
                    // when currentStatement is null.
                    bool isSet = true;
                    if (state != EFindSqlStateType.fme && TBaseType.assigned(prevStmt))
                    {
                        isSet = false;
                    }

                    if (isSet)
                    {
                        result = new TSetStmt(vendor);
                    }
                    break;
                }
                case 15:
                    result = new TCreateFunctionStmt(vendor);
                    break;
                case 16:
                    result = new TTruncateStatement(vendor);
                    break;
                case 17:
                    result = new TDescribeStmt(vendor);
                    break;
                case 18:
                    result = new TExplainPlan(vendor);
                    break;
                case 19:
                    result = new TUseDatabase(vendor);
                    break;
                case 20:
                    result = new stmt.mysql.TLoadDataStmt(vendor);
                    break;
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                    // The ten show types share TShowStmt; stamping the resolved type keeps, for
                    // example, sstShowTables distinct from sstShowViews on the object.
                    result = new TShowStmt(vendor);
                    ((TShowStmt)result).sqlstatementtype = gnewsqlstatementtype;
                    break;
                case 31:
                    result = new TAlterDatabaseStmt(vendor);
                    break;
                // The qualified describe forms and sstdescribeQuery build the same TDescribeStmt
                // as bare sstdescribe in case 17; unlike the show branch, the type is not stamped
                // here.
                case 32:
                case 33:
                case 34:
                case 51:
                    result = new TDescribeStmt(vendor);
                    break;
                case 35:
                    result = new TAlterViewStatement(vendor);
                    break;
                case 36:
                case 37:
                case 38:
                case 39:
                    // Add and list for file or jar share TResourceManagement, stamped with the
                    // specific type.
                    result = new stmt.sparksql.TResourceManagement(vendor);
                    ((stmt.sparksql.TResourceManagement)result).sqlstatementtype = gnewsqlstatementtype;
                    break;
                case 40:
                    result = new TDropDatabaseStmt(vendor);
                    break;
                case 41:
                    result = new TDropFunctionStmt(vendor);
                    break;
                case 42:
                    result = new TTruncateStatement(vendor);
                    break;
                case 43:
                    result = new TMSCKStmt(vendor);
                    break;
                case 44:
                    result = new TAnalyzeStmt(vendor);
                    break;
                case 45:
                case 46:
                case 47:
                    // Cache, uncache and clear cache all build TCacheTable without stamping the
                    // type; the refresh cases below do the same with TRefresh.
                    result = new stmt.sparksql.TCacheTable(vendor);
                    break;
                case 48:
                case 49:
                case 50:
                    result = new stmt.sparksql.TRefresh(vendor);
                    break;
                default:
                    // Reached for any type whose caseIndex is 0, such as hze. The object carries
                    // the resolved type because the class alone does not show it.
                    result = new TUnknownSqlStatement(vendor);
                    ((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
                    break;
            }

            return result;
        }
    }
}
