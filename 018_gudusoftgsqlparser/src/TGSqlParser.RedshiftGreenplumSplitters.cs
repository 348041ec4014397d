/*
 * Splits an already tokenized token list into raw SQL statements, with one method for Redshift and
 * one for Greenplum. Each method clears sqlstatements, walks sourcetokenlist once, and first
 * retags some tokens by looking at their neighbours. It then feeds each token to a state machine
 * over EFindSqlStateType that adds tokens to gcurrentsqlstatement and passes every finished
 * statement to doongetrawsqlstatementevent. Both methods share instance state: sqlstatements,
 * sourcetokenlist and its curpos, gcurrentsqlstatement, syntaxErrors, sqlcmds and flexer. Each
 * returns the size of syntaxErrors, or -1 when there is no token list.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.greenplum;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// <p>
	/// TGSqlParser is the kernal class of SQL parser.
	/// TGSqlParse provides a set of powerful methods to analyze sql.
	/// </p>
	/// </summary>
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// Get the raw sql statements in already tokenized token list from sourcetokenlist
		/// and store them in sqlstatements property.
		/// </summary>
		internal virtual int doredshiftgetrawsqlstatements()
		{
			// proccnt counts block openers (codes 351, 305, 316, 490) that no code 313 has closed
			// yet. ifcnt becomes 1 once a 313 has been seen. casenocnt is set by code 315.
			// Together they decide which semicolon ends a stored procedure.
			int proccnt = 0, ifcnt = 0, casenocnt = 0;
			// Statements are cleared before the token list is checked, so a call with no token
			// list still empties earlier results.
			if (TBaseType.assigned(sqlstatements))
				sqlstatements.clear();
			if (!TBaseType.assigned(sourcetokenlist))
				return -1;
			gcurrentsqlstatement = null;
			EFindSqlStateType gst = EFindSqlStateType.stnormal;
			// prevstoken holds the last solid token before c, because non-solid tokens never
			// replace it; it is used to spot two semicolons in a row.
			TSourceToken prevstoken = null, c = null;

			// designate this source text include single PL/SQL block, so startsqlstatement must be called.
			if (isSinglePLBlock)
			{
				// With isSinglePLBlock a statement already exists before the first token, so
				// tokens seen in stnormal are added to it, and the final flush emits it whatever
				// the end state is.
				gcurrentsqlstatement = new TCommonBlock(EDbVendor.dbvmssql);
			}
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				if (c != null && c.issolidtoken())
					prevstoken = c;
				c = sourcetokenlist.get(i);
				// curpos is set so the list helpers sqlplusaftercurtoken, returnaftercurtoken and
				// returnbeforecurtoken look around c.
				sourcetokenlist.curpos = i;
				// Retagging happens before the state machine, so the checks below see the new
				// code. A 560 becomes 264 only when a next solid token exists and is not code 40;
				// with no next solid token it stays 560.
				if (c.tokencode == 560)
				{
					TSourceToken t = c.nextSolidToken();
					if ((t != null) && (t.tokencode != 40))
					{
						c.tokencode = 264;
					}
				}
				else if (c.tokencode == 630)
				{
					// A 630 becomes 631 when searchToken finds code 60 within a range of 1 ahead.
					TSourceToken s = c.searchToken(60, 1);
					if (s != null)
					{
						c.tokencode = 631;
					}
				}
				else if (c.tokencode == 326)
				{
					// A 326 becomes 554 only when a 40 is found one ahead, a 302 exists anywhere
					// before it, and no 59 or 329 lies after that 302. Example: with the 302 at
					// position 3, a 59 at 7 and c at 10, no retag happens.
					TSourceToken t = c.searchToken(40, 1);
					if (t != null)
					{
						TSourceToken s1 = c.searchToken(302, -c.posinlist);
						if (s1 != null)
						{
							TSourceToken s2 = c.searchToken(59, -c.posinlist);
							if (!((s2 != null) && (s2.posinlist > s1.posinlist)))
							{
								TSourceToken s3 = c.searchToken(329, -c.posinlist);
								if (!((s3 != null) && (s3.posinlist > s1.posinlist)))
								{
									c.tokencode = 554;
								}
							}
						}
					}
				}

				// After an unrecognized token, all following tokens go into the unknown statement
				// up to and including the next semicolon, which emits it.
				if (gst == EFindSqlStateType.sterror)
				{
					if (c.tokentype == ETokenType.ttsemicolon)
					{
						gcurrentsqlstatement.sourcetokenlist.add(c);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						gst = EFindSqlStateType.stnormal;
					}
					else
					{
						gcurrentsqlstatement.sourcetokenlist.add(c);
					}
				}
				else if (gst == EFindSqlStateType.stnormal)
				{ // find a new SQL statement
					// Comment and similar codes (257 to 260) and semicolons never start a
					// statement; they are attached to the previous statement if there is one.
					if ((c.tokencode == 258)
							 || (c.tokencode == 257)
							 || (c.tokencode == 259)
							 || (c.tokencode == 260)
							 || (c.tokentype == ETokenType.ttsemicolon))
					{
						if (gcurrentsqlstatement != null)
						{
							gcurrentsqlstatement.addtokentolist(c);
						}
						// A semicolon right after another semicolon is retagged as a simple
						// comment with code 258, so it is handled like a comment and not as a
						// statement end.
						if (prevstoken != null && c.tokentype == ETokenType.ttsemicolon && prevstoken.tokentype == ETokenType.ttsemicolon)
						{
							c.tokentype = ETokenType.ttsimplecomment;
							c.tokencode = 258;
						}
					}
					else if (c.tokencode == 273)
					{
						// Code 273 opens a TSqlplusCmdStatement, which stays open while the
						// following tokens are inside the sqlplus command.
						gst = EFindSqlStateType.stsqlplus;
						gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(c);
					}
					else
					{
						// sqlcmds.issql decides whether c starts a known statement and returns
						// that statement, or null.
						gcurrentsqlstatement = sqlcmds.issql(c, gst, gcurrentsqlstatement);
						if (gcurrentsqlstatement != null)
						{
							casenocnt = 0;
							if (gcurrentsqlstatement.ispgplsql())
							{
								gst = EFindSqlStateType.ststoredprocedure;
								gcurrentsqlstatement.addtokentolist(c);
								ifcnt = 0;
								// proccnt starts at 1 when the first token is 351 or 479, or when
								// a 479 is found within 4 tokens ahead. A leading 315 sets
								// casenocnt instead.
								if ((c.tokencode == 351) || (c.tokencode == 479) || (c.searchToken(479, 4) != null))
								{
									proccnt = 1;
								}
								else if (c.tokencode == 315)
								{
									casenocnt = 1;
								}
							}
							else
							{
								gst = EFindSqlStateType.stsql;
								gcurrentsqlstatement.addtokentolist(c);
							}
						}
						else
						{
							// error tolerance
							syntaxErrors.add(new TSyntaxError(c.getAstext(), c.lineNo, (c.columnNo >= 0 ? c.columnNo : 0), "Error when tokenlize", EErrorType.spwarning, 10200, null, c.posinlist));
							// The token is kept: a warning with code 10200 is recorded (a negative
							// column is clamped to 0), the token is marked invalid, and an unknown
							// statement is opened in sterror.
							c.tokentype = ETokenType.ttterminalinvalidtoken;
							gst = EFindSqlStateType.sterror;
							gcurrentsqlstatement = new TUnknownSqlStatement(dbVendor);
							gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstunknown;
							gcurrentsqlstatement.addtokentolist(c);
						}
					}
				}
				else if (gst == EFindSqlStateType.stsqlplus)
				{
					// The first token outside the sqlplus command is still appended to the command
					// before it is emitted.
					if (c.insqlpluscmd)
					{
						gcurrentsqlstatement.addtokentolist(c);
					}
					else
					{
						gst = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(c);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
				}
				else if (gst == EFindSqlStateType.stsql)
				{ // find statement end ';'
					// The statement ends at a semicolon, which is stored as semicolonended, or
					// before a sqlplus command that follows c.
					if (c.tokentype == ETokenType.ttsemicolon)
					{
						gst = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(c);
						gcurrentsqlstatement.semicolonended = c;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (sourcetokenlist.sqlplusaftercurtoken())
					{
						gst = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(c);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						// A comment ending in sqlflow_stmt_delimiter_str also ends the statement,
						// but that comment is not added to it.
						if ((c.tokencode == 258) && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_trim(c.toString()), TBaseType.sqlflow_stmt_delimiter_str))
						{
							gst = EFindSqlStateType.stnormal;
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else
						{
							gcurrentsqlstatement.addtokentolist(c);
						}
					}
				}
				else if (gst == EFindSqlStateType.ststoredprocedure)
				{
					// Code 623 opens a body. Every token up to the next 623 is copied without any
					// counting, so keywords inside the body cannot end the statement.
					if (c.tokencode == 623)
					{
						gcurrentsqlstatement.addtokentolist(c);
						gst = EFindSqlStateType.ststoredprocedurePgStartBody;
					}
					else
					{
						// A 624 sets the routine language from the text of the next solid token,
						// and only when the statement is a TRoutine.
						if (c.tokencode == 624)
						{
							TSourceToken nextSolidToken = c.nextSolidToken();
							if (nextSolidToken != null && gcurrentsqlstatement is TRoutine)
							{
								TRoutine routine = (TRoutine)gcurrentsqlstatement;
								routine.setRoutineLanguage(nextSolidToken.toString());
							}
						}

						// A semicolon ends the routine only when no opener is pending and
						// casenocnt is 0. Example: a routine starting with 351 has proccnt 1; a
						// later 313 brings it to 0, so the next semicolon ends the routine here.
						if ((c.tokentype == ETokenType.ttsemicolon) && (proccnt == 0) && (casenocnt == 0))
						{
							gst = EFindSqlStateType.stnormal;

							gcurrentsqlstatement.addtokentolist(c);

							gcurrentsqlstatement.semicolonended = c;

							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else
						{
							// A 351 adds one level and clears casenocnt, so a semicolon can end
							// the routine again through the check above.
							if (c.tokencode == 351)
							{
								proccnt++;
								casenocnt = 0;
							}
							else if (c.tokencode == 315)
							{
								casenocnt = 1;
							}
							else if (c.tokencode == 305)
							{
								// Codes 305, 316 and 490 count as openers only when searchToken
								// finds no 313 one token back, so a 313 followed by one of them is
								// counted once, as a close.
								if (c.searchToken(313, -1) == null)
								{
									proccnt++;
								}
							}
							else if (c.tokencode == 316)
							{
								if (c.searchToken(313, -1) == null)
								{
									proccnt++;
								}
							}
							else if (c.tokencode == 490)
							{
								if (c.searchToken(313, -1) == null)
								{
									proccnt++;
								}
							}
							else if (c.tokencode == 313)
							{
								// Decrements are clamped at 0, so surplus 313 codes cannot make
								// proccnt negative.
								ifcnt = 1;
								proccnt--;
								if (proccnt < 0)
									proccnt = 0;
							}

							// A slash token with code 273 ends the routine and is emitted on its
							// own as a TSqlplusCmdStatement marked tsignorebyyacc.
							if ((c.tokentype == ETokenType.ttslash) && (c.tokencode == 273))
							{
								c.tokenstatus = ETokenStatus.tsignorebyyacc;
								gst = EFindSqlStateType.stnormal;
								doongetrawsqlstatementevent(gcurrentsqlstatement);
								gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
								gcurrentsqlstatement.addtokentolist(c);
								doongetrawsqlstatementevent(gcurrentsqlstatement);
							}
							else if ((c.tokentype == ETokenType.ttperiod) && sourcetokenlist.returnaftercurtoken(false) && sourcetokenlist.returnbeforecurtoken(false))
							{
								c.tokenstatus = ETokenStatus.tsignorebyyacc;
								gst = EFindSqlStateType.stnormal;
								doongetrawsqlstatementevent(gcurrentsqlstatement);
								gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
								gcurrentsqlstatement.addtokentolist(c);
								doongetrawsqlstatementevent(gcurrentsqlstatement);
							}
							else
							{
								gcurrentsqlstatement.addtokentolist(c);

								// This path ends the routine when casenocnt is still 1, which
								// blocks the check above. It needs no pending openers and at least
								// one 313 seen.
								if ((c.tokentype == ETokenType.ttsemicolon) && (proccnt == 0) && (ifcnt != 0))
								{
									gst = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
							}

							// A 273 still inside the routine is re-coded to its keyword value from
							// flexer, or to 264 when it is not a keyword.
							if (c.tokencode == 273)
							{
								int keywordValue = flexer.getkeywordvalue(c.getAstext());
								if (keywordValue != 0)
								{
									c.tokencode = keywordValue;
								}
								else
								{
									c.tokencode = 264;
								}
							}

							// Unlike stsql, the delimiter comment has already been appended to the
							// routine before it ends it here.
							if ((gst == EFindSqlStateType.ststoredprocedure) && (c.tokencode == 258) && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_trim(c.toString()), TBaseType.sqlflow_stmt_delimiter_str))
							{
								gst = EFindSqlStateType.stnormal;
								doongetrawsqlstatementevent(gcurrentsqlstatement);
							}
						}
					}
				}
				else if (gst == EFindSqlStateType.ststoredprocedurePgStartBody)
				{
					// Inside the body each token is appended, and the closing 623 moves to
					// PgEndBody; the texts of the two 623 tokens are not compared.
					gcurrentsqlstatement.addtokentolist(c);
					if (c.tokencode == 623)
					{
						gst = EFindSqlStateType.ststoredprocedurePgEndBody;
					}
				}
				else if (gst == EFindSqlStateType.ststoredprocedurePgEndBody)
				{
					// After the body, the routine ends at a semicolon or at a comment that ends
					// with the delimiter string. A 624 still sets the language.
					if (c.tokentype == ETokenType.ttsemicolon)
					{
						gst = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(c);
						gcurrentsqlstatement.semicolonended = c;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if ((c.tokencode == 258) && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_trim(c.toString()), TBaseType.sqlflow_stmt_delimiter_str))
					{
						gst = EFindSqlStateType.stnormal;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(c);
						if (c.tokencode == 624)
						{
							TSourceToken nextSolidToken = c.nextSolidToken();
							if (nextSolidToken != null && gcurrentsqlstatement is TRoutine)
							{
								TRoutine routine = (TRoutine)gcurrentsqlstatement;
								routine.setRoutineLanguage(nextSolidToken.toString());
							}
						}
					}
				}
			}
			// At the end of input the open statement is flushed with the extra true argument.
			// stnormal and PgStartBody are flushed only with isSinglePLBlock.
			if ((gcurrentsqlstatement != null) && ((gst == EFindSqlStateType.stsqlplus) || (gst == EFindSqlStateType.stsql) || (gst == EFindSqlStateType.ststoredprocedure) || (gst == EFindSqlStateType.ststoredprocedurePgEndBody) || (gst == EFindSqlStateType.sterror) || isSinglePLBlock))
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}

			// The count includes any 10200 warnings added above.
			return this.syntaxErrors.size();
		}


		/// <summary>
		/// Get the raw sql statements in already tokenized token list from sourcetokenlist
		/// and store them in sqlstatements property.
		/// </summary>
		internal virtual int dogreenplumgetrawsqlstatements()
		{
			int proccnt = 0, ifcnt = 0, casenocnt = 0;
			if (TBaseType.assigned(sqlstatements))
				sqlstatements.clear();
			if (!TBaseType.assigned(sourcetokenlist))
				return -1;
			gcurrentsqlstatement = null;
			EFindSqlStateType gst = EFindSqlStateType.stnormal;
			TSourceToken prevstoken = null, c = null;
			// bodyStartToken keeps the 559 that opened a body, so only a 559 with the same text,
			// compared without regard to case, closes it. A 559 with other text stays inside the
			// body.
			TSourceToken bodyStartToken = null;

			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				if (c != null && c.issolidtoken())
					prevstoken = c;
				c = sourcetokenlist.get(i);
				sourcetokenlist.curpos = i;
				// A 394 becomes 552 and a 554 becomes 553 when the next solid token is code 40.
				if (c.tokencode == 394)
				{
					TSourceToken t = c.nextSolidToken();
					if ((t != null) && (t.tokencode == 40))
					{
						c.tokencode = 552;
					}
				}
				else if (c.tokencode == 554)
				{
					TSourceToken s = c.nextSolidToken();
					if ((s != null) && (s.tokencode == 40))
					{
						c.tokencode = 553;
					}
				}
				else if (c.tokencode == 557)
				{
					// A 557 becomes 264 when a next solid token exists and is not code 40.
					TSourceToken s = c.nextSolidToken();
					if (s != null)
					{
						if (s.tokencode != 40)
						{
							c.tokencode = 264;
						}
					}
				}
				else if (c.tokencode == 326)
				{
					// The same backward-search rule as the Redshift splitter applies, but the
					// retag target here is 558.
					TSourceToken t = c.searchToken(40, 1);
					if (t != null)
					{
						TSourceToken t1 = c.searchToken(302, -c.posinlist);
						if (t1 != null)
						{
							TSourceToken t2 = c.searchToken(59, -c.posinlist);
							if (!((t2 != null) && (t2.posinlist > t1.posinlist)))
							{
								TSourceToken t3 = c.searchToken(329, -c.posinlist);
								// Only a 329 that follows the 302 prevents the retag.
								if (!((t3 != null) && (t3.posinlist > t1.posinlist)))
								{
									c.tokencode = 558;
								}
							}
						}
					}
				}

				if (gst == EFindSqlStateType.sterror)
				{
					if (c.tokentype == ETokenType.ttsemicolon)
					{
						gcurrentsqlstatement.sourcetokenlist.add(c);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						gst = EFindSqlStateType.stnormal;
					}
					else
					{
						gcurrentsqlstatement.sourcetokenlist.add(c);
					}
				}
				else if (gst == EFindSqlStateType.stnormal)
				{ // find a new SQL statement
					if ((c.tokencode == 258)
							 || (c.tokencode == 257)
							 || (c.tokencode == 259)
							 || (c.tokencode == 260)
							 || (c.tokentype == ETokenType.ttsemicolon))
					{
						if (gcurrentsqlstatement != null)
						{
							gcurrentsqlstatement.addtokentolist(c);
						}
						if (prevstoken != null && c.tokentype == ETokenType.ttsemicolon && prevstoken.tokentype == ETokenType.ttsemicolon)
						{
							c.tokentype = ETokenType.ttsimplecomment;
							c.tokencode = 258;
						}
					}
					else if (c.tokencode == 92)
					{
						// Code 92 opens a TSlashCommand in stsqlplus.
						gst = EFindSqlStateType.stsqlplus;
						gcurrentsqlstatement = new TSlashCommand(dbVendor);
						gcurrentsqlstatement.addtokentolist(c);
					}
					else
					{
						gcurrentsqlstatement = sqlcmds.issql(c, gst, gcurrentsqlstatement);
						if (gcurrentsqlstatement != null)
						{
							if (gcurrentsqlstatement.isgreeplumplsql())
							{
								gst = EFindSqlStateType.ststoredprocedure;
								gcurrentsqlstatement.addtokentolist(c);
								ifcnt = 0;
								if ((c.tokencode == 351) || (c.tokencode == 479) || (c.searchToken(479, 4) != null))
								{
									proccnt = 1;
								}
								else if (c.tokencode == 315)
								{
									casenocnt = 1;
								}
							}
							else
							{
								gst = EFindSqlStateType.stsql;
								gcurrentsqlstatement.addtokentolist(c);
							}
						}
						else
						{
							// error tolerance
							syntaxErrors.add(new TSyntaxError(c.getAstext(), c.lineNo, (c.columnNo >= 0 ? c.columnNo : 0), "Error when tokenlize", EErrorType.spwarning, 10200, null, c.posinlist));
							c.tokentype = ETokenType.ttterminalinvalidtoken;
							gst = EFindSqlStateType.sterror;
							gcurrentsqlstatement = new TUnknownSqlStatement(dbVendor);
							gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstunknown;
							gcurrentsqlstatement.addtokentolist(c);
						}
					}
				}
				else if (gst == EFindSqlStateType.stsqlplus)
				{
					// A 260 ends the slash command and is appended to it.
					if (c.tokencode == 260)
					{
						gst = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(c);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (c.tokencode == 92)
					{
						// A 92 ends the current command when another 92 is found by
						// searchToken(92, 1). Otherwise it starts a new TSlashCommand in place of
						// the current one.
						TSourceToken nextSlash = c.searchToken(92, 1);
						if (nextSlash != null)
						{
							gst = EFindSqlStateType.stnormal;
							gcurrentsqlstatement.addtokentolist(c);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else
						{
							gst = EFindSqlStateType.stsqlplus;
							gcurrentsqlstatement = new TSlashCommand(dbVendor);
							gcurrentsqlstatement.addtokentolist(c);
						}
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(c);
					}
				}
				else if (gst == EFindSqlStateType.stsql)
				{ // find statement end ';'
					// In this dialect stsql ends only at a semicolon or before a sqlplus command;
					// delimiter comments are appended like other tokens.
					if (c.tokentype == ETokenType.ttsemicolon)
					{
						gst = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(c);
						gcurrentsqlstatement.semicolonended = c;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (sourcetokenlist.sqlplusaftercurtoken())
					{
						gst = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(c);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(c);
					}
				}
				else if (gst == EFindSqlStateType.ststoredprocedure)
				{
					if (c.tokencode == 559)
					{
						gcurrentsqlstatement.addtokentolist(c);
						gst = EFindSqlStateType.ststoredprocedurePgStartBody;
						// The opening 559 is remembered so that the closing 559 in PgStartBody can
						// be matched by its text.
						bodyStartToken = c;
					}
					else
					{
						// In this dialect code 549 sets the routine language from the next solid
						// token.
						if (c.tokencode == 549)
						{
							TSourceToken nextSolidToken = c.nextSolidToken();
							if (nextSolidToken != null && gcurrentsqlstatement is TRoutine)
							{
								TRoutine routine = (TRoutine)gcurrentsqlstatement;
								routine.setRoutineLanguage(nextSolidToken.toString());
							}
						}

						if ((c.tokentype == ETokenType.ttsemicolon) && (proccnt == 0) && (casenocnt == 0))
						{
							gst = EFindSqlStateType.stnormal;

							gcurrentsqlstatement.addtokentolist(c);

							gcurrentsqlstatement.semicolonended = c;

							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else
						{
							if (c.tokencode == 351)
							{
								proccnt++;
								casenocnt = 0;
							}
							else if (c.tokencode == 315)
							{
								casenocnt = 1;
							}
							else if (c.tokencode == 305)
							{
								// A 305 also counts as an opener only when no 556 is found at
								// offset 1 or 2.
								if (c.searchToken(313, -1) == null
									&& c.searchToken(556, 1) == null
									&& c.searchToken(556, 2) == null
								)
								{
									proccnt++;
								}
							}
							else if (c.tokencode == 316)
							{
								if (c.searchToken(313, -1) == null)
								{
									proccnt++;
								}
							}
							else if (c.tokencode == 490)
							{
								if (c.searchToken(313, -1) == null)
								{
									proccnt++;
								}
							}
							else if (c.tokencode == 313)
							{
								ifcnt = 1;
								proccnt--;
								if (proccnt < 0)
									proccnt = 0;
							}

							if ((c.tokentype == ETokenType.ttslash) && (c.tokencode == 273))
							{
								c.tokenstatus = ETokenStatus.tsignorebyyacc;
								gst = EFindSqlStateType.stnormal;
								doongetrawsqlstatementevent(gcurrentsqlstatement);
								gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
								gcurrentsqlstatement.addtokentolist(c);
								doongetrawsqlstatementevent(gcurrentsqlstatement);
							}
							else if ((c.tokentype == ETokenType.ttperiod) && sourcetokenlist.returnaftercurtoken(false) && sourcetokenlist.returnbeforecurtoken(false))
							{
								c.tokenstatus = ETokenStatus.tsignorebyyacc;
								gst = EFindSqlStateType.stnormal;
								doongetrawsqlstatementevent(gcurrentsqlstatement);
								gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
								gcurrentsqlstatement.addtokentolist(c);
								doongetrawsqlstatementevent(gcurrentsqlstatement);
							}
							else if ((c.tokencode == 315) && (proccnt == 0))
							{
								// the current token starts the next statement, process it again
								i--;
								doongetrawsqlstatementevent(gcurrentsqlstatement);
								gst = EFindSqlStateType.stnormal;
							}
							else
							{
								gcurrentsqlstatement.addtokentolist(c);

								// This end also needs OracleStatementCanBeSeparatedByBeginEndPair
								// to be true for the current statement.
								if ((c.tokentype == ETokenType.ttsemicolon) && (proccnt == 0) && (ifcnt != 0) && gcurrentsqlstatement.OracleStatementCanBeSeparatedByBeginEndPair())
								{
									gst = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
							}

							// As in the Redshift splitter, a 273 left inside the routine is
							// re-coded to its keyword value, or to 264.
							if (c.tokencode == 273)
							{
								int keywordValue = flexer.getkeywordvalue(c.getAstext());
								if (keywordValue != 0)
								{
									c.tokencode = keywordValue;
								}
								else
								{
									c.tokencode = 264;
								}
							}
						}
					}
				}
				else if (gst == EFindSqlStateType.ststoredprocedurePgStartBody)
				{
					gcurrentsqlstatement.addtokentolist(c);
					// Every body token is appended; the state changes only on a 559 whose text
					// matches bodyStartToken.
					if ((c.tokencode == 559) && java.lang.String.instancehelper_equalsIgnoreCase(bodyStartToken.toString(), c.toString()))
					{
						gst = EFindSqlStateType.ststoredprocedurePgEndBody;
					}
				}
				else if (gst == EFindSqlStateType.ststoredprocedurePgEndBody)
				{
					// The routine ends at a semicolon after the body, or at a delimiter comment
					// that is not added to it.
					if (c.tokentype == ETokenType.ttsemicolon)
					{
						gst = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(c);
						gcurrentsqlstatement.semicolonended = c;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if ((c.tokencode == 258) && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_trim(c.toString()), TBaseType.sqlflow_stmt_delimiter_str))
					{
						gst = EFindSqlStateType.stnormal;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(c);
						if (c.tokencode == 549)
						{
							TSourceToken nextSolidToken = c.nextSolidToken();
							if (nextSolidToken != null && gcurrentsqlstatement is TRoutine)
							{
								TRoutine routine = (TRoutine)gcurrentsqlstatement;
								routine.setRoutineLanguage(nextSolidToken.toString());
							}
						}
					}
				}
			}
			// The final flush has no isSinglePLBlock case, so an unfinished statement in stnormal
			// or PgStartBody is not emitted.
			if ((gcurrentsqlstatement != null) && ((gst == EFindSqlStateType.stsqlplus) || (gst == EFindSqlStateType.stsql) || (gst == EFindSqlStateType.ststoredprocedure) || (gst == EFindSqlStateType.ststoredprocedurePgEndBody) || (gst == EFindSqlStateType.sterror)))
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}

			return this.syntaxErrors.size();
		}
	}
}
