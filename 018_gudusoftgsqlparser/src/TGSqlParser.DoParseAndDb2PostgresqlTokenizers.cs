/*
 * Runs a full parse of the parser's text: it splits the text into raw statements, parses each one,
 * re-parses some of them for certain vendors and statement kinds, and copies their errors back.
 * When no errors remain, it can then run the resolver and the interpreter. On the tokenizer side,
 * getanewsourcetoken pulls one token at a time from flexer, merges runs of dpt/dpu tokens, links
 * each new token into the chain and gives it its position. The DB2 and PostgreSQL loops then retag
 * token codes from neighbouring tokens and from whether a token starts a line or a command.
 */
#pragma warning disable 109
using System;
namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// Returns -1 when raw splitting fails, otherwise the total error count after every stage
		/// has run; each stage adds its elapsed milliseconds to its own counter only when
		/// enableTimeLogging is set.
		/// </summary>
		internal virtual int doparse()
		{
			long startTime = enableTimeLogging ? java.lang.System.currentTimeMillis() : 0L;
			// Splits the text into raw statements first; everything below walks sqlstatements. Text
			// that can't be read (-1, its message in errormessage) has nothing to parse.
			if (getrawsqlstatements() < 0)
				return -1;
			processTokensInTokenTable(dbVendor);
			if (enableTimeLogging)
			{
				long endTime = java.lang.System.currentTimeMillis();
				rawSqlStatementsTime += endTime - startTime;
			}
			// The global frame is pushed only when the frame stack is empty; when a frame is
			// already there it is reused and nothing is popped after the loop.
			int framePushed = 0;
			gudusoft.gsqlparser.compiler.TFrame frame = null;
			globalContext = new gudusoft.gsqlparser.compiler.TContext();
			// sqlEnv is built once and kept, so later calls on the same parser reuse it.
			if (object.ReferenceEquals(sqlEnv, null))
			{
				gb.epm();
				sqlEnv = new gb(this, dbVendor);
			}
			globalContext.setSqlEnv(sqlEnv, sqlstatements);
			if (((java.util.Vector)getFrameStack()).size() == 0)
			{
				gudusoft.gsqlparser.compiler.TGlobalScope globalScope = new gudusoft.gsqlparser.compiler.TGlobalScope();
				globalScope.resetCurrentStmtIndex();
				globalScope.setSqlEnv(sqlEnv);
				frame = new gudusoft.gsqlparser.compiler.TFrame(globalScope);
				frame.pushMeToStack(getFrameStack());
				framePushed = 1;
			}
			startTime = (enableTimeLogging ? java.lang.System.currentTimeMillis() : 0L);
			for (int i = 0; i < sqlstatements.size(); i++)
			{
				// Each statement gets the frame stack before parsing.
				sqlstatements.getRawSql(i).setFrameStack(frameStack);
				int parseResult = sqlstatements.getRawSql(i).parsestatement(null, false, onlyNeedRawParseTree);
				TCustomSqlStatement plsqlStatement = null;
				// PL/SQL statements get an extra pass that collects all their syntax errors, not
				// just the first.
				if (sqlstatements.get(i).isoracleplsql())
				{
					plsqlStatement = sqlstatements.get(i);
					findAllSyntaxErrorsInPlsql(plsqlStatement);
				}
				// Error recovery for a failed create table, or create index (except for vendor
				// frt), unless strict parsing is on: tokens after the top-level parenthesised list
				// are retagged and the statement is parsed again.
				if (TBaseType.ENABLE_ERROR_RECOVER_IN_CREATE_TABLE && (parseResult != 0 || sqlstatements.get(i).getErrorCount() > 0) && (sqlstatements.get(i).sqlstatementtype == ESqlStatementType.sstcreatetable || (sqlstatements.get(i).sqlstatementtype == ESqlStatementType.sstcreateindex && dbVendor != EDbVendor.frt)) && !TBaseType.c_createTableStrictParsing)
				{
					TCustomSqlStatement createStatement = sqlstatements.get(i);
					// Tokens 40 and 558 open a level and 41 closes one; the close is checked
					// before the open, so the level reached 0 means the outermost list just ended.
					int nestedParens = 0;
					int afterColumnList = 0;
					int hasTrailingTokens = 0;
					TSourceToken firstTrailingToken = null;
					for (int j = 0; j < createStatement.sourcetokenlist.size(); j++)
					{
						TSourceToken token = createStatement.sourcetokenlist.get(j);
						// Once past the list, every token except code 59 becomes code 273, and the
						// first solid one is remembered. Example: in "( a int ) foo ;", ")" brings
						// the level to 0, "foo" is retagged and marks trailing tokens, and the
						// final token keeps code 59.
						if (afterColumnList != 0)
						{
							if (token.issolidtoken() && token.tokencode != 59)
							{
								hasTrailingTokens = 1;
								if (object.ReferenceEquals(firstTrailingToken, null))
								{
									firstTrailingToken = token;
								}
							}
							if (token.tokencode != 59)
							{
								token.tokencode = 273;
							}
							continue;
						}
						if (token.tokencode == 41)
						{
							nestedParens--;
							if (nestedParens == 0)
							{
								bool continuesDefinition = false;
								// The closing parenthesis does not end the definition when
								// searchToken finds 341 one token ahead, 40 two ahead and 301
								// three ahead.
								TSourceToken firstFollowingToken = token.searchToken(341, 1);
								if (firstFollowingToken != null)
								{
									TSourceToken secondFollowingToken = token.searchToken(40, 2);
									if (secondFollowingToken != null)
									{
										continuesDefinition = (token.searchToken(301, 3) != null);
									}
								}
								if (!continuesDefinition)
								{
									afterColumnList = 1;
								}
							}
						}
						if (token.tokencode == 40 || token.tokencode == 558)
						{
							nestedParens++;
						}
					}
					// For vendor fsk, trailing tokens count only when the first one passes
					// TBaseType.searchOracleTablePros.
					if (dbVendor == EDbVendor.fsk && firstTrailingToken != null && !TBaseType.searchOracleTablePros(firstTrailingToken.ToString()))
					{
						hasTrailingTokens = 0;
					}
					if (hasTrailingTokens != 0)
					{
						// Old errors are cleared before the second parse so that only its result
						// counts.
						createStatement.clearError();
						parseResult = sqlstatements.get(i).parsestatement(null, false);
					}
				}
				// For vendor frv and statement types hwu, hwg and hwk, the statement text is
				// rebuilt from its tokens and parsed by a separate fsk parser. On success, that
				// parser's first statement replaces slot i. On failure, the original statement's
				// errors are copied. The sqlStatementHandle callback is not called on this branch.
				if ((sqlstatements.get(i).sqlstatementtype == ESqlStatementType.hwu || sqlstatements.get(i).sqlstatementtype == ESqlStatementType.hwg || sqlstatements.get(i).sqlstatementtype == ESqlStatementType.hwk) && dbVendor == EDbVendor.frv)
				{
					TCustomSqlStatement statement = sqlstatements.get(i);
					java.lang.StringBuffer statementText = new java.lang.StringBuffer(1024);
					for (int k = 0; k < statement.sourcetokenlist.size(); k++)
					{
						statementText.append(statement.sourcetokenlist.get(k).getAstext());
					}
					TGSqlParser oracleParser = new TGSqlParser(EDbVendor.fsk);
					oracleParser.sqltext = statementText.ToString();
					int oracleResult = oracleParser.parse();
					if (oracleResult == 0)
					{
						sqlstatements.remove(i);
						sqlstatements.add(i, oracleParser.sqlstatements.get(0));
					}
					else
					{
						if (parseResult != 0 || sqlstatements.get(i).getErrorCount() > 0)
						{
							copyerrormsg(sqlstatements.get(i));
						}
					}
				}
				else
				{
					if (parseResult != 0 || sqlstatements.get(i).getErrorCount() > 0)
					{
						copyerrormsg(sqlstatements.get(i));
						// With partial parsing on, a failed fsr create procedure has the text
						// after its first token with code 341 (that token excluded) parsed by a
						// fresh parser, and each resulting statement is appended to the body
						// statements.
						if (isEnablePartialParsing() && dbVendor == EDbVendor.fsr && sqlstatements.get(i).sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure)
						{
							gudusoft.gsqlparser.stmt.mssql.TMssqlCreateProcedure createProcedure = (gudusoft.gsqlparser.stmt.mssql.TMssqlCreateProcedure)sqlstatements.get(i);
							java.lang.StringBuffer bodyText = new java.lang.StringBuffer(1024);
							int inBody = 0;
							for (int l = 0; l < createProcedure.sourcetokenlist.size(); l++)
							{
								if (inBody == 0 && createProcedure.sourcetokenlist.get(l).tokencode == 341)
								{
									inBody = 1;
								}
								else
								{
									if (inBody != 0)
									{
										bodyText.append(createProcedure.sourcetokenlist.get(l).getAstext());
									}
								}
							}
							TGSqlParser bodyParser = new TGSqlParser(dbVendor);
							bodyParser.sqltext = bodyText.ToString();
							bodyParser.parse();
							for (int m = 0; m < bodyParser.sqlstatements.size(); m++)
							{
								createProcedure.getBodyStatements().add(bodyParser.sqlstatements.get(m));
							}
						}
					}
					// A handler returning true stops the loop, so the remaining statements are not
					// parsed; the frame pop, resolver and interpreter below still run.
					if (sqlStatementHandle != null && sqlStatementHandle.processSQLStatement(sqlstatements.get(i), this))
					{
						break;
					}
				}
			}
			if (enableTimeLogging)
			{
				long endTime = java.lang.System.currentTimeMillis();
				parsingTime += endTime - startTime;
			}
			if (framePushed != 0)
			{
				frame.popMeFromStack(getFrameStack());
			}
			startTime = (enableTimeLogging ? java.lang.System.currentTimeMillis() : 0L);
			// The resolver runs only when the whole script parsed without a single error.
			if (TBaseType.ENABLE_RESOLVER && getErrorCount() == 0)
			{
				gudusoft.gsqlparser.resolver.TSQLResolver resolver = new gudusoft.gsqlparser.resolver.TSQLResolver(globalContext, sqlstatements);
				resolver.resolve();
			}
			if (enableTimeLogging)
			{
				long endTime = java.lang.System.currentTimeMillis();
				semanticAnalysisTime += endTime - startTime;
			}
			startTime = (enableTimeLogging ? java.lang.System.currentTimeMillis() : 0L);
			// Logs are cleared and interpreter-only logging is switched on before evaluation, so
			// the log holds only this run's interpreter output.
			if (TBaseType.ENABLE_INTERPRETER && getErrorCount() == 0)
			{
				TLog.clearLogs();
				gudusoft.gsqlparser.compiler.TGlobalScope interpreterScope = new gudusoft.gsqlparser.compiler.TGlobalScope(sqlEnv);
				TLog.enableInterpreterLogOnly();
				gudusoft.gsqlparser.compiler.TASTEvaluator evaluator = new gudusoft.gsqlparser.compiler.TASTEvaluator(sqlstatements, interpreterScope);
				evaluator.eval();
			}
			if (enableTimeLogging)
			{
				long endTime = java.lang.System.currentTimeMillis();
				interpreterTime += endTime - startTime;
			}
			return getErrorCount();
		}
		/// <summary>
		/// Returns 0 when the first bytes match no known pattern or reading fails. It returns 1 for
		/// a leading -1,-2 or -2,-1 pair, 2 when that pair is followed by -1,-2, and 3 for a
		/// leading -17,-69,-65.
		/// </summary>
		private int getfileEncodingType(java.io.BufferedInputStream fr)
		{
			int result = 0;
			try
			{
				byte[] b = new byte[4];
				// mark and reset restore the stream position, so the caller still reads from the
				// first byte.
				fr.mark(b.Length + 1);
				fr.read(b, 0, b.Length);
				if ((sbyte)b[0] == -1 && (sbyte)b[1] == -2)
				{
					result = 1;
					if ((sbyte)b[2] == -1 && (sbyte)b[3] == -2)
					{
						result = 2;
					}
				}
				else
				{
					if ((sbyte)b[0] == -2 && (sbyte)b[1] == -1)
					{
						result = 1;
						if ((sbyte)b[2] == -1 && (sbyte)b[3] == -2)
						{
							result = 2;
						}
					}
					else
					{
						if ((sbyte)b[0] == -17 && (sbyte)b[1] == -69 && (sbyte)b[2] == -65)
						{
							result = 3;
						}
					}
				}
				fr.reset();
			}
			catch (java.io.FileNotFoundException)
			{
			}
			catch (java.io.IOException)
			{
			}
			return result;
		}
		/// <summary>
		/// Returns the text unchanged; it is applied to each dpt token's text.
		/// </summary>
		internal virtual string towinlinebreak(string s)
		{
			return s;
		}
		/// <summary>
		/// Returns null at end of input; otherwise the next token after merging, with its
		/// container, chain links and posinlist set. Callers still have to add it to
		/// sourcetokenlist themselves.
		/// </summary>
		internal virtual TSourceToken getanewsourcetoken()
		{
			TSourceToken token = null;
			for (; ; )
			{
				token = new TSourceToken("");
				if (flexer.yylexwrap(token) == 0)
				{
					token = null;
					break;
				}
				token.setDbvendor(dbVendor);
				token.tokenstatus = ETokenStatus.eks;
				if (token.tokentype == ETokenType.dpt)
				{
					token.setAstext(towinlinebreak(token.getAstext()));
				}
				// A dpu token directly after a dpt token is appended to that token's text and
				// dropped, and reading continues.
				if (token.tokentype == ETokenType.dpu && sourcetokenlist.curpos >= 0)
				{
					TSourceToken lastToken = sourcetokenlist.get(sourcetokenlist.curpos);
					if (lastToken.tokentype == ETokenType.dpt)
					{
						lastToken.setAstext(new java.lang.StringBuilder().append(lastToken.getAstext()).append(token.getAstext()).ToString());
						continue;
					}
				}
				if (token.tokentype != ETokenType.dpt || sourcetokenlist.curpos < 0)
				{
					break;
				}
				// Consecutive dpt tokens collapse into one: for example, a dpt token "  " followed
				// by a dpt token holding a line break leaves a single token with both texts.
				TSourceToken previousToken = sourcetokenlist.get(sourcetokenlist.curpos);
				if (previousToken.tokentype != ETokenType.dpt)
				{
					break;
				}
				previousToken.setAstext(new java.lang.StringBuilder().append(previousToken.getAstext()).append(token.getAstext()).ToString());
			}
			if (token != null)
			{
				token.container = sourcetokenlist;
				// The token follows the last one in the chain that a node's text is read along.
				if (sourcetokenlist.curpos >= 0)
				{
					sourcetokenlist.get(sourcetokenlist.curpos).setNextTokenInChain(token);
					token.setPrevTokenInChain(sourcetokenlist.get(sourcetokenlist.curpos));
				}
				// posinlist takes the incremented curpos, which is the index the token gets once
				// the caller adds it.
				sourcetokenlist.curpos++;
				token.posinlist = sourcetokenlist.curpos;
				if (tokenHandle != null)
				{
					tokenHandle.processToken(token);
				}
			}
			// This runs even when token is null at end of input.
			flexer.setTokenTableValue(token);
			return token;
		}
		/// <summary>
		/// Returns the token just before ptoken, or, when that one has type dpu, dpt, dpv or dpw,
		/// the token nextsolidtoken finds scanning backward from it. Returns null without a
		/// container or at position 0.
		/// </summary>
		internal virtual TSourceToken getprevtoken(TSourceToken ptoken)
		{
			TSourceTokenList container = ptoken.container;
			if (TBaseType.assigned(container) && ptoken.posinlist > 0 && container.size() > ptoken.posinlist - 1)
			{
				if (container.get(ptoken.posinlist - 1).tokentype != ETokenType.dpu && container.get(ptoken.posinlist - 1).tokentype != ETokenType.dpt && container.get(ptoken.posinlist - 1).tokentype != ETokenType.dpv && container.get(ptoken.posinlist - 1).tokentype != ETokenType.dpw)
				{
					return container.get(ptoken.posinlist - 1);
				}
				return container.nextsolidtoken(ptoken.posinlist - 1, -1, false);
			}
			return null;
		}
		internal virtual void checkconstarinttoken(TSourceToken lcprevtoken)
		{
			TSourceTokenList container = lcprevtoken.container;
			if (TBaseType.assigned(container))
			{
				// The token nextsolidtoken returns for step -2 from lcprevtoken is retagged to 298
				// when it carries the keyword value of "constraint".
				TSourceToken token = container.nextsolidtoken(lcprevtoken.posinlist, -2, false);
				if (TBaseType.assigned(token) && token.tokencode == flexer.getkeywordvalue("constraint"))
				{
					token.tokencode = 298;
				}
			}
		}
		/// <summary>
		/// True only when pPos is in 1..size-1 and the token before it is dpt whose text does not
		/// end in a space. For example, a preceding line break gives true and a preceding blank
		/// gives false.
		/// </summary>
		internal virtual bool IsValidPlaceForDivToSqlplusCmd(TSourceTokenList pstlist, int pPos)
		{
			bool result = false;
			TSourceToken token;
			if (pPos > 0 && pPos <= pstlist.size() - 1 && (token = pstlist.get(pPos - 1)).tokentype == ETokenType.dpt && token.getAstext().ToCharArray()[java.lang.String.instancehelper_length(token.getAstext()) - 1] != ' ')
			{
				result = true;
			}
			return result;
		}
		/// <summary>
		/// As written here it rejects every string, so no PostgreSQL token is turned into a command
		/// by it.
		/// </summary>
		internal virtual bool isvalidsqlpluscmdInPostgresql(string astr)
		{
			return false;
		}
		/// <summary>
		/// Each token is retagged before it is added to sourcetokenlist, so getprevsolidtoken here
		/// sees only earlier tokens.
		/// </summary>
		internal virtual void dodb2sqltexttotokenlist()
		{
			bool inSqlplusCmd = false;
			bool isStartOfLine = true;
			int nestedLevel = 0;
			TSourceToken token;
			if ((token = getanewsourcetoken()) == null)
			{
				return;
			}
			int tokenCode;
			while ((tokenCode = token.tokencode) > 0)
			{
				// Codes 541 and 542 move nestedLevel up or down and are both recoded to 259.
				if (tokenCode == 541 || tokenCode == 542)
				{
					if (tokenCode == 541)
					{
						nestedLevel++;
						token.tokencode = 259;
					}
					else
					{
						nestedLevel--;
						token.tokencode = 259;
					}
				}
				else
				{
					switch (tokenCode)
					{
						case 258:
							// A code 258 token whose lowercased text contains "scriptoptions"
							// becomes code 281 of type dqc.
							if (java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(token.ToString()), "scriptoptions") >= 0)
							{
								token.tokencode = 281;
								token.tokentype = ETokenType.dqc;
							}
							if (inSqlplusCmd)
							{
								token.insqlpluscmd = true;
							}
							break;
						case 260:
							// Code 260 ends any command and marks the next token as the start of a
							// line.
							inSqlplusCmd = false;
							isStartOfLine = true;
							break;
						default:
							{
								int code = token.tokencode;
								// For codes 530–533, a preceding solid token with code 311 is
								// recoded to 534.
								if (code == 530 || code == 531 || code == 532 || code == 533)
								{
									TSourceToken prevsolidtoken = getprevsolidtoken(token);
									if (prevsolidtoken != null && prevsolidtoken.tokencode == 311)
									{
										prevsolidtoken.tokencode = 534;
									}
								}
								if (inSqlplusCmd)
								{
									token.insqlpluscmd = true;
								}
								else
								{
									// "echo" at the start of a line starts a command: it becomes
									// code 273, and every token up to the next code 260 is flagged
									// insqlpluscmd.
									if (isStartOfLine && TBaseType.mycomparetext(java.lang.String.instancehelper_toLowerCase(token.ToString()), "echo") == 0)
									{
										token.tokencode = 273;
										if (token.tokentype != ETokenType.dqo)
										{
											token.tokentype = ETokenType.drl;
										}
										token.insqlpluscmd = true;
										inSqlplusCmd = true;
									}
								}
								isStartOfLine = false;
								break;
							}
					}
				}
				sourcetokenlist.add(token);
				if ((token = getanewsourcetoken()) == null)
				{
					break;
				}
			}
		}
		/// <summary>
		/// Same backward step as getprevtoken: a preceding dpu, dpt, dpv or dpw token is skipped by
		/// scanning back with nextsolidtoken.
		/// </summary>
		internal virtual TSourceToken getprevsolidtoken(TSourceToken ptoken)
		{
			TSourceToken result = null;
			TSourceTokenList container = ptoken.container;
			if (!object.ReferenceEquals(container, null) && ptoken.posinlist > 0 && container.size() > ptoken.posinlist - 1)
			{
				if (container.get(ptoken.posinlist - 1).tokentype != ETokenType.dpu && container.get(ptoken.posinlist - 1).tokentype != ETokenType.dpt && container.get(ptoken.posinlist - 1).tokentype != ETokenType.dpv && container.get(ptoken.posinlist - 1).tokentype != ETokenType.dpw)
				{
					result = container.get(ptoken.posinlist - 1);
				}
				else
				{
					result = container.nextsolidtoken(ptoken.posinlist - 1, -1, false);
				}
			}
			return result;
		}
		/// <summary>
		/// Tokens are added before they are inspected, so posinlist and searchToken can look back
		/// from the current one; only default-branch tokens update the keyword lookbehind.
		/// </summary>
		internal virtual void dopostgresqltexttotokenlist()
		{
			bool inSqlplusCmd = false;
			bool isStartOfLine = true;
			// Set when a "-" is the last default token inside a command, so the next code 260
			// continues the command instead of ending it.
			int continuesWithHyphen = 0;
			// Set after a dqf token, so the next code 260 restores the start-of-line state even
			// outside a command.
			bool resetLineStart = false;
			bool waitingForSlash = false;
			TSourceToken slashToken = null;
			TSourceToken previousKeyword = null;
			TSourceToken token;
			if ((token = getanewsourcetoken()) == null)
			{
				return;
			}
			int tokenCode;
			while ((tokenCode = token.tokencode) > 0)
			{
				sourcetokenlist.add(token);
				switch (tokenCode)
				{
					case 257:
					case 258:
					case 259:
						if (inSqlplusCmd)
						{
							token.insqlpluscmd = true;
						}
						break;
					case 260:
						if (inSqlplusCmd)
						{
							inSqlplusCmd = false;
							isStartOfLine = true;
							if (continuesWithHyphen != 0)
							{
								inSqlplusCmd = true;
								isStartOfLine = false;
								token.insqlpluscmd = true;
							}
						}
						if (resetLineStart)
						{
							isStartOfLine = true;
						}
						// A dqo token at the start of a line, or after a dpt token not ending in a
						// space, becomes code 273 when a code 260 comes next with no default token
						// in between.
						if (waitingForSlash)
						{
							isStartOfLine = true;
							slashToken.tokencode = 273;
							if (slashToken.tokentype != ETokenType.dqo)
							{
								slashToken.tokentype = ETokenType.drl;
							}
						}
						// The lexer's insqlpluscmd flag is kept in step with the loop's own state.
						flexer.insqlpluscmd = inSqlplusCmd;
						break;
					default:
						{
							// Any default token cancels a pending hyphen continuation, line-start
							// reset and slash.
							continuesWithHyphen = 0;
							resetLineStart = false;
							waitingForSlash = false;
							if (inSqlplusCmd)
							{
								token.insqlpluscmd = true;
								if (java.lang.String.instancehelper_equalsIgnoreCase(token.ToString(), "-"))
								{
									continuesWithHyphen = 1;
								}
							}
							else
							{
								if (token.tokentype == ETokenType.dqf)
								{
									resetLineStart = true;
								}
								if (token.tokentype == ETokenType.dqo && (isStartOfLine || IsValidPlaceForDivToSqlplusCmd(sourcetokenlist, token.posinlist)))
								{
									slashToken = token;
									waitingForSlash = true;
								}
								if (isStartOfLine && isvalidsqlpluscmdInPostgresql(token.ToString()))
								{
									token.tokencode = 273;
									if (ETokenType.dqo != token.tokentype)
									{
										token.tokentype = ETokenType.drl;
									}
									inSqlplusCmd = true;
									flexer.insqlpluscmd = inSqlplusCmd;
								}
							}
							isStartOfLine = false;
							if (previousKeyword != null)
							{
								// Lookbehind retagging: a 345 not followed by the JOIN keyword
								// becomes 264, and a 321 followed by DEFERRABLE takes the
								// NOT_DEFERRABLE keyword value.
								if (previousKeyword.tokencode == 345 && token.tokencode != flexer.getkeywordvalue("JOIN"))
								{
									previousKeyword.tokencode = 264;
								}
								if (previousKeyword.tokencode == 321 && token.tokencode == flexer.getkeywordvalue("DEFERRABLE"))
								{
									previousKeyword.tokencode = flexer.getkeywordvalue("NOT_DEFERRABLE");
								}
							}
							if (token.tokencode == 345)
							{
								previousKeyword = token;
							}
							else
							{
								if (token.tokencode == 321)
								{
									previousKeyword = token;
								}
								else
								{
									previousKeyword = null;
								}
							}
							// Before the DIRECT_LOAD or ALL keyword, a preceding solid 306 becomes
							// 285.
							if (token.tokencode == flexer.getkeywordvalue("DIRECT_LOAD") || token.tokencode == flexer.getkeywordvalue("ALL"))
							{
								TSourceToken prevsolidtoken = getprevsolidtoken(token);
								if (prevsolidtoken != null && prevsolidtoken.tokencode == 306)
								{
									prevsolidtoken.tokencode = 285;
								}
							}
							// After a 534, a 532 that searchToken finds at -2 becomes 533.
							if (token.tokencode == 534)
							{
								TSourceToken matchingToken = token.searchToken(532, -2);
								if (matchingToken != null)
								{
									matchingToken.tokencode = 533;
								}
							}
							// For 548 or 625, a 37 that searchToken finds at -1 becomes 296.
							if (token.tokencode == 548 || token.tokencode == 625)
							{
								TSourceToken percentToken = token.searchToken(37, -1);
								if (percentToken != null)
								{
									percentToken.tokencode = 296;
								}
							}
							// A 298 becomes 264 when searchToken finds 61 at -1; likewise a 304
							// becomes 551 when it finds 501 at -1.
							if (token.tokencode == 298)
							{
								TSourceToken equalsToken = token.searchToken(61, -1);
								if (equalsToken != null)
								{
									token.tokencode = 264;
								}
							}
							if (token.tokencode == 304)
							{
								TSourceToken precedingToken = token.searchToken(501, -1);
								if (precedingToken != null)
								{
									token.tokencode = 551;
								}
							}
							break;
						}
				}
				if ((token = getanewsourcetoken()) == null)
				{
					break;
				}
			}
			// A slash still pending at end of input is settled the same way a following code 260
			// would settle it.
			if (waitingForSlash)
			{
				slashToken.tokencode = 273;
				if (slashToken.tokentype != ETokenType.dqo)
				{
					slashToken.tokentype = ETokenType.drl;
				}
			}
			// A trailing 345 with nothing after it is recoded to 264, as when no JOIN follows.
			if (previousKeyword != null && previousKeyword.tokencode == 345)
			{
				previousKeyword.tokencode = 264;
			}
		}
		/// <summary>
		/// Replaces one token with a backtick-quoted part for each period-separated piece of the
		/// text from TBaseType.getTextWithoutQuoted, with period tokens (code 46) between the
		/// parts. Each part copies the source token's code, type and status. Returns the last
		/// token's code, which is 0 only when the split gives no parts.
		/// </summary>
		internal virtual int splitQualifiedNameInBacktick(TSourceToken asourcetoken)
		{
			int lastTokenCode = 0;
			java.util.List parts = java.util.Arrays.asList(java.lang.String.instancehelper_split(TBaseType.getTextWithoutQuoted(asourcetoken.ToString()), "\\."));
			int index = 0;
			int offset = 0;
			java.util.Iterator iterator = parts.iterator();
			while (iterator.hasNext())
			{
				string part = (string)iterator.next();
				TSourceToken partToken = new TSourceToken(new java.lang.StringBuilder().append("`").append(part).append("`").ToString());
				partToken.tokencode = asourcetoken.tokencode;
				partToken.tokentype = asourcetoken.tokentype;
				partToken.tokenstatus = asourcetoken.tokenstatus;
				partToken.lineNo = asourcetoken.lineNo;
				// Columns are offsets from the source token, and the first part adds one extra
				// column. Example with parts a, b at column 10: a is at 10, the period at 12 and b
				// at 13.
				partToken.columnNo = asourcetoken.columnNo + offset;
				if (index == 0)
				{
					offset++;
				}
				offset += java.lang.String.instancehelper_length(part);
				partToken.container = sourcetokenlist;
				// The first part takes the position curpos already holds; each later part and each
				// period advances curpos.
				if (index > 0)
				{
					sourcetokenlist.curpos++;
				}
				partToken.posinlist = sourcetokenlist.curpos;
				sourcetokenlist.add(partToken);
				lastTokenCode = partToken.tokencode;
				if (index != parts.size() - 1)
				{
					TSourceToken periodToken = new TSourceToken(".");
					periodToken.tokencode = 46;
					periodToken.tokentype = ETokenType.dqi;
					periodToken.tokenstatus = asourcetoken.tokenstatus;
					periodToken.lineNo = asourcetoken.lineNo;
					periodToken.columnNo = asourcetoken.columnNo + offset;
					offset++;
					periodToken.container = sourcetokenlist;
					sourcetokenlist.curpos++;
					periodToken.posinlist = sourcetokenlist.curpos;
					sourcetokenlist.add(periodToken);
					lastTokenCode = periodToken.tokencode;
				}
				index++;
			}
			return lastTokenCode;
		}
	}
}
