/*
 * Splits a MySQL token stream into raw statements with a single pass driven by the
 * EFindSqlStateType state machine. Each token is first re-tagged according to its neighbours, then
 * fed to the current state, which either appends it to gcurrentsqlstatement or closes that
 * statement through doongetrawsqlstatementevent. The state fme waits for a statement to begin;
 * fmf, fmg and fmh collect tokens for three kinds of statement with different end rules, and fmi
 * collects tokens after a tokenizing error. A DELIMITER statement rewrites userDelimiterStr, which
 * later states compare tokens against, so the order of statements in the input changes how later
 * ones are split.
 */
using System;
using System.Text;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mysql;

namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// Walks sourcetokenlist from the start and returns ret, which stays 0; the statements
		/// themselves go out only through doongetrawsqlstatementevent.
		/// </summary>
		internal virtual int domysqlgetrawsqlstatements()
		{
			int ret = 0;
			gcurrentsqlstatement = null;
			EFindSqlStateType sqlstate = EFindSqlStateType.fme;
			int bcreatestatement = 0;
			// The delimiter is reset on each run, so a DELIMITER change from an earlier parse does
			// not carry over.
			userDelimiterStr = defaultDelimiterStr;
			int i = 0;
			while (true)
			{
				if (i >= sourcetokenlist.size())
					break;
				TSourceToken st = sourcetokenlist.get(i);
				// curpos is kept in step with i so that the token list points at the token being
				// examined.
				sourcetokenlist.curpos = i;
				// Re-tagging runs before the state switch so that sqlcmds.issql and the end checks
				// below see the adjusted codes: 394 becomes 538 before a 40 token or 539 before a
				// 262 token.
				if (st.tokencode == 394)
				{
					TSourceToken nextst = st.nextSolidToken();
					if (nextst != null)
					{
						if (nextst.tokencode == 40)
						{
							st.tokencode = 538;
						}
						else
						{
							if (nextst.tokencode == 262)
							{
								st.tokencode = 539;
							}
						}
					}
				}
				else
				{
					// 393 becomes 540 only when the next solid token is 262.
					if (st.tokencode == 393)
					{
						TSourceToken nextst = st.nextSolidToken();
						if (nextst != null && nextst.tokencode == 262)
						{
							st.tokencode = 540;
						}
					}
					else
					{
						// 395 becomes 553 before a 262 token; before a 264 token whose text starts
						// with a double quote, that token is also retagged 262.
						if (st.tokencode == 395)
						{
							TSourceToken nextst = st.nextSolidToken();
							if (nextst != null)
							{
								if (nextst.tokencode == 262)
								{
									st.tokencode = 553;
								}
								else
								{
									if (nextst.tokencode == 264 && nextst.toString().StartsWith("\"", StringComparison.Ordinal))
									{
										st.tokencode = 553;
										nextst.tokencode = 262;
									}
								}
							}
						}
						else
						{
							// 554 keeps its code only when followed by 40; otherwise it is demoted
							// to 264.
							if (st.tokencode == 554)
							{
								TSourceToken nextst = st.nextSolidToken();
								if (nextst != null)
								{
									if (nextst.tokencode != 40)
									{
										st.tokencode = 264;
									}
								}
							}
							else
							{
								// 541 is demoted to 264 unless the next solid token is 40 or the
								// previous solid token is 542 or 552.
								if (st.tokencode == 541)
								{
									int isAttributeOrProperty = 1;
									TSourceToken nextst = st.nextSolidToken();
									if (nextst != null && nextst.tokencode == 40)
									{
										isAttributeOrProperty = 0;
									}
									nextst = st.prevSolidToken();
									if (nextst != null)
									{
										if (nextst.tokencode == 542 || nextst.tokencode == 552)
										{
											isAttributeOrProperty = 0;
										}
									}
									if (isAttributeOrProperty != 0)
										st.tokencode = 264;
								}
								else
								{
									// For 416, scans forward from the 40 token that
									// searchToken(40, 1) finds, counting 40 and 41 as one nesting
									// level up and down.
									if (st.tokencode == 416)
									{
										TSourceToken rp = st.searchToken(40, 1);
										if (rp != null)
										{
											int i1 = rp.posinlist + 1;
											int nested = 1;
											int isFunction = 0;
											while (true)
											{
												if (i1 >= st.container.size())
													break;
												if (st.container.get(i1).tokencode == 40)
												{
													nested++;
												}
												if (st.container.get(i1).tokencode == 41)
												{
													nested += -1;
													if (nested == 0)
													{
														break;
													}
												}
												// A 44 at depth 1 marks the token as 544; for the
												// codes 416 40 x 44 y 41 the 44 is met while nested
												// is 1, so 416 becomes 544, whereas 416 40 x 41
												// stops at nested 0 and stays unchanged.
												if (st.container.get(i1).tokencode == 44 && nested == 1)
												{
													isFunction = 1;
													break;
												}
												i1++;
											}
											if (isFunction != 0)
											{
												st.tokencode = 544;
											}
										}
									}
								}
							}
						}
					}
				}
				switch (sqlstate)
				{
					// Error recovery: after a failed start, tokens are collected into the invalid
					// statement until a dqf token closes it.
					case var _ when sqlstate == EFindSqlStateType.fmi:
						if (st.tokentype == ETokenType.dqf)
						{
							gcurrentsqlstatement.sourcetokenlist.add(st);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							sqlstate = EFindSqlStateType.fme;
						}
						else
						{
							gcurrentsqlstatement.sourcetokenlist.add(st);
						}
						break;
					case var _ when sqlstate == EFindSqlStateType.fme:
						// Codes 257 to 260 and dqf tokens between statements are attached to the
						// previous statement if there is one and never start a new one.
						if (st.tokencode == 258 || st.tokencode == 257 || st.tokencode == 259 || st.tokencode == 260 || st.tokentype == ETokenType.dqf)
						{
							if (TBaseType.assigned(gcurrentsqlstatement))
							{
								gcurrentsqlstatement.addtokentolist(st);
							}
						}
						else
						{
							// A line that starts with the user delimiter text is retagged 59 and
							// not added anywhere, so an empty statement is not produced.
							if (st.isFirstTokenOfLine() && string.Equals(st.ToString(), userDelimiterStr, StringComparison.OrdinalIgnoreCase))
							{
								st.tokencode = 59;
							}
							else
							{
								// A 543 or 288 token at line start opens a TMySQLSource that runs
								// until the next 260 token; the break leaves the switch, and i is
								// still advanced.
								if (st.isFirstTokenOfLine())
									if (st.tokencode == 543 || st.tokencode == 288)
									{
										sqlstate = EFindSqlStateType.fmf;
										gcurrentsqlstatement = new TMySQLSource(dbVendor);
										gcurrentsqlstatement.addtokentolist(st);
										break;
									}
								gcurrentsqlstatement = sqlcmds.issql(st, sqlstate, gcurrentsqlstatement);
								if (TBaseType.assigned(gcurrentsqlstatement))
								{
									// Routine and trigger bodies contain their own semicolon-ended
									// statements, so they go to fmh instead of fmg.
									ESqlStatementType[] ss = { ESqlStatementType.sstmysqlcreateprocedure, ESqlStatementType.sstmysqlcreatefunction, ESqlStatementType.sstcreateprocedure, ESqlStatementType.sstcreatefunction, ESqlStatementType.sstcreatetrigger };
									if (includesqlstatementtype(gcurrentsqlstatement.sqlstatementtype, ss))
									{
										sqlstate = EFindSqlStateType.fmh;
										bcreatestatement = 0;
										gcurrentsqlstatement.addtokentolist(st);
										curdelimiterchar = ';';
									}
									else
									{
										sqlstate = EFindSqlStateType.fmg;
										gcurrentsqlstatement.addtokentolist(st);
									}
								}
								if (!TBaseType.assigned(gcurrentsqlstatement))
								{
									// When no statement type matches, a syntax error is recorded
									// at the token's position, with a negative column clamped to
									// 0, and the token is retagged drv.
									syntaxErrors.add(new TSyntaxError(st.getAstext(), st.lineNo, st.columnNo >= 0L ? st.columnNo : 0L, "Error when tokenlize", EErrorType.cwy, 10200, null, st.posinlist));
									st.tokentype = ETokenType.drv;
									sqlstate = EFindSqlStateType.fmi;
									gcurrentsqlstatement = new TUnknownSqlStatement(dbVendor);
									gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
									gcurrentsqlstatement.addtokentolist(st);
								}
							}
						}
						break;
					case var _ when sqlstate == EFindSqlStateType.fmf:
						// Ends at the first 260 token, which is included in the statement.
						if (st.tokencode == 260)
						{
							sqlstate = EFindSqlStateType.fme;
							gcurrentsqlstatement.addtokentolist(st);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else
						{
							gcurrentsqlstatement.addtokentolist(st);
						}
						break;
					case var _ when sqlstate == EFindSqlStateType.fmg:
						// A DELIMITER statement is not closed by a dqf token; it runs to the 260
						// check below.
						if (st.tokentype == ETokenType.dqf && gcurrentsqlstatement.sqlstatementtype != ESqlStatementType.sstmysqldelimiter)
						{
							sqlstate = EFindSqlStateType.fme;
							gcurrentsqlstatement.addtokentolist(st);
							gcurrentsqlstatement.semicolonended = st;
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else
						{
							if (string.Equals(st.toString(), userDelimiterStr, StringComparison.OrdinalIgnoreCase))
							{
								sqlstate = EFindSqlStateType.fme;
								st.tokencode = 59;
								gcurrentsqlstatement.addtokentolist(st);
								gcurrentsqlstatement.semicolonended = st;
								doongetrawsqlstatementevent(gcurrentsqlstatement);
							}
							else
							{
								// A 258 token whose trimmed text ends with
								// sqlflow_stmt_delimiter_str closes the statement without being
								// added to it.
								if (st.tokencode == 258 && st.toString().Trim().EndsWith(TBaseType.sqlflow_stmt_delimiter_str, StringComparison.Ordinal))
								{
									sqlstate = EFindSqlStateType.fme;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else
								{
									gcurrentsqlstatement.addtokentolist(st);
									// For DELIMITER, the new delimiter is the concatenated text of
									// every token except codes 536, 260, 259 and 325, joined with
									// no separators.
									if (st.tokencode == 260 && gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmysqldelimiter)
									{
										sqlstate = EFindSqlStateType.fme;
										userDelimiterStr = "";
										int k = 0;
										while (true)
										{
											if (k >= gcurrentsqlstatement.sourcetokenlist.size())
												break;
											TSourceToken stk = gcurrentsqlstatement.sourcetokenlist.get(k);
											if (stk.tokencode != 536 && stk.tokencode != 260 && stk.tokencode != 259)
											{
												if (stk.tokencode != 325)
													userDelimiterStr = new StringBuilder().Append(userDelimiterStr).Append(stk.ToString()).ToString();
											}
											k++;
										}
										doongetrawsqlstatementevent(gcurrentsqlstatement);
									}
								}
							}
						}
						break;
					case var _ when sqlstate == EFindSqlStateType.fmh:
						// Same 258 end marker as in fmg, checked before any delimiter logic.
						if (sqlstate == EFindSqlStateType.fmh && st.tokencode == 258 && st.toString().Trim().EndsWith(TBaseType.sqlflow_stmt_delimiter_str, StringComparison.Ordinal))
						{
							sqlstate = EFindSqlStateType.fme;
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else
						{
							// bcreatestatement is set by a 351 token, so the user delimiter can
							// close the statement only after one has been seen.
							if (bcreatestatement != 0)
							{
								// An exact, case-insensitive match ends the statement without
								// adding the delimiter token.
								if (string.Equals(userDelimiterStr, st.toString(), StringComparison.OrdinalIgnoreCase))
								{
									sqlstate = EFindSqlStateType.fme;
									gcurrentsqlstatement.semicolonended = st;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									break;
								}
								// A delimiter split into several tokens is rebuilt by joining
								// texts up to a 536, 260 or 259 token; for delimiter "$$"
								// tokenized as "$" then "$", the first "$" is a prefix, temp
								// becomes "$$", and the match succeeds.
								if (userDelimiterStr.StartsWith(st.toString(), StringComparison.Ordinal))
								{
									string temp = st.toString();
									int j1 = st.posinlist + 1;
									while (true)
									{
										if (j1 >= st.container.size())
											break;
										TSourceToken t = st.container.get(j1);
										if (t.tokencode == 536 || t.tokencode == 260)
										{
											break;
										}
										if (t.tokencode == 259)
										{
											break;
										}
										temp = new StringBuilder().Append(temp).Append(t.toString()).ToString();
										j1++;
									}
									if (string.Equals(userDelimiterStr, temp, StringComparison.OrdinalIgnoreCase))
									{
										// The joined tokens are marked eku and not added, so they
										// are not taken as part of the body.
										int j = st.posinlist;
										while (true)
										{
											if (j >= st.container.size())
												break;
											TSourceToken t = st.container.get(j);
											if (t.tokencode == 536 || t.tokencode == 260)
											{
												break;
											}
											if (t.tokencode == 259)
											{
												break;
											}
											t.tokenstatus = ETokenStatus.eku;
											j++;
										}
										sqlstate = EFindSqlStateType.fme;
										gcurrentsqlstatement.semicolonended = st;
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										break;
									}
								}
							}
							if (st.tokencode == 351)
							{
								bcreatestatement = 1;
							}
							// With the default ";" delimiter, or before any 351 token, a dqf token
							// ends the statement as in fmg.
							if (userDelimiterStr == ";" || bcreatestatement == 0)
							{
								gcurrentsqlstatement.addtokentolist(st);
								if (st.tokentype == ETokenType.dqf)
								{
									sqlstate = EFindSqlStateType.fme;
									gcurrentsqlstatement.semicolonended = st;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
							}
							else
							{
								// This comparison is case-sensitive, unlike the checks above; the
								// matching token is marked eku but still added.
								if (st.ToString() == userDelimiterStr)
								{
									st.tokenstatus = ETokenStatus.eku;
									gcurrentsqlstatement.addtokentolist(st);
									sqlstate = EFindSqlStateType.fme;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else
								{
									if (st.tokentype == ETokenType.dqf && userDelimiterStr == ";")
									{
										TSourceToken tt = st.container.nextsolidtoken(st, -1, false);
										if (tt != null && tt.tokencode == 313)
										{
											sqlstate = EFindSqlStateType.fme;
											gcurrentsqlstatement.semicolonended = st;
											gcurrentsqlstatement.addtokentolist(st);
											doongetrawsqlstatementevent(gcurrentsqlstatement);
											break;
										}
									}
									gcurrentsqlstatement.addtokentolist(st);
								}
							}
						}
						break;
				}
				i++;
			}
			// A statement still open when the tokens run out is delivered with the second argument
			// true; an unfinished statement in fme is not delivered.
			if (TBaseType.assigned(gcurrentsqlstatement))
				if (sqlstate == EFindSqlStateType.fmg || sqlstate == EFindSqlStateType.fmh || sqlstate == EFindSqlStateType.fmi || sqlstate == EFindSqlStateType.fmf)
				{
					doongetrawsqlstatementevent(gcurrentsqlstatement, true);
				}
			return ret;
		}
	}
}
