/*
 * Splits the parser's token list into raw SQL statements for the Vertica and Couchbase dialects,
 * using one state machine per dialect. Each method walks sourcetokenlist once and appends every
 * token to the statement held in gcurrentsqlstatement. When a statement ends it is passed to
 * doongetrawsqlstatementevent, and the machine returns to the fme state to wait for the next one.
 * sqlstatements is cleared first, sourcetokenlist.curpos follows the loop so lookahead helpers
 * read around the current token, and an unfinished statement is flushed once the input ends. Both
 * methods return the size of syntaxErrors, or -1 when there is no token list.
 */
using gudusoft.gsqlparser;
using System;

namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// Vertica splitter: before a token is dispatched it may be retagged by looking at the next
		/// solid token, and procedural statements are closed by tracking nested blocks.
		/// </summary>
		internal virtual int doverticagetrawsqlstatements()
		{
			// blockDepth counts nested blocks that are still open. blockClosed becomes nonzero
			// once a block has ended. A dqf token ends a procedural statement only when depth is 0
			// and blockClosed is nonzero.
			int blockDepth = 0;
			int blockClosed = 0;
			if (TBaseType.assigned(sqlstatements))
			{
				sqlstatements.clear();
			}
			if (!TBaseType.assigned(sourcetokenlist))
			{
				return -1;
			}
			gcurrentsqlstatement = null;
			EFindSqlStateType state = EFindSqlStateType.fme;
			// Updated at the top of the loop from the previous iteration, so it holds the last
			// solid token seen before the current one.
			TSourceToken prevSolidToken = null;
			TSourceToken token = null;
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				if (token != null && token.issolidtoken())
				{
					prevSolidToken = token;
				}
				token = sourcetokenlist.get(i);
				// The lookahead calls sqlplusaftercurtoken, returnaftercurtoken and
				// returnbeforecurtoken read this position.
				sourcetokenlist.curpos = i;
				// Code 394 becomes 533 only when the next solid token has code 40. Codes 534 and
				// 535 become 264 when a next solid token exists and its code is not 40, so at the
				// end of input they keep their code.
				if (token.tokencode == 394)
				{
					TSourceToken nextToken = token.nextSolidToken();
					if (nextToken != null && nextToken.tokencode == 40)
					{
						token.tokencode = 533;
					}
				}
				else if (token.tokencode == 534 || token.tokencode == 535)
				{
					TSourceToken nextToken = token.nextSolidToken();
					if (nextToken != null && nextToken.tokencode != 40)
					{
						token.tokencode = 264;
					}
				}
				// The jj.iuj table maps the state's ordinal to a case number. A value no case
				// handles leaves the token out of every statement.
				switch (TGSqlParser.jj.iuj[state.ordinal()])
				{
				// Tokens go straight into the statement's own sourcetokenlist, bypassing
				// addtokentolist, until a dqf token completes and emits it.
				case 1:
					if (token.tokentype == ETokenType.dqf)
					{
						gcurrentsqlstatement.sourcetokenlist.add(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						state = EFindSqlStateType.fme;
					}
					else
					{
						gcurrentsqlstatement.sourcetokenlist.add(token);
					}
					break;
				// Codes 257 to 260 and dqf tokens that come between statements join the last
				// statement, if there is one, without starting a new one. A dqf token right after
				// another dqf solid token is retagged as dpv with code 258; for example, ";;"
				// makes the second token dpv.
				case 2:
					if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf)
					{
						if (gcurrentsqlstatement != null)
						{
							gcurrentsqlstatement.addtokentolist(token);
						}
						if (prevSolidToken != null && token.tokentype == ETokenType.dqf && prevSolidToken.tokentype == ETokenType.dqf)
						{
							token.tokentype = ETokenType.dpv;
							token.tokencode = 258;
						}
					}
					else if (token.tokencode == 273)
					{
						state = EFindSqlStateType.fmf;
						TGSqlParser parser = this;
						gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.csk();
						parser.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
					}
					else
					{
						// issql decides from this token which statement, if any, starts here. A
						// null result means nothing recognised starts.
						gcurrentsqlstatement = sqlcmds.issql(token, state, gcurrentsqlstatement);
						if (gcurrentsqlstatement != null)
						{
							if (gcurrentsqlstatement.isverticaplsql())
							{
								// blockClosed is set at once so that a procedural statement with
								// no nested block can end at its first dqf token. blockDepth
								// starts at 1 when the first token is 351 or 479, or when
								// searchToken(479, 4) finds a match.
								state = EFindSqlStateType.fmh;
								gcurrentsqlstatement.addtokentolist(token);
								blockClosed = 1;
								if (token.tokencode == 351 || token.tokencode == 479 || token.searchToken(479, 4) != null)
								{
									blockDepth = 1;
								}
							}
							else
							{
								state = EFindSqlStateType.fmg;
								gcurrentsqlstatement.addtokentolist(token);
							}
						}
						else
						{
							// The error's column is clamped to 0. The token is marked drv, and the
							// tokens that follow are collected into an sstinvalid
							// TUnknownSqlStatement in state fmi until the input ends.
							syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, (token.columnNo < 0) ? 0L : token.columnNo, "Error when tokenlize", EErrorType.cwy, 10200, null, token.posinlist));
							token.tokentype = ETokenType.drv;
							state = EFindSqlStateType.fmi;
							gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(dbVendor);
							gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
							gcurrentsqlstatement.addtokentolist(token);
						}
					}
					break;
				// The command keeps tokens while insqlpluscmd holds. The first token outside it is
				// still added, and then the statement is emitted.
				case 3:
					if (token.insqlpluscmd)
					{
						gcurrentsqlstatement.addtokentolist(token);
					}
					else
					{
						state = EFindSqlStateType.fme;
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					break;
				// A dqf token ends the statement and is recorded as semicolonended. Otherwise the
				// statement ends on this token when a command follows it. Either way the current
				// token is kept.
				case 4:
					if (token.tokentype == ETokenType.dqf)
					{
						state = EFindSqlStateType.fme;
						gcurrentsqlstatement.addtokentolist(token);
						gcurrentsqlstatement.semicolonended = token;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (sourcetokenlist.sqlplusaftercurtoken())
					{
						state = EFindSqlStateType.fme;
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(token);
					}
					break;
				// A 351 token opens a block and clears blockClosed. Codes 305, 316 and 490 open a
				// block only when searchToken(313, -1) returns null. A 313 token closes a block
				// and never drives depth below 0. For example, a start token 351 gives depth 1;
				// then 305 gives 2, 313 gives 1, 313 gives 0, and the next dqf emits.
				case 5:
					if (token.tokencode == 351)
					{
						blockDepth++;
						blockClosed = 0;
					}
					else if (token.tokencode == 305)
					{
						if (token.searchToken(313, -1) == null)
						{
							blockDepth++;
						}
					}
					else if (token.tokencode == 316)
					{
						if (token.searchToken(313, -1) == null)
						{
							blockDepth++;
						}
					}
					else if (token.tokencode == 490)
					{
						if (token.searchToken(313, -1) == null)
						{
							blockDepth++;
						}
					}
					else if (token.tokencode == 313)
					{
						blockClosed = 1;
						blockDepth += -1;
						if (blockDepth < 0)
						{
							blockDepth = 0;
						}
					}
					// A dqo token with code 273 ends the current statement without joining it. It
					// is then emitted at once as a one-token TSqlplusCmdStatement, with status
					// eku.
					if (token.tokentype == ETokenType.dqo && token.tokencode == 273)
					{
						token.tokenstatus = ETokenStatus.eku;
						state = EFindSqlStateType.fme;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						TGSqlParser parser = this;
						gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.csk();
						parser.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (token.tokentype == ETokenType.dqi && sourcetokenlist.returnaftercurtoken(false) && sourcetokenlist.returnbeforecurtoken(false))
					{
						token.tokenstatus = ETokenStatus.eku;
						state = EFindSqlStateType.fme;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						TGSqlParser parser = this;
						gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.csk();
						parser.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(token);
						// A dqf token inside an open block, or any dqf token the statement's
						// VerticaStatementCanBeSeparatedByBeginEndPair rejects, stays part of the
						// statement.
						if (token.tokentype == ETokenType.dqf && blockDepth == 0 && blockClosed != 0 && gcurrentsqlstatement.VerticaStatementCanBeSeparatedByBeginEndPair())
						{
							state = EFindSqlStateType.fme;
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
					}
					// Runs after the branches above, so a 273 token is retagged even after it was
					// wrapped in a command statement. It takes the flexer keyword value, or 264
					// when getkeywordvalue returns 0.
					if (token.tokencode == 273)
					{
						int keywordvalue = flexer.getkeywordvalue(token.getAstext());
						if (keywordvalue != 0)
						{
							token.tokencode = keywordvalue;
						}
						else
						{
							token.tokencode = 264;
						}
					}
					break;
				}
			}
			// At the end of input, a statement still open in fmf, fmg, fmh or fmi is flushed with
			// the extra true argument. In fme the last statement has already been emitted.
			if (gcurrentsqlstatement != null && (state == EFindSqlStateType.fmf || state == EFindSqlStateType.fmg || state == EFindSqlStateType.fmh || state == EFindSqlStateType.fmi))
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}
			return syntaxErrors.size();
		}

		/// <summary>
		/// Couchbase splitter: the same machine as the Vertica one, but without the lookahead
		/// retagging, and every statement issql recognises goes to fmg rather than being checked
		/// for procedural form.
		/// </summary>
		internal virtual int docouchbasegetrawsqlstatements()
		{
			int blockDepth = 0;
			int blockClosed = 0;
			if (TBaseType.assigned(sqlstatements))
			{
				sqlstatements.clear();
			}
			if (!TBaseType.assigned(sourcetokenlist))
			{
				return -1;
			}
			gcurrentsqlstatement = null;
			EFindSqlStateType state = EFindSqlStateType.fme;
			TSourceToken prevSolidToken = null;
			TSourceToken token = null;
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				if (token != null && token.issolidtoken())
				{
					prevSolidToken = token;
				}
				token = sourcetokenlist.get(i);
				sourcetokenlist.curpos = i;
				// Dispatch uses the same jj.iuj table and the same case numbering as the Vertica
				// splitter.
				switch (TGSqlParser.jj.iuj[state.ordinal()])
				{
				case 1:
					if (token.tokentype == ETokenType.dqf)
					{
						gcurrentsqlstatement.sourcetokenlist.add(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						state = EFindSqlStateType.fme;
					}
					else
					{
						gcurrentsqlstatement.sourcetokenlist.add(token);
					}
					break;
				case 2:
					if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf)
					{
						if (gcurrentsqlstatement != null)
						{
							gcurrentsqlstatement.addtokentolist(token);
						}
						if (prevSolidToken != null && token.tokentype == ETokenType.dqf && prevSolidToken.tokentype == ETokenType.dqf)
						{
							token.tokentype = ETokenType.dpv;
							token.tokencode = 258;
						}
					}
					else if (token.tokencode == 273)
					{
						state = EFindSqlStateType.fmf;
						TGSqlParser parser = this;
						gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.csk();
						parser.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
					}
					else
					{
						// No procedural branch here, so blockDepth and blockClosed change only in
						// the block-tracking case.
						gcurrentsqlstatement = sqlcmds.issql(token, state, gcurrentsqlstatement);
						if (gcurrentsqlstatement != null)
						{
							state = EFindSqlStateType.fmg;
							gcurrentsqlstatement.addtokentolist(token);
						}
						else
						{
							syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, (token.columnNo < 0) ? 0L : token.columnNo, "Error when tokenlize", EErrorType.cwy, 10200, null, token.posinlist));
							token.tokentype = ETokenType.drv;
							state = EFindSqlStateType.fmi;
							gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(dbVendor);
							gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
							gcurrentsqlstatement.addtokentolist(token);
						}
					}
					break;
				case 3:
					if (token.insqlpluscmd)
					{
						gcurrentsqlstatement.addtokentolist(token);
					}
					else
					{
						state = EFindSqlStateType.fme;
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					break;
				case 4:
					if (token.tokentype == ETokenType.dqf)
					{
						state = EFindSqlStateType.fme;
						gcurrentsqlstatement.addtokentolist(token);
						gcurrentsqlstatement.semicolonended = token;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (sourcetokenlist.sqlplusaftercurtoken())
					{
						state = EFindSqlStateType.fme;
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(token);
					}
					break;
				case 5:
					if (token.tokencode == 351)
					{
						blockDepth++;
						blockClosed = 0;
					}
					else if (token.tokencode == 305)
					{
						if (token.searchToken(313, -1) == null)
						{
							blockDepth++;
						}
					}
					else if (token.tokencode == 316)
					{
						if (token.searchToken(313, -1) == null)
						{
							blockDepth++;
						}
					}
					else if (token.tokencode == 490)
					{
						if (token.searchToken(313, -1) == null)
						{
							blockDepth++;
						}
					}
					else if (token.tokencode == 313)
					{
						blockClosed = 1;
						blockDepth += -1;
						if (blockDepth < 0)
						{
							blockDepth = 0;
						}
					}
					if (token.tokentype == ETokenType.dqo && token.tokencode == 273)
					{
						token.tokenstatus = ETokenStatus.eku;
						state = EFindSqlStateType.fme;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						TGSqlParser parser = this;
						gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.csk();
						parser.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (token.tokentype == ETokenType.dqi && sourcetokenlist.returnaftercurtoken(false) && sourcetokenlist.returnbeforecurtoken(false))
					{
						token.tokenstatus = ETokenStatus.eku;
						state = EFindSqlStateType.fme;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						TGSqlParser parser = this;
						gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.csk();
						parser.gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(token);
						// The same end rule as Vertica, including the call to
						// VerticaStatementCanBeSeparatedByBeginEndPair.
						if (token.tokentype == ETokenType.dqf && blockDepth == 0 && blockClosed != 0 && gcurrentsqlstatement.VerticaStatementCanBeSeparatedByBeginEndPair())
						{
							state = EFindSqlStateType.fme;
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
					}
					if (token.tokencode == 273)
					{
						int keywordvalue = flexer.getkeywordvalue(token.getAstext());
						if (keywordvalue != 0)
						{
							token.tokencode = keywordvalue;
						}
						else
						{
							token.tokencode = 264;
						}
					}
					break;
				}
			}
			// The same final flush as Vertica, for statements left open in fmf, fmg, fmh or fmi.
			if (gcurrentsqlstatement != null && (state == EFindSqlStateType.fmf || state == EFindSqlStateType.fmg || state == EFindSqlStateType.fmh || state == EFindSqlStateType.fmi))
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}
			return syntaxErrors.size();
		}
	}
}
