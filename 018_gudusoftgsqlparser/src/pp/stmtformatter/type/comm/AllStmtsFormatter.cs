/*
 * Lays out a whole list of SQL statements once each statement has been formatted. beforeFormat
 * marks every token inside a --begin_no_format/--end_no_format region with a no-format flag token
 * and fixes line breaks between adjacent statements. doFormat then runs four passes in a fixed
 * order: rebuild the gaps between statements, place comments, pad indents to tab stops, and prefix
 * line numbers. Each pass inserts return or whitespace tokens before tokens, or rewrites token
 * text, in the token container of the first statement. Text that earlier steps replaced is read
 * back through the per-session SourceTokenTextTempMediator, keyed by token position.
 */
using System;
using System.Collections.Generic;
using System.Text;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.para.styleenums;

namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class AllStmtsFormatter : AbstractAllStmtsFormatter
	{

		/// <summary>
		/// Rebuilds the gap before every statement after the first. The original line breaks in the
		/// gap are counted and then blanked. One return is always added, then extra returns by
		/// option, and the statement is indented to the first statement's start column. isInBlock
		/// only matters when insertBlankLineInBatchSqls is set.
		/// </summary>
		public static void processEmptyLine(TStatementList stmts, GFmtOpt opt, bool isInBlock)
		{
			int num = isInBlock ? 1 : 0;
			// num2 tracks the end of the previous statement, and tCustomSqlStatement tracks the
			// previous statement that is not a GO. They are carried from one iteration to the
			// next.
			int num2 = stmts.get(0).getEndToken().posinlist;
			TCustomSqlStatement tCustomSqlStatement = stmts.get(0);
			int colNumber = SourceTokenOperator.curColumnNumberVT(tCustomSqlStatement.getStartToken());
			SourceTokenTextTempMediator sourceTokenTextTempMediator = (SourceTokenTextTempMediator)(MediatorFactory.getMediator(typeof(SourceTokenTextTempMediator), opt.sessionId));
			for (int i = 1; i < stmts.size(); i++)
			{
				TCustomSqlStatement tCustomSqlStatement2 = stmts.get(i);
				TSourceToken startToken = tCustomSqlStatement2.getStartToken();
				TSourceToken endToken = tCustomSqlStatement2.getEndToken();
				TSourceToken tSourceToken = null;
				if (startToken != null && endToken != null && startToken.posinlist >= 0)
				{
					if (startToken.posinlist > endToken.posinlist)
					{
						// Statements with inverted token bounds are left untouched and do not
						// become the previous statement.
						continue;
					}
					int posinlist = startToken.posinlist;
					// The previous statement's real end is its last token that is not whitespace
					// or a return, so trailing line breaks fall into the scanned gap.
					var lastNotReturn = SourceTokenSearcher.lastNotWhitespaceAndReturnToken(endToken.container, tCustomSqlStatement.getStartToken().posinlist, num2 + 1);
					num2 = lastNotReturn.posinlist;
					int num3 = 0;
					int num4 = num2 + 1;
					while (num4 < posinlist)
					{
						TSourceToken tSourceToken2 = startToken.container.get(num4);
						// A line break counts whether it is still a newline token or was already
						// folded into replacement text held by the mediator.
						if (SourceTokenSearcher.isNewLineToken(tSourceToken2) || sourceTokenTextTempMediator.get(tSourceToken2.posinlist) != null)
						{
							string text = sourceTokenTextTempMediator.get(tSourceToken2.posinlist);
							if (text == null)
							{
								text = tSourceToken2.getAstext();
							}
							int num5 = countLine(text);
							num3 += num5;
							if (SourceTokenSearcher.isNewLineToken(tSourceToken2))
							{
								// Original newline tokens become empty whitespace, so only the
								// returns added below decide the final spacing.
								tSourceToken2.setAstext("");
								tSourceToken2.tokentype = ETokenType.ttwhitespace;
							}
						}
						// A comment that sits on its own line gets a return before it. The first
						// such comment is remembered so that blank lines go above it rather than
						// between it and the statement.
						if (SourceTokenSearcher.isSimpleComment(tSourceToken2) && num3 > 0)
						{
							if (tSourceToken == null)
							{
								tSourceToken = tSourceToken2;
							}
							SourceTokenOperator.addBefore(opt, tSourceToken2, SourceTokenOperator.createReturnSourceToken());
						}
						num4++;
					}
					SourceTokenOperator.addBefore(opt, startToken, SourceTokenOperator.createReturnSourceToken());
					if (tCustomSqlStatement2 is TMssqlGo)
					{
					}
					else
					{
						// Two consecutive SET-like statements get exactly one blank line unless
						// noEmptyLinesBetweenMultiSetStmts is set, whatever the emptyLines option
						// says.
						if (!opt.noEmptyLinesBetweenMultiSetStmts.booleanValue() && isSetStmt(tCustomSqlStatement) && isSetStmt(tCustomSqlStatement2))
						{
							SourceTokenOperator.addBefore(opt, (tSourceToken != null) ? tSourceToken : startToken, SourceTokenOperator.createReturnSourceToken());
						}
						else
						{
							if (num != 0 && opt.insertBlankLineInBatchSqls.booleanValue())
							{
								SourceTokenOperator.addBefore(opt, (tSourceToken != null) ? tSourceToken : startToken, SourceTokenOperator.createReturnSourceToken());
							}
							else
							{
								// ekeep adds no extra returns and only indents. It continues early
								// after doing the same indent and bookkeeping as the shared tail
								// below.
								if (opt.emptyLines == TEmptyLinesOption.ekeep)
								{
									SourceTokenOperator.addBefore(opt, startToken, SourceTokenOperator.createWhitespaceSourceToken(colNumber));
									num2 = endToken.posinlist;
									if (!(tCustomSqlStatement2 is TMssqlGo))
									{
										tCustomSqlStatement = tCustomSqlStatement2;
									}
									continue;
								}
								if (opt.emptyLines == TEmptyLinesOption.eremoveAll)
								{
									// The count includes the line break that ends the previous
									// statement, so num3 > 1 means the source had at least one
									// blank line. For example, num3 = 3 (two blank lines)
									// collapses to a single blank line.
									if (num3 > 1)
									{
										SourceTokenOperator.addBefore(opt, (tSourceToken != null) ? tSourceToken : startToken, SourceTokenOperator.createReturnSourceToken());
									}
								}
								else
								{
									if (opt.emptyLines == TEmptyLinesOption.evertical)
									{
										// This recreates num3 - 1 blank lines. For example, num3 =
										// 3 adds two returns. With a comment the loop starts at 2,
										// because the scan above already put one return before
										// that comment.
										for (int j = (tSourceToken != null) ? 2 : 1; j < num3; j++)
										{
											SourceTokenOperator.addBefore(opt, (tSourceToken != null) ? tSourceToken : startToken, SourceTokenOperator.createReturnSourceToken());
										}
									}
								}
							}
						}
					}
					SourceTokenOperator.addBefore(opt, startToken, SourceTokenOperator.createWhitespaceSourceToken(colNumber));
					num2 = endToken.posinlist;
					if (!(tCustomSqlStatement2 is TMssqlGo))
					{
						tCustomSqlStatement = tCustomSqlStatement2;
					}
				}
			}
		}

		/// <summary>
		/// Flags the no-format regions first, then adjusts the line breaks between adjacent
		/// statements. Empty or null lists are ignored.
		/// </summary>
		public override void beforeFormat(TStatementList stmt)
		{
			if (stmt == null || stmt.size() == 0)
			{
				return;
			}
			processFormatFlag(stmt);
			alignLine(stmt);
		}

		public override void doFormat(TStatementList stmts)
		{
			if (stmts == null || stmts.size() == 0)
			{
				return;
			}
			// Order matters. Comment placement and tab padding read the returns that
			// processEmptyLine inserts, and line numbering has to see the final newlines.
			processEmptyLine(stmts, getOption(), false);
			processComment(stmts);
			processTab(stmts);
			processLineNumber(stmts);
		}

		public override void afterFormat(TStatementList stmt)
		{
			if (stmt == null || stmt.size() == 0)
			{
				return;
			}
		}

		/// <summary>
		/// Builds the prefix for one line: left margin spaces, the number zero-padded to the given
		/// width, then right margin spaces. For example, (7, 3, 1, 2) gives " 007  ".
		/// </summary>
		private string buildLineNumber(int lineCount, int lineNumberMaxLength, int leftMargin, int rightMargin)
		{
			var stringBuilder = new StringBuilder();
			if (leftMargin > 0)
			{
				char[] value = new char[leftMargin];
				java.util.Arrays.fill(value, ' ');
				stringBuilder.Append(value);
			}
			int num = lineNumberMaxLength - lineCount.ToString().Length;
			if (num > 0)
			{
				char[] value2 = new char[num];
				java.util.Arrays.fill(value2, '0');
				stringBuilder.Append(value2);
			}
			stringBuilder.Append(lineCount);
			if (rightMargin > 0)
			{
				char[] value3 = new char[rightMargin];
				java.util.Arrays.fill(value3, ' ');
				stringBuilder.Append(value3);
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Runs only when removeComment is off. The first loop handles each comment in order. Begin
		/// markers get a return. Other comments get a return when the previous text ended a line.
		/// In compact mode, the first code token after a simple comment on the same line is moved
		/// in front of it. The second loop makes sure whatever follows each simple comment starts
		/// on a new line.
		/// </summary>
		private void processComment(TStatementList stmts)
		{
			bool removeCommentOption = getOption().removeComment.booleanValue();
			if (removeCommentOption)
			{
				return;
			}
			TSourceToken startToken = stmts.get(0).getStartToken();
			if (startToken == null)
			{
				return;
			}
			TSourceTokenList container = startToken.container;
			SourceTokenTextTempMediator sourceTokenTextTempMediator = ((SourceTokenTextTempMediator)(MediatorFactory.getMediator(typeof(SourceTokenTextTempMediator), getOption().sessionId)));
			for (int i = 0; i < container.size(); i = i + 1)
			{
				TSourceToken tSourceToken = container.get(i);
				if (tSourceToken.tokentype == ETokenType.ttsimplecomment || tSourceToken.tokentype == ETokenType.ttsinglelinecomment)
				{
					// The no-format marker comments are never moved. Only a begin marker is forced
					// onto its own line.
					if (tSourceToken.getAstext() != null && (tSourceToken.getAstext().Contains("--begin_no_format") || tSourceToken.getAstext().Contains("--end_no_format")))
					{
						if (tSourceToken.getAstext().Contains("--begin_no_format"))
						{
							SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createReturnSourceToken());
						}
					}
					else
					{
						bool hasReturnBefore = dealReturnComment(container, sourceTokenTextTempMediator, i, tSourceToken);
						// Only applies in a compact mode, where lines can be joined and code after
						// a simple comment would otherwise share its line.
						if (tSourceToken.tokentype == ETokenType.ttsimplecomment && !getOption().compactMode.Equals(TCompactMode.CpmNone))
						{
							bool flag = false;
							for (int j = tSourceToken.posinlist - 1; j >= 0; j--)
							{
								TSourceToken tSourceToken2 = container.get(j);
								if (tSourceToken2.tokentype != ETokenType.ttwhitespace)
								{
									if (tSourceToken2.getAstext().StartsWith("/*+"))
									{
										flag = true;
									}
									break;
								}
							}
							if (!flag)
							{
								List<TSourceToken> arrayList = new List<TSourceToken>();
								// Collects tokens from the comment to the end of its line. The
								// line ends at a return token, which is normalised to "\n", or at
								// a token carrying a return in its tokensBefore. Tokens replaced
								// by EMPTY are skipped.
								for (int k = tSourceToken.posinlist + 1; k < container.size(); k = k + 1)
								{
									TSourceToken tSourceToken3 = container.get(k);
									if (tSourceToken3.tokentype == ETokenType.ttreturn)
									{
										tSourceToken3.setAstext("\n");
										break;
									}
									bool flag3 = false;
									TSourceTokenList tokensBefore = tSourceToken3.getTokensBefore();
									if (tokensBefore != null)
									{
										for (int l = 0; l < tokensBefore.size(); l++)
										{
											if (tokensBefore.get(l).tokentype == ETokenType.ttreturn)
											{
												flag3 = true;
												break;
											}
										}
									}
									if (flag3)
									{
										break;
									}
									if (tSourceToken3.getReplaceToken() != SourceTokenConstant.EMPTY)
									{
										arrayList.Add(tSourceToken3);
									}
								}
								if (arrayList.Count > 0)
								{
									int num = tSourceToken.posinlist;
									// If the comment already began its own line, the insert point
									// is walked back to the start of that line.
									if (hasReturnBefore)
									{
										for (; num >= 0; num--)
										{
											TSourceToken tSourceToken4 = container.get(num);
											if (tSourceToken4.tokentype == ETokenType.ttreturn)
											{
												break;
											}
											bool flag4 = false;
											TSourceTokenList tokensBefore2 = tSourceToken4.getTokensBefore();
											if (tokensBefore2 != null)
											{
												for (int m = 0; m < tokensBefore2.size(); m++)
												{
													if (tokensBefore2.get(m).tokentype == ETokenType.ttreturn)
													{
														flag4 = true;
														break;
													}
												}
											}
											if (flag4)
											{
												break;
											}
										}
									}
									if (num > 0)
									{
										// The moved token goes right after the last real token
										// before that point.
										TSourceToken tSourceToken5 = SourceTokenSearcher.lastNotWhitespaceAndReturnToken(container, 0, num);
										num = tSourceToken5.posinlist;
									}
									int n = 0;
									TSourceToken tSourceToken6 = arrayList[n];
									if (tSourceToken6.tokentype == ETokenType.ttsimplecomment || tSourceToken6.tokentype == ETokenType.ttsinglelinecomment)
									{
										dealReturnComment(container, sourceTokenTextTempMediator, tSourceToken6.posinlist, tSourceToken6);
										removeComment(container, getOption(), removeCommentOption, tSourceToken6, num + n + 1);
									}
									// Only the first collected token is moved. It is taken out of
									// the container, every token between the target and its old
									// slot shifts one position right, and it is put back at the
									// target. i++ keeps the loop on the comment, which has also
									// shifted right by one.
									container.remove(tSourceToken6.posinlist);
									for (int num2 = num + n + 1; num2 < tSourceToken6.posinlist; num2++)
									{
										container.get(num2).posinlist++;
									}
									container.add(num + n + 1, tSourceToken6);
									tSourceToken6.posinlist = num + n + 1;
									i++;
								}
							}
							removeComment(container, getOption(), removeCommentOption, tSourceToken, i);
						}
					}
				}
			}
			for (int num3 = 0; num3 < container.size(); num3 = num3 + 1)
			{
				TSourceToken tSourceToken7 = container.get(num3);
				if (tSourceToken7.tokentype == ETokenType.ttsimplecomment && !getOption().compactMode.Equals(TCompactMode.CpmNone) && tSourceToken7.posinlist + 1 < container.size())
				{
					TSourceToken tSourceToken8 = container.get(tSourceToken7.posinlist + 1);
					bool flag5 = false;
					// Skips tokens replaced by EMPTY and unreplaced whitespace to find the next
					// visible token. It notes whether any of them already carries a return in its
					// tokensBefore.
					while ((tSourceToken8.getReplaceToken() == SourceTokenConstant.EMPTY || (tSourceToken8.getReplaceToken() == null && tSourceToken8.tokentype == ETokenType.ttwhitespace)) && tSourceToken8.posinlist < container.size() - 1)
					{
						tSourceToken8 = container.get(tSourceToken8.posinlist + 1);
						if (tSourceToken8.getTokensBefore() != null)
						{
							for (int num4 = 0; num4 < tSourceToken8.getTokensBefore().size(); num4++)
							{
								TSourceToken tSourceToken9 = tSourceToken8.getTokensBefore().get(num4);
								if (tSourceToken9.tokentype == ETokenType.ttreturn)
								{
									flag5 = true;
									break;
								}
							}
						}
					}
					if (!flag5)
					{
						if (tSourceToken8.getTokensBefore() != null)
						{
							for (int num5 = 0; num5 < tSourceToken8.getTokensBefore().size(); num5++)
							{
								TSourceToken tSourceToken10 = tSourceToken8.getTokensBefore().get(num5);
								if (tSourceToken10.tokentype == ETokenType.ttreturn)
								{
									flag5 = true;
									break;
								}
							}
						}
					}
					// A return is added only when no line break already separates the comment from
					// the next visible token, in either its replacement text or its own text.
					if (!flag5 && tSourceToken8.getReplaceToken() != SourceTokenConstant.EMPTY)
					{
						if (tSourceToken8.getReplaceToken() != null)
						{
							if (tSourceToken8.getReplaceToken().getAstext().IndexOf("\n") == -1)
							{
								SourceTokenOperator.addBefore(getOption(), tSourceToken8, SourceTokenOperator.createReturnSourceToken());
							}
						}
						else
						{
							if (tSourceToken8.getAstext().IndexOf("\n") == -1)
							{
								int colNumber = SourceTokenOperator.curColumnNumberVT(tSourceToken8);
								SourceTokenOperator.addBefore(getOption(), tSourceToken8, SourceTokenOperator.createReturnSourceToken());
								// An unreplaced token also gets whitespace matching its previous
								// column, so its indentation survives the new line.
								SourceTokenOperator.addBefore(getOption(), tSourceToken8, SourceTokenOperator.createWhitespaceSourceToken(colNumber));
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// When useTab is on, the first token of each line inside a statement is padded to the next
		/// multiple of tabSize. For example, an indent of 6 with tabSize 4 gets 2 spaces, giving 8.
		/// Single-token statements are skipped.
		/// </summary>
		private void processTab(TStatementList stmts)
		{
			if (!getOption().useTab.booleanValue())
			{
				return;
			}
			for (int i = 0; i < stmts.size(); i = i + 1)
			{
				TCustomSqlStatement tCustomSqlStatement = stmts.get(i);
				TSourceToken startToken = tCustomSqlStatement.getStartToken();
				TSourceToken endToken = tCustomSqlStatement.getEndToken();
				if (startToken != null && endToken != null && startToken.posinlist >= 0)
				{
					if (startToken.posinlist >= endToken.posinlist)
					{
						continue;
					}
					TSourceToken last = startToken;
					for (int j = startToken.posinlist + 1; j <= endToken.posinlist; j = j + 1)
					{
						TSourceToken tSourceToken = startToken.container.get(j);
						if (containNewLine(last, tSourceToken))
						{
							int i2 = SourceTokenOperator.curIndentLenVT(tSourceToken) % getOption().tabSize.intValue();
							if (i2 > 0)
							{
								SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createWhitespaceSourceToken(getOption().tabSize.intValue() - i2));
							}
						}
						last = tSourceToken;
					}
				}
			}
		}

		/// <summary>
		/// Numbers every output line in two passes. LineCountVisitor counts the newlines to fix the
		/// digit width, then LineNumberVisitor adds numbers after each newline. Line one's number
		/// goes in front of the first token.
		/// </summary>
		private void processLineNumber(TStatementList stmts)
		{
			if (stmts.size() == 0)
			{
				return;
			}
			GFmtOpt option = getOption();
			if (!option.linenumberEnabled.booleanValue())
			{
				return;
			}
			TSourceTokenList container = stmts.get(0).getStartToken().container;
			AllStmtsFormatter.LineCountVisitor lineCountVisitor = new AllStmtsFormatter.LineCountVisitor(this);
			visitAllSourceTokens(container, lineCountVisitor);
			int num = (int)((AllStmtsFormatter.SourceTokenVisitor)lineCountVisitor).getObject();
			// The width is the digit count of the newline total. For example, 57 newlines give
			// width 2, so numbers print as 01, 02 and so on.
			int length = num.ToString().Length;
			AllStmtsFormatter.LineNumberVisitor lineNumberVisitor = new AllStmtsFormatter.LineNumberVisitor(this, option, length);
			visitAllSourceTokens(container, lineNumberVisitor);
			TSourceToken token = new TSourceToken(buildLineNumber(option.linenumberZeroBased.booleanValue() ? 0 : 1, length, option.linenumberLeftMargin.intValue(), option.linenumberRightMargin.intValue()));
			SourceTokenOperator.addBefore(getOption(), container.get(0), token);
		}

		/// <summary>
		/// flag is true outside a no-format region. Both marker comments get a flag token, and so
		/// does every token between them. Tokens after a begin marker that has no end marker stay
		/// flagged to the end of the container.
		/// </summary>
		private void processFormatFlag(TStatementList stmts)
		{
			if (stmts == null || stmts.size() == 0 || stmts.get(0) == null)
			{
				return;
			}
			TSourceToken startToken = stmts.get(0).getStartToken();
			if (startToken == null)
			{
				return;
			}
			TSourceTokenList container = startToken.container;
			bool flag = true;
			for (int i = 0; i < container.size(); i = i + 1)
			{
				TSourceToken tSourceToken = container.get(i);
				if (tSourceToken.tokentype == ETokenType.ttsimplecomment || tSourceToken.tokentype == ETokenType.ttsinglelinecomment)
				{
					if (tSourceToken.getAstext() != null && (tSourceToken.getAstext().Contains("--begin_no_format") || tSourceToken.getAstext().Contains("--end_no_format")))
					{
						if (tSourceToken.getAstext().Contains("--begin_no_format"))
						{
							SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createNoFormatFlagToken());
							flag = false;
							continue;
						}
						if (tSourceToken.getAstext().Contains("--end_no_format"))
						{
							SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createNoFormatFlagToken());
							flag = true;
							continue;
						}
					}
				}
				if (!flag)
				{
					SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createNoFormatFlagToken());
				}
			}
		}

		/// <summary>
		/// Handles a statement whose start follows a newline token. If that newline is the end
		/// token of the previous statement, an extra return is added, except before GO and MSSQL
		/// SET. Otherwise space characters are stripped from that newline token's text. Statements
		/// starting at position 0 or 1 are not checked.
		/// </summary>
		private void alignLine(TStatementList stmts)
		{
			if (stmts == null || stmts.size() == 0)
			{
				return;
			}
			int colNumber = SourceTokenOperator.curColumnNumberVT(stmts.get(0).getStartToken());
			for (int i = 0; i < stmts.size(); i = i + 1)
			{
				TCustomSqlStatement tCustomSqlStatement = stmts.get(i);
				TSourceToken startToken = tCustomSqlStatement.getStartToken();
				TSourceToken endToken = tCustomSqlStatement.getEndToken();
				if (startToken == null)
				{
					continue;
				}
				if (startToken.posinlist - 1 > 0)
				{
					TSourceToken tSourceToken = startToken.container.get(startToken.posinlist - 1);
					if (SourceTokenSearcher.isNewLineToken(tSourceToken))
					{
						if (i > 0 && tSourceToken == stmts.get(i - 1).getEndToken())
						{
							if (!(tCustomSqlStatement is TMssqlGo) && !(tCustomSqlStatement is TMssqlSet))
							{
								SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createReturnSourceToken());
							}
						}
						else
						{
							tSourceToken.setAstext(removeEndWhitespace(tSourceToken.getAstext()));
						}
					}
				}
				int num = SourceTokenOperator.curIndentLenVT(startToken);
			}
		}

		/// <summary>
		/// If the text the mediator holds for the preceding token contains a line break, the
		/// comment is put on a new line. This happens only when its tokensBefore has no newline
		/// already. The method returns true only when such a newline already existed, and false
		/// when it adds one or none is needed. Positions 0 and 1 are never checked.
		/// </summary>
		private bool dealReturnComment(TSourceTokenList list, SourceTokenTextTempMediator mediator, int i, TSourceToken t)
		{
			bool flag = false;
			if (i > 1)
			{
				TSourceToken tSourceToken = list.get(i - 1);
				string text = mediator.get(tSourceToken.posinlist);
				int num = countLine(text);
				if (num > 0)
				{
					TSourceTokenList tokensBefore = t.getTokensBefore();
					if (tokensBefore != null && tokensBefore.size() > 0)
					{
						for (int j = 0; j < tokensBefore.size(); j++)
						{
							if (SourceTokenSearcher.isNewLineToken(tokensBefore.get(j)))
							{
								flag = true;
								break;
							}
						}
					}
					if (!flag)
					{
						SourceTokenOperator.addBefore(getOption(), t, SourceTokenOperator.createReturnSourceToken());
					}
				}
			}
			return flag;
		}

		private void removeComment(TSourceTokenList list, GFmtOpt opt, bool removeComment, TSourceToken t, int index)
		{
			if (removeComment)
			{
				if (t.ToString().StartsWith("/*+"))
				{
					return;
				}
				t.setAstext("");
				t.tokentype = ETokenType.ttwhitespace;
				if (t.getTokensBefore() != null)
				{
					t.getTokensBefore().clear();
				}
				SourceTokenOperator.removeWhitespaceAndReturnFromStart(opt, list, index + 1);
			}
		}

		/// <summary>
		/// Counts '\n' characters. For example, "a\nb\n" gives 2, and null or empty gives 0.
		/// </summary>
		private static int countLine(string text)
		{
			if (text == null || text.Length == 0)
			{
				return 0;
			}
			int num = 0;
			for (int i = 0; i < text.Length; i = i + 1)
			{
				int num2 = text[i];
				if (num2 == 10)
				{
					num++;
				}
			}
			return num;
		}

		/// <summary>
		/// Drops every space character in the text, not only trailing ones, and keeps all other
		/// characters in order. For example, " \n  " becomes "\n", and null stays null.
		/// </summary>
		private static string removeEndWhitespace(string text)
		{
			if (text == null)
			{
				return null;
			}
			var stringBuilder = new StringBuilder();
			for (int i = text.Length - 1; i >= 0; i--)
			{
				int num = text[i];
				if (num == 32)
				{
					continue;
				}
				stringBuilder.Insert(0, (char)num);
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Statements that count as SET-like when deciding on the blank line between consecutive
		/// settings. MSSQL DECLARE is included.
		/// </summary>
		private static bool isSetStmt(TCustomSqlStatement stmt)
		{
			if (stmt is TMssqlSet || stmt is TDb2SetStmt || stmt is TSetStmt || stmt is TMssqlDeclare)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Two tokens are on different lines when the first is itself a newline, or when either the
		/// first's tokensAfter or the second's tokensBefore holds a newline token.
		/// </summary>
		private bool containNewLine(TSourceToken firstToken, TSourceToken secondToken)
		{
			if (SourceTokenSearcher.isNewLineToken(firstToken))
			{
				return true;
			}
			TSourceTokenList tokensAfter = firstToken.getTokensAfter();
			if (tokensAfter.size() > 0)
			{
				for (int i = 0; i < tokensAfter.size(); i++)
				{
					if (SourceTokenSearcher.isNewLineToken(tokensAfter.get(i)))
					{
						return true;
					}
				}
			}
			TSourceTokenList tokensBefore = secondToken.getTokensBefore();
			if (tokensBefore.size() > 0)
			{
				for (int j = 0; j < tokensBefore.size(); j++)
				{
					if (SourceTokenSearcher.isNewLineToken(tokensBefore.get(j)))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Visits each token's tokensBefore, the token itself, then its tokensAfter. A non-null
		/// visitor result is appended to the tokensAfter of the token that produced it. The main
		/// token's result is added only after its tokensAfter has been walked, so inserted tokens
		/// are never visited again in the same pass.
		/// </summary>
		private void visitAllSourceTokens(TSourceTokenList list, AllStmtsFormatter.SourceTokenVisitor visitor)
		{
			for (int i = 0; i < list.size(); i++)
			{
				TSourceToken tSourceToken = list.get(i);
				TSourceTokenList tokensBefore = tSourceToken.getTokensBefore();
				for (int j = 0; j < tokensBefore.size(); j++)
				{
					TSourceToken tSourceToken2 = tokensBefore.get(j);
					TSourceToken tSourceToken3 = visitor.visit(tSourceToken2);
					if (tSourceToken3 != null)
					{
						tSourceToken2.getTokensAfter().add(tSourceToken3);
					}
				}
				TSourceToken tSourceToken4 = visitor.visit(tSourceToken);
				TSourceTokenList tokensAfter = tSourceToken.getTokensAfter();
				for (int k = 0; k < tokensAfter.size(); k++)
				{
					TSourceToken tSourceToken5 = tokensAfter.get(k);
					TSourceToken tSourceToken6 = visitor.visit(tSourceToken5);
					if (tSourceToken6 != null)
					{
						tSourceToken5.getTokensAfter().add(tSourceToken6);
					}
				}
				if (tSourceToken4 != null)
				{
					tSourceToken.getTokensAfter().add(tSourceToken4);
				}
			}
		}

		/// <summary>
		/// visit returns a token to place after the visited one, or null. getObject returns what
		/// the visitor has accumulated.
		/// </summary>
		public interface SourceTokenVisitor
		{
			object getObject();

			TSourceToken visit(TSourceToken tst);
		}


		/// <summary>
		/// Inserts line numbers. lineCount starts one past the first line, because
		/// processLineNumber numbers that line separately.
		/// </summary>
		internal class LineNumberVisitor : System.Object, AllStmtsFormatter.SourceTokenVisitor
		{
			private int lineCount;

			internal AllStmtsFormatter formatter;

			internal GFmtOpt option;

			internal int lineNumberMaxLength;

			internal LineNumberVisitor(AllStmtsFormatter formatter, GFmtOpt option, int lineNumberMaxLength)
			{
				this.formatter = formatter;
				this.option = option;
				this.lineNumberMaxLength = lineNumberMaxLength;
				this.lineCount = !this.option.linenumberZeroBased.booleanValue() ? 2 : 1;
			}

			public virtual TSourceToken visit(TSourceToken token)
			{
				if (token.tokentype == ETokenType.ttsinglelinecomment || token.tokentype == ETokenType.ttsimplecomment)
				{
					// A comment spanning several lines gets a number after each embedded '\n', and
					// each one advances the count.
					string[] array = token.getAstext().Split('\n');
					var stringBuilder = new StringBuilder();
					stringBuilder.Append(array[0]);
					if (array.Length > 1)
					{
						for (int i = 1; i < array.Length; i = i + 1)
						{
							stringBuilder.Append("\n");
							stringBuilder.Append(this.formatter.buildLineNumber(this.lineCount, this.lineNumberMaxLength, this.option.linenumberLeftMargin.intValue(), this.option.linenumberRightMargin.intValue()));
							this.lineCount++;
							stringBuilder.Append(array[i]);
						}
					}
					token.setAstext(stringBuilder.ToString());
				}
				if (SourceTokenSearcher.isNewLineToken(token))
				{
					// A double newline token carries both numbers inside its own text, the empty
					// line's number included. For example, with count 4 it becomes "\n04\n05" at
					// width 2.
					if (token.getAstext().Equals("\n\n"))
					{
						string firstLineNumber = this.formatter.buildLineNumber(this.lineCount, this.lineNumberMaxLength, this.option.linenumberLeftMargin.intValue(), this.option.linenumberRightMargin.intValue());
						this.lineCount++;
						string secondLineNumber = this.formatter.buildLineNumber(this.lineCount, this.lineNumberMaxLength, this.option.linenumberLeftMargin.intValue(), this.option.linenumberRightMargin.intValue());
						this.lineCount++;
						token.setAstext("\n" + firstLineNumber + "\n" + secondLineNumber);
					}
					else
					{
						TSourceToken lineNumberToken = new TSourceToken(this.formatter.buildLineNumber(this.lineCount, this.lineNumberMaxLength, this.option.linenumberLeftMargin.intValue(), this.option.linenumberRightMargin.intValue()));
						this.lineCount++;
						// Any other newline yields a separate number token, which
						// visitAllSourceTokens appends after it.
						return lineNumberToken;
					}
				}
				return null;
			}

			public virtual object getObject()
			{
				return null;
			}

		}


		/// <summary>
		/// Counts newline tokens for the width calculation. "\n\n" counts as two lines and comments
		/// are not counted. getObject returns the total as a boxed int.
		/// </summary>
		internal class LineCountVisitor : System.Object, AllStmtsFormatter.SourceTokenVisitor
		{
			private int lineCount;

			internal AllStmtsFormatter formatter;

			internal LineCountVisitor(AllStmtsFormatter formatter)
			{
				this.formatter = formatter;
				this.lineCount = 0;
			}

			public virtual TSourceToken visit(TSourceToken token)
			{
				if (SourceTokenSearcher.isNewLineToken(token))
				{
					if (token.getAstext().Equals("\n\n"))
					{
						this.lineCount++;
					}
					this.lineCount++;
				}
				return null;
			}

			public virtual object getObject()
			{
				return this.lineCount;
			}

		}
	}
}
