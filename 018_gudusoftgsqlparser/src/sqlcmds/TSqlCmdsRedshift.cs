/*
 * Maps the leading tokens of Redshift SQL text to new statement objects. initializeCommands fills
 * a command table through addCmd, pairing a token code and optional follow-up words with an
 * ESqlStatementType. issql is called token by token with a search state and the statement
 * currently being built. It resolves the token's type through getStatementTypeForToken, applies
 * context checks for select, update and delete, and builds the matching statement class, or
 * returns null when no new statement starts. getToken1Str supplies keyword text for four of the
 * registered token codes.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.redshift;

namespace gudusoft.gsqlparser.sqlcmds
{
    /// <summary>
    /// Detect redshift commands
    /// </summary>
    public class TSqlCmdsRedshift : AbstractSqlCmds
    {
        /// <summary>
        /// Passes EDbVendor.fsn to AbstractSqlCmds; every statement created in issql is then
        /// constructed with `vendor`.
        /// </summary>
        public TSqlCmdsRedshift() : base(EDbVendor.fsn)
        {
        }

        /// <summary>
        /// Fills the command table, one addCmd call per entry: a token code, zero or more words
        /// that must follow it, and the statement type to assign. Some types are reached by several
        /// spellings; for example, seven different word sequences after code 307 all give
        /// sstcreatetable. Adding a new Redshift command means adding an entry here and, unless
        /// TUnknownSqlStatement is acceptable, a matching case in issql.
        /// </summary>
        protected internal override void initializeCommands()
        {
            // Code 527 is registered three times: alone, and followed by "transaction" or "work".
            // All three give sstredshiftAbort, so the optional word does not change the type.
            this.addCmd(527, ESqlStatementType.sstredshiftAbort);
            this.addCmd(527, "transaction", ESqlStatementType.sstredshiftAbort);
            this.addCmd(527, "work", ESqlStatementType.sstredshiftAbort);
            // The alter entries under code 426 mix generic types (sstalterdatabase, sstaltertable)
            // with Redshift-specific ones (group, schema, user); issql builds a different class
            // for each.
            this.addCmd(426, "database", ESqlStatementType.sstalterdatabase);
            this.addCmd(426, "group", ESqlStatementType.sstredshiftAlterGroup);
            this.addCmd(426, "schema", ESqlStatementType.sstredshiftAlterSchema);
            this.addCmd(426, "table", ESqlStatementType.sstaltertable);
            this.addCmd(426, "user", ESqlStatementType.sstredshiftAlterUser);
            // The "Compression" entry is listed before the bare code 465 entry, so two different
            // types share this leading code, depending on the following word.
            this.addCmd(465, "Compression", ESqlStatementType.sstredshiftAnalyzeCompression);
            this.addCmd(465, ESqlStatementType.sstredshiftAnalyze);
            this.addCmd(351, ESqlStatementType.sstredshiftBegin);
            this.addCmd(468, ESqlStatementType.sstcall);
            this.addCmd(626, ESqlStatementType.sstredshiftCancel);
            this.addCmd(429, ESqlStatementType.sstredshiftClose);
            this.addCmd(469, "on", ESqlStatementType.sstredshiftComment);
            this.addCmd(419, ESqlStatementType.sstredshiftCommit);
            this.addCmd(531, ESqlStatementType.sstredshiftCopy);
            // Under code 307 the longer word sequences, such as "or replace materialized view",
            // come before shorter ones that end the same way, such as "materialized view" and
            // "view".
            this.addCmd(307, "or", "replace", "materialized", "view", ESqlStatementType.sstcreatematerializedview);
            this.addCmd(307, "local", "temporary", "table", ESqlStatementType.sstcreatetable);
            this.addCmd(307, "local", "temp", "table", ESqlStatementType.sstcreatetable);
            // Procedure and function creation use the types hwk and hwg; issql turns hwk into
            // TCreateProcedureStmt and hwg into TCreateFunctionStmt, with or without "or replace".
            this.addCmd(307, "or", "replace", "procedure", ESqlStatementType.hwk);
            this.addCmd(307, "or", "replace", "function", ESqlStatementType.hwg);
            this.addCmd(307, "or", "replace", "view", ESqlStatementType.sstcreateview);
            // "external schema" shares sstredshiftCreateSchema with plain "schema", and "external
            // table" shares sstcreatetable with "table", so issql builds the same statement class
            // for both forms.
            this.addCmd(307, "external", "schema", ESqlStatementType.sstredshiftCreateSchema);
            this.addCmd(307, "external", "table", ESqlStatementType.sstcreatetable);
            this.addCmd(307, "temporary", "table", ESqlStatementType.sstcreatetable);
            this.addCmd(307, "temp", "table", ESqlStatementType.sstcreatetable);
            this.addCmd(307, "local", "table", ESqlStatementType.sstcreatetable);
            this.addCmd(307, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
            this.addCmd(307, "database", ESqlStatementType.sstcreatedatabase);
            this.addCmd(307, "function", ESqlStatementType.hwg);
            this.addCmd(307, "group", ESqlStatementType.sstredshiftCreateGroup);
            this.addCmd(307, "procedure", ESqlStatementType.hwk);
            this.addCmd(307, "schema", ESqlStatementType.sstredshiftCreateSchema);
            this.addCmd(307, "table", ESqlStatementType.sstcreatetable);
            this.addCmd(307, "user", ESqlStatementType.sstredshiftCreateUser);
            this.addCmd(307, "view", ESqlStatementType.sstcreateview);
            this.addCmd(435, ESqlStatementType.sstredshiftDeallocate);
            this.addCmd(315, ESqlStatementType.sstredshiftDeclare);
            this.addCmd(303, ESqlStatementType.sstdelete);
            // Dropping a database maps to the Redshift-specific sstredshiftDropDatabase. Creating
            // or altering a database maps to the generic sstcreatedatabase and sstalterdatabase.
            this.addCmd(314, "database", ESqlStatementType.sstredshiftDropDatabase);
            this.addCmd(314, "group", ESqlStatementType.sstredshiftDropGroup);
            this.addCmd(314, "schema", ESqlStatementType.sstredshiftDropSchema);
            this.addCmd(314, "table", ESqlStatementType.sstdroptable);
            this.addCmd(314, "user", ESqlStatementType.sstredshiftDropUser);
            this.addCmd(314, "view", ESqlStatementType.sstdropview);
            this.addCmd(313, ESqlStatementType.sstredshiftEnd);
            this.addCmd(440, ESqlStatementType.sstExecutePreparedStmt);
            this.addCmd(471, ESqlStatementType.sstExplain);
            this.addCmd(334, ESqlStatementType.sstFetchFrom);
            this.addCmd(423, ESqlStatementType.sstGrant);
            // Insert is registered only with the word "into" after code 302.
            this.addCmd(302, "into", ESqlStatementType.sstinsert);
            this.addCmd(473, ESqlStatementType.sstredshiftLock);
            this.addCmd(418, ESqlStatementType.sstmerge);
            this.addCmd(491, ESqlStatementType.sstredshiftPrepare);
            this.addCmd(507, ESqlStatementType.sstredshiftReset);
            this.addCmd(422, ESqlStatementType.sstRevoke);
            this.addCmd(420, ESqlStatementType.sstredshiftRollback);
            this.addCmd(301, ESqlStatementType.sstselect);
            // Under code 325, both "local Authorization" and "Authorization" give
            // sstredshiftSetSessionAuthorization. "Characteristics" gives
            // sstredshiftSetSessionCharacteristics, and the bare entry at the end gives
            // sstredshiftSet.
            this.addCmd(325, "local", "Authorization", ESqlStatementType.sstredshiftSetSessionAuthorization);
            // issql has no case for sstredshiftSetSessionCharacteristics, so this type falls to
            // its default branch and becomes a TUnknownSqlStatement carrying this type.
            this.addCmd(325, "Characteristics", ESqlStatementType.sstredshiftSetSessionCharacteristics);
            this.addCmd(325, "Authorization", ESqlStatementType.sstredshiftSetSessionAuthorization);
            this.addCmd(325, ESqlStatementType.sstredshiftSet);
            this.addCmd(508, ESqlStatementType.sstredshiftShow);
            this.addCmd(312, "Transaction", ESqlStatementType.sstStartTransaction);
            this.addCmd(424, ESqlStatementType.sstTruncate);
            this.addCmd(627, ESqlStatementType.sstredshiftUnload);
            this.addCmd(304, ESqlStatementType.sstupdate);
            this.addCmd(550, ESqlStatementType.sstredshiftVacuum);
        }

        /// <summary>
        /// Returns the keyword text for token codes 531, 550, 626 and 627, which are the codes
        /// initializeCommands pairs with copy, vacuum, cancel and unload. Any other code returns
        /// null.
        /// </summary>
        protected internal override string getToken1Str(int token1)
        {
            switch (token1)
            {
                case 531:
                    return "copy";
                case 550:
                    return "vacuum";
                case 626:
                    return "cancel";
                case 627:
                    return "unload";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Decides whether `token` begins a new statement and, if so, returns a fresh statement
        /// object of the matching class; otherwise it returns null. As a side effect it leaves the
        /// resolved type in gnewsqlstatementtype. That field is sstinvalid after an early exit, and
        /// it keeps the resolved type even when a context check below rejects the statement.
        /// </summary>
        public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state,
            TCustomSqlStatement currentStatement)
        {
            TCustomSqlStatement statement = null;
            // The field is reset first, so a call that returns early never leaves behind the type
            // from the previous token.
            gnewsqlstatementtype = ESqlStatementType.sstinvalid;
            // Tokens with codes 257 to 260, or of token type dqf, never start a statement here;
            // they return null before any lookup.
            if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 ||
                token.tokencode == 260 || token.tokentype == ETokenType.dqf)
            {
                return null;
            }

            // The token's position and owning list are used for all neighbour lookups below;
            // `current` is the statement already in progress and may be null.
            int posinlist = token.posinlist;
            TSourceTokenList container = token.container;
            TCustomSqlStatement current = currentStatement;
            // In state fme, a dqr-type token is handled entirely here and skips the type lookup.
            // It yields a TSelectSqlStatement only when solidtokenafterpos, searching for code 301
            // with "(" as its last argument, returns a positive position. Otherwise the method
            // returns null.
            if (state == EFindSqlStateType.fme && token.tokentype == ETokenType.dqr)
            {
                if (container.solidtokenafterpos(posinlist, 301, 1, "(") > 0)
                {
                    statement = new TSelectSqlStatement(vendor);
                }

                return statement;
            }

            // In state fme, token code 311 is first offered to findcte. If findcte returns null,
            // the token goes on to the normal lookup below instead of ending the call.
            if (state == EFindSqlStateType.fme && token.tokencode == 311)
            {
                statement = findcte(token);
                if (statement != null)
                {
                    return statement;
                }
            }

            // From here on, gnewsqlstatementtype drives the switch; prevToken is the nearest solid
            // token before this one and may be null at the start of the list.
            gnewsqlstatementtype = getStatementTypeForToken(token);
            TSourceToken prevToken = container.solidtokenbefore(posinlist);
            switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
            {
                // An unresolved token gives null, the same result as a rejected select, update or
                // delete.
                case ESqlStatementType.__Enum.sstinvalid:
                {
                    statement = null;
                    break;
                }
                // In state fme every select token is accepted. In any other state the token is
                // rejected when the previous solid token is of type dqr or has code 342, 352, 353,
                // 354 or 427. It is also rejected when that token is 341 inside a create table or
                // create view, or is 339 preceded by 342. Separately, any select is rejected while
                // the current statement is an insert. For example, the sequence 342, 339, select
                // is rejected by the check for code 339.
                case ESqlStatementType.__Enum.sstselect:
                {
                    int isSelect = 1;
                    if (state != EFindSqlStateType.fme)
                    {
                        if (prevToken != null)
                        {
                            if (prevToken.tokentype == ETokenType.dqr)
                            {
                                isSelect = 0;
                            }
                            else if (prevToken.tokencode == 342)
                            {
                                isSelect = 0;
                            }
                            else if (prevToken.tokencode == 354)
                            {
                                isSelect = 0;
                            }
                            else if (prevToken.tokencode == 353)
                            {
                                isSelect = 0;
                            }
                            else if (prevToken.tokencode == 352)
                            {
                                isSelect = 0;
                            }
                            else if (prevToken.tokencode == 427)
                            {
                                isSelect = 0;
                            }
                            else if (prevToken.tokencode == 341)
                            {
                                // Code 341 blocks the select only when the statement being built
                                // is a create table or create view; after 341 in any other
                                // statement the select is still accepted.
                                if (current.sqlstatementtype == ESqlStatementType.sstcreatetable)
                                {
                                    isSelect = 0;
                                }

                                if (current.sqlstatementtype == ESqlStatementType.sstcreateview)
                                {
                                    isSelect = 0;
                                }
                            }

                            // This check runs only if the earlier tests left isSelect at 1, and it
                            // looks two solid tokens back.
                            if (isSelect != 0 && prevToken.tokencode == 339)
                            {
                                TSourceToken prevPrevToken = container.solidtokenbefore(prevToken.posinlist);
                                if (prevPrevToken != null && prevPrevToken.tokencode == 342)
                                {
                                    isSelect = 0;
                                }
                            }
                        }

                        // This test is independent of prevToken, so inside an insert the select is
                        // rejected even when the previous token is null.
                        if (current != null && current.sqlstatementtype == ESqlStatementType.sstinsert)
                        {
                            isSelect = 0;
                        }
                    }

                    // A rejected select leaves `statement` null, so the method returns null while
                    // gnewsqlstatementtype still says sstselect.
                    if (isSelect == 0)
                    {
                        break;
                    }

                    statement = new TSelectSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstinsert:
                {
                    statement = new TInsertSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstupdate:
                {
                    // Outside state fme, an update token is rejected when the previous solid token
                    // has code 323 or 306. It is also rejected when the next solid token is of
                    // type dqr and solidtokenafterpos, searching from that token for code 301 with
                    // "(", returns 0.
                    int isUpdate = 1;
                    if (state != EFindSqlStateType.fme)
                    {
                        prevToken = container.solidtokenbefore(posinlist);
                        if (prevToken != null)
                        {
                            if (prevToken.tokencode == 323)
                            {
                                isUpdate = 0;
                            }
                            else if (prevToken.tokencode == 306)
                            {
                                isUpdate = 0;
                            }
                        }

                        // nextsolidtoken is called with step 1 and false; if there is no next
                        // token, only the previous-token test can reject the update.
                        TSourceToken nextToken = container.nextsolidtoken(posinlist, 1, false);
                        if (nextToken != null && nextToken.tokentype == ETokenType.dqr)
                        {
                            int parenPos = container.solidtokenafterpos(nextToken.posinlist, 301, 1, "(");
                            if (parenPos == 0)
                            {
                                isUpdate = 0;
                            }
                        }
                    }

                    if (isUpdate == 0)
                    {
                        break;
                    }

                    // Accepted updates are built with dummytag set to 1.
                    statement = new TUpdateSqlStatement(vendor);
                    ((TUpdateSqlStatement)statement).dummytag = 1;
                    break;
                }
                case ESqlStatementType.__Enum.sstdelete:
                {
                    // Outside state fme, a delete token is rejected only when the previous solid
                    // token has code 323, the same code that also rejects update.
                    int isDelete = 1;
                    if (state != EFindSqlStateType.fme)
                    {
                        prevToken = container.solidtokenbefore(posinlist);
                        if (prevToken != null && prevToken.tokencode == 323)
                        {
                            isDelete = 0;
                        }
                    }

                    if (isDelete == 0)
                    {
                        break;
                    }

                    statement = new TDeleteSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftAbort:
                {
                    // The abort class is given the resolved type explicitly, copied from
                    // gnewsqlstatementtype.
                    statement = new TRedshiftAbort(vendor);
                    ((TRedshiftAbort)statement).sqlstatementtype = gnewsqlstatementtype;
                    break;
                }
                case ESqlStatementType.__Enum.sstalterdatabase:
                {
                    statement = new TAlterDatabaseStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftAlterGroup:
                {
                    statement = new TAlterGroup(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftAlterSchema:
                {
                    statement = new TRedshiftAlterSchema(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstaltertable:
                {
                    statement = new TAlterTableStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftAlterUser:
                {
                    statement = new TRedshiftAlterUser(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftAnalyze:
                {
                    statement = new TRedshiftAnalyze(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftAnalyzeCompression:
                {
                    statement = new TRedshiftAnalyzeCompression((vendor));
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftBegin:
                {
                    statement = new TRedshiftBegin(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftCancel:
                {
                    statement = new TRedshiftCancel(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftClose:
                {
                    statement = new TCloseStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftComment:
                {
                    statement = new TRedshiftComment(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftCommit:
                {
                    statement = new TRedshiftCommit(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftCopy:
                {
                    statement = new TRedshiftCopy(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstcreatedatabase:
                {
                    statement = new TCreateDatabaseSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftCreateGroup:
                {
                    statement = new TCreateGroup(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftCreateSchema:
                {
                    statement = new TCreateSchemaSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstcreatetable:
                {
                    statement = new TCreateTableSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftCreateUser:
                {
                    statement = new TRedshiftCreateUser(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstcreateview:
                {
                    statement = new TCreateViewSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftDeallocate:
                {
                    statement = new TRedshiftDeallocate(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftDeclare:
                {
                    statement = new TRedshiftDeclare(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftDropDatabase:
                {
                    statement = new TDropDatabaseStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftDropGroup:
                {
                    statement = new TDropGroup(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftDropSchema:
                {
                    statement = new TRedshiftDropSchema(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstdroptable:
                {
                    statement = new TDropTableSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftDropUser:
                {
                    statement = new TRedshiftDropUser(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstdropview:
                {
                    statement = new TDropViewSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftEnd:
                {
                    statement = new TRedshiftEnd(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstExecutePreparedStmt:
                {
                    // TExecuteSqlStatement.ensureInitialized is called before every construction
                    // of TExecuteSqlStatement in this branch.
                    gudusoft.gsqlparser.stmt.TExecuteSqlStatement.ensureInitialized();
                    statement = new TExecuteSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstExplain:
                {
                    statement = new TExplainPlan(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstFetchFrom:
                {
                    statement = new TFetchFromStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstGrant:
                {
                    statement = new TGrantStmt(vendor);
                    break;
                }
                // The Redshift lock type is built with the shared TLockTableStmt class, as close,
                // set, show, fetch, grant and revoke also use shared statement classes.
                case ESqlStatementType.__Enum.sstredshiftLock:
                {
                    statement = new TLockTableStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftPrepare:
                {
                    statement = new TRedshiftPrepare(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftReset:
                {
                    statement = new TRedshiftReset(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstRevoke:
                {
                    statement = new TRevokeStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftRollback:
                {
                    statement = new TRedshiftRollback(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftSet:
                {
                    statement = new TSetStmt(vendor);
                    break;
                }
                // Both Authorization spellings registered under code 325 arrive here and produce
                // TRedshiftSessionAuthorization.
                case ESqlStatementType.__Enum.sstredshiftSetSessionAuthorization:
                {
                    statement = new TRedshiftSessionAuthorization(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftShow:
                {
                    statement = new TShowStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstStartTransaction:
                {
                    statement = new TStartTransactionStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstTruncate:
                {
                    statement = new TTruncateStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftUnload:
                {
                    statement = new TUnloadStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstredshiftVacuum:
                {
                    statement = new TRedshiftVacuum(vendor);
                    break;
                }
                // hwg is the type registered for "function" and "or replace function", and it
                // produces TCreateFunctionStmt.
                case ESqlStatementType.__Enum.hwg:
                {
                    statement = new TCreateFunctionStmt(vendor);
                    break;
                }
                // hwk is the type registered for "procedure" and "or replace procedure", and it
                // produces TCreateProcedureStmt.
                case ESqlStatementType.__Enum.hwk:
                {
                    statement = new TCreateProcedureStmt(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstcreatematerializedview:
                {
                    statement = new TCreateMaterializedSqlStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstcall:
                {
                    statement = new TCallStatement(vendor);
                    break;
                }
                case ESqlStatementType.__Enum.sstmerge:
                {
                    statement = new TMergeSqlStatement(vendor);
                    break;
                }
                // Any resolved type without its own case, such as
                // sstredshiftSetSessionCharacteristics, still starts a statement. It becomes a
                // TUnknownSqlStatement whose sqlstatementtype records the resolved type.
                default:
                {
                    statement = new TUnknownSqlStatement(vendor);
                    ((TUnknownSqlStatement)statement).sqlstatementtype = gnewsqlstatementtype;
                    break;
                }
            }

            // Returns null for rejected or unresolved tokens, otherwise the newly created
            // statement; no statement fields are set here apart from the type on abort and unknown
            // statements and the dummytag on update.
            return statement;
        }
    }
}
