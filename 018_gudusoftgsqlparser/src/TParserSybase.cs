/*
 * Part of a Sybase parser that works over shared static tables and the current-token state
 * (curtokenpos, yylval, stmtendpos) it has in common with the base parser. make_stmt and
 * make_error_stmt read tokens forward through yylexwrap, widening a node's end token until they
 * reach a stop token. A stop token that belongs to the next unit is given back by stepping
 * curtokenpos down one, so the next read sees it again. is_stmt_start_token decides the stop point
 * for error recovery by looking the token up in a state's action symbols.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserSybase : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// make_stmt's case number for each statement type, by ordinal (0: no case). Nothing in the code
		/// names which statement type goes to which case, so none is tied to one (see README).
		/// </summary>
		private static class StatementTypeSwitchMap
		{
			/// <summary>
			/// The length matches the count of statement type values, so every ordinal from
			/// st.ordinal() is a valid index.
			/// </summary>
			internal static readonly int[] statementTypeCases = new int[gudusoft.gsqlparser.ESqlStatementType.values().Length];
		}

		/// <summary>
		/// The token list is kept by reference, and the base class is given the Sybase vendor.
		/// </summary>
		internal TParserSybase(gudusoft.gsqlparser.TSourceTokenList sourcetokens)
			:base(gudusoft.gsqlparser.EDbVendor.dbvsybase)
		{
			sourcetokenlist = sourcetokens;
		}
		
		/// <summary>
		/// Scans yya_sym from yyal[yystate]+1 through yyah[yystate]+1, and stops after at most 202
		/// entries. For example, with yyal=10 and yyah=12, it checks entries 11, 12 and 13, and
		/// breaks when previousIndex reaches 13.
		/// </summary>
		internal virtual bool is_stmt_start_token(int yystate, int tokenCode)
		{
			int index = yyal[yystate];
			int count = 0;
			int previousCount;
			do
			{
				int previousIndex = index;
				index++;
				if (previousIndex > yyah[yystate])
				{
					break;
				}
				if (tokenCode == yya_sym[index])
				{
					return true;
				}
				previousCount = count;
				count++;
			}
			while (previousCount <= 200);
			return false;
		}
		
		/// <summary>
		/// Returns a block node that covers the skipped tokens, ending at the last token read
		/// before the stop. Stepping curtokenpos back first makes the token that is current again
		/// the first one read.
		/// </summary>
		internal virtual gudusoft.gsqlparser.nodes.TParseTreeNode make_error_stmt(int yystate, gudusoft.gsqlparser.TSourceToken pst)
		{
			int lexResult = -1;
			curtokenpos--;
			gudusoft.gsqlparser.nodes.TParseTreeNode errorNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_BLOCK_OR_LINE.getId());
			errorNode.setStartToken(yylval.yyTSourceToken);
			errorNode.setEndToken(yylval.yyTSourceToken);
			for (;;)
			{
				lexResult = yylexwrap(false);
				// A negative lexer result is treated as end of input.
				if (lexResult < 0)
				{
					lexResult = 0;
				}
				if (lexResult == 0)
				{
					break;
				}
				if (is_stmt_start_token(yystate, yylval.yyTSourceToken.tokencode))
				{
					lexResult = -1;
					// Tokens coded below 301 end the skip right away and are not read again.
					if (yylval.yyTSourceToken.tokencode < 301)
					{
						break;
					}
					// Tag 123 marks a token that was already given back once, so the second time
					// it stops the skip without another step back. Without this mark, the same
					// token would be re-read over and over.
					if (yylval.yyTSourceToken.tag == 123)
					{
						break;
					}
					else
					{
						curtokenpos--;
						yylval.yyTSourceToken.tag = 123;
						break;
					}
				}
				// The node's end moves forward only over tokens that do not stop the skip.
				errorNode.setEndToken(yylval.yyTSourceToken);
			}
			return errorNode;
		}
		
		/// <summary>
		/// Widens pnode's end token over the tokens after a statement's start. The loop comes from
		/// the case number of st. On end of input, stmtendpos becomes curtokenpos - 2 (10 gives 8).
		/// When a token starts another statement, that token is given back and stmtendpos becomes
		/// the position before it (curtokenpos 8 becomes 7, and stmtendpos 6). A semicolon stops
		/// the loop without becoming the end token.
		/// </summary>
		internal virtual void make_stmt(gudusoft.gsqlparser.ESqlStatementType st, gudusoft.gsqlparser.nodes.TParseTreeNode pnode, gudusoft.gsqlparser.TSourceToken pst)
		{
			int lexResult = -1;
			switch (StatementTypeSwitchMap.statementTypeCases[st.ordinal()])
			{
			case 1:
			case 2:
			case 3:
			case 4:
				for (;;)
				{
					lexResult = yylexwrap(false);
					if (lexResult < 0)
					{
						lexResult = 0;
					}
					if (lexResult == 0)
					{
						stmtendpos = curtokenpos - 2;
						return;
					}
					global::gudusoft.gsqlparser.ESqlStatementType statementType = sqlcmds.getStatementTypeForToken(yylval.yyTSourceToken);
					// Token code 276 counts as a comment statement, so it ends this statement like
					// any other statement start.
					if (statementType == gudusoft.gsqlparser.ESqlStatementType.sstinvalid && yylval.yyTSourceToken.tokencode == 276)
					{
						statementType = gudusoft.gsqlparser.ESqlStatementType.sstcomment;
					}
					if (statementType != gudusoft.gsqlparser.ESqlStatementType.sstinvalid)
					{
						lexResult = -1;
						curtokenpos--;
						stmtendpos = curtokenpos - 1;
						break;
					}
					if (yylval.yyTSourceToken.tokentype == gudusoft.gsqlparser.ETokenType.ttsemicolon)
					{
						break;
					}
					// In cases 1 to 4, token code 313 also ends the statement and is given back
					// for the next read.
					if (yylval.yyTSourceToken.tokencode == 313)
					{
						lexResult = -1;
						curtokenpos--;
						stmtendpos = curtokenpos - 1;
						break;
					}
					pnode.setEndToken(yylval.yyTSourceToken);
				}
				break;
			case 5:
				for (;;)
				{
					lexResult = yylexwrap(false);
					if (lexResult < 0)
					{
						lexResult = 0;
					}
					if (lexResult == 0)
					{
						stmtendpos = curtokenpos - 2;
						return;
					}
					// In case 5, token codes 323 and 561 close the statement and are kept as its
					// last token.
					if (yylval.yyTSourceToken.tokencode == 323)
					{
						pnode.setEndToken(yylval.yyTSourceToken);
						break;
					}
					if (yylval.yyTSourceToken.tokencode == 561)
					{
						pnode.setEndToken(yylval.yyTSourceToken);
						break;
					}
					global::gudusoft.gsqlparser.ESqlStatementType statementType = sqlcmds.getStatementTypeForToken(yylval.yyTSourceToken);
					if (statementType == gudusoft.gsqlparser.ESqlStatementType.sstinvalid && yylval.yyTSourceToken.tokencode == 276)
					{
						statementType = gudusoft.gsqlparser.ESqlStatementType.sstcomment;
					}
					if (statementType != gudusoft.gsqlparser.ESqlStatementType.sstinvalid)
					{
						lexResult = -1;
						curtokenpos--;
						stmtendpos = curtokenpos - 1;
						break;
					}
					if (yylval.yyTSourceToken.tokentype == gudusoft.gsqlparser.ETokenType.ttsemicolon)
					{
						break;
					}
					if (yylval.yyTSourceToken.tokencode == 313)
					{
						lexResult = -1;
						curtokenpos--;
						stmtendpos = curtokenpos - 1;
						break;
					}
					pnode.setEndToken(yylval.yyTSourceToken);
				}
				break;
			case 6:
				// Case 6 steps back one before reading, so the token read next is read again. This
				// case has no check for code 313.
				curtokenpos--;
				for (;;)
				{
					lexResult = yylexwrap(false);
					if (lexResult < 0)
					{
						lexResult = 0;
					}
					if (lexResult == 0)
					{
						stmtendpos = curtokenpos - 2;
						return;
					}
					global::gudusoft.gsqlparser.ESqlStatementType statementType = sqlcmds.getStatementTypeForToken(yylval.yyTSourceToken);
					if (statementType == gudusoft.gsqlparser.ESqlStatementType.sstinvalid && yylval.yyTSourceToken.tokencode == 276)
					{
						statementType = gudusoft.gsqlparser.ESqlStatementType.sstcomment;
					}
					if (statementType != gudusoft.gsqlparser.ESqlStatementType.sstinvalid)
					{
						lexResult = -1;
						curtokenpos--;
						stmtendpos = curtokenpos - 1;
						break;
					}
					if (yylval.yyTSourceToken.tokentype == gudusoft.gsqlparser.ETokenType.ttsemicolon)
					{
						break;
					}
					pnode.setEndToken(yylval.yyTSourceToken);
				}
				break;
			case 7:
			case 8:
				while (true)
				{
					lexResult = yylexwrap(false);
					if (lexResult < 0)
					{
						lexResult = 0;
					}
					if (lexResult == 0)
					{
						stmtendpos = curtokenpos - 2;
						return;
					}
					global::gudusoft.gsqlparser.ESqlStatementType statementType = sqlcmds.getStatementTypeForToken(yylval.yyTSourceToken);
					if (statementType == gudusoft.gsqlparser.ESqlStatementType.sstinvalid)
					{
						if (yylval.yyTSourceToken.tokencode == 276)
						{
							statementType = gudusoft.gsqlparser.ESqlStatementType.sstcomment;
						}
						// In cases 7 and 8, a BEGIN keyword starts a block and ends the current
						// statement.
						if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN"))
						{
							statementType = gudusoft.gsqlparser.ESqlStatementType.sstsybasebeginendblock;
						}
					}
					if (statementType != gudusoft.gsqlparser.ESqlStatementType.sstinvalid)
					{
						lexResult = -1;
						curtokenpos--;
						stmtendpos = curtokenpos - 1;
						break;
					}
					if (yylval.yyTSourceToken.tokentype == gudusoft.gsqlparser.ETokenType.ttsemicolon)
					{
						// Here a semicolon returns at once, so stmtendpos is left unchanged.
						return;
					}
					pnode.setEndToken(yylval.yyTSourceToken);
				}
				break;
			// Case 9 ends only at a semicolon or at end of input; statement-start tokens inside it
			// are taken as part of the statement.
			case 9:
				for (;;)
				{
					lexResult = yylexwrap(false);
					if (lexResult < 0)
					{
						lexResult = 0;
					}
					if (lexResult == 0)
					{
						stmtendpos = curtokenpos - 2;
						return;
					}
					if (yylval.yyTSourceToken.tokentype == gudusoft.gsqlparser.ETokenType.ttsemicolon)
					{
						return;
					}
					pnode.setEndToken(yylval.yyTSourceToken);
				}
			case 10:
			case 11:
			case 12:
			case 13:
			case 14:
			case 15:
			case 16:
				// Cases 10 to 16 step forward one before reading. ELSE, END and BEGIN keywords
				// count as boundaries.
				curtokenpos++;
				while (true)
				{
					lexResult = yylexwrap(false);
					if (lexResult < 0)
					{
						lexResult = 0;
					}
					if (lexResult == 0)
					{
						stmtendpos = curtokenpos - 2;
						return;
					}
					global::gudusoft.gsqlparser.ESqlStatementType statementType = sqlcmds.getStatementTypeForToken(yylval.yyTSourceToken);
					if (statementType == gudusoft.gsqlparser.ESqlStatementType.sstinvalid)
					{
						if (yylval.yyTSourceToken.tokencode == 276)
						{
							statementType = gudusoft.gsqlparser.ESqlStatementType.sstcomment;
						}
						if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("ELSE"))
						{
							statementType = gudusoft.gsqlparser.ESqlStatementType.sstsybaseelse;
						}
						if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END"))
						{
							statementType = gudusoft.gsqlparser.ESqlStatementType.sstsybasebeginendblock;
						}
						if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN"))
						{
							statementType = gudusoft.gsqlparser.ESqlStatementType.sstsybasebeginendblock;
						}
					}
					if (statementType == gudusoft.gsqlparser.ESqlStatementType.sstmssqldeclare || statementType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlwhile || statementType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlif || statementType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlelse || statementType == gudusoft.gsqlparser.ESqlStatementType.sstmssqlbegintry)
					{
						// Inside an EXEC statement, tokens that would start DECLARE, WHILE, IF,
						// ELSE or BEGIN TRY are taken as part of the statement instead of ending
						// it.
						if (st == gudusoft.gsqlparser.ESqlStatementType.sstmssqlexec)
						{
							statementType = gudusoft.gsqlparser.ESqlStatementType.sstinvalid;
						}
					}
					if (statementType != gudusoft.gsqlparser.ESqlStatementType.sstinvalid)
					{
						lexResult = -1;
						curtokenpos--;
						stmtendpos = curtokenpos - 1;
						break;
					}
					if (yylval.yyTSourceToken.tokentype == gudusoft.gsqlparser.ETokenType.ttsemicolon)
					{
						return;
					}
					pnode.setEndToken(yylval.yyTSourceToken);
				}
				break;
			// Ordinals that map to 0 or to an unlisted case do no reading.
			default:
				return;
			}
		}
		
		/// <summary>
		/// Each of rules 2341 through 2361 passes the top value stack entry up as the reduction
		/// result.
		/// </summary>
		internal virtual void yyaction_2341_2361(int yyruleno)
		{
			switch (yyruleno)
			{
			case 2341:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2342:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2343:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2344:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2345:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2346:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2347:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2348:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2349:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2350:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2351:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2352:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2353:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2354:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2355:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2356:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2357:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2358:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2359:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2360:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2361:
				yyval.copy(yyv[yysp - 0]);
				break;
			}
		}
		
		internal static int yynacts;
		
		internal static int yyngotos;
		
		internal static int yynstates;
		
		internal static int yynrules;
		
		/// <summary>
		/// These tables are static, so every parser instance shares them.
		/// </summary>
		internal static int[] yya_sym;
		
		internal static int[] yya_act;
		
		internal static int[] yyr_len;
		
		internal static int[] yyr_sym;
		
		internal static int[] yyg_sym;
		
		internal static int[] yyg_act;
		
		internal static int[] yyd;
		
		/// <summary>
		/// yyal and yyah bound each state's stretch of yya_sym, as is_stmt_start_token reads them.
		/// </summary>
		internal static int[] yyal;
		
		internal static int[] yyah;
		
		internal static int[] yygl;
		
		internal static int[] yygh;
		
		internal static string table_file;
	}
}
