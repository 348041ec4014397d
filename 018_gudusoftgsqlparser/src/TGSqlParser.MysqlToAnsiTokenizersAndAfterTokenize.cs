/*
 * Fills sourcetokenlist from the lexer, with one method per database vendor. Each method pulls
 * tokens from getanewsourcetoken until it gets null or a code of zero or less, appending every
 * token, and some methods also change token codes or types based on nearby tokens. Several vendors
 * reuse the PostgreSQL, SQL Server or DB2 method. Later passes (doAfterTokenize,
 * processTokensInTokenTable, processTokensBeforeParse) adjust codes or status in the filled list.
 * doongetrawsqlstatementevent attaches a raw statement to this parser, records it in sqlstatements
 * and, for some vendors, captures the routine body. Shared state includes sourcetokenlist,
 * flexer.tmpDelimiter and flexer.insqlpluscmd.
 */
using System;
using System.IO;
using java.io;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.dlineage.dataflow.sqlenv;



namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser :java.lang.Object
	{
		/// <summary>
		/// Each token is appended before the next one is fetched, so rules that look backward see
		/// earlier tokens in the list, while the current token is not in the list yet. The token
		/// that ends the loop, one with a code of zero or less, is never appended.
		/// </summary>
		internal virtual void domysqltexttotokenlist()
		{
			// Set to 1 by a code-536 token. The next code-260 token then copies the text of the
			// last appended token into flexer.tmpDelimiter. For example, 536, X, 260 sets
			// tmpDelimiter to X's text.
			int waitingDelimiter = 0;
			// Cleared on each run so a delimiter from an earlier input does not carry over.
			flexer.tmpDelimiter = "";
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
            // Read before checkMySQLCommentToken runs, so the first loop test uses the code as the
            // lexer returned it.
            int tokencode = astoken.tokencode;
			checkMySQLCommentToken(astoken);
            //  check delimiter for mysql
            if (astoken.tokencode == 536)
			{
				waitingDelimiter = 1;
			}
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				astoken = getanewsourcetoken();
				if (astoken == null)
					return;
				checkMySQLCommentToken(astoken);
				if (astoken.tokencode == 260 && waitingDelimiter != 0)
				{
					waitingDelimiter = 0;
					// The current code-260 token is not appended yet, so this reads the token just
					// before it.
					flexer.tmpDelimiter = sourcetokenlist.get(sourcetokenlist.size() - 1).getAstext();
				}
				if (astoken.tokencode == 536)
				{
					waitingDelimiter = 1;
				}
				if (astoken.tokencode == 537)
				{
					// A code-311 token directly before a code-537 token, ignoring whatever
					// getprevsolidtoken skips, is relabeled 279.
					TSourceToken prevsolidtoken = getprevsolidtoken(astoken);
					if (prevsolidtoken != null && prevsolidtoken.tokencode == 311)
					{
						prevsolidtoken.tokencode = 279;
					}
				}
				if (astoken.tokencode == 548 || astoken.tokencode == 549 || astoken.tokencode == 550)
				{
					TSourceToken prevsolidtoken2 = getprevsolidtoken(astoken);
					// Codes 548, 549 and 550 become 264 unless the solid token before them is code
					// 123. With no earlier solid token, they keep their code.
					if (prevsolidtoken2 != null && prevsolidtoken2.tokencode != 123)
					{
						astoken.tokencode = 264;
					}
				}
				// Read after any relabeling. All new codes are positive, so a relabel never ends
				// the loop.
				tokencode = astoken.tokencode;
			}
		}

		/// <summary>
		/// Copies tokens as the lexer returns them, with no relabeling.
		/// </summary>
		internal virtual void dohanasqltexttotokenlist()
		{
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
            int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				astoken = getanewsourcetoken();
				if (astoken == null)
					return;
				tokencode = astoken.tokencode;
			}
		}

		/// <summary>
		/// Same plain copy loop as the HANA method.
		/// </summary>
		internal virtual void dodaxsqltexttotokenlist()
		{
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
            int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				astoken = getanewsourcetoken();
				if (astoken == null)
					return;
				tokencode = astoken.tokencode;
			}
		}

		/// <summary>
		/// Tokenizes with the SQL Server rules first, then makes a second pass over the whole list.
		/// </summary>
		internal virtual void doodbcsqltexttotokenlist()
		{
			// A flag, not a depth counter. A second opener only replaces escapeStartToken, and one
			// closer ends the region however many openers came before.
			int inEscape = 0;
			TSourceToken escapeStartToken = null; 
			domssqlsqltexttotokenlist();
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				TSourceToken at = sourcetokenlist.get(i);
				if (at.tokencode == 123 || at.tokencode == 277)
				{
					inEscape = 1;
				    escapeStartToken = at;
				}
				if (at.tokencode == 125 || at.tokencode == 278)
				{
					inEscape = 0;
				    escapeStartToken = null;
				}
				// Codes 531 to 535 keep their code only inside a region opened by code 123 or 277.
				// Outside one they become 264.
				if (at.tokencode == 531 || at.tokencode == 532 || at.tokencode == 533 || at.tokencode == 535 || at.tokencode == 534)
				{
					if (inEscape == 0)
					{
						at.tokencode = 264;
					}
				}

				// Inside a region, each code-468 token is passed to setLinkToken on the token that
				// opened the region.
				if (at.tokencode == 468 && inEscape != 0)
				{
				    escapeStartToken.setLinkToken(at);
				}
			}

		}

		internal virtual void doverticatexttotokenlist()
		{
			dopostgresqltexttotokenlist();
		}

		internal virtual void docouchbasesqltexttotokenlist()
		{
			dopostgresqltexttotokenlist();
		}

		internal virtual void dosnowflakesqltexttotokenlist()
		{
			// Integer flags form a line-oriented state machine. inSqlplusCmd marks tokens as part
			// of a command; isValidPlace says whether a command may start here;
			// waitingReturnForSlash holds a dqo token until the line ends.
			int inSqlplusCmd = 0;
			// Starts at 1, so the first token of the input can start a command.
			int isValidPlace = 1;
			int waitingReturnForSlash = 0;
			int afterFloatToken = 0;
			int continueSqlplusCmd = 0;
			TSourceToken slashToken = null;
            TSourceToken prevKeywordToken = null;
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
            int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				// Codes 257 to 259 and 260 skip the default branch. As a result they neither reset
				// the flags nor clear prevKeywordToken.
				switch (tokencode)
				{
				case 257:
				case 258:
				case 259:
					// Tokens between command tokens are marked as part of the command.
					if (inSqlplusCmd != 0)
					{
						astoken.insqlpluscmd = true;
					}
					break;
				case 260:
					// A code-260 token ends the command unless the last default-branch token was
					// "-". In that case the command continues onto the next line and this token is
					// marked as well.
					if (inSqlplusCmd != 0)
					{
						inSqlplusCmd = 0;
						isValidPlace = 1;
						if (continueSqlplusCmd != 0)
						{
							inSqlplusCmd = 1;
							isValidPlace = 0;
							astoken.insqlpluscmd = true;
						}
					}
					// After a dqf token, the next line may start a command.
					if (afterFloatToken != 0)
					{
						isValidPlace = 1;
					}
					// A dqo token followed by a code-260 token with only codes 257 to 259 between
					// them is recoded 273.
					if (waitingReturnForSlash != 0)
					{
						isValidPlace = 1;
						slashToken.tokencode = 273;
						if (slashToken.tokentype != ETokenType.dqo)
						{
							slashToken.tokentype = ETokenType.drl;
						}
					}
					// Keeps flexer.insqlpluscmd in step with the local flag.
					flexer.insqlpluscmd = (inSqlplusCmd != 0);
					break;
				default:
					// Every other token clears the one-token lookbehind flags, so they only take
					// effect when the very next default-branch-free step is a code-260 token.
					continueSqlplusCmd = 0;
					afterFloatToken = 0;
					waitingReturnForSlash = 0;
					if (inSqlplusCmd != 0)
					{
						astoken.insqlpluscmd = true;
						if (java.lang.String.instancehelper_equalsIgnoreCase(astoken.getAstext(), "-"))
						{
							continueSqlplusCmd = 1;
						}
					}
					else
					{
						if (astoken.tokentype == ETokenType.dqf)
						{
							afterFloatToken = 1;
						}
						// A dqo token becomes a candidate at a valid place, or anywhere
						// IsValidPlaceForDivToSqlplusCmd accepts its position.
						if (astoken.tokentype == ETokenType.dqo && (isValidPlace != 0 || IsValidPlaceForDivToSqlplusCmd(sourcetokenlist, astoken.posinlist)))
						{
							slashToken = astoken;
							waitingReturnForSlash = 1;
						}
						// A recognized command word at a valid place is recoded 273 and opens
						// command mode.
						if (isValidPlace != 0 && isvalidsqlpluscmdInPostgresql(astoken.toString()))
						{
							astoken.tokencode = 273;
							if (astoken.tokentype != ETokenType.dqo)
							{
								astoken.tokentype = ETokenType.drl;
							}
							inSqlplusCmd = 1;
							flexer.insqlpluscmd = (inSqlplusCmd != 0);
						}
					}
					// Any default-branch token ends the valid place. A plain code-260 token does
					// not restore it; only the three cases above do.
					isValidPlace = 0;
					if (prevKeywordToken != null)
					{
						// A pending code-345 token becomes 264 unless the next default-branch
						// token is the JOIN keyword. A pending code-321 token followed by
						// DEFERRABLE becomes NOT_DEFERRABLE. For example, with 345, 345, JOIN, the
						// first 345 becomes 264 and the second is kept.
						if (prevKeywordToken.tokencode == 345 && astoken.tokencode != flexer.getkeywordvalue("JOIN"))
						{
						    prevKeywordToken.tokencode = 264;
						}
						if (prevKeywordToken.tokencode == 321 && astoken.tokencode == flexer.getkeywordvalue("DEFERRABLE"))
						{
						    prevKeywordToken.tokencode = flexer.getkeywordvalue("NOT_DEFERRABLE");
						}
					}

					if (astoken.tokencode == 345)
					{
						prevKeywordToken = astoken;
					}
					else if (astoken.tokencode == 321)
					{
						prevKeywordToken = astoken;
					}
					else
					{
						prevKeywordToken = null;
					}
					break;
				}
				astoken = getanewsourcetoken();
			    if (astoken != null)
			    {
			        tokencode = astoken.tokencode;
			    }
			    else
			    {
			        // Reaching the end of input counts as a line end for a pending dqo token.
			        tokencode = 0;
			        if (waitingReturnForSlash != 0)
			        {
			            slashToken.tokencode = 273;
			            if (slashToken.tokentype != ETokenType.dqo)
			            {
			                slashToken.tokentype = ETokenType.drl;
			            }
			        }
			    }
			    // A code-345 token at the very end has no JOIN after it, so it becomes 264.
			    if (tokencode == 0 && prevKeywordToken != null)
			    {
			        if (prevKeywordToken.tokencode == 345)
			        {
			            prevKeywordToken.tokencode = 264;
			        }
			    }
			}
		}

		internal virtual void dobigquerysqltexttotokenlist()
		{
			flexer.tmpDelimiter = "";
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
			int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
			    if (astoken != null)
			    {
			        sourcetokenlist.add(astoken);
			    }
			    astoken = getanewsourcetoken();
			    if (astoken == null)
			        return;
			    tokencode = astoken.tokencode;
				// A code-264 token such as `a.b`, wrapped in backticks with a dot inside, goes to
				// splitQualifiedNameInBacktick. `a` is not split.
				if (astoken.tokencode == 264 && java.lang.String.instancehelper_startsWith(astoken.toString(), "`") && java.lang.String.instancehelper_endsWith(astoken.toString(), "`") && java.lang.String.instancehelper_indexOf(astoken.toString(), ".") > 0)
				{
					// The method's return value decides whether the loop continues. Setting
					// astoken to null stops the next pass from appending the original token.
					tokencode = splitQualifiedNameInBacktick(astoken);
				    astoken = null;
				}
			}
		}

		internal virtual void doclickhousesqltexttotokenlist()
		{
			dopostgresqltexttotokenlist();
		}

		internal virtual void dosoqlsqltexttotokenlist()
		{
			domssqlsqltexttotokenlist();
		}

		/// <summary>
		/// checkMySQLCommentToken runs on every token after the first. A code-311 token before a
		/// code-537 token becomes 279, as in the MySQL method.
		/// </summary>
		internal virtual void dosparksqltexttotokenlist()
		{
			int waitingDelimiter = 0;
			flexer.tmpDelimiter = "";
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
			int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				astoken = getanewsourcetoken();
				if (astoken == null)
					return;
				checkMySQLCommentToken(astoken);
				if (astoken.tokencode == 260 && waitingDelimiter != 0)
				{
					waitingDelimiter = 0;
					flexer.tmpDelimiter = sourcetokenlist.get(sourcetokenlist.size() - 1).getAstext();
				}
				if (astoken.tokencode == 537)
				{
					TSourceToken prevsolidtoken = getprevsolidtoken(astoken);
					if (prevsolidtoken != null && prevsolidtoken.tokencode == 311)
					{
						prevsolidtoken.tokencode = 279;
					}
				}
				tokencode = astoken.tokencode;
			}
		}

		/// <summary>
		/// Copies tokens and runs checkMySQLCommentToken on each one after the first.
		/// </summary>
		internal virtual void doprestotexttotokenlist()
		{
			int waitingDelimiter = 0;
			flexer.tmpDelimiter = "";
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
			int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				astoken = getanewsourcetoken();
			    if (astoken == null)
			        return;
				checkMySQLCommentToken(astoken);
				if (astoken.tokencode == 260 && waitingDelimiter != 0)
				{
					waitingDelimiter = 0;
					flexer.tmpDelimiter = sourcetokenlist.get(sourcetokenlist.size() - 1).getAstext();
				}
				tokencode = astoken.tokencode;
			}
		}

		/// <summary>
		/// Same loop as the Presto method.
		/// </summary>
		internal virtual void doathenatexttotokenlist()
		{
			int waitingDelimiter = 0;
			flexer.tmpDelimiter = "";
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
			int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				astoken = getanewsourcetoken();
			    if (astoken == null)
			        return;
				checkMySQLCommentToken(astoken);
				if (astoken.tokencode == 260 && waitingDelimiter != 0)
				{
					waitingDelimiter = 0;
					flexer.tmpDelimiter = sourcetokenlist.get(sourcetokenlist.size() - 1).getAstext();
				}
				tokencode = astoken.tokencode;
			}
		}

		/// <summary>
		/// Same loop as the Presto method.
		/// </summary>
		internal virtual void dodatabrickstexttotokenlist()
		{
			int waitingDelimiter = 0;
			flexer.tmpDelimiter = "";
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
			int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				astoken = getanewsourcetoken();
				if (astoken == null)
					return;
				checkMySQLCommentToken(astoken);
				if (astoken.tokencode == 260 && waitingDelimiter != 0)
				{
					waitingDelimiter = 0;
					flexer.tmpDelimiter = sourcetokenlist.get(sourcetokenlist.size() - 1).getAstext();
				}
				tokencode = astoken.tokencode;
			}
		}

		/// <summary>
		/// Same state machine as the Snowflake method, plus extra relabel rules at the end of the
		/// default branch. Those rules run after the prevKeywordToken update.
		/// </summary>
		internal virtual void dogaussdbtexttotokenlist()
		{
			int inSqlplusCmd = 0;
			int isValidPlace = 1;
			int waitingReturnForSlash = 0;
			int afterFloatToken = 0;
			int continueSqlplusCmd = 0;
			TSourceToken slashToken = null;
			TSourceToken prevKeywordToken = null;
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
            int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				switch (tokencode)
				{
				case 257:
				case 258:
				case 259:
					if (inSqlplusCmd != 0)
					{
						astoken.insqlpluscmd = true;
					}
					break;
				case 260:
					if (inSqlplusCmd != 0)
					{
						inSqlplusCmd = 0;
						isValidPlace = 1;
						if (continueSqlplusCmd != 0)
						{
							inSqlplusCmd = 1;
							isValidPlace = 0;
							astoken.insqlpluscmd = true;
						}
					}
					if (afterFloatToken != 0)
					{
						isValidPlace = 1;
					}
					if (waitingReturnForSlash != 0)
					{
						isValidPlace = 1;
						slashToken.tokencode = 273;
						if (slashToken.tokentype != ETokenType.dqo)
						{
							slashToken.tokentype = ETokenType.drl;
						}
					}
					flexer.insqlpluscmd = (inSqlplusCmd != 0);
					break;
				default:
					continueSqlplusCmd = 0;
					afterFloatToken = 0;
					waitingReturnForSlash = 0;
					if (inSqlplusCmd != 0)
					{
						astoken.insqlpluscmd = true;
						// Compares with toString, where the Snowflake method uses getAstext.
						if (java.lang.String.instancehelper_equalsIgnoreCase(astoken.toString(), "-"))
						{
							continueSqlplusCmd = 1;
						}
					}
					else
					{
						if (astoken.tokentype == ETokenType.dqf)
						{
							afterFloatToken = 1;
						}
						if (astoken.tokentype == ETokenType.dqo && (isValidPlace != 0 || IsValidPlaceForDivToSqlplusCmd(sourcetokenlist, astoken.posinlist)))
						{
							slashToken = astoken;
							waitingReturnForSlash = 1;
						}
						if (isValidPlace != 0 && isvalidsqlpluscmdInPostgresql(astoken.toString()))
						{
							astoken.tokencode = 273;
							if (astoken.tokentype != ETokenType.dqo)
							{
								astoken.tokentype = ETokenType.drl;
							}
							inSqlplusCmd = 1;
							flexer.insqlpluscmd = (inSqlplusCmd != 0);
						}
					}
					isValidPlace = 0;
					if (prevKeywordToken != null)
					{
						if (prevKeywordToken.tokencode == 345 && astoken.tokencode != flexer.getkeywordvalue("JOIN"))
						{
						    prevKeywordToken.tokencode = 264;
						}
						if (prevKeywordToken.tokencode == 321 && astoken.tokencode == flexer.getkeywordvalue("DEFERRABLE"))
						{
						    prevKeywordToken.tokencode = flexer.getkeywordvalue("NOT_DEFERRABLE");
						}
					}
					if (astoken.tokencode == 345)
					{
						prevKeywordToken = astoken;
					}
					else if (astoken.tokencode == 321)
					{
						prevKeywordToken = astoken;
					}
					else
					{
						prevKeywordToken = null;
					}
					// A code-306 solid token directly before the DIRECT_LOAD or ALL keyword
					// becomes 285.
					if (astoken.tokencode == flexer.getkeywordvalue("DIRECT_LOAD") || astoken.tokencode == flexer.getkeywordvalue("ALL"))
					{
						TSourceToken prevsolidtoken = getprevsolidtoken(astoken);
						if (prevsolidtoken != null && prevsolidtoken.tokencode == 306)
						{
							prevsolidtoken.tokencode = 285;
						}
					}
					if (astoken.tokencode == 534)
					{
						// When searchToken finds a code-532 token for offset -2, that token
						// becomes 533.
						TSourceToken tokenBefore = astoken.searchToken(532, -2);
						if (tokenBefore != null)
						{
							tokenBefore.tokencode = 533;
						}
					}
					if (astoken.tokencode == 548 || astoken.tokencode == 625)
					{
						// When searchToken finds a code-37 token for offset -1, that token becomes
						// 296.
						TSourceToken percentToken = astoken.searchToken(37, -1);
						if (percentToken != null)
						{
							percentToken.tokencode = 296;
						}
					}
					// Here the current token changes: code 298 becomes 264 when a code-61 token is
					// found for offset -1.
					if (astoken.tokencode == 298)
					{
						TSourceToken equalToken = astoken.searchToken(61, -1);
						if (equalToken != null)
						{
							astoken.tokencode = 264;
						}
					}
					// Code 304 becomes 551 when a code-501 token is found for offset -1.
					if (astoken.tokencode == 304)
					{
						TSourceToken prevToken = astoken.searchToken(501, -1);
						if (prevToken != null)
						{
							astoken.tokencode = 551;
						}
					}
					break;
				}
				astoken = getanewsourcetoken();
			    if (astoken != null)
			    {
			        tokencode = astoken.tokencode;
			    }
			    else
			    {
			        tokencode = 0;
			        if (waitingReturnForSlash != 0)
			        {
			            slashToken.tokencode = 273;
			            if (slashToken.tokentype != ETokenType.dqo)
			            {
			                slashToken.tokentype = ETokenType.drl;
			            }
			        }
			    }
			    if (tokencode == 0 && prevKeywordToken != null)
			    {
			        if (prevKeywordToken.tokencode == 345)
			        {
			            prevKeywordToken.tokencode = 264;
			        }
			    }
			}
		}

		/// <summary>
		/// ANSI input uses the DB2 tokenizer.
		/// </summary>
		internal virtual void doansitexttotokenlist()
		{
			dodb2sqltexttotokenlist();
		}

		/// <summary>
		/// Plain copy loop used for the common dialect.
		/// </summary>
		internal virtual void docommonsqltexttotokenlist()
		{
			TSourceToken astoken = getanewsourcetoken();
            if (astoken == null)
                return;
            int tokencode = astoken.tokencode;
			while (tokencode > 0)
			{
				sourcetokenlist.add(astoken);
				astoken = getanewsourcetoken();
				if (astoken == null)
					return;
				tokencode = astoken.tokencode;
			}
		}

		/// <summary>
		/// Counts runs of code-40 tokens at the start and code-41 tokens at the end. When the token
		/// just before the last n trailing tokens is code 59, with n the smaller count, it is
		/// marked dpu/eku.
		/// </summary>
		internal virtual void doAfterTokenize()
		{
			int leadingParens = 0;
			int trailingParens = 0;
			int startIndex = 0;
			int endIndex = sourcetokenlist.size() - 1;
			while (startIndex < sourcetokenlist.size() && sourcetokenlist.get(startIndex).tokencode == 40)
			{
				leadingParens++;
				startIndex++;
			}
			while (endIndex >= 0 && sourcetokenlist.get(endIndex).tokencode == 41)
			{
				trailingParens++;
				endIndex--;
			}
			int nestedCount = java.lang.Math.min(leadingParens, trailingParens);
			// Index size-1-n. For example, with 8 tokens, 2 leading and 2 trailing, n is 2 and
			// index 5 is checked. No token can be both code 40 and code 41, so n is below size and
			// the index is never negative.
			if (nestedCount > 0 && sourcetokenlist.get(sourcetokenlist.size() - 1 - (nestedCount - 1) - 1).tokencode == 59)
			{
				sourcetokenlist.get(sourcetokenlist.size() - 1 - (nestedCount - 1) - 1).tokentype = ETokenType.dpu;
				sourcetokenlist.get(sourcetokenlist.size() - 1 - (nestedCount - 1) - 1).tokenstatus = ETokenStatus.eku;
			}
		}

		/// <summary>
		/// Only for fsm and fsw. Recodes every code-501 token to 264 when TOKEN_TABLE row 501 has a
		/// positive first entry and rows 460 and 306 have zero.
		/// </summary>
		internal virtual void processTokensInTokenTable(EDbVendor dbVendor)
		{
			long[][] array = flexer.TOKEN_TABLE;
			if (dbVendor != EDbVendor.fsm && dbVendor != EDbVendor.fsw)
			{
				return;
			}
			if (array[501][0] <= 0L || array[460][0] != 0L || array[306][0] != 0L)
			{
				return;
			}
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				TSourceToken at = sourcetokenlist.get(i);
				if (at.tokencode == 501)
				{
					at.tokencode = 264;
				}
			}
		}

		/// <summary>
		/// Only for fso. Each code-59 token whose next solid token is also 59 marks that next token
		/// ekt, so in a run of three, the second and third are marked.
		/// </summary>
		internal virtual void processTokensBeforeParse(EDbVendor dbVendor)
		{
			if (dbVendor != EDbVendor.fso)
			{
				return;
			}
			int index = 0;
			while (index < sourcetokenlist.size())
			{
				TSourceToken astoken = sourcetokenlist.get(index);
				if (astoken.tokencode == 59)
				{
					TSourceToken nextToken = astoken.nextSolidToken();
					if (nextToken != null && nextToken.tokencode == 59)
					{
						nextToken.tokenstatus = ETokenStatus.ekt;
					}
				}
				index++;
			}
		}

		/// <summary>
		/// An IOException from close is printed, not rethrown. The field keeps its reference
		/// afterward.
		/// </summary>
		internal virtual void closeFileStream()
		{
			if (streamFromSqlFile != null)
			{
				try
				{
					streamFromSqlFile.close();
				}
				catch (java.io.IOException ex)
				{
					java.lang.Throwable.instancehelper_printStackTrace(ex);
				}
			}
		}

		/// <summary>
		/// Requires pcsqlstatement.sourcetokenlist to have at least one token, because its first
		/// and last tokens become the start and end tokens.
		/// </summary>
		internal virtual void doongetrawsqlstatementevent(TCustomSqlStatement pcsqlstatement, bool isLastSQL)
		{
			pcsqlstatement.setGsqlparser(this);
			pcsqlstatement.parser = fparser;
			pcsqlstatement.plsqlparser = fplsqlparser;
			pcsqlstatement.setStartToken(pcsqlstatement.sourcetokenlist.get(0));
			pcsqlstatement.setEndToken(pcsqlstatement.sourcetokenlist.get(pcsqlstatement.sourcetokenlist.size() - 1));
			sqlstatements.add(pcsqlstatement);
			// Only a statement that is not the last one updates lastTokenOfStatementBeenValidated.
			if (!isLastSQL)
			{
				lastTokenOfStatementBeenValidated = pcsqlstatement.getEndToken();
			}
			// For fsw routine statements (hwk or hwg), the saved function token becomes 631, or,
			// when there is none, the saved procedure token becomes 630, but only while
			// isOracleStyleRoutine is true. The fields are then reset for the next statement.
			if (dbVendor == EDbVendor.fsw && (pcsqlstatement.sqlstatementtype == ESqlStatementType.hwk || pcsqlstatement.sqlstatementtype == ESqlStatementType.hwg))
			{
				if (isOracleStyleRoutine)
				{
					if (stFunction != null)
					{
						stFunction.tokencode = 631;
					}
					else if (stProcedure != null)
					{
						stProcedure.tokencode = 630;
					}
				}
				stFunction = null;
				stProcedure = null;
				isOracleStyleRoutine = true;
			}

            
            if (
                    dbVendor == EDbVendor.fsl
                    || dbVendor == EDbVendor.frz
                    || dbVendor == EDbVendor.fsn
                    || dbVendor == EDbVendor.fso
                    || dbVendor == EDbVendor.frs
                    )
            {
                // Only routines whose body is not in SQL are scanned. The text between the first
                // two vendor delimiters, with both delimiters included, becomes the routine body.
                if (pcsqlstatement is TRoutine && !((TRoutine) pcsqlstatement).isBodyInSQL())
                {
                    int state = 0;
                    string routineBody = "";
                    // With no delimiter the body stays empty. With only one delimiter, every token
                    // after it is recoded 273 and added to the body.
                    for (int j = 0; j < pcsqlstatement.sourcetokenlist.size(); j++)
                    {
                        TSourceToken sourceToken = pcsqlstatement.sourcetokenlist.get(j);
                        if (isDollarFunctionDelimiter(sourceToken.tokencode, dbVendor))
                        {
                            if (state == 0)
                            {
                                state = 1;
                                routineBody = sourceToken.toString();
                                continue;
                            }
                            else
                            {
                                state = 0;
                                routineBody += sourceToken.toString();
                                break;
                            }
                        }
                        if (state == 1)
                        {
                            // Body tokens are recoded 273, so the parser treats them as one opaque
                            // block.
                            sourceToken.tokencode = 273;
                            routineBody += sourceToken.toString();
                        }
                    }
                    ((TRoutine)pcsqlstatement).setRoutineBody(routineBody);
                }
            }
        }

		/// <summary>
		/// Code 623 is the delimiter for fsl, fsn and frs, 559 for frz, and 557 for fso. Any other
		/// vendor never matches.
		/// </summary>
		internal virtual bool isDollarFunctionDelimiter(int tokencode, EDbVendor dbVendor)
		{
			return (tokencode == 623 && dbVendor == EDbVendor.fsl) || (tokencode == 559 && dbVendor == EDbVendor.frz) || (tokencode == 623 && dbVendor == EDbVendor.fsn) || (tokencode == 557 && dbVendor == EDbVendor.fso) || (tokencode == 623 && dbVendor == EDbVendor.frs);
		}

		/// <summary>
		/// Treats the statement as not the last, so its end token is always recorded.
		/// </summary>
		internal virtual void doongetrawsqlstatementevent(TCustomSqlStatement pcsqlstatement)
		{
			doongetrawsqlstatementevent(pcsqlstatement, false);
		}
	}
}
