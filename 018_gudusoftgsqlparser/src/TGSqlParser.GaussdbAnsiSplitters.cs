/*
 * Splits the GaussDB token list into raw SQL statements by walking every token once through a
 * state machine held in lEFindSqlStateType. Before the state is consulted, some token codes are
 * rewritten based on neighbouring tokens, so the later checks and sqlcmds.issql see the adjusted
 * codes. The statement being built is kept in gcurrentsqlstatement and handed out through
 * doongetrawsqlstatementevent when a state decides it has ended. Routine bodies are tracked with
 * nestedLevel, pendingClause and endFound, and package specs and bodies wait for a matching
 * end-of-package name. The ANSI splitter delegates to the DB2 splitter.
 */
using System;

namespace gudusoft.gsqlparser
{
  public partial class TGSqlParser : java.lang.Object
  {
    /// <summary>
    /// Returns -1 when no source token list is assigned; otherwise returns the syntaxErrors count
    /// after every token has been placed. sqlstatements is cleared before that check, so even the
    /// -1 path leaves it empty.
    /// </summary>
    internal virtual int dogaussdbgetrawsqlstatements()
    {
      // Counts open blocks of a routine in state fmh; a dqf token ends the routine only while this
      // is zero. The decrement at 313 clamps it at zero.
      int nestedLevel = 0;
      // Set to 1 once a 313 is seen in fmh and reset to 0 when a new routine starts; the second
      // end check inside the else branch needs it.
      int endFound = 0;
      // 1 while a clause opened by 315, 341 or 525 (or a routine starting with 315) is still
      // pending; it blocks ending the routine on dqf until a 351 or a new statement resets it.
      int pendingClause = 0;
      // Stays true unless the routine reaches a 623 token or a 624 language clause in state fmh.
      this.isOracleStyleRoutine = true;
      // stProcedure and stFunction are cleared so values from an earlier run cannot remain; they
      // are set again only for hwk and hwg statements.
      this.stProcedure = null;
      this.stFunction = null;
      if (TBaseType.assigned(this.sqlstatements))
      {
        this.sqlstatements.clear();
      }
      if (!TBaseType.assigned(this.sourcetokenlist))
      {
        return -1;
      }
      this.gcurrentsqlstatement = null;
      // fme is the state that looks for the start of the next statement; every finished statement
      // returns here.
      gudusoft.gsqlparser.EFindSqlStateType lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
      gudusoft.gsqlparser.TSourceToken startToken = null;
      gudusoft.gsqlparser.TSourceToken lcurtoken = null;
      for (int i = 0; i < this.sourcetokenlist.size(); ++i)
      {
        // lcurtoken still holds the previous token here, so startToken ends up as the last solid
        // token before the one about to be read.
        if (lcurtoken != null && lcurtoken.issolidtoken())
        {
          startToken = lcurtoken;
        }
        lcurtoken = this.sourcetokenlist.get(i);
        // curpos must match i because sqlplusaftercurtoken, returnaftercurtoken and
        // returnbeforecurtoken read the list position rather than a token argument.
        this.sourcetokenlist.curpos = i;
        // In single-block mode every token goes into one statement and no token codes are
        // rewritten; that statement is the common block that a procedure parsing its body as a
        // block reads, made at the first token.
        if (this.isSinglePLBlock)
        {
          if (this.gcurrentsqlstatement == null)
          {
            this.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TCommonBlock(this.dbVendor);
          }
          this.gcurrentsqlstatement.sourcetokenlist.add(lcurtoken);
        }
        else
        {
          // A 298 stays as it is only when searchToken(262, 1) finds a 262; otherwise it is
          // treated as code 264.
          if (lcurtoken.tokencode == 298)
          {
            gudusoft.gsqlparser.TSourceToken type = lcurtoken.searchToken(262, 1);
            if (type == null)
            {
              lcurtoken.tokencode = 264;
            }
          }
          else if (lcurtoken.tokencode == 553)
          {
            // 553 becomes 552 only when the next solid token is 40.
            gudusoft.gsqlparser.TSourceToken type = lcurtoken.nextSolidToken();
            if (type != null && type.tokencode == 40)
            {
              lcurtoken.tokencode = 552;
            }
          }
          else if (lcurtoken.tokencode == 559)
          {
            // This case changes the previous solid token, not the current one: a preceding 311
            // becomes 558 unless the 559 is followed by 341.
            gudusoft.gsqlparser.TSourceToken prevSolidToken = this.getprevsolidtoken(lcurtoken);
            if (prevSolidToken != null)
            {
              if (prevSolidToken.tokencode == 311)
              {
                gudusoft.gsqlparser.TSourceToken nextSolidToken = lcurtoken.nextSolidToken();
                if (nextSolidToken == null || nextSolidToken.tokencode != 341)
                {
                  prevSolidToken.tokencode = 558;
                }
              }
            }
          }
          else if (lcurtoken.tokencode == 560 || lcurtoken.tokencode == 633 || lcurtoken.tokencode == 635 || lcurtoken.tokencode == 634 || lcurtoken.tokencode == 636 || lcurtoken.tokencode == 637 || lcurtoken.tokencode == 638)
          {
            // For these seven codes the token becomes 264 when a following solid token exists and
            // is not 40; at the end of the list the code is left unchanged.
            gudusoft.gsqlparser.TSourceToken type = lcurtoken.nextSolidToken();
            if (type != null)
            {
              if (type.tokencode != 40)
              {
                lcurtoken.tokencode = 264;
              }
            }
          }
          else if (lcurtoken.tokencode == 613)
          {
            // Here the following token is changed, not the 613: a next 63 becomes 611.
            gudusoft.gsqlparser.TSourceToken type = lcurtoken.nextSolidToken();
            if (type != null && type.tokencode == 63)
            {
              type.tokencode = 611;
            }
          }
          else if (lcurtoken.tokencode == 634)
          {
            gudusoft.gsqlparser.TSourceToken prevToken = lcurtoken.searchToken(40, 1);
            if (prevToken == null)
            {
              lcurtoken.tokencode = 264;
            }
          }
          else if (lcurtoken.tokencode == 63)
          {
            // A 63 becomes 611 when the next solid token is 262, matching the rewrite done from
            // the 613 side.
            gudusoft.gsqlparser.TSourceToken nextSolidToken = lcurtoken.nextSolidToken();
            if (nextSolidToken != null && nextSolidToken.tokencode == 262)
            {
              lcurtoken.tokencode = 611;
            }
          }
          else if (lcurtoken.tokencode == 326)
          {
            // 326 becomes 554 only when a 40 follows, a 302 is found searching back to the list
            // start, and neither the 59 nor the 329 found searching back lies after that 302.
            // Example: 302 at 3, 59 at 1, 326 at 10 gives 1 <= 3, so the rewrite happens.
            gudusoft.gsqlparser.TSourceToken nextToken = lcurtoken.searchToken(40, 1);
            if (nextToken != null)
            {
              gudusoft.gsqlparser.TSourceToken lefttoken = lcurtoken.searchToken(302, -lcurtoken.posinlist);
              if (lefttoken != null)
              {
                gudusoft.gsqlparser.TSourceToken leftSemicolon = lcurtoken.searchToken(59, -lcurtoken.posinlist);
                if (leftSemicolon == null || leftSemicolon.posinlist <= lefttoken.posinlist)
                {
                  gudusoft.gsqlparser.TSourceToken leftType = lcurtoken.searchToken(329, -lcurtoken.posinlist);
                  if (leftType == null || leftType.posinlist <= lefttoken.posinlist)
                  {
                    lcurtoken.tokencode = 554;
                  }
                }
              }
            }
          }

          // fmi collects every token of a statement that issql could not recognize until a dqf
          // token, which is added and ends it.
          if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmi)
          {
            if (lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
            {
              this.gcurrentsqlstatement.sourcetokenlist.add(lcurtoken);
              this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
            }
            else
            {
              this.gcurrentsqlstatement.sourcetokenlist.add(lcurtoken);
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fme)
          {
            // Tokens with codes 257–260 and dqf tokens never start a statement; they are attached
            // to the last statement when there is one.
            if (lcurtoken.tokencode == 258 || lcurtoken.tokencode == 257 || lcurtoken.tokencode == 259 || lcurtoken.tokencode == 260 || lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
            {
              if (this.gcurrentsqlstatement != null)
              {
                this.gcurrentsqlstatement.addtokentolist(lcurtoken);
              }
              if (startToken != null)
              {
                // A dqf directly following another dqf is retyped to dpv with code 258.
                if (lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqf && startToken.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
                {
                  lcurtoken.tokentype = gudusoft.gsqlparser.ETokenType.dpv;
                  lcurtoken.tokencode = 258;
                }
              }
            }
            else if (lcurtoken.tokencode == 273)
            {
              // A 273 in fme starts a TSqlplusCmdStatement handled by state fmf.
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmf;
              this.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(this.dbVendor);
              this.gcurrentsqlstatement.addtokentolist(lcurtoken);
            }
            else
            {
              // issql returns null when the token cannot start any known statement, which sends
              // control to the error branch below.
              this.gcurrentsqlstatement = this.sqlcmds.issql(lcurtoken, lEFindSqlStateType, this.gcurrentsqlstatement);
              if (this.gcurrentsqlstatement != null)
              {
                // pendingClause is reset for each recognized statement, so a clause left pending
                // by an earlier routine cannot delay this one.
                pendingClause = 0;
                if (this.gcurrentsqlstatement.isGaussDBStoredProcedure())
                {
                  this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                  if (this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstplsql_createpackage)
                  {
                    lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmu;
                    gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage lcrtpkg = (gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage) this.gcurrentsqlstatement;
                    // findPkgName mode 1 records the package spec name; states fmu and fmw later
                    // compare an end name against it.
                    lcrtpkg.setPackageNameStr(findPkgName(lcurtoken.getNextTokenInChain(), 1));
                  }
                  else if (this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.sstoraclecreatepackagebody)
                  {
                    lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmv;
                    gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage lcrtpkg = (gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage) this.gcurrentsqlstatement;
                    // findPkgName mode 2 records the package body name, compared in states fmv and
                    // fmx.
                    lcrtpkg.setPackageNameStr(findPkgName(lcurtoken.getNextTokenInChain(), 2));
                  }
                  else
                  {
                    lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmh;
                    endFound = 0;
                    // A routine whose first token is 351 or 479, or that has a 479 within four
                    // tokens, starts with one open block. Otherwise nestedLevel keeps its value,
                    // which the clamp at 313 normally leaves at zero.
                    if (lcurtoken.tokencode == 351 || lcurtoken.tokencode == 479 || lcurtoken.searchToken(479, 4) != null)
                    {
                      nestedLevel = 1;
                    }
                    else if (lcurtoken.tokencode == 315)
                    {
                      pendingClause = 1;
                    }
                    // hwk and hwg statements remember a 477 or 478 token found within three tokens
                    // in stProcedure or stFunction.
                    if (this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.hwk)
                    {
                      this.stProcedure = lcurtoken.searchToken(477, 3);
                    }
                    else if (this.gcurrentsqlstatement.sqlstatementtype == gudusoft.gsqlparser.ESqlStatementType.hwg)
                    {
                      this.stFunction = lcurtoken.searchToken(478, 3);
                    }
                  }
                }
                else
                {
                  // All other statements go to fmg and end at the next dqf, at a sqlplus command,
                  // or at a delimiter token.
                  lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmg;
                  this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                }
              }
              else
              {
                // The column is clamped to 0 when negative. The token is retyped to drv and
                // becomes the first token of a TUnknownSqlStatement of type sstinvalid, collected
                // in fmi until a dqf.
                this.syntaxErrors.add(new gudusoft.gsqlparser.TSyntaxError(lcurtoken.getAstext(), lcurtoken.lineNo, lcurtoken.columnNo >= 0L ? lcurtoken.columnNo : 0L, "Error when tokenlize", gudusoft.gsqlparser.EErrorType.cwy, 10200, null, lcurtoken.posinlist));
                lcurtoken.tokentype = gudusoft.gsqlparser.ETokenType.drv;
                lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmi;
                this.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.dbVendor);
                this.gcurrentsqlstatement.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
                this.gcurrentsqlstatement.addtokentolist(lcurtoken);
              }
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmf)
          {
            // The first token outside the sqlplus command is still added to the command statement
            // before it is emitted, so it does not start the next statement.
            if (lcurtoken.insqlpluscmd)
            {
              this.gcurrentsqlstatement.addtokentolist(lcurtoken);
            }
            else
            {
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
              this.gcurrentsqlstatement.addtokentolist(lcurtoken);
              this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmg)
          {
            if (lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
            {
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
              this.gcurrentsqlstatement.addtokentolist(lcurtoken);
              this.gcurrentsqlstatement.semicolonended = lcurtoken;
              this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
            }
            else
            {
              bool endedBySqlplus = false;
              // When a sqlplus command follows, a dqo token is recoded to 47 and the statement
              // continues; any other token ends the statement, with the current token included.
              if (this.sourcetokenlist.sqlplusaftercurtoken())
              {
                gudusoft.gsqlparser.TSourceToken lsqlplustoken = lcurtoken.nextSolidToken();
                if (lsqlplustoken.tokentype == gudusoft.gsqlparser.ETokenType.dqo)
                {
                  lsqlplustoken.tokencode = 47;
                }
                else
                {
                  lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
                  this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                  this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                  endedBySqlplus = true;
                }
              }
              if (!endedBySqlplus)
              {
                // A 258 token whose trimmed text ends with sqlflow_stmt_delimiter_str ends the
                // statement without being added to it.
                if (lcurtoken.tokencode == 258 && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_trim(lcurtoken.ToString()), gudusoft.gsqlparser.TBaseType.sqlflow_stmt_delimiter_str))
                {
                  lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
                  this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                }
                else
                {
                  this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                }
              }
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmh)
          {
            // A 623 in a routine switches to fms, which passes through everything up to the next
            // 623.
            if (lcurtoken.tokencode == 623)
            {
              this.gcurrentsqlstatement.addtokentolist(lcurtoken);
              isOracleStyleRoutine = false;
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fms;
            }
            else
            {
              // The text of the solid token after 624 is stored as the routine language, and the
              // routine stops being treated as Oracle style.
              if (lcurtoken.tokencode == 624)
              {
                gudusoft.gsqlparser.TSourceToken nextToken = lcurtoken.nextSolidToken();
                if (nextToken != null)
                {
                  if (this.gcurrentsqlstatement is gudusoft.gsqlparser.stmt.TRoutine)
                  {
                    gudusoft.gsqlparser.stmt.TRoutine lcrtfunc = (gudusoft.gsqlparser.stmt.TRoutine) this.gcurrentsqlstatement;
                    lcrtfunc.setRoutineLanguage(nextToken.ToString());
                    isOracleStyleRoutine = false;
                  }
                }
              }

              // A dqf ends the routine right away when no block is open and no clause is pending.
              if (lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqf && nestedLevel == 0 && pendingClause == 0)
              {
                lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
                this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                this.gcurrentsqlstatement.semicolonended = lcurtoken;
                this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
              }
              else
              {
                // Example: a routine starting with 351 has nestedLevel 1, a 305 raises it to 2,
                // two 313 tokens bring it back to 0, and the next dqf ends the routine.
                if (lcurtoken.tokencode == 351)
                {
                  nestedLevel++;
                  pendingClause = 0;
                }
                else if (lcurtoken.tokencode == 315 || lcurtoken.tokencode == 341 || lcurtoken.tokencode == 525)
                {
                  // The clause stays open only when the next solid token is neither 262 nor 632,
                  // or when there is no next token.
                  gudusoft.gsqlparser.TSourceToken nextToken = lcurtoken.nextSolidToken();
                  if (nextToken == null || (nextToken.tokencode != 262 && nextToken.tokencode != 632))
                  {
                    pendingClause = 1;
                  }
                }
                else if (lcurtoken.tokencode == 305)
                {
                  // 305, 316 and 490 open a level only when searchToken(313, -1) finds no 313, so
                  // a 313 directly followed by one of them does not count as a new block.
                  if (lcurtoken.searchToken(313, -1) == null)
                  {
                    nestedLevel++;
                  }
                }
                else if (lcurtoken.tokencode == 316)
                {
                  if (lcurtoken.searchToken(313, -1) == null)
                  {
                    nestedLevel++;
                  }
                }
                else if (lcurtoken.tokencode == 490)
                {
                  if (lcurtoken.searchToken(313, -1) == null)
                  {
                    nestedLevel++;
                  }
                }
                else if (lcurtoken.tokencode == 313)
                {
                  endFound = 1;
                  nestedLevel += -1;
                  if (nestedLevel < 0)
                  {
                    nestedLevel = 0;
                  }
                }

                // A dqo 273 inside a routine ends the routine first; the token is then emitted
                // alone as a TSqlplusCmdStatement, and the state returns to fme.
                if (lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqo && lcurtoken.tokencode == 273)
                {
                  lcurtoken.tokenstatus = gudusoft.gsqlparser.ETokenStatus.eku;
                  lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
                  this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                  this.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(this.dbVendor);
                  this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                  this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                }
                else if (lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqi && this.sourcetokenlist.returnaftercurtoken(false) && this.sourcetokenlist.returnbeforecurtoken(false))
                {
                  lcurtoken.tokenstatus = gudusoft.gsqlparser.ETokenStatus.eku;
                  lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
                  this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                  this.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(this.dbVendor);
                  this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                  this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                }
                else
                {
                  this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                  if (lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqf && nestedLevel == 0 && pendingClause == 0 && endFound != 0)
                  {
                    lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
                    this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                  }
                }
                // This recode runs after the branches above, so a 273 just emitted as a sqlplus
                // statement is also recoded: it takes its keyword value when flexer knows one,
                // otherwise 264.
                if (lcurtoken.tokencode == 273)
                {
                  int redefinedToken = this.flexer.getkeywordvalue(lcurtoken.getAstext());
                  if (redefinedToken != 0)
                  {
                    lcurtoken.tokencode = redefinedToken;
                  }
                  else
                  {
                    lcurtoken.tokencode = 264;
                  }
                }
                // The delimiter check is skipped when this token already ended the routine and the
                // state is no longer fmh.
                if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmh && lcurtoken.tokencode == 258 && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_trim(lcurtoken.ToString()), gudusoft.gsqlparser.TBaseType.sqlflow_stmt_delimiter_str))
                {
                  lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
                  this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
                }
              }
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fms)
          {
            // fms keeps every token, including the closing 623 that moves the state to fmt.
            this.gcurrentsqlstatement.addtokentolist(lcurtoken);
            if (lcurtoken.tokencode == 623)
            {
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmt;
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmt)
          {
            // fmt ends on dqf (added and recorded as semicolonended) or on a delimiter token (not
            // added); a 624 there still sets the routine language.
            if (lcurtoken.tokentype == gudusoft.gsqlparser.ETokenType.dqf)
            {
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
              this.gcurrentsqlstatement.addtokentolist(lcurtoken);
              this.gcurrentsqlstatement.semicolonended = lcurtoken;
              this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
            }
            else
            {
              if (lcurtoken.tokencode == 258 && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_trim(lcurtoken.ToString()), gudusoft.gsqlparser.TBaseType.sqlflow_stmt_delimiter_str))
              {
                lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
                this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
              }
              else
              {
                this.gcurrentsqlstatement.addtokentolist(lcurtoken);
                if (lcurtoken.tokencode == 624)
                {
                  gudusoft.gsqlparser.TSourceToken nextToken = lcurtoken.nextSolidToken();
                  if (nextToken != null)
                  {
                    if (this.gcurrentsqlstatement is gudusoft.gsqlparser.stmt.TRoutine)
                    {
                      gudusoft.gsqlparser.stmt.TRoutine lcrtfunc = (gudusoft.gsqlparser.stmt.TRoutine) this.gcurrentsqlstatement;
                      lcrtfunc.setRoutineLanguage(nextToken.ToString());
                    }
                  }
                }
              }
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmu)
          {
            // A 313 moves the spec to fmw only when findPkgName mode 3 on the following tokens
            // gives the stored package name, compared ignoring case; a 313 with any other name
            // leaves the spec open.
            this.gcurrentsqlstatement.addtokentolist(lcurtoken);
            if (lcurtoken.tokencode == 313)
            {
              gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage lcrtpkg = (gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage) this.gcurrentsqlstatement;
              string pkgname = findPkgName(lcurtoken.getNextTokenInChain(), 3);
              if (pkgname != null)
              {
                if (java.lang.String.instancehelper_equalsIgnoreCase(pkgname, lcrtpkg.getPackageNameStr()))
                {
                  lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmw;
                }
              }
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmw)
          {
            // After the matching end name, the next 59 token is added and ends the package spec.
            this.gcurrentsqlstatement.addtokentolist(lcurtoken);
            if (lcurtoken.tokencode == 59)
            {
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
              this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmv)
          {
            // Same handling as the spec, for a package body, through states fmv and fmx.
            this.gcurrentsqlstatement.addtokentolist(lcurtoken);
            if (lcurtoken.tokencode == 313)
            {
              gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage lcrtpkg = (gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage) this.gcurrentsqlstatement;
              string pkgname = findPkgName(lcurtoken.getNextTokenInChain(), 3);
              if (pkgname != null)
              {
                if (java.lang.String.instancehelper_equalsIgnoreCase(pkgname, lcrtpkg.getPackageNameStr()))
                {
                  lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fmx;
                }
              }
            }
          }
          else if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmx)
          {
            this.gcurrentsqlstatement.addtokentolist(lcurtoken);
            if (lcurtoken.tokencode == 59)
            {
              lEFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType.fme;
              this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
            }
          }
        }
      }
      // A statement still open at the end is emitted with the true flag only in states fmf, fmg,
      // fmh, fmt, fmi or in single-block mode; a statement left in fms, fmu, fmv, fmw or fmx is
      // not emitted here.
      if (this.gcurrentsqlstatement != null)
      {
        if (lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmf || lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmg || lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmh || lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmt || lEFindSqlStateType == gudusoft.gsqlparser.EFindSqlStateType.fmi || this.isSinglePLBlock)
        {
          this.doongetrawsqlstatementevent(this.gcurrentsqlstatement, true);
        }
      }
      // syntaxErrors is not cleared in this method, so the count includes any errors already in
      // the list.
      return this.syntaxErrors.size();
    }


    /// <summary>
    /// ANSI input is split with the DB2 splitter unchanged, and its result is returned as is.
    /// </summary>
    internal virtual int doansigetrawsqlstatements()
    {
      return this.dodb2getrawsqlstatements();
    }
  }
}
