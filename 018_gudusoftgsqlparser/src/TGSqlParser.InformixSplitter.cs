/*
 * Splits the Informix source token list into raw statements in one pass, driven by a state machine
 * held in mfindsqlstate. For each token, sqlcmds.issql reports whether a new statement starts
 * there. The current state then decides whether the token joins gcurrentsqlstatement, closes it,
 * or replaces it with the new statement. Finished statements go to doongetrawsqlstatementevent,
 * and the statement still open at the end of input is passed with a true flag. The states fme
 * (between statements), fmg (plain statement), fmj (block counted by lblock), fmk (counted by
 * lcblock), fmh (routine), fmi (invalid text), fmn and fml each have their own branch. In fmj,
 * fmk, fmg and fmh, a recognized sstmssqlgo statement ends the pending statement and is handed on
 * alone.
 */
using System;
using IKVM;

namespace gudusoft.gsqlparser
{
    public partial class TGSqlParser : java.lang.Object
    {
        [IKVM.Attributes.LineNumberTable(new byte[] {
        148, 14, 162, 99, 131, 124, 147, 104, 103, 99, 100, 100, 196, 182, 116, 133, 
        112, 110, 178, 115, 166, 140, 255, 21, 70, 115, 198, 151, 191, 58, 141, 109, 
        105, 115, 140, 146, 115, 109, 204, 147, 198, 255, 55, 70, 145, 174, 158, 178, 
        109, 242, 75, 137, 145, 255, 69, 71, 110, 103, 230, 69, 110, 103, 100, 198, 
        110, 109, 103, 198, 103, 198, 110, 103, 230, 70, 146, 114, 113, 110, 204, 177, 
        103, 178, 147, 191, 9, 103, 146, 238, 73, 241, 78, 191, 52, 109, 135, 114, 
        113, 243, 70, 115, 114, 103, 242, 70, 141, 146, 109, 105, 110, 109, 204, 196, 
        140, 110, 242, 70, 114, 141, 121, 119, 119, 119, 149, 170, 170, 114, 106, 178, 
        164, 114, 141, 127, 3, 196, 168, 135, 150, 141, 178, 140, 146, 119, 141, 178, 
        231, 71, 140, 109, 236, 70, 234, 75, 141, 146, 109, 105, 110, 109, 204, 223, 
        4, 103, 196, 140, 110, 223, 4, 141, 146, 136, 109, 172, 236, 73, 146, 100, 
        150, 114, 141, 178, 110, 228, 70, 136, 103, 110, 110, 210, 173, 146, 109, 105, 
        110, 109, 103, 166, 223, 21, 191, 4, 110, 103, 99, 100, 230, 69, 178, 142, 
        191, 4, 146, 173, 100, 230, 70, 178, 174, 100, 230, 71, 110, 100, 198, 109, 
        105, 142, 255, 65, 71, 103, 230, 69, 103, 100, 198, 103, 198, 103, 230, 69, 
        146, 255, 12, 69, 103, 99, 147, 150, 109, 114, 113, 110, 204, 179, 114, 101, 
        147, 114, 104, 133, 147, 146, 142, 191, 18, 210, 142, 198, 141, 146, 109, 105, 
        110, 109, 204, 103, 142, 196, 140, 110, 191, 4, 115, 236, 71, 141, 191, 61, 
        109, 105, 110, 109, 103, 230, 72, 109, 105, 110, 103, 198, 228, 70, 108, 238, 
        157, 172, 236, 162, 92, 156, 238, 69
        })]
        internal virtual int doinformixgetrawsqlstatements()
        {
            // result is never changed below, so the method returns 0 whenever a source token list
            // is assigned, and -1 otherwise.
            int result = 0;
            // leftblock is one counter for the whole pass and is not reset per statement. A 316
            // token seen in fmg raises it and a 313 lowers it, never below zero. A 349 token marks
            // an IF or WHILE only while it is zero.
            int leftblock = 0;
            // Clearing comes before the token-list check, so even a call that returns -1 leaves
            // sqlstatements empty.
            if (TBaseType.assigned((object)this.sqlstatements))
                this.sqlstatements.clear();
            if (!TBaseType.assigned((object)this.sourcetokenlist))
                return -1;
            // Nothing is pending at the start. The fme state treats a null gcurrentsqlstatement as
            // "no statement open".
            this.gcurrentsqlstatement = null;
            gudusoft.gsqlparser.EFindSqlStateType mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
            // lblock counts nested openings inside an fmj block, and the 313 that arrives while it
            // is 0 closes the block. Example: the opener enters fmj with lblock 0. An inner 351
            // raises it to 1, its 313 lowers it back to 0, and the next 313 at 0 ends the block.
            int lblock = 0;
            // lcblock counts nested BEGIN TRY / BEGIN CATCH statements met while in fmk. It is
            // reset to 0 whenever a statement enters fmk.
            int lcblock = 0;
            // lprevprevst is the last solid token before the current one. At the top of each
            // iteration lst still holds the previous token, which is copied only if it is solid,
            // so whitespace between tokens does not clear it.
            gudusoft.gsqlparser.TSourceToken lprevprevst = null;
            gudusoft.gsqlparser.TSourceToken lst = null;
            int i;
            for (i = 0; i < this.sourcetokenlist.size(); i++)
            {
                if (TBaseType.assigned((object)lst) && lst.issolidtoken())
                    lprevprevst = lst;
                lst = this.sourcetokenlist.get(i);
                // curpos is kept in step with the loop index before issql and nextsolidtoken are
                // called for this token.
                this.sourcetokenlist.curpos = i;
                // eld tokens go straight into the current statement's list, bypassing issql and
                // every state. Such a token therefore never starts or ends a statement.
                if (lst.tokenstatus == gudusoft.gsqlparser.ETokenStatus.eld)
                {
                    this.gcurrentsqlstatement.sourcetokenlist.add(lst);
                    continue;
                }
                // In fml, only tokens with codes 463, 307 or 426 are offered to issql. Every other
                // token is appended at once and cannot start a new statement.
                if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fml && lst.tokencode != 463 && lst.tokencode != 307 && lst.tokencode != 426)
                {
                    this.gcurrentsqlstatement.sourcetokenlist.add(lst);
                    continue;
                }
                // issql is asked for every remaining token, even in states such as fmn that ignore
                // its answer. It receives the current state and the open statement as context.
                gudusoft.gsqlparser.TCustomSqlStatement lcursqlstatement = this.sqlcmds.issql(lst, mfindsqlstate, this.gcurrentsqlstatement);
                // fmi collects text after a tokenizing error until a recognized statement or a dqf
                // token ends it.
                if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fmi)
                {
                    if (TBaseType.assigned((object)lcursqlstatement))
                    {
                        this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                        this.gcurrentsqlstatement = lcursqlstatement;
                        this.gcurrentsqlstatement.sourcetokenlist.add(lst);
                        // The recognized statement is always followed in fmg here, whatever its
                        // kind, unlike the case mapping used from fme.
                        mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                    }
                    else if (lst.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                    {
                        this.gcurrentsqlstatement.sourcetokenlist.add(lst);
                        this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                        mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                    }
                    else
                    {
                        this.gcurrentsqlstatement.sourcetokenlist.add(lst);
                    }
                }
                else if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fme)
                {
                    // Between statements, tokens with codes 257–260 and dqf tokens never start a
                    // statement. They are attached to the last statement, if there is one, and
                    // skipped.
                    if (lst.tokencode == 258 || lst.tokencode == 257 || lst.tokencode == 259 || lst.tokencode == 260 || lst.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                    {
                        if (TBaseType.assigned((object)this.gcurrentsqlstatement))
                            this.gcurrentsqlstatement.addtokentolist(lst);
                        // A dqf right after another dqf, with only non-solid tokens between, is
                        // retyped to dpv with code 258. An empty statement between two dqf tokens
                        // is thus not treated as a separator.
                        if (TBaseType.assigned((object)lprevprevst) && lst.tokentype == gudusoft.gsqlparser.ETokenType.dqf && lprevprevst.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                        {
                            lst.tokentype = gudusoft.gsqlparser.ETokenType.dpv;
                            lst.tokencode = 258;
                        }
                        continue;
                    }
                    // The result of issql replaces the current statement even when it is null,
                    // which sends control to the fallback branch below.
                    this.gcurrentsqlstatement = lcursqlstatement;
                    if (TBaseType.assigned((object)this.gcurrentsqlstatement))
                    {
                        // The switch keys on the case number that jj.iuk gives for the statement
                        // type's ordinal, not on the ordinal itself. Adding a statement type means
                        // checking that table.
                        switch (TGSqlParser.jj.iuk[this.gcurrentsqlstatement.sqlstatementtype.ordinal()])
                        {
                            case 11:
                            case 22:
                            case 23:
                            case 24:
                            case 25:
                                this.gcurrentsqlstatement.addtokentolist(lst);
                                // Cases 11 and 22–25 are routines collected in fmh, where
                                // recognized inner statements do not split them.
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmh;
                                break;
                            case 15:
                            case 16:
                                this.gcurrentsqlstatement.addtokentolist(lst);
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmk;
                                // lcblock restarts at 0 so counts from an earlier try/catch do not
                                // leak into this one.
                                lcblock = 0;
                                break;
                            case 17:
                                this.gcurrentsqlstatement.addtokentolist(lst);
                                // Case 17 is a one-token statement, handed on immediately while
                                // the state stays fme.
                                this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                break;
                            case 26:
                                // Case 26 goes to fmn, which appends tokens up to and including
                                // the next dqf. The token that started it is not appended here.
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmn;
                                break;
                            default:
                                this.gcurrentsqlstatement.addtokentolist(lst);
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                break;
                        }
                    }
                    else
                    {
                        // With no recognized statement, a 351 token opens an anonymous TMssqlBlock
                        // in fmj. If instead sqlstatements is empty, or its last entry is a go
                        // statement, an implicit TMssqlExecute starts in fmg.
                        if (lst.tokencode == 351)
                        {
                            this.gcurrentsqlstatement = (gudusoft.gsqlparser.TCustomSqlStatement)new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(this.dbVendor);
                            this.gcurrentsqlstatement.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstmssqlblock;
                            this.gcurrentsqlstatement.addtokentolist(lst);
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmj;
                        }
                        else if (this.sqlstatements.size() == 0)
                        {
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                            this.gcurrentsqlstatement = (gudusoft.gsqlparser.TCustomSqlStatement)new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(this.dbVendor);
                            this.gcurrentsqlstatement.addtokentolist(lst);
                        }
                        else if (this.sqlstatements.get(this.sqlstatements.size() - 1).sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo)
                        {
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                            this.gcurrentsqlstatement = (gudusoft.gsqlparser.TCustomSqlStatement)new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(this.dbVendor);
                            this.gcurrentsqlstatement.addtokentolist(lst);
                        }
                        // When no fallback applied, a syntax error with code 10200 is recorded at
                        // this token. The token is retyped drv, and an sstinvalid
                        // TUnknownSqlStatement collects the following text in fmi.
                        if (!TBaseType.assigned((object)this.gcurrentsqlstatement))
                        {
                            // A negative column number is reported as 0.
                            this.syntaxErrors.add((object)new gudusoft.gsqlparser.TSyntaxError(lst.getAstext(), lst.lineNo, (long)((!(lst.columnNo >= 0L) ? 0uL : (ulong)lst.columnNo)), "Error when tokenlize", gudusoft.gsqlparser.EErrorType.cwy, 10200, (gudusoft.gsqlparser.TCustomSqlStatement)null, lst.posinlist));
                            lst.tokentype = gudusoft.gsqlparser.ETokenType.drv;
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmi;
                            this.gcurrentsqlstatement = (gudusoft.gsqlparser.TCustomSqlStatement)new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.dbVendor);
                            this.gcurrentsqlstatement.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
                            this.gcurrentsqlstatement.addtokentolist(lst);
                        }
                    }
                }
                else if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fmn)
                {
                    // fmn appends every token and reacts only to dqf, which closes the statement
                    // and returns to fme.
                    this.gcurrentsqlstatement.sourcetokenlist.add(lst);
                    if (lst.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                    {
                        mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                        this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                    }
                }
                else if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fmj)
                {
                    // A go statement inside a block ends the block early. Both the block and the
                    // go statement are handed on, in that order.
                    if (TBaseType.assigned((object)lcursqlstatement) && lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo)
                    {
                        this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                        this.gcurrentsqlstatement = lcursqlstatement;
                        this.gcurrentsqlstatement.addtokentolist(lst);
                        this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                        mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                        continue;
                    }
                    this.gcurrentsqlstatement.addtokentolist(lst);
                    if (lst.tokencode == 351)
                    {
                        // A 351 followed by tran, transaction, distributed, dialog or conversation
                        // (compared with mysametext) does not open a nested block, so it does not
                        // raise lblock.
                        gudusoft.gsqlparser.TSourceToken lsourcetoken = this.sourcetokenlist.nextsolidtoken(i, 1, false);
                        if (TBaseType.assigned((object)lsourcetoken))
                        {
                            if (!(TBaseType.mysametext(lsourcetoken.getAstext(), "tran") || TBaseType.mysametext(lsourcetoken.getAstext(), "transaction") || TBaseType.mysametext(lsourcetoken.getAstext(), "distributed") || TBaseType.mysametext(lsourcetoken.getAstext(), "dialog") || TBaseType.mysametext(lsourcetoken.getAstext(), "conversation")))
                                ++lblock;
                        }
                        else
                        {
                            // A 351 at the very end of input, with no next solid token, counts as
                            // an opening.
                            ++lblock;
                        }
                    }
                    else if (lst.tokencode == 316)
                    {
                        ++lblock;
                    }
                    else if (lst.tokencode == 313)
                    {
                        int lisconversation = 0;
                        gudusoft.gsqlparser.TSourceToken lsourcetoken = this.sourcetokenlist.nextsolidtoken(i, 1, false);
                        // A 313 followed by the keyword CONVERSATION neither closes nor unwinds a
                        // block; it is appended and skipped.
                        if (TBaseType.assigned((object)lsourcetoken) && lsourcetoken.tokencode == flexer.getkeywordvalue(java.lang.String.instancehelper_toUpperCase("conversation")))
                            lisconversation = 1;
                        if (lisconversation != 0)
                            continue;
                        if (lblock == 0)
                        {
                            // At depth 0, an IF block whose 313 is followed by 349, directly or
                            // after one dqf, continues as a plain statement in fmg. The else part
                            // then stays in the same IF.
                            if (this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif && TBaseType.assigned((object)lsourcetoken))
                            {
                                if (lsourcetoken.tokencode == 349)
                                {
                                    mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                }
                                else
                                {
                                    if (lsourcetoken.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                                    {
                                        gudusoft.gsqlparser.TSourceToken lnstoken = this.sourcetokenlist.nextsolidtoken(lsourcetoken.posinlist, 1, false);
                                        if (TBaseType.assigned((object)lnstoken) && lnstoken.tokencode == 349)
                                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                    }
                                }
                            }
                            // Unless the IF continuation applied, the outermost 313 ends the
                            // block. The statement is handed on and scanning returns to fme.
                            if (mfindsqlstate != gudusoft.gsqlparser.EFindSqlStateType.fmg)
                            {
                                this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                            }
                        }
                        else
                        {
                            --lblock;
                        }
                    }
                }
                else if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fmk)
                {
                    // In fmk, only a go statement interrupts. Recognized BEGIN TRY or BEGIN CATCH
                    // statements deepen the nesting instead of splitting.
                    if (TBaseType.assigned((object)lcursqlstatement))
                    {
                        if (lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo)
                        {
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                            this.gcurrentsqlstatement = lcursqlstatement;
                            this.gcurrentsqlstatement.addtokentolist(lst);
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                            continue;
                        }
                        if (lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlbegintry || lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlbegincatch)
                            ++lcblock;
                    }
                    this.gcurrentsqlstatement.addtokentolist(lst);
                    // A 456 or 462 token right after a 313 closes one try or catch level. At
                    // lcblock 0 the whole statement ends; otherwise one nested level is unwound.
                    // Example: with lcblock 1, the first such pair drops it to 0 and the second
                    // emits.
                    if ((lst.tokencode == 456 || lst.tokencode == 462) && (TBaseType.assigned((object)lprevprevst) && lprevprevst.tokencode == 313))
                    {
                        if (lcblock == 0)
                        {
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                        }
                        else
                        {
                            --lcblock;
                        }
                    }
                }
                else if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fmg)
                {
                    // A dqf normally ends a plain statement. An IF whose next solid token is 349
                    // keeps going, so its else branch is not split off.
                    if (lst.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                    {
                        int lcontinued = 0;
                        if (this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif)
                        {
                            gudusoft.gsqlparser.TSourceToken lnexttoken = this.sourcetokenlist.nextsolidtoken(i, 1, false);
                            if (TBaseType.assigned((object)lnexttoken) && lnexttoken.tokencode == 349)
                            {
                                this.gcurrentsqlstatement.addtokentolist(lst);
                                lcontinued = 1;
                            }
                        }
                        if (lcontinued == 0)
                        {
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                            this.gcurrentsqlstatement.addtokentolist(lst);
                            // semicolonended records the dqf token that terminated this statement.
                            this.gcurrentsqlstatement.semicolonended = lst;
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                        }
                    }
                    else if (TBaseType.assigned((object)lcursqlstatement))
                    {
                        if (lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo)
                        {
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                            this.gcurrentsqlstatement = lcursqlstatement;
                            this.gcurrentsqlstatement.addtokentolist(lst);
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                            continue;
                        }
                        // lkeepstatement decides whether the newly recognized statement is
                        // absorbed into the current one or replaces it.
                        bool lkeepstatement = false;
                        switch (TGSqlParser.jj.iuk[this.gcurrentsqlstatement.sqlstatementtype.ordinal()])
                        {
                            case 18:
                            case 19:
                                if (lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlbegincatch || lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlbegintry)
                                {
                                    this.gcurrentsqlstatement.addtokentolist(lst);
                                    mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmj;
                                    // lblock starts at 1 here because the recognized BEGIN TRY or
                                    // BEGIN CATCH opening is already inside the block. The
                                    // matching 313 then brings it back to 0 rather than ending the
                                    // block.
                                    lblock = 1;
                                    lkeepstatement = true;
                                }
                                else if (this.gcurrentsqlstatement.dummytag == 1)
                                {
                                    // dummytag 1 means the current IF or WHILE saw a top-level 349
                                    // and awaits its body, so the recognized statement is absorbed
                                    // as that body. A nested IF or WHILE keeps the flag for its
                                    // own body; any other statement clears it, so the next
                                    // statement after that splits.
                                    this.gcurrentsqlstatement.addtokentolist(lst);
                                    if (lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif || lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlwhile)
                                        this.gcurrentsqlstatement.dummytag = 1;
                                    else
                                        this.gcurrentsqlstatement.dummytag = 0;
                                    lkeepstatement = true;
                                }
                                break;
                            case 20:
                                // Case 20 absorbs a following exec statement and splits on
                                // anything else.
                                if (lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlexec)
                                {
                                    this.gcurrentsqlstatement.addtokentolist(lst);
                                    lkeepstatement = true;
                                }
                                break;
                            // Kind 21, and CREATE TRIGGER (32 in the case map), whose events and
                            // actions are statements too, absorb every statement that issql
                            // recognizes, so only dqf, fxu or the end of input closes them.
                            case 21:
                            case 32:
                                this.gcurrentsqlstatement.addtokentolist(lst);
                                lkeepstatement = true;
                                break;
                        }
                        if (lkeepstatement)
                            continue;
                        // Otherwise the open statement is handed on before the recognized one
                        // takes its place.
                        this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                        this.gcurrentsqlstatement = lcursqlstatement;
                        this.gcurrentsqlstatement.addtokentolist(lst);
                        // The mapping differs from the one used in fme: case 26 falls to default
                        // here, and case 17 switches to fme without handing the statement on at
                        // this point.
                        switch (TGSqlParser.jj.iuk[this.gcurrentsqlstatement.sqlstatementtype.ordinal()])
                        {
                            case 11:
                            case 22:
                            case 23:
                            case 24:
                            case 25:
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmh;
                                break;
                            case 15:
                            case 16:
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmk;
                                lcblock = 0;
                                break;
                            case 17:
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                break;
                            default:
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                                break;
                        }
                    }
                    else if (lst.tokencode == 351)
                    {
                        // A 351 inside an IF or WHILE starts its block body in fmj with lblock 0,
                        // since this opener is not counted.
                        if (this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif || this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlwhile)
                        {
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmj;
                            lblock = 0;
                            this.gcurrentsqlstatement.addtokentolist(lst);
                        }
                        else if (this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.gbd)
                        {
                            // For a gbd statement, the 351 is not appended to it; the statement is
                            // closed and a separate anonymous block starts from this token.
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                            this.gcurrentsqlstatement = (gudusoft.gsqlparser.TCustomSqlStatement)new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(this.dbVendor);
                            this.gcurrentsqlstatement.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstmssqlblock;
                            this.gcurrentsqlstatement.addtokentolist(lst);
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmj;
                        }
                        else
                        {
                            this.gcurrentsqlstatement.addtokentolist(lst);
                        }
                    }
                    else if (lst.tokencode == 316)
                    {
                        // 316 and 313 are tracked only to know whether a 349 sits at top level.
                        leftblock++;
                        this.gcurrentsqlstatement.addtokentolist(lst);
                    }
                    else if (lst.tokencode == 313)
                    {
                        if (leftblock > 0)
                            leftblock--;
                        this.gcurrentsqlstatement.addtokentolist(lst);
                    }
                    else if (lst.tokencode == 349)
                    {
                        this.gcurrentsqlstatement.addtokentolist(lst);
                        // Only a 349 outside any 316/313 nesting marks the IF or WHILE with
                        // dummytag 1. Example: with leftblock 1, a 349 inside the nesting leaves
                        // dummytag unchanged.
                        if ((this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif || this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlwhile) && leftblock == 0)
                            this.gcurrentsqlstatement.dummytag = 1;
                    }
                    else
                    {
                        this.gcurrentsqlstatement.addtokentolist(lst);
                    }
                }
                else if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fmh)
                {
                    // A statement recognized in the body stays part of the routine, which runs to
                    // its END PROCEDURE or END FUNCTION; only fxu closes the current statement and
                    // is handed on by itself.
                    if (TBaseType.assigned((object)lcursqlstatement))
                    {
                        // Within a routine, only a go statement is acted on. It closes the routine
                        // and is handed on by itself.
                        if (lcursqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstmssqlgo)
                        {
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                            this.gcurrentsqlstatement = lcursqlstatement;
                            this.gcurrentsqlstatement.addtokentolist(lst);
                            this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                        }
                    }
                    if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fmh)
                    {
                        this.gcurrentsqlstatement.addtokentolist(lst);
                        // A 477 or 478 token, for which searchToken(313, -1) returns a token, ends
                        // the routine body. Scanning then switches to fmg, so the routine closes
                        // at its next dqf or at a split on the next recognized statement.
                        if ((lst.tokencode == 477 || lst.tokencode == 478) && lst.searchToken(313, -1) != null)
                            mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                    }
                }
                else if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fml)
                {
                    // In fml, a recognized case-17 statement closes the open statement and is
                    // handed on alone. Cases 11 and 22–25 close it and open a routine in fmh;
                    // anything else stays in the open statement.
                    if (TBaseType.assigned((object)lcursqlstatement))
                    {
                        switch (TGSqlParser.jj.iuk[lcursqlstatement.sqlstatementtype.ordinal()])
                        {
                            case 17:
                                this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                                this.gcurrentsqlstatement = lcursqlstatement;
                                this.gcurrentsqlstatement.addtokentolist(lst);
                                this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fme;
                                break;
                            case 11:
                            case 22:
                            case 23:
                            case 24:
                            case 25:
                                this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                                this.gcurrentsqlstatement = lcursqlstatement;
                                this.gcurrentsqlstatement.addtokentolist(lst);
                                mfindsqlstate = gudusoft.gsqlparser.EFindSqlStateType.fmh;
                                break;
                        }
                    }
                    // The token is appended only if no recognized statement moved the state away
                    // from fml.
                    if (mfindsqlstate == gudusoft.gsqlparser.EFindSqlStateType.fml)
                        this.gcurrentsqlstatement.addtokentolist(lst);
                }
            }
            // A statement still being collected at end of input is handed on with the true flag.
            // In fme there is nothing pending, so nothing is handed on.
            if (TBaseType.assigned((object)this.gcurrentsqlstatement) && mfindsqlstate != gudusoft.gsqlparser.EFindSqlStateType.fme)
                doongetrawsqlstatementevent(this.gcurrentsqlstatement, true);
            return result;
        }
    }
}
