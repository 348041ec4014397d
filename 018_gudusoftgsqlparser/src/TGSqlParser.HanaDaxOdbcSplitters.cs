/*
 * Splits the parser's source token list into raw statements, passing each statement it closes to
 * doongetrawsqlstatementevent. The HANA and DAX splitters build the statement in progress in the
 * gcurrentsqlstatement field and keep a local state value. That state's ordinal is mapped through
 * jj.iuj to a case number, which selects how each token is handled. The HANA splitter first
 * rewrites some token codes from their neighbours and then asks sqlcmds.issql whether a token
 * starts a statement. The DAX splitter asks startDaxStmt instead and copies tokens inside
 * parentheses without detection. The ODBC entry point hands the work to the SQL Server splitter.
 */
#pragma warning disable 108
#pragma warning disable 162
namespace gudusoft.gsqlparser
{
    public partial class TGSqlParser : global::java.lang.Object
    {
        /// <summary>
        /// get sql's raw statements for hana
        /// </summary>
        internal virtual int dohanagetrawsqlstatements()
        {
            // Result of the scan: the method returns -1 early when no token list is assigned, and
            // otherwise returns this value, 0, after the loop.
            int i = 0;
            // The list is emptied first so a second call starts fresh. The fallback branches below
            // read sqlstatements.size() and its last entry, so entries left from a previous run
            // would change which branch is taken.
            if (TBaseType.assigned(sqlstatements))
                sqlstatements.clear();
            // At this point the statement list has already been cleared, so a missing token list
            // leaves it empty as well as returning -1.
            if (!TBaseType.assigned(sourcetokenlist))
                return -1;
            // gcurrentsqlstatement is a field that holds the statement being filled. Resetting it
            // keeps a statement left from an earlier run from being extended or raised again.
            gcurrentsqlstatement = null;
            // Scanning starts in state fme. Each state change below is an explicit assignment, and
            // the state's ordinal, looked up in jj.iuj, picks the switch case for every token that
            // reaches detection.
            gudusoft.gsqlparser.EFindSqlStateType sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
            // Block nesting counter for case 13. It is raised by 351 (unless the next token is
            // tran or transaction) and by 316, and lowered by a 313 that closes something. It is
            // set to -1 by the 313 that closes the outermost block, so that the following ';' ends
            // the statement.
            int pendingsqlbodybegincount = 0;
            // Separate counter used only in case 4. 316 raises it and 313 lowers it, never below
            // 0. A 349 marks an sstmssqlif or sstmssqlwhile statement with dummytag only while
            // this counter is 0.
            int tryblockstartcount = 0;
            // Last solid token before the current one, lagging one solid token behind. For tokens
            // A, whitespace, B, the value while handling B is A, because A was recorded when the
            // whitespace was read.
            TSourceToken sourcetokenpriortocurrent = null;
            TSourceToken sourcetokenprior = null;
            // nlevel and functionstart describe a nested span opened at a 418 whose preceding
            // solid token has code 40. While functionstart is nonzero, code 40 raises nlevel and
            // code 41 lowers it.
            int nlevel = 0;
            int functionstart = 0;
            for (int ii = 0; ii < sourcetokenlist.size(); ii += 1)
            {
                // This update runs before sourcetokenprior moves on, so a non-solid token such as
                // whitespace never replaces the remembered solid token.
                if (sourcetokenprior != null && sourcetokenprior.issolidtoken())
                    sourcetokenpriortocurrent = sourcetokenprior;
                sourcetokenprior = sourcetokenlist.get(ii);
                // curpos is set before any lookahead below, so it always equals the index of the
                // token being handled.
                sourcetokenlist.curpos = ii;
                // Inside the span opened in the 418 branch, tokens skip both retyping and
                // detection. For example, after the span opens nlevel is 1, a further 40 makes it
                // 2, and two 41 tokens bring it to 1 and then 0. The second 41 clears
                // functionstart but is still added.
                if (functionstart != 0)
                {
                    if (sourcetokenprior.tokencode == 40)
                        nlevel += 1;
                    if (sourcetokenprior.tokencode == 41)
                    {
                        nlevel -= 1;
                        if (nlevel == 0)
                        {
                            functionstart = 0;
                        }
                    }
                    gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                }
                else if (sourcetokenprior.tokenstatus == gudusoft.gsqlparser.ETokenStatus.eld)
                {
                    gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                }
                else
                {
                    // The chain below rewrites tokencode from nearby tokens before detection, so
                    // sqlcmds.issql and the state cases see the adjusted code. A 353 keeps its
                    // code only if searchToken with step 1 finds 40 or, failing that, 301;
                    // otherwise it becomes 264.
                    if (sourcetokenprior.tokencode == 353)
                    {
                        TSourceToken t = sourcetokenprior.searchToken(40, 1);
                        if (t == null)
                        {
                            t = sourcetokenprior.searchToken(301, 1);
                            if (t == null)
                                sourcetokenprior.tokencode = 264;
                        }
                    }
                    else if (sourcetokenprior.tokencode == 418)
                    {
                        // 418 becomes 287 when the next solid token has code 324. This rewrite
                        // happens before the span check, so a 418 that opens a span is added with
                        // the new code.
                        TSourceToken t = sourcetokenprior.nextSolidToken();
                        if (t.tokencode == 324)
                            sourcetokenprior.tokencode = 287;
                        // When the solid token before 418 has code 40, that already-read 40 is
                        // counted as nlevel 1. The 418 then goes straight into the current
                        // statement, and continue skips the state switch for it.
                        if (sourcetokenpriortocurrent != null && sourcetokenpriortocurrent.tokencode == 40)
                        {
                            functionstart = 1;
                            nlevel += 1;
                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                            continue;
                        }
                    }
                    else if (sourcetokenprior.tokencode == 341)
                    {
                        // 341 followed by a solid token with code 534 becomes 531. In the next
                        // three branches, 394, 393 and 395 followed by 262 become 535, 536 and
                        // 537.
                        TSourceToken t = sourcetokenprior.nextSolidToken();
                        if (t.tokencode == 534)
                            sourcetokenprior.tokencode = 531;
                    }
                    else if (sourcetokenprior.tokencode == 394)
                    {
                        TSourceToken t = sourcetokenprior.nextSolidToken();
                        if (t.tokencode == 262)
                            sourcetokenprior.tokencode = 535;
                    }
                    else if (sourcetokenprior.tokencode == 393)
                    {
                        TSourceToken t = sourcetokenprior.nextSolidToken();
                        if (t.tokencode == 262)
                            sourcetokenprior.tokencode = 536;
                    }
                    else if (sourcetokenprior.tokencode == 395)
                    {
                        TSourceToken t = sourcetokenprior.nextSolidToken();
                        if (t.tokencode == 262)
                            sourcetokenprior.tokencode = 537;
                    }
                    else if (sourcetokenprior.tokencode == 311)
                    {
                        // 311 is rewritten according to the text of the next solid token, compared
                        // case-insensitively. Structured gives 538; cache, static and dynamic all
                        // give 539; check gives 540; mask 546; expression 547; anonymization 548;
                        // hint 549. Any other word leaves 311.
                        TSourceToken t = sourcetokenprior.nextSolidToken();
                        if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "structured"))
                        {
                            sourcetokenprior.tokencode = 538;
                        }
                        else if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "cache"))
                        {
                            sourcetokenprior.tokencode = 539;
                        }
                        else if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "static"))
                        {
                            sourcetokenprior.tokencode = 539;
                        }
                        else if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "dynamic"))
                        {
                            sourcetokenprior.tokencode = 539;
                        }
                        else if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "check"))
                        {
                            sourcetokenprior.tokencode = 540;
                        }
                        else if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "mask"))
                        {
                            sourcetokenprior.tokencode = 546;
                        }
                        else if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "expression"))
                        {
                            sourcetokenprior.tokencode = 547;
                        }
                        else if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "anonymization"))
                        {
                            sourcetokenprior.tokencode = 548;
                        }
                        else if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "hint"))
                        {
                            sourcetokenprior.tokencode = 549;
                        }
                    }
                    else if (sourcetokenprior.tokencode == 542)
                    {
                        // 542 becomes 543 only when the next solid token reads priority, in any
                        // letter case.
                        TSourceToken t = sourcetokenprior.nextSolidToken();
                        if (global::java.lang.String.instancehelper_equalsIgnoreCase(t.ToString(), "priority"))
                        {
                            sourcetokenprior.tokencode = 543;
                        }
                    }
                    // In state fml, every token is appended without calling issql. Only codes 463,
                    // 307 and 426 are passed on to detection and the state switch.
                    if (sqlstatestate == gudusoft.gsqlparser.EFindSqlStateType.fml && sourcetokenprior.tokencode != 463 && sourcetokenprior.tokencode != 307 && sourcetokenprior.tokencode != 426)
                    {
                        gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                    }
                    else
                    {
                        // issql is asked about every token that reaches here. Each case then
                        // decides whether the result counts, and several cases set s to null to
                        // drop it.
                        TCustomSqlStatement s = sqlcmds.issql(sourcetokenprior, sqlstatestate, gcurrentsqlstatement);
                        // Every case either appends the token to the current statement, or raises
                        // the current statement and starts a new one from s.
                        switch (TGSqlParser.jj.iuj[sqlstatestate.ordinal()])
                        {
                            // Case 1: a detected statement closes the current one and becomes
                            // current in state fmg. Otherwise, a dqf token is appended and closes
                            // the statement, returning to fme, while any other token is simply
                            // appended.
                            case 1:
                                if (TBaseType.assigned(s))
                                {
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                    gcurrentsqlstatement = s;
                                    gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                                    sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                }
                                else
                                {
                                    if (sourcetokenprior.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                                    {
                                        gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                                        doongetrawsqlstatementevent(gcurrentsqlstatement);
                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                    }
                                    else
                                    {
                                        gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                                    }
                                }
                                break;
                            // Case 2: codes 257 to 260 and dqf tokens are attached to the current
                            // statement, if there is one. They never start a statement, and
                            // continue skips the rest.
                            case 2:
                                if (sourcetokenprior.tokencode == 258 || sourcetokenprior.tokencode == 257 || sourcetokenprior.tokencode == 259 || sourcetokenprior.tokencode == 260 || sourcetokenprior.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                                {
                                    if (TBaseType.assigned(gcurrentsqlstatement))
                                    {
                                        gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                    }
                                    // When two dqf tokens arrive in a row, the second one, already
                                    // added, is retyped to dpv with code 258. Later checks on
                                    // tokentype then no longer treat it as dqf.
                                    if (TBaseType.assigned(sourcetokenpriortocurrent) && sourcetokenprior.tokentype == gudusoft.gsqlparser.ETokenType.dqf && sourcetokenpriortocurrent.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                                    {
                                        sourcetokenprior.tokentype = gudusoft.gsqlparser.ETokenType.dpv;
                                        sourcetokenprior.tokencode = 258;
                                    }
                                    continue;
                                }
                                // s replaces the current statement here without an event being
                                // raised for the one it replaces.
                                gcurrentsqlstatement = s;
                                if (TBaseType.assigned(gcurrentsqlstatement))
                                {
                                    // jj.iuk maps the statement type's ordinal to a group number.
                                    // Groups 2, 11, 32 and 33 move to fmh. Group 17 is raised at
                                    // once, holding just this token, and the state returns to fme.
                                    // Every other group moves to fmg.
                                    switch (TGSqlParser.jj.iuk[gcurrentsqlstatement.sqlstatementtype.ordinal()])
                                    {
                                        case 2:
                                        case 11:
                                        case 32:
                                        case 33:
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmh;
                                            break;
                                        case 17:
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                            break;
                                        default:
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                            break;
                                    }
                                }
                                else
                                {
                                    // When issql finds nothing, token 351 opens a TMssqlBlock in
                                    // state fmj. Any other token becomes a TMssqlExecute, but only
                                    // when sqlstatements is empty or its last entry is sstmssqlgo;
                                    // otherwise the field stays null.
                                    if (sourcetokenprior.tokencode == 351)
                                    {
                                        gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(this.dbVendor);
                                        gcurrentsqlstatement.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstmssqlblock;
                                        gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmj;
                                    }
                                    else if (this.sqlstatements.size() == 0)
                                    {
                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                        gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(this.dbVendor);
                                        gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                    }
                                    else if (sqlstatements.get(sqlstatements.size() - 1).sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo)
                                    {
                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                        gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(this.dbVendor);
                                        gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                    }
                                }
                                // A null statement here means no branch could place the token. A
                                // syntax error with code 10200 is recorded at the token, with a
                                // negative column reported as 0. The token becomes drv, and an
                                // sstinvalid TUnknownSqlStatement starts in state fmi.
                                if (gcurrentsqlstatement == null)
                                {
                                    syntaxErrors.add(new gudusoft.gsqlparser.TSyntaxError(sourcetokenprior.getAstext(), sourcetokenprior.lineNo, sourcetokenprior.columnNo >= 0L ? sourcetokenprior.columnNo : 0L, "Error when tokenlize", gudusoft.gsqlparser.EErrorType.cwy, 10200, null, sourcetokenprior.posinlist));
                                    sourcetokenprior.tokentype = gudusoft.gsqlparser.ETokenType.drv;
                                    sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmi;
                                    gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.dbVendor);
                                    gcurrentsqlstatement.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
                                    gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                }
                                break;
                            // Case 13 handles block bodies. Only a detected sstmssqlgo is
                            // honoured: it raises the current statement, is raised itself as a
                            // one-token statement, and returns the state to fme. Any other
                            // detection is dropped, so the token just stays in the block.
                            case 13:
                                if (TBaseType.assigned(s))
                                {
                                    if (s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo)
                                    {
                                        doongetrawsqlstatementevent(gcurrentsqlstatement);
                                        gcurrentsqlstatement = s;
                                        gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                        doongetrawsqlstatementevent(gcurrentsqlstatement);
                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                    }
                                    else
                                    {
                                        s = null;
                                    }
                                }
                                // pendingsqlbodybegincount is -1 after the END that closes the
                                // outermost block: the ';' after it ends the block, whose text it
                                // joins.
                                if (pendingsqlbodybegincount == -1 && sourcetokenprior.tokencode == ';')
                                {
                                    // The ';' is added before the event so it belongs to the
                                    // block. Resetting the counter to 0 lets the next block start
                                    // from a balanced count.
                                    gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                    pendingsqlbodybegincount = 0;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                    sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                }
                                else
                                {
                                    // Counting runs only while the state is still fmj. After a GO
                                    // has switched to fme above, the token has already been placed
                                    // and is not added again.
                                    if (sqlstatestate == gudusoft.gsqlparser.EFindSqlStateType.fmj)
                                    {
                                        gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                        TSourceToken t;
                                        // The 351 that opened the block was added in case 2, so it
                                        // is not counted here. For 351 a 351 b 313 313 ';', the
                                        // inner 351 makes the count 1 and the first 313 brings it
                                        // to 0. The second 313 finds 0 and sets -1, and the ';'
                                        // then ends the block.
                                        if (sourcetokenprior.tokencode == 351)
                                        {
                                            t = sourcetokenlist.nextsolidtoken(ii, 1, false);
                                            if (TBaseType.assigned(t))
                                            {
                                                if (!TBaseType.mysametext(t.getAstext(), "tran") && !TBaseType.mysametext(t.getAstext(), "transaction"))
                                                {
                                                    pendingsqlbodybegincount += 1;
                                                }
                                            }
                                            else
                                            {
                                                pendingsqlbodybegincount += 1;
                                            }
                                        }
                                        else if ((sourcetokenprior.tokencode == 316))
                                        {
                                            pendingsqlbodybegincount += 1;
                                        }
                                        else if ((sourcetokenprior.tokencode == 313))
                                        {
                                            // The next solid token serves two checks: it
                                            // identifies END-type closings that close nothing, and
                                            // it detects a 349 continuing an sstmssqlif.
                                            t = sourcetokenlist.nextsolidtoken(ii, 1, false);
                                            // END IF, END FOR, END WHILE and END LOOP close no
                                            // BEGIN or CASE, so they leave the count as it is.
                                            if (TBaseType.assigned(t) && (t.tokencode == TBaseType.rrw_if || t.tokencode == TBaseType.rrw_for || t.tokencode == TBaseType.rrw_while || t.tokencode == TBaseType.rrw_loop))
                                            {
                                            }
                                            else if (pendingsqlbodybegincount == 0)
                                            {
                                                // If the outermost close ends an sstmssqlif and the
                                                // next solid token, or the one after a dqf token, is
                                                // 349, the state moves to fmg so the statement
                                                // continues. The count is still set to -1 below.
                                                if (gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif && TBaseType.assigned(t))
                                                {
                                                    if (t.tokencode == 349)
                                                    {
                                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                                    }
                                                    else if (t.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                                                    {
                                                        TSourceToken tt = sourcetokenlist.nextsolidtoken(t.posinlist, 1, false);
                                                        if (TBaseType.assigned(tt) && tt.tokencode == 349)
                                                        {
                                                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                                        }
                                                    }
                                                }
                                                // The outermost END: the block ends at the ';'
                                                // that follows it.
                                                pendingsqlbodybegincount = -1;
                                            }
                                            else
                                            {
                                                pendingsqlbodybegincount -= 1;
                                            }
                                        }
                                    }
                                }
                                break;
                            // Case 4: a dqf token normally ends the statement. It is appended,
                            // stored in semicolonended and raised, and the state returns to fme.
                            case 4:
                                if (sourcetokenprior.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                                {
                                    int j = 0;
                                    // An sstmssqlif whose next solid token is 349 keeps going. The
                                    // dqf token is appended and continue skips the ending, so both
                                    // branches stay in one statement.
                                    if (gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif)
                                    {
                                        TSourceToken tt = sourcetokenlist.nextsolidtoken(ii, 1, false);
                                        if (TBaseType.assigned(tt) && tt.tokencode == 349)
                                        {
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            j = 1;
                                        }
                                    }
                                    if (j != 0)
                                        continue;
                                    sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                    gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                    gcurrentsqlstatement.semicolonended = sourcetokenprior;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else
                                {
                                    // A detected statement does not always end the current one. A
                                    // current statement in group 18 or 19 with dummytag 1 absorbs
                                    // it, and group 34 absorbs any detection.
                                    if (TBaseType.assigned(s))
                                    {
                                        if (s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo)
                                        {
                                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                                            gcurrentsqlstatement = s;
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                        }
                                        else
                                        {
                                            int currenttypeindex = TGSqlParser.jj.iuk[gcurrentsqlstatement.sqlstatementtype.ordinal()];
                                            // dummytag 1 was set by a 349 seen with
                                            // tryblockstartcount at 0. The absorbed statement
                                            // keeps the tag at 1 only if it is itself sstmssqlif
                                            // or sstmssqlwhile. So after 349 a single statement is
                                            // absorbed, and the next detection ends the statement.
                                            if ((currenttypeindex == 18 || currenttypeindex == 19) && gcurrentsqlstatement.dummytag == 1)
                                            {
                                                gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                                if (s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif || s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlwhile)
                                                {
                                                    gcurrentsqlstatement.dummytag = 1;
                                                }
                                                else
                                                {
                                                    gcurrentsqlstatement.dummytag = 0;
                                                }
                                            }
                                            else if (currenttypeindex == 34)
                                            {
                                                gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            }
                                            else
                                            {
                                                // In every other case the current statement is
                                                // raised and s takes over. Groups 2, 11, 32, 33, 35
                                                // and 36 enter fmh; the rest enter fmg.
                                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                                                gcurrentsqlstatement = s;
                                                gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                                switch (TGSqlParser.jj.iuk[gcurrentsqlstatement.sqlstatementtype.ordinal()])
                                                {
                                                    case 2:
                                                    case 11:
                                                    case 32:
                                                    case 33:
                                                    case 35:
                                                    case 36:
                                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmh;
                                                        break;
                                                    default:
                                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    else if (sourcetokenprior.tokencode == 351)
                                    {
                                        if (gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif || gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlwhile)
                                        {
                                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmj;
                                            pendingsqlbodybegincount = 0;
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                        }
                                        else
                                        {
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                        }
                                    }
                                    else
                                    {
                                        // 316 and 313 move tryblockstartcount up and down, never
                                        // below 0. While it is above 0, a 349 does not set
                                        // dummytag, so statements inside that span cannot trigger
                                        // absorption.
                                        if (sourcetokenprior.tokencode == 316)
                                        {
                                            tryblockstartcount += 1;
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                        }
                                        else
                                        {
                                            if (sourcetokenprior.tokencode == 313)
                                            {
                                                if (tryblockstartcount > 0)
                                                {
                                                    tryblockstartcount -= 1;
                                                }
                                                gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            }
                                            else
                                            {
                                                // A 349 on an sstmssqlif or sstmssqlwhile outside
                                                // any 316 span sets dummytag, so the next detected
                                                // statement is absorbed instead of ending this one.
                                                if (sourcetokenprior.tokencode == 349)
                                                {
                                                    gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                                    if ((gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif || gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlwhile) && tryblockstartcount == 0)
                                                    {
                                                        gcurrentsqlstatement.dummytag = 1;
                                                    }
                                                }
                                                else
                                                {
                                                    gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                            // Case 5: a detected create or alter procedure, function or trigger
                            // raises the current statement and starts in fmh. The break leaves the
                            // whole switch, so the fmh block below does not add the token a second
                            // time.
                            case 5:
                                if (TBaseType.assigned(s))
                                {
                                    if (s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstalterfunction || s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstcreateprocedure || s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstcreatefunction || s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstcreatetrigger || s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstalterprocedure || s.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstaltertrigger)
                                    {
                                        doongetrawsqlstatementevent(gcurrentsqlstatement);
                                        gcurrentsqlstatement = s;
                                        gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmh;
                                        break;
                                    }
                                    // Any other detection is dropped: the state switches to fml
                                    // and the token is appended here. Because the state is no
                                    // longer fmh, the block below leaves the token alone.
                                    sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fml;
                                    gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                    s = null;
                                }
                                // In fmh, token 351 opens the body, counted in block state fmj
                                // (as SQL Server's splitter does); 545 switches to fml, from where
                                // only codes 463, 307 and 426 reach detection again.
                                if (sqlstatestate == gudusoft.gsqlparser.EFindSqlStateType.fmh)
                                {
                                    gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                    if (sourcetokenprior.tokencode == 351)
                                    {
                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmj;
                                        pendingsqlbodybegincount = 0;
                                    }
                                    else if (sourcetokenprior.tokencode == 545)
                                    {
                                        sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fml;
                                    }
                                }
                                break;
                            // Case 15: only detections in groups 2, 11, 32, 33, 35, 36 or 17 end
                            // the current statement; all others are dropped.
                            case 15:
                                if (TBaseType.assigned(s))
                                {
                                    switch (TGSqlParser.jj.iuk[s.sqlstatementtype.ordinal()])
                                    {
                                        case 2:
                                        case 11:
                                        case 32:
                                        case 33:
                                        case 35:
                                        case 36:
                                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                                            gcurrentsqlstatement = s;
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmh;
                                            break;
                                        case 17:
                                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                                            gcurrentsqlstatement = s;
                                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                            break;
                                        default:
                                            s = null;
                                            break;
                                    }
                                }
                                // After a group switch the state is fmh or fme, so the token is
                                // added only when no new statement was started.
                                if (sqlstatestate == gudusoft.gsqlparser.EFindSqlStateType.fml)
                                {
                                    gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                                }
                                break;
                        }
                    }
                }
            }
            // A statement still open when the tokens run out is raised with true as the second
            // argument. In state fme, the last statement was already raised, so it is not sent
            // twice.
            if (TBaseType.assigned(gcurrentsqlstatement) && sqlstatestate != EFindSqlStateType.fme)
            {
                doongetrawsqlstatementevent(gcurrentsqlstatement, true);
            }
            return i;
        }

        /// <summary>
        /// Splits DAX token lists using startDaxStmt for detection, appending tokens inside
        /// parentheses to the current statement without checking them. Unlike the HANA splitter, it
        /// neither clears sqlstatements nor checks sourcetokenlist, and it returns 0 on every path
        /// that completes.
        /// </summary>
        internal virtual int dodaxgetrawsqlstatements()
        {

            gcurrentsqlstatement = null;
            // Holds startDaxStmt's result in cases 1 and 4. There it is only adopted when
            // non-null, so the current statement survives a miss.
            gudusoft.gsqlparser.TCustomSqlStatement cmdsql = null;
            gudusoft.gsqlparser.EFindSqlStateType sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fme;
            // Parenthesis depth across the whole list. For f ( a ), the '(' and a are copied with
            // nlevel 1, but the ')' brings nlevel back to 0 and so goes through the state switch
            // like any top-level token.
            int nlevel = 0;
            for (int ii = 0; ii < sourcetokenlist.size(); ii += 1)
            {
                TSourceToken sourcetokenprior = sourcetokenlist.get(ii);
                sourcetokenlist.curpos = ii;

                // Codes 531 to 535 become 264 when searchToken for "(" with step 1 returns null.
                // They keep their code only when that search finds one.
                if (sourcetokenprior.tokencode == 531
                        || sourcetokenprior.tokencode == 532
                        || sourcetokenprior.tokencode == 533
                        || sourcetokenprior.tokencode == 534
                        || sourcetokenprior.tokencode == 535
                        )
                {
                    TSourceToken left_parenthesis = sourcetokenprior.searchToken("(", 1);
                    if (left_parenthesis == null)
                    {
                        sourcetokenprior.tokencode = 264;
                    }
                }

                if (sourcetokenprior.tokencode == '(')
                    nlevel += 1;
                if (sourcetokenprior.tokencode == ')')
                    nlevel -= 1;
                // While nested, tokens bypass startDaxStmt. If no statement has been started yet,
                // they are not added to any statement.
                if (nlevel > 0)
                {
                    if (TBaseType.assigned(gcurrentsqlstatement))
                    {
                        gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                    }
                    continue;
                }

                // Same mapping as in the HANA splitter: the state's ordinal, looked up in jj.iuj,
                // picks the case number.
                switch (TGSqlParser.jj.iuj[sqlstatestate.ordinal()])
                {
                    // Case 1: a statement found by startDaxStmt raises the current one and becomes
                    // current in fmg. Any other token is appended to the current statement.
                    case 1:
                        cmdsql = startDaxStmt(sourcetokenprior, gcurrentsqlstatement);
                        if (TBaseType.assigned(cmdsql))
                        {
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            gcurrentsqlstatement = cmdsql;
                            gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                        }
                        else
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(sourcetokenprior);
                        }
                        break;
                    case 2:
                        // Codes 257 to 260 and dqf tokens never start a statement. Unlike in the
                        // HANA splitter, consecutive dqf tokens are not retyped here.
                        if (sourcetokenprior.tokencode == 258 || sourcetokenprior.tokencode == 257 || sourcetokenprior.tokencode == 259 || sourcetokenprior.tokencode == 260 || sourcetokenprior.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                        {
                            if (TBaseType.assigned(gcurrentsqlstatement))
                                gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                            continue;
                        }
                        // The result is written straight into gcurrentsqlstatement. On null, the
                        // field no longer refers to the previous statement, and the error path
                        // below records error 10200 and starts an sstinvalid statement in state
                        // fmi.
                        gcurrentsqlstatement = startDaxStmt(sourcetokenprior, gcurrentsqlstatement);
                        if (gcurrentsqlstatement != null)
                        {

                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                        }
                        else
                        {
                            syntaxErrors.add(new gudusoft.gsqlparser.TSyntaxError(sourcetokenprior.getAstext(), sourcetokenprior.lineNo, sourcetokenprior.columnNo >= 0L ? sourcetokenprior.columnNo : 0L, "Error when tokenlize", gudusoft.gsqlparser.EErrorType.cwy, 10200, null, sourcetokenprior.posinlist));
                            sourcetokenprior.tokentype = gudusoft.gsqlparser.ETokenType.drv;
                            sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmi;
                            gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.dbVendor);
                            gcurrentsqlstatement.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
                            gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                        }
                        break;

                    // Case 4 mirrors case 1: the state is set to fmg, and a detected statement
                    // raises the current one and replaces it. Otherwise the token is appended.
                    case 4:
                        {
                            cmdsql = startDaxStmt(sourcetokenprior, gcurrentsqlstatement);
                            if (TBaseType.assigned(cmdsql))
                            {
                                sqlstatestate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                                gcurrentsqlstatement = cmdsql;
                                gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                            }
                            else
                            {
                                gcurrentsqlstatement.addtokentolist(sourcetokenprior);
                            }
                            break;
                        }

                }
            }
            // Only states fmg and fmi flush the last statement, with true as the second argument.
            // In any other state, an open statement is not raised here.
            if (TBaseType.assigned(gcurrentsqlstatement))
                if (sqlstatestate == EFindSqlStateType.fmg || sqlstatestate == EFindSqlStateType.fmi)
                {
                    doongetrawsqlstatementevent(gcurrentsqlstatement, true);
                }
            return 0;
        }

        /// <summary>
        /// get sql's raw statements for ODBC API
        /// </summary>
        internal virtual int doodbcgetrawsqlstatements()
        {
            // ODBC input is split by the SQL Server routine, and its return value is passed back
            // unchanged.
            return domssqlgetrawsqlstatements();
        }
    }

}
