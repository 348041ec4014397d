/*
 * Groups the lexer's token list into raw statements for three dialects. domdxgetrawsqlstatements
 * and donetezzagetrawsqlstatements each walk sourcetokenlist once, keeping the statement being
 * built in the shared field gcurrentsqlstatement and the scan mode in a local findState;
 * doimpalagetrawsqlstatements reuses the Hive splitter. In both walkers, fme is the mode between
 * statements: there sqlcmds.issql decides whether a token opens a statement and which mode
 * collects the rest. The fmg, fmh and fmi modes then absorb tokens until their own end rule fires,
 * and the statement is handed to doongetrawsqlstatementevent. Block statements use fmh, with a
 * depth counter (beginCount) and a flag (endFound), so that separators inside nested blocks do not
 * close the statement.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;

namespace gudusoft.gsqlparser
{
    public partial class TGSqlParser : java.lang.Object
    {
        //
        // 现在是用词法分析后的结果来处理, 以前用源码也可以的, 但还是用词法分析后的结果来处理比较好
        //
        [LineNumberTable(new byte[]
		{
			148, 243, 130, 99, 131, 124, 147, 104, 103, 134,
			182, 116, 132, 112, 142, 159, 14, 146, 115, 109,
			204, 147, 198, 255, 55, 70, 140, 174, 152, 177,
			109, 242, 73, 155, 140, 150, 103, 110, 99, 200,
			103, 243, 69, 191, 52, 109, 135, 114, 113, 206,
			198, 146, 103, 110, 110, 109, 166, 110, 198, 146,
			106, 146, 106, 210, 113, 138, 114, 99, 101, 170,
			110, 126, 103, 237, 159, 134, 236, 160, 131, 223,
			14, 174
		})]
        internal virtual int domdxgetrawsqlstatements()
        {
            // Depth counter and end flag for fmh mode. They live for the whole scan, so only the
            // assignments made when an fmh statement starts reset them.
            int beginCount = 0;
			int endFound = 0;
            // Earlier results are dropped so the list holds only this scan. syntaxErrors is not
            // cleared here, so the returned count includes any entries already in it.
            if (gudusoft.gsqlparser.TBaseType.assigned(this.sqlstatements))
			{
				this.sqlstatements.clear();
			}
            if (!gudusoft.gsqlparser.TBaseType.assigned(this.sourcetokenlist))
			{
				return -1;
			}
			this.gcurrentsqlstatement = null;
			EFindSqlStateType findState = EFindSqlStateType.fme;
			TSourceToken prevSolidToken = null;
			TSourceToken token = null;
			for (int i = 0; i < this.sourcetokenlist.size(); i++)
			{
				// prevSolidToken is taken from the previous iteration's token before token
				// advances. Inside the loop body it is therefore the last solid token before the
				// current one, never the current token itself.
				if (token != null && token.issolidtoken())
				{
					prevSolidToken = token;
				}
				token = this.sourcetokenlist.get(i);
				this.sourcetokenlist.curpos = i;
				// fmg collects a plain statement with no nesting. The first dqf-type token is
				// added and closes it, so a separator anywhere in such a statement ends it.
				if (findState == EFindSqlStateType.fmg)
				{
					if (token.tokentype == ETokenType.dqf)
					{
						this.gcurrentsqlstatement.sourcetokenlist.add(token);
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						findState = EFindSqlStateType.fme;
					}
					else
					{
						this.gcurrentsqlstatement.sourcetokenlist.add(token);
					}
				}
				else if (findState == EFindSqlStateType.fme)
				{
					// Tokens with these codes, and dqf separators, never start a statement. When a
					// finished statement exists they are appended to it, so trailing tokens stay
					// with the preceding statement instead of raising errors.
					if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf)
					{
						//    并非语句结束部分
						if (this.gcurrentsqlstatement != null)
						{
							this.gcurrentsqlstatement.addtokentolist(token);
						}
						// When two dqf tokens follow each other (ignoring non-solid tokens between
						// them), the second becomes type dpv with code 258. The first separator
						// closed the statement in fmg; the second is kept only as a trailing
						// token.
						if (prevSolidToken != null && token.tokentype == ETokenType.dqf && prevSolidToken.tokentype == ETokenType.dqf)
						{
							token.tokentype = ETokenType.dpv;
							token.tokencode = 258;
						}
					}
					else
					{
						// issql returns a statement object for a token that can open one, or null.
						// It also receives the previous statement.
						this.gcurrentsqlstatement = this.sqlcmds.issql(token, findState, this.gcurrentsqlstatement);
						if (this.gcurrentsqlstatement != null)
						{
							// gvw statements are scanned as blocks. The opening token counts as
							// depth 1, so a single closing 313 brings beginCount to 0, and the
							// next dqf ends the statement.
							if (this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.gvw)
							{
								findState = EFindSqlStateType.fmh;
								this.gcurrentsqlstatement.addtokentolist(token);
								endFound = 0;
								beginCount = 1;
							}
							else
							{
								findState = EFindSqlStateType.fmg;
								this.gcurrentsqlstatement.addtokentolist(token);
							}
						}
						else
						{
							// A token that cannot open a statement is recorded as error 10200 at
							// its line and column, with a negative column becoming 0. It is marked
							// drv and wrapped in an invalid TUnknownSqlStatement, so the tokens up
							// to the next dqf stay together instead of each raising an error.
							this.syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, (token.columnNo >= 0L) ? ((long)((ulong)token.columnNo)) : 0L, "Error when tokenlize", EErrorType.cwy, 10200, null, token.posinlist));
							token.tokentype = ETokenType.drv;
							findState = EFindSqlStateType.fmi;
							this.gcurrentsqlstatement = new TUnknownSqlStatement(this.dbVendor);
							this.gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
							this.gcurrentsqlstatement.addtokentolist(token);
						}
					}
				}
				else if (findState == EFindSqlStateType.fmi)
				{
					// fmi ends only at a dqf token, which is stored as semicolonended.
					if (token.tokentype == ETokenType.dqf)
					{
						findState = EFindSqlStateType.fme;
						this.gcurrentsqlstatement.addtokentolist(token);
						this.gcurrentsqlstatement.semicolonended = token;
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						//    一个sql语句结束
					}
					else
					{
						this.gcurrentsqlstatement.addtokentolist(token);
					}
				}
				else if (findState == EFindSqlStateType.fmh)
				{
					// Codes 305 and 316 open a nested level. Code 524 opens one only when the
					// previous solid token is not 313, so a 524 right after a 313 adds no level.
					if (token.tokencode == 305)
					{
						beginCount++;
					}
					else
					{
						if (token.tokencode == 316)
						{
							beginCount++;
						}
						else
						{
							if (token.tokencode == 524)
							{
								if (prevSolidToken.tokencode != 313)
								{
									beginCount++;
								}
							}
							else
							{
								// 313 closes a level and records that an end was seen. The clamp
								// at 0 keeps surplus closing tokens from driving the counter
								// negative.
								if (token.tokencode == 313)
								{
									endFound = 1;
									beginCount += -1;
									if (beginCount < 0)
									{
										beginCount = 0;
									}
								}
							}
						}
					}
					this.gcurrentsqlstatement.addtokentolist(token);
					// Trace: a gvw statement with one nested 305 goes 1, 2, then 1 and 0 at two
					// 313 tokens. Only a dqf after the second 313 ends it; an earlier dqf stays
					// inside the statement.
					if (token.tokentype == ETokenType.dqf && beginCount == 0 && endFound != 0)
					{
						findState = EFindSqlStateType.fme;
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
					}
				}
			}
			// A statement still open when the tokens run out is passed with the extra true
			// argument. In fme nothing is pending, because each statement opened there has moved
			// to another mode or has already been passed.
			if (this.gcurrentsqlstatement != null && (findState == EFindSqlStateType.fmg || findState == EFindSqlStateType.fmh || findState == EFindSqlStateType.fmi))
			{
				this.doongetrawsqlstatementevent(this.gcurrentsqlstatement, true);
			}
			return this.syntaxErrors.size();
        }

        //
        // 现在是用词法分析后的结果来处理, 以前用源码也可以的, 但还是用词法分析后的结果来处理比较好
        //
        [LineNumberTable(new byte[]
		{
			149, 252, 162, 99, 131, 124, 147, 104, 103, 134,
			182, 116, 132, 112, 174, 114, 127, 0, 114, 127,
			0, 114, 127, 0, 114, 127, 0, 114, 127, 0,
			114, 127, 0, 114, 127, 0, 114, 191, 0, 114,
			127, 0, 114, 127, 0, 114, 127, 0, 114, 127,
			0, 114, 127, 0, 114, 127, 0, 114, 127, 0,
			114, 127, 0, 114, 186, 159, 14, 146, 115, 109,
			204, 147, 198, 255, 55, 70, 140, 174, 152, 177,
			109, 242, 71, 146, 103, 119, 110, 198, 155, 140,
			145, 103, 110, 99, 159, 12, 139, 200, 103, 243,
			69, 191, 52, 109, 135, 114, 113, 206, 198, 109,
			179, 103, 110, 173, 198, 146, 103, 110, 110, 109,
			166, 145, 103, 110, 109, 134, 110, 198, 210, 138,
			178, 147, 170, 178, 147, 170, 178, 147, 170, 114,
			99, 101, 170, 191, 4, 109, 103, 173, 119, 110,
			146, 159, 21, 109, 103, 173, 119, 110, 210, 110,
			127, 15, 103, 114, 127, 12, 103, 237, 159, 19,
			236, 160, 248, 223, 25, 174
		})]
        internal virtual int donetezzagetrawsqlstatements()
        {
            int beginCount = 0;
			int endFound = 0;
            if (gudusoft.gsqlparser.TBaseType.assigned(this.sqlstatements))
			{
				this.sqlstatements.clear();
			}
			if (!gudusoft.gsqlparser.TBaseType.assigned(this.sourcetokenlist))
			{
				return -1;
			}
			this.gcurrentsqlstatement = null;
			EFindSqlStateType findState = EFindSqlStateType.fme;
			TSourceToken prevSolidToken = null;
			TSourceToken token = null;
			for (int i = 0; i < this.sourcetokenlist.size(); i++)
			{
				if (token != null && token.issolidtoken())
				{
					prevSolidToken = token;
				}
				token = this.sourcetokenlist.get(i);
				this.sourcetokenlist.curpos = i;
				// Before any mode handling, a token whose code is listed here is recoded when
				// isTypeCastToken accepts it, so issql and the depth counting see the new code.
				// Each code has its own target, e.g. 360 becomes 532 and 375 becomes 549. This
				// runs in every mode, inside statements as well as between them.
				if (token.tokencode == 360)
				{
					if (this.isTypeCastToken(token))
					{
						token.tokencode = 532;
					}
				}
				else
				{
					if (token.tokencode == 361)
					{
						if (this.isTypeCastToken(token))
						{
							token.tokencode = 533;
						}
					}
					else
					{
						if (token.tokencode == 357)
						{
							if (this.isTypeCastToken(token))
							{
								token.tokencode = 534;
							}
						}
						else
						{
							if (token.tokencode == 367)
							{
								if (this.isTypeCastToken(token))
								{
									token.tokencode = 535;
								}
							}
							else
							{
								if (token.tokencode == 374)
								{
									if (this.isTypeCastToken(token))
									{
										token.tokencode = 536;
									}
								}
								else
								{
									if (token.tokencode == 368)
									{
										if (this.isTypeCastToken(token))
										{
											token.tokencode = 537;
										}
									}
									else
									{
										if (token.tokencode == 372)
										{
											if (this.isTypeCastToken(token))
											{
												token.tokencode = 538;
											}
										}
										else
										{
											if (token.tokencode == 355)
											{
												if (this.isTypeCastToken(token))
												{
													token.tokencode = 540;
												}
											}
											else
											{
												if (token.tokencode == 379)
												{
													if (this.isTypeCastToken(token))
													{
														token.tokencode = 541;
													}
												}
												else
												{
													if (token.tokencode == 380)
													{
														if (this.isTypeCastToken(token))
														{
															token.tokencode = 542;
														}
													}
													else
													{
														if (token.tokencode == 382)
														{
															if (this.isTypeCastToken(token))
															{
																token.tokencode = 543;
															}
														}
														else
														{
															if (token.tokencode == 381)
															{
																if (this.isTypeCastToken(token))
																{
																	token.tokencode = 544;
																}
															}
															else
															{
																if (token.tokencode == 394)
																{
																	if (this.isTypeCastToken(token))
																	{
																		token.tokencode = 545;
																	}
																}
																else
																{
																	if (token.tokencode == 393)
																	{
																		if (this.isTypeCastToken(token))
																		{
																			token.tokencode = 546;
																		}
																	}
																	else
																	{
																		if (token.tokencode == 395)
																		{
																			if (this.isTypeCastToken(token))
																			{
																				token.tokencode = 547;
																			}
																		}
																		else
																		{
																			if (token.tokencode == 416)
																			{
																				if (this.isTypeCastToken(token))
																				{
																					token.tokencode = 548;
																				}
																			}
																			else
																			{
																				if (token.tokencode == 375 && this.isTypeCastToken(token))
																				{
																					token.tokencode = 549;
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				if (findState == EFindSqlStateType.fmg)
				{
					if (token.tokentype == ETokenType.dqf)
					{
						this.gcurrentsqlstatement.sourcetokenlist.add(token);
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						findState = EFindSqlStateType.fme;
					}
					else
					{
						this.gcurrentsqlstatement.sourcetokenlist.add(token);
					}
				}
				else if (findState == EFindSqlStateType.fme)
				{
					if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf)
					{
						//    并非语句结束部分
						if (this.gcurrentsqlstatement != null)
						{
							this.gcurrentsqlstatement.addtokentolist(token);
						}
						if (prevSolidToken != null && token.tokentype == ETokenType.dqf && prevSolidToken.tokentype == ETokenType.dqf)
						{
							token.tokentype = ETokenType.dpv;
							token.tokencode = 258;
						}
					}
					else
					{
						// Code 273 between statements starts a TSqlplusCmdStatement in fmf instead
						// of going through issql.
						if (token.tokencode == 273)
						{
							findState = EFindSqlStateType.fmf;
							this.gcurrentsqlstatement = new TSqlplusCmdStatement(this.dbVendor);
							this.gcurrentsqlstatement.addtokentolist(token);
						}
						else
						{
							this.gcurrentsqlstatement = this.sqlcmds.issql(token, findState, this.gcurrentsqlstatement);
							if (this.gcurrentsqlstatement != null)
							{
								if (this.gcurrentsqlstatement.isnzplsql())
								{
									findState = EFindSqlStateType.fmh;
									this.gcurrentsqlstatement.addtokentolist(token);
									endFound = 0;
									// beginCount starts at 1 only when the opening token is 351 or
									// 479, or when searchToken(479, 4) returns a token. Otherwise
									// it is not reset here and keeps the value left by an earlier
									// statement.
									if (token.tokencode == 351 || token.tokencode == 479 || token.searchToken(479, 4) != null)
									{
										beginCount = 1;
									}
								}
								else
								{
									findState = EFindSqlStateType.fmg;
									this.gcurrentsqlstatement.addtokentolist(token);
								}
							}
							else
							{
								this.syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, (token.columnNo >= 0L) ? ((long)((ulong)token.columnNo)) : 0L, "Error when tokenlize", EErrorType.cwy, 10200, null, token.posinlist));
								token.tokentype = ETokenType.drv;
								findState = EFindSqlStateType.fmi;
								this.gcurrentsqlstatement = new TUnknownSqlStatement(this.dbVendor);
								this.gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
								this.gcurrentsqlstatement.addtokentolist(token);
							}
						}
					}
				}
				else if (findState == EFindSqlStateType.fmf)
				{
					// fmf keeps taking tokens flagged insqlpluscmd. The first token without the
					// flag is still added to the command statement and then closes it.
					if (token.insqlpluscmd)
					{
						this.gcurrentsqlstatement.addtokentolist(token);
					}
					else
					{
						findState = EFindSqlStateType.fme;
						this.gcurrentsqlstatement.addtokentolist(token);
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
					}
				}
				else if (findState == EFindSqlStateType.fmi)
				{
					if (token.tokentype == ETokenType.dqf)
					{
						//    一个sql语句结束
						findState = EFindSqlStateType.fme;
						this.gcurrentsqlstatement.addtokentolist(token);
						this.gcurrentsqlstatement.semicolonended = token;
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
					}
					else
					{
						// Unlike in the MDX splitter, an invalid statement also ends when
						// sqlplusaftercurtoken returns true, with the current token as its last
						// one.
						if (this.sourcetokenlist.sqlplusaftercurtoken())
						{
							findState = EFindSqlStateType.fme;
							this.gcurrentsqlstatement.addtokentolist(token);
							this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						}
						else
						{
							this.gcurrentsqlstatement.addtokentolist(token);
						}
					}
				}
				else if (findState == EFindSqlStateType.fmh)
				{
					// BEGIN_PROC and END_PROC enclose a procedure's body as BEGIN and END do a block.
					if (token.tokencode == 351 || token.tokencode == TBaseType.rrw_begin_proc)
					{
						beginCount++;
					}
					else
					{
						// 305, 316 and 490 open a level only when searchToken(313, -1) finds no
						// token.
						if (token.tokencode == 305)
						{
							if (token.searchToken(313, -1) == null)
							{
								beginCount++;
							}
						}
						else
						{
							if (token.tokencode == 316)
							{
								if (token.searchToken(313, -1) == null)
								{
									beginCount++;
								}
							}
							else
							{
								if (token.tokencode == 490)
								{
									if (token.searchToken(313, -1) == null)
									{
										beginCount++;
									}
								}
								else
								{
									// 313 or rrw_end_proc closes a level, with the same clamp at 0
									// as in the MDX splitter.
									if (token.tokencode == 313 || token.tokencode == TBaseType.rrw_end_proc)
									{
										endFound = 1;
										beginCount += -1;
										if (beginCount < 0)
										{
											beginCount = 0;
										}
									}
								}
							}
						}
					}
					// A dqo token with code 273 ends the block statement without joining it. The
					// token is marked eku and becomes a TSqlplusCmdStatement of its own, which is
					// passed at once; two statements are passed in this step, and the scan returns
					// to fme.
					if (token.tokentype == ETokenType.dqo && token.tokencode == 273)
					{
						token.tokenstatus = ETokenStatus.eku;
						findState = EFindSqlStateType.fme;
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						this.gcurrentsqlstatement = new TSqlplusCmdStatement(this.dbVendor);
						this.gcurrentsqlstatement.addtokentolist(token);
						this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
					}
					else
					{
						// A dqi token for which both returnaftercurtoken(false) and
						// returnbeforecurtoken(false) return true is split off the same way as the
						// 273 case above.
						if (token.tokentype == ETokenType.dqi && this.sourcetokenlist.returnaftercurtoken(false) && this.sourcetokenlist.returnbeforecurtoken(false))
						{
							token.tokenstatus = ETokenStatus.eku;
							findState = EFindSqlStateType.fme;
							this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
							this.gcurrentsqlstatement = new TSqlplusCmdStatement(this.dbVendor);
							this.gcurrentsqlstatement.addtokentolist(token);
							this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						}
						else
						{
							this.gcurrentsqlstatement.addtokentolist(token);
							// The usual end: a dqf token at depth 0 after at least one closing
							// token, and only if OracleStatementCanBeSeparatedByBeginEndPair
							// returns true. Otherwise the dqf stays inside the statement.
							if (token.tokentype == ETokenType.dqf && beginCount == 0 && endFound != 0 && this.gcurrentsqlstatement.OracleStatementCanBeSeparatedByBeginEndPair())
							{
								findState = EFindSqlStateType.fme;
								this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
							}
							else
							{
								// A second end rule that needs neither a dqf nor endFound. When
								// beginCount is 0 and searchToken finds a 307 with argument 1 and
								// a 477 with argument 4, the statement ends after the current
								// token.
								if (token.searchToken(307, 1) != null && token.searchToken(477, 4) != null && beginCount == 0)
								{
									findState = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
								}
							}
						}
					}
				}
			}
			// Unlike in the MDX splitter, fmf is also flushed here, so a command statement at the
			// very end is still passed on.
			if (this.gcurrentsqlstatement != null && (findState == EFindSqlStateType.fmf || findState == EFindSqlStateType.fmg || findState == EFindSqlStateType.fmh || findState == EFindSqlStateType.fmi))
			{
				this.doongetrawsqlstatementevent(this.gcurrentsqlstatement, true);
			}
			return this.syntaxErrors.size();
        }

        [LineNumberTable(11014)]
        internal virtual int doimpalagetrawsqlstatements()
        {
            // Impala input is split by the Hive splitter, and its return value is passed through
            // unchanged.
            return this.dohivegetrawsqlstatements();
        }
    }

}
