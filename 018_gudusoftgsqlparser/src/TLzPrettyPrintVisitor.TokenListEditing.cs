/*
 * Builds and edits the formatted output token list (PPSourceTokenList). Factory methods create
 * space, line-break, semicolon and generic tokens tagged csAddedInPP with no source position. The
 * append methods keep three things in step: the output cursor (CurrentCols, CurrentLines), each
 * token's FmtCols, FmtLines and posinlistfmt, and tokencount. addtoppsourcetokenlist is the main
 * entry point. It either copies a whole no-format region verbatim, or places one token by merging
 * break and space requests, comments, a line-width check and case rules. inserttoken splices
 * tokens into output that is already built and renumbers what follows it, so posinlistfmt keeps
 * matching the list index.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using Elrevia.Vcl;
	using System.Collections.Generic;

	public partial class TLzPrettyPrintVisitor : TLzVisitorAbs, System.IDisposable
	{
		/// <summary>
		/// Builds a whitespace token of plen spaces with source position -1, -1 and tags it
		/// csAddedInPP as formatter-made; a plen of 0 gives a token with empty text.
		/// </summary>
		protected internal TSourceToken createspacest(int plen)
		{
			TSourceToken result;
			result = gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(SqlParser, Elrevia.Delphi.Units.System.StringOfChar(' ', plen), TTokenType.ttWhiteSpace, TWordType.wtNotAWord, TCommentStyle.eNotAComment, - 1, - 1);
			result.CodeSource = TCodeSource.csAddedInPP;
			result.TokenCode = 259;
			return result;
		} // of createspacest

		/// <summary>
		/// Same as the count overload, but takes pstr verbatim as the token text, so callers can
		/// reuse whitespace copied from the source.
		/// </summary>
		protected internal TSourceToken createspacest(string pstr)
		{
			TSourceToken result = null;
			result = gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(SqlParser, pstr, TTokenType.ttWhiteSpace, TWordType.wtNotAWord, TCommentStyle.eNotAComment, - 1, - 1);
			result.CodeSource = TCodeSource.csAddedInPP;
			result.TokenCode = 259;
			return result;
		} // of createspacest

		/// <summary>
		/// Built through createsourcetoken, so the semicolon also gets posinlist -1 and the
		/// csAddedInPP tag.
		/// </summary>
		protected internal TSourceToken createsemicolon()
		{
			TSourceToken result;
			result = createsourcetoken(";", TTokenType.ttSemicolon);
			result.TokenCode = 59;
			return result;
		} // of createsemicolon

		/// <summary>
		/// posinlist is set to -1 so the new token is never taken for one at a real index in the
		/// parser's source list.
		/// </summary>
		protected internal TSourceToken createsourcetoken(string pstr, TTokenType ptokentype)
		{
			TSourceToken result;
			result = gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(SqlParser, pstr, ptokentype, TWordType.wtNotAWord, TCommentStyle.eNotAComment, - 1, - 1);
			result.posinlist = - 1;
			result.CodeSource = TCodeSource.csAddedInPP;
			return result;
		} // of createsourcetoken

		/// <summary>
		/// Asks the parser's yacc node factory for a fresh node of the given type; the second
		/// argument is passed as true unchanged.
		/// </summary>
		protected internal TLz_Node makeanode([Elrevia.Delphi.TAliasType(typeof(TLz_Node.pd))]TLz_Node.pd nodetype)
		{
			TLz_Node result = SqlParser.Parser.yaccmakenode(nodetype, true);
			return result;
		} // of makeanode

		/// <summary>
		/// Requests pNum line breaks before pToken. lnbrBefore -1 means no request yet, so count
		/// and indent are both taken. When pRelativePos is false, IndentSize is subtracted because
		/// addalinebreaktoppsourcetokenlist writes IndentSize spaces after every break: IndentSize
		/// 4 and pSpaceBefore 10 store 6, and the token still lands at column 10. A value of 0
		/// means no break is wanted and is kept. Any other value can only grow to pNum, and its
		/// spaceBefore stays unchanged.
		/// </summary>
		protected internal void MarkALinebreakBeforeToken(TSourceToken pToken, int pNum, int pSpaceBefore, bool pRelativePos)
		{
			if (pToken.lnbrBefore == - 1)
			{
				pToken.lnbrBefore = pNum;
				pToken.spaceBefore = pSpaceBefore;
				if (!pRelativePos)
				{
					pToken.spaceBefore -= IndentSize;
				}
			}
			else if (pToken.lnbrBefore != 0)
			{
				if (pToken.lnbrBefore < pNum)
				{
					pToken.lnbrBefore = pNum;
				}
			}
		} // of MarkALinebreakBeforeToken

		/// <summary>
		/// Unlike the before variant, this overwrites any earlier request outright;
		/// addtoppsourcetokenlist reads lnbrAfter and spaceAfter from the last output token when
		/// the next token arrives.
		/// </summary>
		protected internal void MarkALinebreakAfterToken(TSourceToken pToken, int pNum, int pSpaceAfter)
		{
			pToken.lnbrAfter = pNum;
			pToken.spaceAfter = pSpaceAfter;
		} // of MarkALinebreakAfterToken

		/// <summary>
		/// Walks the parser token list once and sets NoChangeInPP on every non-deleted token inside
		/// a region. A region opens at a double-hyphen comment whose first word is begin_no_format
		/// and closes at one whose first word is end_no_format. Both marker comments are flagged,
		/// except an end marker with no open region. Deleted tokens keep whatever flag they had.
		/// isMarkNoChangeInSourceTokenList makes later calls do nothing.
		/// </summary>
		protected internal void MarkNoChangeInSourceTokenList()
		{
			if (!isMarkNoChangeInSourceTokenList)
			{
				bool beg_no_format_flag;
				int i;
				TSourceToken psourcetoken;
				int I, UpperBound;
				string s;
				beg_no_format_flag = false;
				int StartIdx = 0;
				string str;
				int ii, UpperBound1;

				UpperBound = ParserSourceTokenList.Count() - 1;
				I = StartIdx;
				if (UpperBound >= I)
				{
					UpperBound++;
					do
					{
						psourcetoken = ParserSourceTokenList[I];
						switch (psourcetoken.TokenStatus)
						{
							case TTokenStatus.tsDeleted: 
								break;
							case TTokenStatus.tsDeletedInPP: 
								break;
							default: 
								if (psourcetoken.TokenType == TTokenType.ttDoublehyphenComment)
								{
									// Finds the 1-based position of the first character that
									// follows the leading dashes and spaces of the trimmed
									// comment. "-- begin_no_format" gives i = 4; a comment made
									// only of dashes and spaces leaves i at 0.
									i = 0;
									s = Elrevia.Vcl.Units.SysUtils.Trim(psourcetoken.AsText);
									int tempVar = 1;
									UpperBound1 = s?.Length ?? 0;
									ii = tempVar;
									if (UpperBound1 >= ii)
									{
										UpperBound1++;
										do
										{
											if (s[ii - 1] != '-' && s[ii - 1] != ' ')
											{
												i = ii;
												break;
											}
											ii++;
										}
										while (ii != UpperBound1);
									}
									// Collects the word that starts at that position and runs up
									// to a space or line break; for the example above str becomes
									// "begin_no_format".
									str = "";
									if (i > 0)
									{
										int tempVar2 = i;
										int tempVar3 = s?.Length ?? 0;
										ii = tempVar2;
										if (tempVar3 >= ii)
										{
											tempVar3++;
											do
											{
												if (s[ii - 1] == ' ' || s[ii - 1] == '\n' || s[ii - 1] == '\r')
												{
													break;
												}
												str += Elrevia.Delphi.Units.System.clm(s[ii - 1]);
												ii++;
											}
											while (ii != tempVar3);
										}
									}
									// str is lowercased before it is compared with the lowercase
									// literals, so "-- BEGIN_NO_FORMAT" opens a region too.
									if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText("begin_no_format", gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(str)) == 0)
									{
										beg_no_format_flag = true;
										psourcetoken.NoChangeInPP = beg_no_format_flag;
									}
									else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText("end_no_format", gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(str)) == 0)
									{
										// An end marker is kept unformatted only when a region was
										// open; the flag is then cleared so the tokens after it
										// are formatted again.
										if (beg_no_format_flag)
										{
											psourcetoken.NoChangeInPP = true;
										}
										beg_no_format_flag = false;
									}
									else
									{
										psourcetoken.NoChangeInPP = beg_no_format_flag;
									}
								}
								else
								{
									psourcetoken.NoChangeInPP = beg_no_format_flag;
								}
								break;
						}
						I++;
					}
					while (I != UpperBound);
				}

				// Set after the walk, so a second call is skipped even if tokens or comments
				// changed since the first call.
				isMarkNoChangeInSourceTokenList = true;
			}
		} // of MarkNoChangeInSourceTokenList

		/// <summary>
		/// Returns true when appending pst at CurrentCols would pass gFmtOpt.LineWidth, and then
		/// plans a break. For example, LineWidth 80, CurrentCols 75 and a first line of 10 give 85,
		/// which is over. A token whose first line alone reaches LineWidth can never fit, so it
		/// only gets a plain break with no indent. Any other token goes to FindBestLinebreakPoint,
		/// with isCheckingLineWidth raised for the length of that search.
		/// </summary>
		protected internal bool checkLineWidth(TSourceToken pst)
		{
			bool result = false;
			if ((CurrentCols + pst.LengthOfFirstLine) > gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth)
			{
				result = true;
				if (pst.LengthOfFirstLine >= gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth)
				{
					pst.lnbrBefore = 1;
					pst.spaceBefore = 0;
				}
				else
				{
					isCheckingLineWidth = true;
					FindBestLinebreakPoint(pst);
					isCheckingLineWidth = false;
				}
			}
			return result;
		} // of checkLineWidth

		/// <summary>
		/// Passes both arguments straight to addtoppsourcetokenlist.
		/// </summary>
		protected internal void AddToken(TSourceToken pst, bool pAllowLineWidhtCheck)
		{
			addtoppsourcetokenlist(pst, pAllowLineWidhtCheck);
		} // of AddToken

		/// <summary>
		/// Appends one parsed token to the output. Null tokens and tokens already marked
		/// tsAlreadlyAddedToList are ignored, so no token is added twice. A token flagged
		/// NoChangeInPP brings in its whole unformatted region, plus any comments directly before
		/// it. Any other token is placed in this order: its break and space requests are merged
		/// with the previous token's, then comments before it, spaces, a line-width check, the case
		/// change, and comments after it.
		/// </summary>
		protected internal void addtoppsourcetokenlist(TSourceToken pst, bool pAllowLineWidhtCheck)
		{
			int i;
			TSourceToken psourcetoken;
			if (pst != null && pst.TokenStatus != TTokenStatus.tsAlreadlyAddedToList)
			{
				if (pst.NoChangeInPP)
				{
					// The block is the run of consecutive NoChangeInPP tokens around pst, given as
					// indexes into ParserSourceTokenList.
					int StartTokenInBlock = FindStartTokenOfUnchangeBlock(pst);
					int lasttokeninblock = FindEndTokenOfUnchangeBlock(pst);
					// i is the index of the first comment directly before the block, or -1 when
					// there is none.
					i = AcceptableCommentBeforeThisToken(ParserSourceTokenList[StartTokenInBlock]);
					int EmptyLine = 0, NumberOflinebreak = 0;
					TSourceToken orginaltoken;
					if (i != - 1)
					{
						// No break is written when the output is still empty, so the result does
						// not begin with an empty line.
						if (PPSourceTokenList.Count() > 0)
						{
							addalinebreaktoppsourcetokenlist(1);
						}

						AddAcceptableCommentBeforeThisToken(ParserSourceTokenList[StartTokenInBlock], i, 0);

						EmptyLine = 1;
						NumberOflinebreak = 0;
						// Finds the last of those comments so that the line breaks following it in
						// the original text can be counted.
						orginaltoken = SqlParser.SourceTokenList[lastcommentinacceptablecommentbeforethistoken(i, ParserSourceTokenList[StartTokenInBlock])];
						if (orginaltoken != null)
						{
							NumberOflinebreak = SqlParser.SourceTokenList.LinebreakAfterThisToken(orginaltoken.posinlist);
						}
						else
						{
							EmptyLine = 0;
						}
						// Only gaps of two or more breaks, meaning empty lines, follow
						// gFmtOpt.EmptyLines. eloRemove keeps 1 break, eloMergeIntoOne keeps 2,
						// and eloPreserve keeps the original count; 3 source breaks therefore
						// become 1, 2 or 3.
						if (NumberOflinebreak > 1)
						{
							switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines)
							{
								case TEmptyLinesOption.eloRemove: 
									EmptyLine = 1;
									break;
								case TEmptyLinesOption.eloMergeIntoOne: 
									// Remain one empty line 
									EmptyLine = 2;
									break;
								case TEmptyLinesOption.eloPreserve: 
									// Use the empty lines in the original SQL code 
									EmptyLine = NumberOflinebreak;
									break;
							}
						}
						addalinebreaktoppsourcetokenlist(EmptyLine);
					}
					// The same empty-line rule is applied to the gap after the last output token.
					// An empty output sets EmptyLine to 0; a gap of one break keeps the value from
					// the comment step, which is 0 when there were no comments.
					orginaltoken = LastTokenInPPSourceTokenList();
					NumberOflinebreak = 0;
					if (orginaltoken != null)
					{
						NumberOflinebreak = SqlParser.SourceTokenList.LinebreakAfterThisToken(orginaltoken.posinlist);
					}
					else
					{
						EmptyLine = 0;
					}
					if (NumberOflinebreak > 1)
					{
						switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines)
						{
							case TEmptyLinesOption.eloRemove: 
								EmptyLine = 1;
								break;
							case TEmptyLinesOption.eloMergeIntoOne: 
								// Remain one empty line
								EmptyLine = 2;
								break;
							case TEmptyLinesOption.eloPreserve: 
								// Use the empty lines in the original SQL code 
								EmptyLine = NumberOflinebreak;
								break;
						}
					}
					if (EmptyLine > 0)
					{
						// The break is flagged NoChangeInPP so that
						// addalinebreaktoppsourcetokenlist does not add IndentSize spaces after
						// it.
						TSourceToken pst2 = createlinebreakst(EmptyLine);
						pst2.NoChangeInPP = true;
						addalinebreaktoppsourcetokenlist(pst2);
					}
					int OrigCurrLine = CurrentLines;
					psourcetoken = ParserSourceTokenList[StartTokenInBlock];
					// Rebuilds the space before the block's first token as YPosition - TokenLen -
					// 1 columns. For example, YPosition 9 and TokenLen 4 add 4 spaces; results of
					// 0 or less add nothing.
					if ((psourcetoken.YPosition - psourcetoken.TokenLen) > 1)
					{
						addspacetoppsourcetokenlist(psourcetoken.YPosition - psourcetoken.TokenLen - 1);
					}
					// Block tokens are moved over in parser order with only status and
					// posinlistfmt set: no spacing, case change or width check. The source
					// whitespace and breaks inside the block carry their own NoChangeInPP flag, so
					// they are copied over as they are.
					PPSourceTokenList.Add(psourcetoken);
					psourcetoken.TokenStatus = TTokenStatus.tsAlreadlyAddedToList;
					psourcetoken.posinlistfmt = tokencount;
					tokencount++;
					// The loop covers only the middle tokens, from start+1 to end-1; with a one-
					// or two-token block its body does not run.
					int tempVar = StartTokenInBlock + 1;
					int tempVar2 = lasttokeninblock - 1;
					int I = tempVar;
					if (tempVar2 >= I)
					{
						tempVar2++;
						do
						{
							psourcetoken = ParserSourceTokenList[I];
							PPSourceTokenList.Add(psourcetoken);
							psourcetoken.TokenStatus = TTokenStatus.tsAlreadlyAddedToList;
							psourcetoken.posinlistfmt = tokencount;
							tokencount++;
							I++;
						}
						while (I != tempVar2);
					}
					psourcetoken = ParserSourceTokenList[lasttokeninblock];
					// A break is requested after the block's last token so that the next formatted
					// token starts on a new line.
					MarkALinebreakAfterToken(psourcetoken, 1, 0);
					PPSourceTokenList.Add(psourcetoken);
					psourcetoken.TokenStatus = TTokenStatus.tsAlreadlyAddedToList;
					psourcetoken.posinlistfmt = tokencount;
					tokencount++;
					// The cursor returns to column 0 and moves down by the difference in YPosition
					// between the block's last and first tokens.
					CurrentCols = 0;
					CurrentLines = OrigCurrLine + ParserSourceTokenList[lasttokeninblock].YPosition - ParserSourceTokenList[StartTokenInBlock].YPosition;
				}
				else // None unchange block
				{
					// PrevSolidToken is simply the last output token, which may be whitespace or a
					// line break.
					PrevSolidToken = LastTokenInPPSourceTokenList();
					i = 0;

					//align
					if (PrevSolidToken != null && PrevSolidToken.lnbrAfter > 0)
					{
						i = PrevSolidToken.lnbrAfter;
						if (pst.lnbrBefore < 1)
						{
							switch (PrevSolidToken.TokenType)
							{ // single line comment should not align with this token.
								case TTokenType.ttDoublehyphenComment: 
								case TTokenType.ttHashComment: 
									pst.spaceBefore = PrevSolidToken.FmtCols - IndentSize;
									PrevSolidToken.spaceAfter = pst.spaceBefore;
									break;
								default: 
									pst.spaceBefore = PrevSolidToken.spaceAfter - IndentSize;
									PrevSolidToken.spaceAfter = pst.spaceBefore;
									break;
							}
						}
						else
						{
							// When pst has its own break request, the previous token's spaceAfter
							// overrides pst's indent only if it is set (0 or more) and the
							// previous token is not a single-line comment.
							switch (PrevSolidToken.TokenType)
							{ // single line comment should not align with this token.
								case TTokenType.ttDoublehyphenComment: 
								case TTokenType.ttHashComment: 
									break;
								default: 
									if (PrevSolidToken.spaceAfter >= 0)
									{
										pst.spaceBefore = PrevSolidToken.spaceAfter - IndentSize;
										PrevSolidToken.spaceAfter = pst.spaceBefore;
									}
									break;
							}
						}
					}
					// The larger break request wins: a previous lnbrAfter of 1 and a pst
					// lnbrBefore of 2 give 2 breaks.
					if (pst.lnbrBefore > 0 && i < pst.lnbrBefore)
					{
						i = pst.lnbrBefore;
					}

					// lenRequested is the number of spaces written after any breaks. A positive
					// spaceBefore is raised to the previous token's spaceAfter when that is
					// larger. After a comma with spaceAfter 0 on the same line, no space is
					// written. A negative spaceBefore uses the previous token's spaceAfter if it
					// is positive, and a spaceBefore of 0 adds nothing.
					int lenRequested = 0;
					if (pst.spaceBefore != 0)
					{
						if (pst.spaceBefore > 0)
						{
							lenRequested = pst.spaceBefore;
							if (PrevSolidToken != null)
							{
								if (PrevSolidToken.spaceAfter > 0)
								{
									if (lenRequested < PrevSolidToken.spaceAfter)
									{
										lenRequested = PrevSolidToken.spaceAfter;
									}
								}
								else if (PrevSolidToken.TokenType == TTokenType.ttComma && PrevSolidToken.spaceAfter == 0 && i == 0)
								{
									lenRequested = 0;
								}
							}
						}
						else if (PrevSolidToken != null && PrevSolidToken.spaceAfter > 0)
						{
							lenRequested = PrevSolidToken.spaceAfter;
						}
					}
					// With WSPadding_CombineParenthesesToPreventWS set, two opening or two closing
					// brackets in a row on the same line get no space between them, so "((" stays
					// "((" and not "( (".
					if (lenRequested > 0
						&& PrevSolidToken != null
						&& gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_CombineParenthesesToPreventWS)
					{
						if (pst.TokenType == TTokenType.ttOpenBracket && PrevSolidToken.TokenType == TTokenType.ttOpenBracket && i == 0)
						{
							lenRequested = 0;
						}
						if (pst.TokenType == TTokenType.ttCloseBracket && PrevSolidToken.TokenType == TTokenType.ttCloseBracket && i == 0)
						{
							lenRequested = 0;
						}
					}
					// A semicolon always takes gFmtOpt.WS_SpaceBeofeStmtTerminator spaces,
					// whatever spacing was requested before.
					if (pst.TokenType == TTokenType.ttSemicolon)
					{ // semicolone
						lenRequested = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WS_SpaceBeofeStmtTerminator;
					}
					// Comments attached to pst in the source are found here. A comment before pst
					// forces at least one break, so the comment starts on its own line.
					int AcceptableCommentBeforeThisTokenret = AcceptableCommentBeforeThisToken(pst);
					int AcceptableCommentAfterThisTokenret = AcceptableCommentAfterThisToken(pst);
					if (AcceptableCommentBeforeThisTokenret != - 1 && i == 0)
					{
						i = 1;
					}


					// The break count is settled here; an empty output gets no break. Empty lines
					// in the source gap after the last output token follow gFmtOpt.EmptyLines. A
					// token marked as first in a statement (isMarkedAsFirstTokenInStmt 1 or 2)
					// uses BL_BlanklinesBetweenSqlInBlock + 1 instead. The floor is 1 break under
					// eloRemove, 2 under eloMergeIntoOne, and the source count under eloPreserve.
					// For example, BL_BlanklinesBetweenSqlInBlock 0 under eloMergeIntoOne gives 1,
					// which is raised to 2.
					if (i > 0)
					{
						int EmptyLine = i, NumberOflinebreak = 0;
						psourcetoken = LastTokenInPPSourceTokenList();
						if (psourcetoken != null)
						{
							NumberOflinebreak = SqlParser.SourceTokenList.LinebreakAfterThisToken(psourcetoken.posinlist);
						}
						else
						{
							EmptyLine = 0;
						}
						if (NumberOflinebreak > 1)
						{
							switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines)
							{
								case TEmptyLinesOption.eloRemove: 
                                    if (pst.isMarkedAsFirstTokenInStmt == 1 || pst.isMarkedAsFirstTokenInStmt == 2)
									{
										EmptyLine = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BL_BlanklinesBetweenSqlInBlock + 1;
									}
									if (EmptyLine < 1)
									{
										EmptyLine = 1;
									}
									break;
								case TEmptyLinesOption.eloMergeIntoOne: 
									// Remain one empty line 
									switch (pst.isMarkedAsFirstTokenInStmt)
									{
                                        case 1:
                                        case 2:
											EmptyLine = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BL_BlanklinesBetweenSqlInBlock + 1;
											break;
									}
									if (EmptyLine < 2)
									{
										EmptyLine = 2;
									}
									break;
								case TEmptyLinesOption.eloPreserve: 
									// Use the empty lines in the original SQL code 
									switch (pst.isMarkedAsFirstTokenInStmt)
									{
                                        case 1:
                                        case 2:
											EmptyLine = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BL_BlanklinesBetweenSqlInBlock + 1;
											break;
									}
									if (EmptyLine < NumberOflinebreak)
									{
										EmptyLine = NumberOflinebreak;
									}
									break;
							}
						}
						// For the first statement in a block (marker value 1),
						// BL_NoBlanklinesBeforeFirstSqlInBlock overrides all of the above with a
						// single break.
						if (pst.isMarkedAsFirstTokenInStmt == 1 && gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BL_NoBlanklinesBeforeFirstSqlInBlock)
						{
							EmptyLine = 1;
						}
						addalinebreaktoppsourcetokenlist(EmptyLine);
					}

					// The before-comments are written using lenRequested as their indent. The gap
					// after the last comment then follows the empty-line rule and defaults to one
					// break, so pst starts on the line below the comments.
					if (AcceptableCommentBeforeThisTokenret != - 1)
					{
						AddAcceptableCommentBeforeThisToken(pst, AcceptableCommentBeforeThisTokenret, lenRequested);
						int EmptyLine = 1, NumberOflinebreak = 0;
						TSourceToken orginaltoken;
						orginaltoken = SqlParser.SourceTokenList[lastcommentinacceptablecommentbeforethistoken(AcceptableCommentBeforeThisTokenret, pst)];
						if (orginaltoken != null)
						{
							NumberOflinebreak = SqlParser.SourceTokenList.LinebreakAfterThisToken(orginaltoken.posinlist);
						}
						else
						{
							EmptyLine = 0;
						}
						if (NumberOflinebreak > 1)
						{
							switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines)
							{
								case TEmptyLinesOption.eloRemove: 
									EmptyLine = 1;
									break;
								case TEmptyLinesOption.eloMergeIntoOne: 
									// Remain one empty line 
									EmptyLine = 2;
									break;
								case TEmptyLinesOption.eloPreserve: 
									// Use the empty lines in the original SQL code 
									EmptyLine = NumberOflinebreak;
									break;
							}
						}
						addalinebreaktoppsourcetokenlist(EmptyLine);
					}

					if (lenRequested > 0)
					{
						addspacetoppsourcetokenlist(lenRequested);
					}
					// spaceBefore and lnbrBefore are set to -1 so that only what checkLineWidth
					// and FindBestLinebreakPoint set is acted on. The old values are restored
					// afterwards when the check set nothing new.
					if (pAllowLineWidhtCheck)
					{
						int str_length = pst.spaceBefore;
						pst.spaceBefore = - 1;
						int old_lnbrBefore = pst.lnbrBefore;
						pst.lnbrBefore = - 1;
						checkLineWidth(pst);
						// When a break was chosen and the output already ends in a break followed
						// by whitespace, that whitespace is resized to the new indent instead of
						// adding a second break.
						if (pst.lnbrBefore > 0)
						{
							bool isPrevReturn;
							isPrevReturn = false;
							if (PPSourceTokenList.Count() > 1)
							{
								if (PPSourceTokenList[PPSourceTokenList.Count() - 1].TokenType == TTokenType.ttWhiteSpace)
								{
									if (PPSourceTokenList[PPSourceTokenList.Count() - 2].TokenType == TTokenType.ttReturn)
									{
										isPrevReturn = true;
									}
								}
							}
							if (isPrevReturn)
							{ // Prev token is ttReturn.
								PPSourceTokenList[PPSourceTokenList.Count() - 1].AsText = Elrevia.Delphi.Units.System.StringOfChar(' ', pst.spaceBefore);
							}
							else
							{ // Prev token is not ttReturn.
								addalinebreaktoppsourcetokenlist(pst.lnbrBefore);
								if (pst.spaceBefore > 0)
								{
									addspacetoppsourcetokenlist(pst.spaceBefore);
								}
							}
						}
						if (pst.spaceBefore == - 1)
						{
							pst.spaceBefore = str_length;
						}
						if (pst.lnbrBefore == - 1)
						{
							pst.lnbrBefore = old_lnbrBefore;
						}
					}
					// Moves the cursor past pst. When AsTextIsMultiLine is above 1 it is used as
					// the line count: a three-line comment adds 2 to CurrentLines, and CurrentCols
					// becomes the length of its last line.
					if (pst.AsTextIsMultiLine > 1)
					{
                        pst.FmtCols = CurrentCols;
                        pst.FmtLines = CurrentLines;
						CurrentCols = pst.LengthOfLastLine;
						CurrentLines = CurrentLines + pst.AsTextIsMultiLine - 1;
					}
					else
					{
						pst.FmtCols = CurrentCols;
						pst.FmtLines = CurrentLines;
                        CurrentCols = CurrentCols + pst.TokenLen;
					}
					pst.TokenStatus = TTokenStatus.tsAlreadlyAddedToList;
					// The case rules are applied just before the token is appended; the cursor was
					// already moved using the text length from before the change.
					ppvisitorcasemodify(pst);
					PPSourceTokenList.Add(pst);
					pst.posinlistfmt = tokencount;
					tokencount++;
					// The after-comments follow pst directly, so they stay on its line.
					if (AcceptableCommentAfterThisTokenret != - 1)
					{
						AddAcceptableCommentAfterThisToken(pst, AcceptableCommentAfterThisTokenret);
					}
				}
			}
		} // of addtoppsourcetokenlist


		/// <summary>
		/// Appends a token with no break, spacing or width logic; comments go through here. In a
		/// slash-star comment spanning several lines, every line after the first is trimmed and
		/// re-indented to the column where the comment starts: at column 8, each later line gets 8
		/// spaces before its text. The cursor then ends at the end of the last line. Single-line
		/// comments are not case-changed.
		/// </summary>
		protected internal void addtoppsourcetokenlist2(TSourceToken pst)
		{
			if (pst != null)
			{
				pst.FmtCols = CurrentCols;
				pst.FmtLines = CurrentLines;
				if (pst.TokenType == TTokenType.ttSlashStarComment)
				{ // Comments

					{
						var _with1 = new TStringList();
						try
						{
							gudusoft.gsqlparser.Units.lzbasetype.StrToStrings(pst.AsText, gudusoft.gsqlparser.Units.lzbasetype.return_code, _with1, true);
							if (_with1.Count == 1)
							{
								CurrentCols = CurrentCols + (pst.AsText?.Length ?? 0);
							}
							else
							{
								int tempVar = 1;
								int tempVar2 = _with1.Count - 1;
								int i = tempVar;
								if (tempVar2 >= i)
								{
									tempVar2++;
									do
									{
										_with1.set_Strings(i, Elrevia.Delphi.Units.System.StringOfChar(' ', CurrentCols) + Elrevia.Vcl.Units.SysUtils.Trim(_with1.get_Strings(i)));
										if (i == (_with1.Count - 1))
										{
											CurrentCols = _with1.get_Strings(i)?.Length ?? 0;
										}
										i++;
									}
									while (i != tempVar2);
								}
								// CurrentLines grows by the number of extra lines, and trailing
								// spaces and breaks are trimmed from the rejoined text.
								CurrentLines += _with1.Count - 1;
								pst.AsText = gudusoft.gsqlparser.Units.lzbasetype.TrimRightSpaceAndLinebreak(_with1.Text);
							}
						}
						finally {
							_with1.Free();
						}
					}
				}
				else
				{
					CurrentCols = CurrentCols + (pst.AsText?.Length ?? 0);
				}
				pst.TokenStatus = TTokenStatus.tsAlreadlyAddedToList;
				switch (pst.TokenType)
				{
					case TTokenType.ttDoublehyphenComment: 
					case TTokenType.ttHashComment: 
						break;
					default: 
						ppvisitorcasemodify(pst);
						break;
				}
				PPSourceTokenList.Add(pst);
				pst.posinlistfmt = tokencount;
				tokencount++;
			}
		} // of addtoppsourcetokenlist2

		/// <summary>
		/// Pops whitespace tokens off the end of the output, moving CurrentCols back by their
		/// lengths and lowering tokencount; a line break or any other token ends the loop.
		/// </summary>
		protected internal void removelastwhitespacefromppsourcetokenlist()
		{
			if (PPSourceTokenList.Count() != 0)
			{
				TSourceToken psourcetoken;
				psourcetoken = PPSourceTokenList[PPSourceTokenList.Count() - 1];
				while (psourcetoken != null && psourcetoken.TokenType == TTokenType.ttWhiteSpace)
				{
					CurrentCols = CurrentCols - (psourcetoken.AsText?.Length ?? 0);
					PPSourceTokenList.Remove(PPSourceTokenList.Count() - 1);
					tokencount--;
					psourcetoken = PPSourceTokenList[PPSourceTokenList.Count() - 1];
				}
			}
		} // of removelastwhitespacefromppsourcetokenlist

		/// <summary>
		/// Pops one token of any kind. Only CurrentCols, moved back by the token's text length, and
		/// tokencount are adjusted.
		/// </summary>
		protected internal void removelasttokenfromppsourcetokenlist()
		{
			if (PPSourceTokenList.Count() != 0)
			{
				TSourceToken psourcetoken;
				psourcetoken = PPSourceTokenList[PPSourceTokenList.Count() - 1];
				CurrentCols = CurrentCols - (psourcetoken.AsText?.Length ?? 0);
				PPSourceTokenList.Remove(PPSourceTokenList.Count() - 1);
				tokencount--;
			}
		} // of removelasttokenfromppsourcetokenlist

		/// <summary>
		/// When gFmtOpt.UseTab is set, rewrites each whitespace token at the start of the output or
		/// right after a line break as tabs plus leftover spaces; other whitespace stays as it is.
		/// A TabSize of 0 or less is reset to 2 before dividing. For example, 10 spaces with
		/// TabSize 4 become 2 tabs and 2 spaces. FmtCols and the cursor are not recomputed.
		/// </summary>
		protected internal void SpaceToTab()
		{
			if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.UseTab)
			{
				if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize <= 0)
				{
					gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize = 2;
				}
				if (PPSourceTokenList.Count() != 0)
				{
					TSourceToken psourcetoken;
					int I, UpperBound;
					bool isFirstOnThisLine;
					int StartIdx = 0;
					int lennewspace, lennotfullspace;
					isFirstOnThisLine = false;
					UpperBound = PPSourceTokenList.Count() - 1;
					I = StartIdx;
					if (UpperBound >= I)
					{
						UpperBound++;
						do
						{
							psourcetoken = PPSourceTokenList[I];
							if (psourcetoken.TokenType == TTokenType.ttWhiteSpace)
							{
								if (isFirstOnThisLine || I == 0)
								{
									lennewspace = psourcetoken.TokenLen / gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize;
									lennotfullspace = psourcetoken.TokenLen % gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize;
									if (lennewspace >= 0)
									{
										psourcetoken.AsText = Elrevia.Delphi.Units.System.StringOfChar(gudusoft.gsqlparser.Units.lzbasetype.TabChar, lennewspace);
									}
									if (lennotfullspace > 0)
									{
										psourcetoken.AsText = psourcetoken.AsText + Elrevia.Delphi.Units.System.StringOfChar(' ', lennotfullspace);
									}
									isFirstOnThisLine = false;
								}
							}
							else if (psourcetoken.TokenType == TTokenType.ttReturn)
							{
								isFirstOnThisLine = true;
							}
							else if (psourcetoken.TokenCode == 301)
							{
								isFirstOnThisLine = false;
							}
							else
							{
								isFirstOnThisLine = false;
							}
							I++;
						}
						while (I != UpperBound);
					}
				}
			}
		} // of SpaceToTab

		/// <summary>
		/// Appends pNum breaks as one token; a pNum of 0 or less does nothing.
		/// </summary>
		protected internal void addalinebreaktoppsourcetokenlist(int pNum)
		{
			if (pNum > 0)
			{
				TSourceToken pst;
				pst = createlinebreakst(pNum);
				addalinebreaktoppsourcetokenlist(pst);
			}
		} // of addalinebreaktoppsourcetokenlist

		/// <summary>
		/// Counts the breaks at the end of pstr with LinesAtTheEndofStr and appends a fresh token
		/// with that many breaks; pstr itself is not added.
		/// </summary>
		protected internal void addalinebreaktoppsourcetokenlist(string pstr)
		{
			int l;
			l = gudusoft.gsqlparser.Units.lzbasetype.LinesAtTheEndofStr(pstr);
			if (l > 0)
			{
				TSourceToken pst;
				pst = createlinebreakst(l);
				addalinebreaktoppsourcetokenlist(pst);
			}
		} // of addalinebreaktoppsourcetokenlist

		/// <summary>
		/// Appends the token only when its text ends with at least one break. The cursor then moves
		/// to column 0 and down by that count, and IndentSize spaces follow unless the token is
		/// NoChangeInPP, so formatted lines start at the current indent.
		/// </summary>
		protected internal void addalinebreaktoppsourcetokenlist(TSourceToken pst)
		{
			int numOflinebreaks;
			TSourceToken ptoken;
			ptoken = pst;
			numOflinebreaks = gudusoft.gsqlparser.Units.lzbasetype.LinesAtTheEndofStr(ptoken.AsText);
			if (numOflinebreaks > 0)
			{
				ptoken.FmtCols = CurrentCols;
				ptoken.FmtLines = CurrentLines;
				PPSourceTokenList.Add(ptoken);
				ptoken.posinlistfmt = tokencount;
				tokencount++;
				CurrentCols = 0;
				CurrentLines = CurrentLines + numOflinebreaks;
				if (IndentSize > 0 && !ptoken.NoChangeInPP)
				{
					addspacetoppsourcetokenlist(IndentSize); // Indent size
				}
			}
		} // of addalinebreaktoppsourcetokenlist

		/// <summary>
		/// Appends pNum spaces; a pNum of 0 or less does nothing.
		/// </summary>
		protected internal void addspacetoppsourcetokenlist(int pNum)
		{
			if (pNum > 0)
			{
				TSourceToken pst;
				pst = createspacest(pNum);
				addspacetoppsourcetokenlist(pst);
			}
		} // of addspacetoppsourcetokenlist

		/// <summary>
		/// Adds a whitespace token with the text pstr; a null or empty string adds nothing.
		/// </summary>
		protected internal void addspacetoppsourcetokenlist(string pstr)
		{
			int l;
			l = pstr?.Length ?? 0;
			if (l > 0)
			{
				TSourceToken pst;
				pst = createspacest(pstr);
				addspacetoppsourcetokenlist(pst);
			}
		} // of addspacetoppsourcetokenlist

		/// <summary>
		/// If the output already ends in whitespace, l space characters are appended to that token
		/// and ptoken itself is dropped, so a run of spaces stays one token. Otherwise ptoken is
		/// appended with the current cursor position. Either way CurrentCols advances by l.
		/// </summary>
		protected internal void addspacetoppsourcetokenlist(TSourceToken ptoken)
		{
			int l;
			l = ptoken.AsText?.Length ?? 0;
			if (l >= 0)
			{
				TSourceToken psourcetoken;
				if (PPSourceTokenList.Count() > 0)
				{
					psourcetoken = PPSourceTokenList[PPSourceTokenList.Count() - 1];
					if (psourcetoken.TokenType == TTokenType.ttWhiteSpace)
					{
						psourcetoken.AsText = psourcetoken.AsText + Elrevia.Delphi.Units.System.StringOfChar(' ', l);
						CurrentCols += l;
						return;
					}
				}
				ptoken.FmtCols = CurrentCols;
				ptoken.FmtLines = CurrentLines;
				PPSourceTokenList.Add(ptoken);
				ptoken.posinlistfmt = tokencount;
				tokencount++;
				CurrentCols += l;
			}
		} // of addspacetoppsourcetokenlist

		/// <summary>
		/// Splices pInsertedToken into the finished output just before pOldToken. Every token after
		/// the insertion point has posinlistfmt renumbered to its index, and tokencount ends equal
		/// to the list length. Same-line tokens are shifted so FmtCols stays correct, and the
		/// cursor is recomputed at the end.
		/// </summary>
		protected internal void inserttoken(TSourceToken pOldToken, TSourceToken pInsertedToken, [System.Runtime.InteropServices.DefaultParameterValue(false)]bool pIsRelacePrevWhiteSpaceWithThisWhiteSpace)
		{
			int i, j, oldlinenum;
			int xx, LastToken;
			bool isprevwhitespace;
			int curpos, UpperBound, ii, UpperBound1;
			// For a line break, every token after it moves down one line. Tokens that were on
			// pOldToken's line get new columns counted from 0 by adding up text lengths: "a", " ",
			// "b" get 0, 1 and 2.
			if (pInsertedToken.TokenType == TTokenType.ttReturn)
			{ // LineBreak
				curpos = pOldToken.posinlistfmt;
				PPSourceTokenList.Insert(pOldToken.posinlistfmt, pInsertedToken);
				pInsertedToken.posinlistfmt = pOldToken.posinlistfmt;
				pInsertedToken.FmtLines = pOldToken.FmtLines;
				pInsertedToken.FmtCols = pOldToken.FmtCols;
				xx = 0;
				oldlinenum = pOldToken.FmtLines;
				int tempVar = curpos + 1;
				UpperBound = PPSourceTokenList.Count() - 1;
				j = tempVar;
				if (UpperBound >= j)
				{
					UpperBound++;
					do
					{
						PPSourceTokenList[j].posinlistfmt = j;
						tokencount = j + 1;
						if (PPSourceTokenList[j].FmtLines == oldlinenum)
						{
							PPSourceTokenList[j].FmtCols = xx;
							xx = xx + (PPSourceTokenList[j].AsText?.Length ?? 0);
						}
						PPSourceTokenList[j].FmtLines++;
						j++;
					}
					while (j != UpperBound);
				}
			}
			else // White space or other tokens
			{
				isprevwhitespace = false;
				// When the token before pOldToken is already whitespace, no token is inserted. The
				// existing whitespace is replaced, or extended when
				// pIsRelacePrevWhiteSpaceWithThisWhiteSpace is false, and the tokens from
				// pOldToken to the end of its line shift by the change in length. Replacing "  "
				// with "    " shifts them by 2.
				if (pInsertedToken.TokenType == TTokenType.ttWhiteSpace)
				{
					if ((pOldToken.posinlistfmt - 1) >= 0)
					{
						if (PPSourceTokenList[pOldToken.posinlistfmt - 1].TokenType == TTokenType.ttWhiteSpace)
						{
							if (pIsRelacePrevWhiteSpaceWithThisWhiteSpace)
							{
								i = (pInsertedToken.AsText?.Length ?? 0) - (PPSourceTokenList[pOldToken.posinlistfmt - 1].AsText?.Length ?? 0);
								PPSourceTokenList[pOldToken.posinlistfmt - 1].AsText = pInsertedToken.AsText;
							}
							else
							{
								i = pInsertedToken.AsText?.Length ?? 0;
								PPSourceTokenList[pOldToken.posinlistfmt - 1].AsText = PPSourceTokenList[pOldToken.posinlistfmt - 1].AsText + pInsertedToken.AsText;
							}
							oldlinenum = pOldToken.FmtLines;
							int tempVar2 = pOldToken.posinlistfmt;
							UpperBound = PPSourceTokenList.Count() - 1;
							j = tempVar2;
							if (UpperBound >= j)
							{
								UpperBound++;
								do
								{
									if (PPSourceTokenList[j].FmtLines != oldlinenum)
									{
										break;
									}
									PPSourceTokenList[j].FmtCols = PPSourceTokenList[j].FmtCols + i;
									j++;
								}
								while (j != UpperBound);
							}
							isprevwhitespace = true;
						}
					}
				}
				// Otherwise the token is inserted, and tokens on pOldToken's line shift right by
				// the inserted text length.
				if (!isprevwhitespace)
				{
					PPSourceTokenList.Insert(pOldToken.posinlistfmt, pInsertedToken);
					curpos = pOldToken.posinlistfmt;
					pInsertedToken.posinlistfmt = pOldToken.posinlistfmt;
					pInsertedToken.FmtLines = pOldToken.FmtLines;
					pInsertedToken.FmtCols = pOldToken.FmtCols;
					oldlinenum = pOldToken.FmtLines;
					int tempVar3 = curpos + 1;
					UpperBound1 = PPSourceTokenList.Count() - 1;
					ii = tempVar3;
					if (UpperBound1 >= ii)
					{
						UpperBound1++;
						do
						{
							PPSourceTokenList[ii].posinlistfmt = ii;
							tokencount = ii + 1;
							if (PPSourceTokenList[ii].FmtLines == oldlinenum)
							{
								PPSourceTokenList[ii].FmtCols = PPSourceTokenList[ii].FmtCols + (pInsertedToken.AsText?.Length ?? 0);
							}
							ii++;
						}
						while (ii != UpperBound1);
					}
				}
			}
			// The cursor is recomputed from the last output token: column 0 on the next line if it
			// is a break, otherwise the column where its text ends.
			LastToken = PPSourceTokenList.Count() - 1;
			if (PPSourceTokenList[LastToken].TokenType == TTokenType.ttReturn)
			{
				CurrentCols = 0;
				CurrentLines = PPSourceTokenList[LastToken].FmtLines + 1;
			}
			else
			{
				CurrentCols = PPSourceTokenList[LastToken].FmtCols + (PPSourceTokenList[LastToken].AsText?.Length ?? 0);
				CurrentLines = PPSourceTokenList[LastToken].FmtLines;
			}
		} // of inserttoken

		/// <summary>
		/// With AL_AlignWithinLineWidth set, the insertion is skipped when growing the line by
		/// pLenChanged would push its last solid token past LineWidth. For example, a last token at
		/// column 70 of length 6 with a growth of 5 reaches 81, which is over 80, so nothing is
		/// inserted. With the option off, this always inserts.
		/// </summary>
		protected internal void inserttokenWithLineWidthCheck(TSourceToken pOldToken, TSourceToken pInsertedToken, int pLenChanged, [System.Runtime.InteropServices.DefaultParameterValue(false)]bool pIsRelacePrevWhiteSpaceWithThisWhiteSpace)
		{
			if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AL_AlignWithinLineWidth)
			{
				TSourceToken lastheadtoken = FindLastTokenInSameLine(pOldToken);
				if ((lastheadtoken.FmtCols + lastheadtoken.TokenLen + pLenChanged) <= gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth)
				{
					inserttoken(pOldToken, pInsertedToken, pIsRelacePrevWhiteSpaceWithThisWhiteSpace);
				}
			}
			else
			{
				inserttoken(pOldToken, pInsertedToken, pIsRelacePrevWhiteSpaceWithThisWhiteSpace);
			}
		} // of inserttokenWithLineWidthCheck
	} // of TLzPrettyPrintVisitor
} // of namespace
