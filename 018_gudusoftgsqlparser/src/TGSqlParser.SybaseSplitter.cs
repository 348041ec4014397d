/*
 * Splits a Sybase token stream into raw SQL statements using a state machine, and holds a helper
 * that decides whether a token opens a DAX statement. dosybasegetrawsqlstatements walks
 * sourcetokenlist once. For each token it asks sqlcmds.issql whether that token begins a
 * statement, then appends it to gcurrentsqlstatement while find_state tracks the context: a plain
 * statement, a BEGIN...END block, TRY/CATCH, a procedure header or body, or an error. Each
 * finished statement goes to doongetrawsqlstatementevent, and any statement still open after the
 * loop is flushed. includesqlstatementtype checks the two statement-type tables that steer these
 * state changes.
 */
using System;

namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// Token codes compared against TSourceToken.tokencode in this file; the splitter
		/// recognises keywords only through these values, so they have to equal the codes the lexer
		/// assigns.
		/// </summary>
		private const int tokenSqlPlusCmd = 61;
		private const int tokenDaxExpression = 276;
		private const int tokenEvaluate = 529;
		private const int tokenDefine = 530;
		private const int tokenSlashStarComment = 257;
		private const int tokenDoubleHyphenComment = 258;
		private const int tokenSpace = 259;
		private const int tokenNewLine = 260;
		private const int tokenCreate = 307;
		private const int tokenEnd = 313;
		private const int tokenCase = 316;
		private const int tokenLabelEnd = 323;
		private const int tokenElse = 349;
		private const int tokenBegin = 351;
		private const int tokenAlter = 426;
		private const int tokenTry = 456;
		private const int tokenCatch = 462;
		private const int tokenGo = 463;
		private const int tokenExecute = 566;

		/// <summary>
		/// Statement types whose header is followed by a body. The splitter keeps collecting that
		/// body until GO or another statement from this table starts.
		/// </summary>
		private static readonly ESqlStatementType[] sybaseProcedureStatementTypes = {
			ESqlStatementType.sstmssqlcreateprocedure,
			ESqlStatementType.sstmssqlcreatefunction,
			ESqlStatementType.sstcreatetrigger,
			ESqlStatementType.sstmssqlalterprocedure,
			ESqlStatementType.sstmssqlalterfunction,
			ESqlStatementType.sstmssqlaltertrigger,
			// the types TSqlCmdsSybase gives these statements
			ESqlStatementType.sstcreateprocedure,
			ESqlStatementType.sstcreatefunction,
			ESqlStatementType.sstalterprocedure,
			ESqlStatementType.sstalterfunction,
			ESqlStatementType.sstaltertrigger
		};

		/// <summary>
		/// Statement types that open a TRY/CATCH region. That region ends only at a matching END
		/// TRY or END CATCH.
		/// </summary>
		private static readonly ESqlStatementType[] sybaseTryCatchStatementTypes = {
			ESqlStatementType.sstmssqlbegintry,
			ESqlStatementType.sstmssqlbegincatch
		};

		/// <summary>
		/// Returns a new DAX statement when currToken can open one, or null. A line-leading
		/// tokenSqlPlusCmd is retagged as tokenDaxExpression and opens an expression statement. A
		/// line-leading EVALUATE opens an evaluate statement flagged startWithDefine. A
		/// line-leading DEFINE opens an evaluate statement, except when currStmt is already an
		/// evaluate statement with that flag set. If none of these match, a line-leading token with
		/// no earlier solid token, i.e. the first real token, opens an expression statement.
		/// </summary>
		private TCustomSqlStatement startDaxStmt(TSourceToken currToken,TCustomSqlStatement currStmt) {
			TCustomSqlStatement newStmt = null;
			if (currToken == null) return null;
			if ((currToken.tokencode == tokenSqlPlusCmd) && (currToken.isFirstTokenOfLine())) {
				currToken.tokencode = tokenDaxExpression;
				newStmt = new gudusoft.gsqlparser.stmt.dax.TDaxExprStmt(EDbVendor.dbvdax);
			} else if ((currToken.tokencode == tokenEvaluate) && (currToken.isFirstTokenOfLine())) {
				newStmt = new gudusoft.gsqlparser.stmt.dax.TDaxEvaluateStmt(EDbVendor.dbvdax);
				((gudusoft.gsqlparser.stmt.dax.TDaxEvaluateStmt)newStmt).setStartWithDefine(true);
			} else if ((currToken.tokencode == tokenDefine) && (currToken.isFirstTokenOfLine())) {
				if (currStmt != null)
					if (currStmt is gudusoft.gsqlparser.stmt.dax.TDaxEvaluateStmt) {
						gudusoft.gsqlparser.stmt.dax.TDaxEvaluateStmt evaluateStmt = (gudusoft.gsqlparser.stmt.dax.TDaxEvaluateStmt)currStmt;
						// The DEFINE continues the current flagged evaluate statement, so no new
						// statement is started.
						if (evaluateStmt.isStartWithDefine()) return null;
					}
				newStmt = new gudusoft.gsqlparser.stmt.dax.TDaxEvaluateStmt(EDbVendor.dbvdax);
			}
		if (newStmt == null) {
			bool isStaleToken = (currToken.isFirstTokenOfLine()) ? true : false;
			TSourceToken prevToken = currToken.prevSolidToken();
			if ((isStaleToken) && (prevToken == null)) {
				newStmt = new gudusoft.gsqlparser.stmt.dax.TDaxExprStmt(EDbVendor.dbvdax);
			}
		}
			return newStmt;
		}

		/// <summary>
		/// Linear search of src for search. An empty array gives false; the first match stops the
		/// scan.
		/// </summary>
		internal virtual bool includesqlstatementtype(ESqlStatementType search, ESqlStatementType[] src)
		{
			bool funcResult = false;
			int i = 0;
			while (true)
			{
				if (i >= src.Length)
				{
					break;
				}
				if (src[i] == search)
				{
					funcResult = true;
					break;
				}
				++i;
			}
			return funcResult;
		}

		public virtual TCustomLexer getFlexer()
		{
			return flexer;
		}

		/// <summary>
		/// Returns -1 when there is no token list and 0 otherwise. Results are reported through
		/// doongetrawsqlstatementevent, not through the return value. ibegin counts open BEGIN/CASE
		/// nesting in block state, ccend counts nested TRY/CATCH, and caselevel counts CASE...END
		/// inside plain statements so that an ELSE inside CASE is not taken as IF's ELSE.
		/// </summary>
		internal virtual int dosybasegetrawsqlstatements()
		{
			int funcResult = 0;
			int caselevel = 0;
			if (TBaseType.assigned(sqlstatements))
				sqlstatements.clear();
			if (!TBaseType.assigned(sourcetokenlist))
				return -1;
			gcurrentsqlstatement = null;
			EFindSqlStateType find_state = EFindSqlStateType.stnormal;
			int ibegin = 0;
			int ccend = 0;
			TSourceToken prevst = null;
			TSourceToken pst = null;
			for (int i1 = 0; i1 < sourcetokenlist.size(); i1++)
			{
				// prevst is the last solid token before pst. It is updated from the previous
				// iteration's token only when that token was solid, so whitespace and comments
				// never become prevst.
				if ((pst != null) && (pst.issolidtoken()))
					prevst = pst;

				pst = sourcetokenlist.get(i1);
				sourcetokenlist.curpos = i1;

				// Tokens flagged tsignorebyyacc bypass the state machine and join the current
				// statement as they are.
				if (pst.tokenstatus == ETokenStatus.tsignorebyyacc) {
					gcurrentsqlstatement.sourcetokenlist.add(pst);
					continue;
				}

				// Inside a procedure body only GO, CREATE or ALTER can end it, so every other
				// token is appended without consulting issql.
				if ((find_state == EFindSqlStateType.stprocedurebody) && 
					(pst.tokencode != tokenGo)
					&& (pst.tokencode != tokenCreate) && (pst.tokencode != tokenAlter)) {
					gcurrentsqlstatement.sourcetokenlist.add(pst);
					continue;
				}

				// A non-null result means issql sees pst as the start of a new statement. The
				// branches below decide whether to accept it or fold it into the current one.
				TCustomSqlStatement newSqlstatement = sqlcmds.issql(pst, find_state, gcurrentsqlstatement);

				// Error recovery: tokens pile into the unknown statement until issql recognises a
				// new statement or a semicolon closes the bad one.
				if (find_state == EFindSqlStateType.sterror)
				{
					if (TBaseType.assigned(newSqlstatement))
					{
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						gcurrentsqlstatement = newSqlstatement;
						gcurrentsqlstatement.sourcetokenlist.add(pst);
						find_state = EFindSqlStateType.stsql;
					}
					else if (pst.tokentype == ETokenType.ttsemicolon)
					{
						gcurrentsqlstatement.sourcetokenlist.add(pst);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						find_state = EFindSqlStateType.stnormal;
					}
					else
					{
						gcurrentsqlstatement.sourcetokenlist.add(pst);
					}
				}
				else if (find_state == EFindSqlStateType.stnormal)
				{
					// Whitespace, comments and stray semicolons between statements attach to the
					// previous statement and never start a new one.
					if ((pst.tokencode == tokenDoubleHyphenComment) ||
						(pst.tokencode == tokenSlashStarComment) ||
						(pst.tokencode == tokenSpace) ||
						(pst.tokencode == tokenNewLine) ||
						(pst.tokentype == ETokenType.ttsemicolon)
						)
					{
						if (TBaseType.assigned(gcurrentsqlstatement))
						{
							gcurrentsqlstatement.addtokentolist(pst);
						}
						// For input such as "select 1;;", the second semicolon follows another
						// semicolon, so it is retagged as a comment and is not seen as an empty
						// statement.
						if ((TBaseType.assigned(prevst)) && (pst.tokentype == ETokenType.ttsemicolon) && (prevst.tokentype == ETokenType.ttsemicolon))
						{
							// repeated semicolons are treated as a comment
							pst.tokentype = ETokenType.ttsimplecomment;
							pst.tokencode = tokenDoubleHyphenComment;
						}
						continue;
					}
					gcurrentsqlstatement = newSqlstatement;
					if (TBaseType.assigned(gcurrentsqlstatement))
					{
						ESqlStatementType stmtType = gcurrentsqlstatement.sqlstatementtype;
						gcurrentsqlstatement.addtokentolist(pst);
						// The statement type picks the next state. Procedure-like headers and
						// TRY/CATCH get their own states, GO and BULK INSERT are complete at once,
						// and anything else runs until its terminator in stsql.
						if (includesqlstatementtype(stmtType, sybaseProcedureStatementTypes))
						{
							find_state = EFindSqlStateType.ststoredprocedure;
						}
						else if (includesqlstatementtype(stmtType, sybaseTryCatchStatementTypes))
						{
							find_state = EFindSqlStateType.sttrycatch;
							ccend = 0;
						}
						else if (stmtType == ESqlStatementType.sstmssqlgo)
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							find_state = EFindSqlStateType.stnormal;
						}
						else if (stmtType == ESqlStatementType.sstmssqlbulkinsert)
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							find_state = EFindSqlStateType.stnormal;
						}
						else
						{
							find_state = EFindSqlStateType.stsql;
						}
					}
					else if (pst.tokencode == tokenBegin)
					{
						gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(dbVendor);
						gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstmssqlblock;
						gcurrentsqlstatement.addtokentolist(pst);
						find_state = EFindSqlStateType.stblock;
					}
					else
					{
						// An unrecognised word at the very start, or right after a GO, is taken as
						// a procedure call without EXEC. It is retagged as tokenExecute and
						// wrapped in an execute statement.
						if (sqlstatements.size() == 0)
						{
							find_state = EFindSqlStateType.stsql;
							gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(dbVendor);
							pst.tokencode = tokenExecute;
							gcurrentsqlstatement.addtokentolist(pst);
						}
						else
						{
							if (sqlstatements.get(sqlstatements.size() - 1).sqlstatementtype == ESqlStatementType.sstmssqlgo)
							{
								find_state = EFindSqlStateType.stsql;
								gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(dbVendor);
								pst.tokencode = tokenExecute;
								gcurrentsqlstatement.addtokentolist(pst);
							}
						}
					}
					// No statement could be formed from pst, so it is reported as error 10200.
					// Then an invalid statement is opened to absorb tokens in sterror state.
					if (!TBaseType.assigned(gcurrentsqlstatement))
					{
						syntaxErrors.add(new TSyntaxError(pst.getAstext(), pst.lineNo, pst.columnNo >= 0 ? (long)pst.columnNo : 0, "Error when tokenlize", EErrorType.spsyntaxerror, 10200, null, pst.posinlist));
						pst.tokentype = ETokenType.ttinvalidtoken;
						find_state = EFindSqlStateType.sterror;
						gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(dbVendor);
						gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
						gcurrentsqlstatement.addtokentolist(pst);
					}
				}
				else if (find_state == EFindSqlStateType.stblock)
				{
					// In a block only GO can end the statement early. Any other statement issql
					// detects is part of the block body and is discarded as a new statement.
					if (TBaseType.assigned(newSqlstatement))
					{
						if (newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							gcurrentsqlstatement = newSqlstatement;
							gcurrentsqlstatement.addtokentolist(pst);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							find_state = EFindSqlStateType.stnormal;
						}
						else
						{
							newSqlstatement = null;
						}
					}
					if (find_state == EFindSqlStateType.stblock)
					{
						gcurrentsqlstatement.addtokentolist(pst);
						// BEGIN and CASE both raise ibegin because each is closed by an END.
						if (pst.tokencode == tokenBegin)
						{
							TSourceToken prvtoken;
							prvtoken = sourcetokenlist.nextsolidtoken(i1, 1, false);
							if (TBaseType.assigned(prvtoken))
							{
								// BEGIN TRAN, TRANSACTION, DISTRIBUTED, DIALOG and CONVERSATION
								// are statements, not blocks. The token is already appended, so
								// the loop skips only the nesting count.
								if ((TBaseType.mysametext(prvtoken.getAstext(), "tran")) 
									|| (TBaseType.mysametext(prvtoken.getAstext(), "transaction"))
									|| (TBaseType.mysametext(prvtoken.getAstext(), "distributed"))
									|| (TBaseType.mysametext(prvtoken.getAstext(), "dialog"))
									|| (TBaseType.mysametext(prvtoken.getAstext(), "conversation"))
									)
									continue;
								ibegin++;
							}
							else
							{
								ibegin++;
							}
						}
						else if (pst.tokencode == tokenCase)
						{
							ibegin++;
						}
						else if (pst.tokencode == tokenEnd)
						{
							int isend = 0;
							TSourceToken ste;
							ste = sourcetokenlist.nextsolidtoken(i1, 1, false);
							if (TBaseType.assigned(ste))
							{
								// END CONVERSATION is a statement, not the end of a block, so it
								// leaves the nesting untouched.
								if (ste.tokencode == flexer.getkeywordvalue("CONVERSATION"))
								{
									isend = 1;
								}
							}

							if (isend != 0)
								continue;

							// END at depth zero closes the block. For an IF block followed by
							// ELSE, optionally after a semicolon, the state returns to stsql so
							// the ELSE branch stays inside the same IF statement.
							if (ibegin == 0)
							{
								if ((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif) && (TBaseType.assigned(ste)))
								{
									if (ste.tokencode == tokenElse)
									{
										find_state = EFindSqlStateType.stsql;
									}
									else
									{
										if (ste.tokentype == ETokenType.ttsemicolon)
										{
											TSourceToken ste2 = sourcetokenlist.nextsolidtoken(ste.posinlist, 1, false);
											if ((TBaseType.assigned(ste2)) && (ste2.tokencode == tokenElse))
											{
												find_state = EFindSqlStateType.stsql;
											}
										}
									}
								}
								if (find_state != EFindSqlStateType.stsql)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									find_state = EFindSqlStateType.stnormal;
								}
								continue;
							}
							ibegin--;
						}
					}
				}
				else if (find_state == EFindSqlStateType.sttrycatch)
				{
					// GO ends the TRY/CATCH at once. A nested BEGIN TRY or BEGIN CATCH raises
					// ccend so that its own END TRY/END CATCH is not taken as the outer end.
					if (TBaseType.assigned(newSqlstatement))
					{
						if (newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							gcurrentsqlstatement = newSqlstatement;
							gcurrentsqlstatement.addtokentolist(pst);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							find_state = EFindSqlStateType.stnormal;
						}
						else
						{
							if ((newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlbegintry) ||
								(newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlbegincatch)
								)
							{
								ccend++;
							}
							newSqlstatement = null;
						}
					}
					if (find_state == EFindSqlStateType.sttrycatch)
					{
						gcurrentsqlstatement.addtokentolist(pst);
						// END TRY or END CATCH is detected as TRY/CATCH preceded by END. For BEGIN
						// TRY ... BEGIN TRY ... END TRY END TRY, the inner BEGIN sets ccend to 1,
						// the first END TRY lowers it to 0, and the second closes the statement.
						if (((pst.tokencode == tokenTry) || (pst.tokencode == tokenCatch))
							&& (TBaseType.assigned(prevst)) && (prevst.tokencode == tokenEnd))
						{
							if (ccend == 0)
							{
								doongetrawsqlstatementevent(gcurrentsqlstatement);
								find_state = EFindSqlStateType.stnormal;
							}
							else
							{
								ccend--;
							}
						}
					}
				}
				else if (find_state == EFindSqlStateType.stsql)
				{
					// A semicolon ends the statement, except when an IF is followed by ELSE; then
					// the semicolon is kept and the IF continues.
					if (pst.tokentype == ETokenType.ttsemicolon)
					{
						int iselse = 0;
						if (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif)
						{
							TSourceToken nexttoken = sourcetokenlist.nextsolidtoken(i1, 1, false);
							if ((TBaseType.assigned(nexttoken)) && (nexttoken.tokencode == tokenElse))
							{
								gcurrentsqlstatement.addtokentolist(pst);
								iselse = 1;
							}
						}
						if (iselse != 0)
							continue;
						find_state = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(pst);
						gcurrentsqlstatement.semicolonended = pst;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						continue;
					}
					if (TBaseType.assigned(newSqlstatement))
					{
						if (newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							gcurrentsqlstatement = newSqlstatement;
							gcurrentsqlstatement.addtokentolist(pst);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							find_state = EFindSqlStateType.stnormal;
							continue;
						}
						ESqlStatementType currType = gcurrentsqlstatement.sqlstatementtype;
						// Under IF or WHILE, BEGIN TRY/BEGIN CATCH switches to block state with
						// depth 1, so the matching END closes only that nested level.
						if ((currType == ESqlStatementType.sstmssqlif) || (currType == ESqlStatementType.sstmssqlwhile))
						{
							if ((newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlbegincatch) ||
								(newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlbegintry))
							{
								gcurrentsqlstatement.addtokentolist(pst);
								find_state = EFindSqlStateType.stblock;
								ibegin = 1;
								newSqlstatement = null;
								continue;
							}
							// dummytag is set after ELSE. For IF c SELECT 1 ELSE SELECT 2 SELECT
							// 3, SELECT 2 is absorbed and dummytag drops to 0, so SELECT 3 ends
							// the IF and starts anew. A nested IF or WHILE keeps dummytag at 1 so
							// its own body is absorbed as well.
							if (gcurrentsqlstatement.dummytag == 1)
							{
								// statement that follows IF/WHILE/ELSE belongs to it
								gcurrentsqlstatement.addtokentolist(pst);
								if ((newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif) ||
									(newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile))
								{
									gcurrentsqlstatement.dummytag = 1;
								}
								else
								{
									gcurrentsqlstatement.dummytag = 0;
								}
								newSqlstatement = null;
								continue;
							}
						}
						else if (currType == ESqlStatementType.sstmssqlalterqueue)
						{
							// An EXEC detected inside ALTER QUEUE belongs to the queue definition,
							// not to a new statement.
							if (newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlexec)
							{
								gcurrentsqlstatement.addtokentolist(pst);
								newSqlstatement = null;
								continue;
							}
						}
						else if (currType == ESqlStatementType.sstmssqlcreateschema)
						{
							gcurrentsqlstatement.addtokentolist(pst);
							newSqlstatement = null;
							continue;
						}
						// Any other detected statement ends the current one, and the new one gets
						// the same state selection as in stnormal.
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						gcurrentsqlstatement = newSqlstatement;
						gcurrentsqlstatement.addtokentolist(pst);
						if (includesqlstatementtype(gcurrentsqlstatement.sqlstatementtype, sybaseProcedureStatementTypes))
						{
							find_state = EFindSqlStateType.ststoredprocedure;
						}
						else if (includesqlstatementtype(gcurrentsqlstatement.sqlstatementtype, sybaseTryCatchStatementTypes))
						{
							find_state = EFindSqlStateType.sttrycatch;
							ccend = 0;
						}
						else
						{
							find_state = EFindSqlStateType.stsql;
						}
						continue;
					}
					if (pst.tokencode == tokenBegin)
					{
						// BEGIN after IF/WHILE opens its body block from depth 0. After DECLARE it
						// ends the DECLARE and starts a separate anonymous block. Elsewhere it is
						// an ordinary token.
						if ((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif) ||
							(gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile))
						{
							find_state = EFindSqlStateType.stblock;
							ibegin = 0;
							gcurrentsqlstatement.addtokentolist(pst);
						}
						else if (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqldeclare)
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(dbVendor);
							gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstmssqlblock;
							gcurrentsqlstatement.addtokentolist(pst);
							find_state = EFindSqlStateType.stblock;
						}
						else
						{
							gcurrentsqlstatement.addtokentolist(pst);
						}
					}
					else if (pst.tokencode == tokenCase)
					{
						caselevel++;
						gcurrentsqlstatement.addtokentolist(pst);
					}
					else if (pst.tokencode == tokenEnd)
					{
						// END closes a CASE only while one is open, so caselevel never goes below
						// zero.
						if (caselevel > 0)
							caselevel--;
						gcurrentsqlstatement.addtokentolist(pst);
					}
					else if (pst.tokencode == tokenElse)
					{
						gcurrentsqlstatement.addtokentolist(pst);
						// Only an ELSE outside any CASE marks the IF/WHILE as waiting for its
						// ELSE-branch statement.
						if (((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif) ||
							(gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile))
							&& (caselevel == 0))
						{
							gcurrentsqlstatement.dummytag = 1;
						}
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(pst);
						// A label statement ends at its label-end token, without needing a
						// semicolon.
						if ((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqllabel) && (pst.tokencode == tokenLabelEnd))
						{
							find_state = EFindSqlStateType.stnormal;
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
					}
				}
				else if (find_state == EFindSqlStateType.ststoredprocedure)
				{
					// In a procedure header, GO ends the procedure. Any other statement issql
					// detects is taken as the start of the body, so the state moves to
					// stprocedurebody.
					if (TBaseType.assigned(newSqlstatement))
					{
						if (newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							gcurrentsqlstatement = newSqlstatement;
							gcurrentsqlstatement.addtokentolist(pst);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							find_state = EFindSqlStateType.stnormal;
						}
						else
						{
							find_state = EFindSqlStateType.stprocedurebody;
							gcurrentsqlstatement.addtokentolist(pst);
							newSqlstatement = null;
						}
					}
					if (find_state == EFindSqlStateType.ststoredprocedure)
					{
						gcurrentsqlstatement.addtokentolist(pst);
						// A BEGIN in the header makes the procedure body a block that is closed by
						// a matching END.
						if (pst.tokencode == tokenBegin)
						{
							find_state = EFindSqlStateType.stblock;
						}
					}
				}
				else if (find_state == EFindSqlStateType.stprocedurebody)
				{
					// Only GO, CREATE and ALTER reach here. GO ends the procedure, another
					// procedure-like CREATE/ALTER starts a new one, and anything else stays in the
					// body.
					if (TBaseType.assigned(newSqlstatement))
					{
						if (newSqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							gcurrentsqlstatement = newSqlstatement;
							gcurrentsqlstatement.addtokentolist(pst);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							find_state = EFindSqlStateType.stnormal;
						}
						else if (includesqlstatementtype(newSqlstatement.sqlstatementtype, sybaseProcedureStatementTypes))
						{
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							gcurrentsqlstatement = newSqlstatement;
							gcurrentsqlstatement.addtokentolist(pst);
							find_state = EFindSqlStateType.ststoredprocedure;
						}
						else
						{
							newSqlstatement = null;
						}
					}
					if (find_state == EFindSqlStateType.stprocedurebody)
					{
						gcurrentsqlstatement.addtokentolist(pst);
					}
				}

			} //end for

			// A statement left open at the end of input is flushed with the extra true argument. A
			// statement already ended in stnormal is not sent again.
			if (TBaseType.assigned(gcurrentsqlstatement) && (find_state != EFindSqlStateType.stnormal))
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}
			return funcResult;
		}

	}
}
