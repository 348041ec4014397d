/*
 * Splits the source token list into raw statements by walking the tokens once through a state
 * machine. Each token is appended to the current statement, held in the gcurrentsqlstatement
 * field, and doongetrawsqlstatementevent is called whenever that statement is judged complete.
 * sqlstatements is cleared first and is later read to decide how to handle unrecognised leading
 * tokens. The variable state picks how each token is treated; blockLevel, endLevel and beginCount
 * track nesting for the block-like states. A statement still open after the last token is flushed
 * with the extra true argument, and the method returns -1 without a token list, otherwise 0.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// The Class TGSqlParser.
	/// </summary>
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// Dosoqlgetrawsqlstatements.
		/// </summary>
		/// <returns>The int.</returns>
		internal virtual int dosoqlgetrawsqlstatements()
		{
			var beginCount = 0;
			// Clears results of any earlier run so the list only reflects this pass.
			if (TBaseType.assigned(sqlstatements))
				sqlstatements.clear();
			// Without a token list there is nothing to split; -1 lets callers tell this apart from
			// the normal 0.
			if (!TBaseType.assigned(sourcetokenlist))
				return -1;
			// Starting with no open statement in state fme also controls the final flush, which is
			// skipped when state is fme.
			gcurrentsqlstatement = null;
			var state = EFindSqlStateType.fme;
			// blockLevel is the nesting depth used while in state fmj; endLevel is the nesting
			// counter used while in state fmk.
			var blockLevel = 0;
			var endLevel = 0;
			// prevSolidToken is updated from the previous iteration's token before the new one is
			// read, so it always lags one solid token behind the current token.
			TSourceToken prevSolidToken = null;
			TSourceToken token = null;
			int tokenIndex;
			for (tokenIndex = 0; tokenIndex < sourcetokenlist.size(); tokenIndex++)
			{
				if ((token != null) && token.issolidtoken())
				{
					prevSolidToken = token;
				}
				token = sourcetokenlist.@get(tokenIndex);
				// Keeps the list's cursor in step with the loop index before any lookups run for
				// this token.
				sourcetokenlist.curpos = tokenIndex;
				// Tokens with status eld are appended to the open statement as they are, with no
				// retagging, classification or state change.
				if (token.tokenstatus == ETokenStatus.eld)
				{
					gcurrentsqlstatement.sourcetokenlist.add(token);
				}
				else
				{
					// Code 304 is retagged to 572 when the next solid token's text matches
					// tracking or viewstat; this happens before classification so issql sees the
					// new code.
					if (token.tokencode == 304)
					{
						var followingToken = token.nextSolidToken();
						if (TBaseType.assigned(followingToken) && (TBaseType.mysametext(followingToken.toString(), "tracking") || TBaseType.mysametext(followingToken.toString(), "viewstat")))
						{
							token.tokencode = 572;
						}
					}
					// For the fsj vendor only: code 333 becomes 264 unless searchToken(340, 1)
					// finds a token, and code 311 becomes 529 when searchToken(499, 1) finds one.
					if (dbVendor == EDbVendor.fsj)
					{
						if (token.tokencode == 333)
						{
							var searchedToken = token.searchToken(340, 1);
							if (searchedToken == null)
							{
								token.tokencode = 264;
							}
						}
						else if (token.tokencode == 311)
						{
							var searchedToken = token.searchToken(499, 1);
							if (searchedToken != null)
							{
								token.tokencode = 529;
							}
						}
					}
					// In state fml only codes 463, 307 and 426 are classified; every other token
					// is appended without calling issql.
					if (state == EFindSqlStateType.fml && token.tokencode != 463 && token.tokencode != 307 && token.tokencode != 426)
					{
						gcurrentsqlstatement.sourcetokenlist.add(token);
					}
					else
					{
						// A non-null result is treated as a new statement beginning at this token;
						// each state below decides whether to accept it, merge it, or discard it.
						var nextStatement = sqlcmds.issql(token, state, gcurrentsqlstatement);

						// fmi is the recovery state after a tokenising error: the invalid
						// statement absorbs tokens until a new statement is recognised or a dqf
						// token closes it.
						if (state == EFindSqlStateType.fmi)
						{
							if (TBaseType.assigned(nextStatement))
							{
								doongetrawsqlstatementevent(gcurrentsqlstatement);
								gcurrentsqlstatement = nextStatement;
								gcurrentsqlstatement.sourcetokenlist.add(token);
								state = EFindSqlStateType.fmg;
							}
							else if (token.tokentype == ETokenType.dqf)
							{
								gcurrentsqlstatement.sourcetokenlist.add(token);
								doongetrawsqlstatementevent(gcurrentsqlstatement);
								state = EFindSqlStateType.fme;
							}
							else
							{
								gcurrentsqlstatement.sourcetokenlist.add(token);
							}
						}
						else if (state == EFindSqlStateType.fme)
						{
							// Codes 257 to 260 and dqf tokens never open a statement in fme; they
							// attach to the last statement if there is one. For two dqf tokens in
							// a row, such as two semicolons, the second is retagged dpv with code
							// 258.
							if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || (token.tokentype == ETokenType.dqf))
							{
								if (TBaseType.assigned(gcurrentsqlstatement))
								{
									gcurrentsqlstatement.addtokentolist(token);
								}
								if (TBaseType.assigned(prevSolidToken) && (token.tokentype == ETokenType.dqf) && (prevSolidToken.tokentype == ETokenType.dqf))
								{
									token.tokentype = ETokenType.dpv;
									token.tokencode = 258;
								}
							}
							else
							{
								// The classification result becomes the open statement, and its
								// type chooses the next state.
								gcurrentsqlstatement = nextStatement;
								if (TBaseType.assigned(gcurrentsqlstatement))
								{
									var statementType = gcurrentsqlstatement.sqlstatementtype;
									// Types eut to euz continue in state fmh.
									if (statementType == ESqlStatementType.eut || statementType == ESqlStatementType.euv || statementType == ESqlStatementType.euw || statementType == ESqlStatementType.eux || statementType == ESqlStatementType.euy || statementType == ESqlStatementType.euz)
									{
										gcurrentsqlstatement.addtokentolist(token);
										state = EFindSqlStateType.fmh;
									}
									else if (statementType == ESqlStatementType.evb || statementType == ESqlStatementType.evc)
									{
										// Types evb and evc continue in state fmk with the end
										// counter restarted at zero.
										gcurrentsqlstatement.addtokentolist(token);
										state = EFindSqlStateType.fmk;
										endLevel = 0;
									}
									else if (statementType == ESqlStatementType.sstmssqlgo)
									{
										// A go statement holds just this one token and is emitted
										// at once.
										gcurrentsqlstatement.addtokentolist(token);
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
									}
									else
									{
										gcurrentsqlstatement.addtokentolist(token);
										state = EFindSqlStateType.fmg;
									}
								}
								else
								{
									// Nothing was recognised: code 351 opens an anonymous block
									// collected in state fmj.
									if (token.tokencode == 351)
									{
										gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(dbVendor);
										gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstmssqlblock;
										gcurrentsqlstatement.addtokentolist(token);
										state = EFindSqlStateType.fmj;
									}
									else
									{
										// An unrecognised token starts an execute statement only
										// at the very start of the script or right after a go
										// statement; otherwise the current statement stays null
										// and the error path below runs.
										if (sqlstatements.size() == 0)
										{
											state = EFindSqlStateType.fmg;
											gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(dbVendor);
											gcurrentsqlstatement.addtokentolist(token);
										}
										else
										{
											if (sqlstatements.@get(sqlstatements.size() - 1).sqlstatementtype == ESqlStatementType.sstmssqlgo)
											{
												state = EFindSqlStateType.fmg;
												gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(dbVendor);
												gcurrentsqlstatement.addtokentolist(token);
											}
										}
									}
								}
								// Error path: records a syntax error with code 10200 at the token
								// (a negative column becomes 0), tags the token drv and collects
								// it in an invalid statement in state fmi.
								if (!TBaseType.assigned(gcurrentsqlstatement))
								{
									TSyntaxError syntaxError = new TSyntaxError(token.getAstext(), token.lineNo, token.columnNo >= 0 ? token.columnNo : 0, "Error when tokenlize", EErrorType.cwy, 10200, null, token.posinlist);
									syntaxErrors.add(syntaxError);
									token.tokentype = ETokenType.drv;
									state = EFindSqlStateType.fmi;
									gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(dbVendor);
									gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
									gcurrentsqlstatement.addtokentolist(token);
								}
							}
						}
						else if (state == EFindSqlStateType.fmj)
						{
							// Inside a block only a go statement ends it early; any other
							// recognised statement is dropped so the block absorbs nested
							// statements.
							if (TBaseType.assigned(nextStatement))
							{
								if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = nextStatement;
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									state = EFindSqlStateType.fme;
								}
								else
								{
									nextStatement = null;
								}
							}
							if (state == EFindSqlStateType.fmj)
							{
								gcurrentsqlstatement.addtokentolist(token);
								// Code 351 deepens the block unless the next solid token's text is
								// tran, transaction, distributed, dialog or conversation; with no
								// next token it still deepens. Code 316 also deepens.
								if (token.tokencode == 351)
								{
									var tokenAfterBegin = sourcetokenlist.nextsolidtoken(tokenIndex, 1, false);
									if (TBaseType.assigned(tokenAfterBegin))
									{
										if (TBaseType.mysametext(tokenAfterBegin.getAstext(), "tran") || TBaseType.mysametext(tokenAfterBegin.getAstext(), "transaction") || TBaseType.mysametext(tokenAfterBegin.getAstext(), "distributed") || TBaseType.mysametext(tokenAfterBegin.getAstext(), "dialog") || TBaseType.mysametext(tokenAfterBegin.getAstext(), "conversation"))
										{
										}
										else
										{
											blockLevel++;
										}
									}
									else
									{
										blockLevel++;
									}
								}
								else if (token.tokencode == 316)
								{
									blockLevel++;
								}
								else if (token.tokencode == 313)
								{
									// An end token (313) followed by the CONVERSATION keyword code
									// neither closes nor reduces nesting.
									var isEndConversation = 0;
									var tokenAfterEnd = sourcetokenlist.nextsolidtoken(tokenIndex, 1, false);
									if (TBaseType.assigned(tokenAfterEnd) && tokenAfterEnd.tokencode == flexer.getkeywordvalue("conversation".ToUpper()))
									{
										isEndConversation = 1;
									}
									if (isEndConversation != 0)
									{
									}
									else if (blockLevel == 0)
									{
										// At depth zero an if statement whose END is followed by
										// code 349, directly or after one dqf token, switches to
										// fmg so the following branch stays in the same statement.
										if ((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif) && TBaseType.assigned(tokenAfterEnd))
										{
											if (tokenAfterEnd.tokencode == 349)
											{
												state = EFindSqlStateType.fmg;
											}
											else if (tokenAfterEnd.tokentype == ETokenType.dqf)
											{
												var tokenAfterSemicolon = sourcetokenlist.nextsolidtoken(tokenAfterEnd.posinlist, 1, false);
												if (TBaseType.assigned(tokenAfterSemicolon) && tokenAfterSemicolon.tokencode == 349)
												{
													state = EFindSqlStateType.fmg;
												}
											}
										}
										// Otherwise depth zero means the block's final END, so the
										// statement is emitted.
										if (state != EFindSqlStateType.fmg)
										{
											doongetrawsqlstatementevent(gcurrentsqlstatement);
											state = EFindSqlStateType.fme;
										}
									}
									else
									{
										blockLevel--;
									}
								}
							}
						}
						else if (state == EFindSqlStateType.fmk)
						{
							// In fmk only go closes the statement early; recognised try or catch
							// starts are counted in endLevel and every other recognised statement
							// is dropped.
							if (TBaseType.assigned(nextStatement))
							{
								if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = nextStatement;
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									state = EFindSqlStateType.fme;
								}
								else
								{
									if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlbegintry || nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlbegincatch)
									{
										endLevel++;
									}
									nextStatement = null;
								}
							}
							if (state == EFindSqlStateType.fmk)
							{
								gcurrentsqlstatement.addtokentolist(token);
								// Code 456 or 462 right after a solid 313 token closes one level.
								// Example: nested try raises endLevel to 1; its closing pair
								// lowers it to 0; the next pair emits the statement.
								if ((token.tokencode == 456 || token.tokencode == 462) && (TBaseType.assigned(prevSolidToken) && prevSolidToken.tokencode == 313))
								{
									if (endLevel == 0)
									{
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
									}
									else
									{
										endLevel--;
									}
								}
							}
						}
						else if (state == EFindSqlStateType.fmg)
						{
							// A dqf token normally ends the statement and is stored as
							// semicolonended.
							if (token.tokentype == ETokenType.dqf)
							{
								int keepStatement = 0;
								// An if statement whose next solid token after the dqf has code
								// 349 keeps going, so the following branch is kept in the same
								// statement.
								if ((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif))
								{
									TSourceToken tokenAfterSemicolon = sourcetokenlist.nextsolidtoken(tokenIndex, 1, false);
									if (TBaseType.assigned(tokenAfterSemicolon) && (tokenAfterSemicolon.tokencode == 349))
									{
										gcurrentsqlstatement.addtokentolist(token);
										keepStatement = 1;
									}
								}
								if (keepStatement == 0)
								{
									state = EFindSqlStateType.fme;
									gcurrentsqlstatement.addtokentolist(token);
									gcurrentsqlstatement.semicolonended = token;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
							}
							else
							{
								// A recognised statement either merges into the open one or
								// replaces it; a go statement is emitted on its own right after
								// the current one.
								if (TBaseType.assigned(nextStatement))
								{
									if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
									{
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
									}
									else
									{
										int tokenMerged = 0;
										var currentType = gcurrentsqlstatement.sqlstatementtype;
										// if or while followed by begin try or begin catch is
										// absorbed and collected as a block at depth 1 in state
										// fmj.
										if (currentType == ESqlStatementType.sstmssqlif || currentType == ESqlStatementType.sstmssqlwhile)
										{
											if ((nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlbegincatch) || (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlbegintry))
											{
												gcurrentsqlstatement.addtokentolist(token);
												state = EFindSqlStateType.fmj;
												blockLevel = 1;
												nextStatement = null;
												tokenMerged = 1;
											}
											else if (gcurrentsqlstatement.dummytag == 1)
											{
												gcurrentsqlstatement.addtokentolist(token);
												if ((nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlif) || (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile))
												{
													gcurrentsqlstatement.dummytag = 1;
												}
												else
												{
													gcurrentsqlstatement.dummytag = 0;
												}
												nextStatement = null;
												tokenMerged = 1;
											}
										}
										else if (currentType == ESqlStatementType.evq)
										{
											if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlexec)
											{
												gcurrentsqlstatement.addtokentolist(token);
												nextStatement = null;
												tokenMerged = 1;
											}
										}
										else if (currentType == ESqlStatementType.evs)
										{
											gcurrentsqlstatement.addtokentolist(token);
											nextStatement = null;
											tokenMerged = 1;
										}
										// No merge: emit the open statement and pick the next
										// state from the new statement's type, as in state fme.
										if (tokenMerged == 0)
										{
											doongetrawsqlstatementevent(gcurrentsqlstatement);
											gcurrentsqlstatement = nextStatement;
											gcurrentsqlstatement.addtokentolist(token);
											var newType = gcurrentsqlstatement.sqlstatementtype;
											if (newType == ESqlStatementType.eut || newType == ESqlStatementType.euv || newType == ESqlStatementType.euw || newType == ESqlStatementType.eux || newType == ESqlStatementType.euy || newType == ESqlStatementType.euz)
											{
												state = EFindSqlStateType.fmh;
											}
											else if (newType == ESqlStatementType.evb || newType == ESqlStatementType.evc)
											{
												state = EFindSqlStateType.fmk;
												endLevel = 0;
											}
											else
											{
												state = EFindSqlStateType.fmg;
											}
										}
									}
								}
								else
								{
									// An unrecognised 351 turns an if or while into a block with
									// depth 0, and after gbd it emits that statement and starts a
									// separate anonymous block.
									if (token.tokencode == 351)
									{
										if ((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile))
										{
											state = EFindSqlStateType.fmj;
											blockLevel = 0;
											gcurrentsqlstatement.addtokentolist(token);
										}
										else if (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.gbd)
										{
											doongetrawsqlstatementevent(gcurrentsqlstatement);
											gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(dbVendor);
											gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstmssqlblock;
											gcurrentsqlstatement.addtokentolist(token);
											state = EFindSqlStateType.fmj;
										}
										else
										{
											gcurrentsqlstatement.addtokentolist(token);
										}
									}
									else if (token.tokencode == 316)
									{
										beginCount++;
										gcurrentsqlstatement.addtokentolist(token);
									}
									else if (token.tokencode == 313)
									{
										if (beginCount > 0)
										{
											beginCount--;
										}
										gcurrentsqlstatement.addtokentolist(token);
									}
									else if (token.tokencode == 349)
									{
										gcurrentsqlstatement.addtokentolist(token);
										if ((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile) && beginCount == 0)
										{
											gcurrentsqlstatement.dummytag = 1;
										}
									}
									else
									{
										gcurrentsqlstatement.addtokentolist(token);
									}
								}
							}
						}
						else if (state == EFindSqlStateType.fmh)
						{
							// In fmh, go closes the statement; any other recognised statement is
							// absorbed and switches to fml.
							if (TBaseType.assigned(nextStatement))
							{
								if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = nextStatement;
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									state = EFindSqlStateType.fme;
								}
								else
								{
									state = EFindSqlStateType.fml;
									gcurrentsqlstatement.addtokentolist(token);
									nextStatement = null;
								}
							}
							// An unrecognised 351 in fmh moves collection to the block state fmj.
							if (state == EFindSqlStateType.fmh)
							{
								gcurrentsqlstatement.addtokentolist(token);
								if (token.tokencode == 351)
								{
									state = EFindSqlStateType.fmj;
								}
							}
						}
						else if (state == EFindSqlStateType.fml)
						{
							// In fml a recognised statement is accepted only when it is go, of
							// types eut to euz, or evb/evc under the conditions below; others are
							// absorbed.
							if (TBaseType.assigned(nextStatement))
							{
								var nextType = nextStatement.sqlstatementtype;
								if (nextType == ESqlStatementType.sstmssqlgo)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = nextStatement;
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									state = EFindSqlStateType.fme;
								}
								else if (nextType == ESqlStatementType.eut || nextType == ESqlStatementType.euv || nextType == ESqlStatementType.euw || nextType == ESqlStatementType.eux || nextType == ESqlStatementType.euy || nextType == ESqlStatementType.euz)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = nextStatement;
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fmh;
								}
								else if (nextType == ESqlStatementType.evb || nextType == ESqlStatementType.evc)
								{
									// evb or evc starts a new statement only when searchToken(59,
									// -1) and searchToken(313, -2) both find tokens; otherwise it
									// is absorbed.
									int afterEndStatement = 0;
									var semicolonToken = token.searchToken(59, -1);
									if (semicolonToken != null)
									{
										var endToken = token.searchToken(313, -2);
										if (endToken != null)
										{
											afterEndStatement = 1;
										}
									}
									if (afterEndStatement != 0)
									{
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										state = EFindSqlStateType.fmg;
									}
									else
									{
										nextStatement = null;
									}
								}
								else
								{
									nextStatement = null;
								}
							}
							if (state == EFindSqlStateType.fml)
							{
								gcurrentsqlstatement.addtokentolist(token);
							}
						}
					}
				}
			}
			// A statement left open when tokens run out is flushed with true; in state fme the
			// last one was already emitted.
			if (TBaseType.assigned(gcurrentsqlstatement) && (state != EFindSqlStateType.fme))
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}
			// 0 marks a completed pass, including one that recorded syntax errors.
			return 0;
		}
	}
}
