/*
 * Lays out the parser's source tokens and statements as formatted SQL, then renders the result as
 * text. p3_doppv3 runs a fixed sequence: p3_preprocess seeds each token's pp_ spacing and
 * line-break fields from the source's whitespace, returns and comments, each statement's ppv3
 * runs, and later passes adjust those fields. p3_outputformatsql joins the statements' text into
 * FFormattedSqlText, checks plain SQL output, and can add line numbers and an HTML wrapper. The
 * passes share the token pp_ fields, FSourceTokenList, FSqlStatements and the global options in
 * lzbasetype.gFmtOpt. p4_writetoken writes one token through the case, HTML, RTF, compact or plain
 * path.
 */
using System;
using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{
	public partial class TCustomGSqlParser
	{
		/// <summary>
		/// Treats outputSet as a bitmask indexed by the enum's ordinal, so ordinal 3 tests bit 0x8.
		/// Ordinals of 32 or more return false, because C# masks a uint shift count to 5 bits and
		/// 1u &lt;&lt; 32 would test bit 0.
		/// </summary>
		private static bool IsInOutputSet(uint outputSet, TOutputFmt pouttype)
		{
			if ( (byte)pouttype >= 32 ) return false;
			return ( outputSet & ( 1u << (byte)pouttype ) ) != 0;
		}

		// copies count characters starting at the 1-based index, clamped to the text
		private static string CopyText(string text, int index, int count)
		{
			if ( text == null || count <= 0 ) return "";
			// Example: text "[abc]", index 2, count 3 gives start 1 and returns "abc". A count
			// that runs past the end is cut to what remains.
			int start = index < 1 ? 0 : index - 1;
			if ( start >= text.Length ) return "";
			if ( count > text.Length - start ) count = text.Length - start;
			return text.Substring(start, count);
		}

		private static bool IsSpaceToken(TSourceToken ptoken)
		{
			return ptoken.TokenType == TTokenType.ttReturn || ptoken.TokenType == TTokenType.ttWhiteSpace;
		}

		private static bool IsCommentToken(TSourceToken ptoken)
		{
			return ptoken.TokenType == TTokenType.ttSlashStarComment || ptoken.TokenType == TTokenType.ttDoublehyphenComment;
		}

		protected internal void FindDBObjectInSourceTokenList(int pEndPos)
		{
			// Scans tokens 0..pEndPos inclusive, with the end clamped to the last token: 5 tokens
			// and pEndPos 10 give lastPos 4.
			if ( FSourceTokenList.Count() == 0 ) return;

			int lastPos;
			if ( FSourceTokenList.Count() <= pEndPos )
				lastPos = FSourceTokenList.Count() - 1;
			else
				lastPos = pEndPos;

			for ( int i = 0; i <= lastPos; i++ )
			{
				TSourceToken token = FSourceTokenList[i];
				int tokenCode = token.TokenCode;
				// For an MSSQL quoted DB string, the first and last characters are stripped
				// ("[int]" becomes "int") and the inner name is looked up as a keyword. That
				// lookup may replace the local tokenCode but not the token's own code.
				if ( token.TokenType == TTokenType.ttDBString && DbVendor == TDbVendor.DbvMssql )
				{
					string text = token.AsText;
					string name = CopyText(text, 2, ( text?.Length ?? 0 ) - 2);
					TLzLexerMssql.IsKeyword(Elrevia.Delphi.Units.System.GetMetaFromObject(Lexer as TLzLexerMssql) as TLzLexerMssql.MetaClass, name, ref tokenCode);
				}
				// Codes from 355 through 417 inclusive mark the token as a data type object.
				if ( tokenCode >= 355 && tokenCode < 355 + 63 )
				{
					token.DBObjType = TDBObjType.ttObjDataType;
				}
			}
		}

		protected internal bool sqlMaybeChangedAfterPP()
		{
			// Returns the shared option flag as it stands; nothing in these methods sets it.
			return lzbasetype.gFmtOpt.sqlChanged;
		}

		protected internal void p3_doppv3(TOutputFmt pouttype)
		{
			// Preprocessing must come before the statements' ppv3 calls, and the cleanup passes
			// come after them, so those passes see and override what statement layout set. The
			// no-format pass runs last because it zeroes spacing that earlier passes may have
			// assigned.
			p3_preprocess();
			for ( int i = 0; i < FSqlStatements.Count(); i++ )
			{
				FSqlStatements[i].ppv3(null, true, 0, 0, null, TLzOwnerLocation.elNone);
			}
			p3_removeEmptyLineBetweenSQL();
			p3_sqlbeginwithnewline(pouttype);
			p3_processEmptylines();
			p3_processComment();
			p3_removespaceintheendofeachline();
			p3_process_noFormatToken();
		}

		protected internal void p3_preprocess()
		{
			if ( FSourceTokenList.Count() == 0 ) return;

			// prevToken is the last token that is neither whitespace nor a return. afterReturn is
			// set by a return and cleared by any other token, including whitespace.
			TSourceToken prevToken = null;
			bool afterReturn = false;
			bool inNoFormat = false;

			for ( int i = 0; i < FSourceTokenList.Count(); i++ )
			{
				TSourceToken token = FSourceTokenList[i];
				// Tokens inside a no-format region are flagged before their type is examined.
				// Marker tokens are flagged explicitly below.
				token.isKeepLayout = inNoFormat;
				switch ( token.TokenType )
				{
					case TTokenType.ttReturn:
						afterReturn = true;
						if ( prevToken != null )
						{
							// A return after a solid token becomes one space. After a non-solid
							// token it keeps the return's line count, so a comment followed by a
							// 2-line return gets pp_linebreakafter 2.
							if ( prevToken.IsSolidToken() )
								prevToken.pp_spaceafter = 1;
							else
								prevToken.pp_linebreakafter = token.Lines;
						}
						break;

					case TTokenType.ttWhiteSpace:
						if ( prevToken != null )
							prevToken.pp_spaceafter = 1;
						afterReturn = false;
						break;

					case TTokenType.ttSlashStarComment:
						if ( afterReturn )
							token.pp_linebreakbefore = 1;
						prevToken = token;
						afterReturn = false;
						break;

					case TTokenType.ttDoublehyphenComment:
						// A begin marker opens a no-format region only when none is open. Inside
						// one, only an end marker closes it.
						if ( !inNoFormat && lzbasetype.p3_isNoFormatMark(token.AsText, true, true) )
						{
							token.isKeepLayout = true;
							token.isBegin_no_format = true;
							inNoFormat = true;
						}
						else if ( inNoFormat && lzbasetype.p3_isNoFormatMark(token.AsText, true, false) )
						{
							token.isKeepLayout = true;
							token.isEnd_no_format = true;
							inNoFormat = false;
						}
						if ( afterReturn )
							token.pp_linebreakbefore = 1;
						prevToken = token;
						afterReturn = false;
						break;

					case TTokenType.ttSemicolon:
					case TTokenType.ttComma:
						// Drops the space before a comma or semicolon and forces one after it, so
						// "a , b" lays out as "a, b".
						if ( prevToken != null && prevToken.pp_spaceafter > 0 )
							prevToken.pp_spaceafter = 0;
						token.pp_spaceafter = 1;
						prevToken = token;
						afterReturn = false;
						break;

					case TTokenType.ttConcatenationOP:
						// A concatenation operator loses the space before it; the space after is
						// left unset.
						if ( prevToken != null && prevToken.pp_spaceafter > 0 )
							prevToken.pp_spaceafter = 0;
						prevToken = token;
						afterReturn = false;
						break;

					default:
						prevToken = token;
						afterReturn = false;
						break;
				}
			}
		}

		protected internal void p3_sqlbeginwithnewline(TOutputFmt pouttype)
		{
			for ( int i = 0; i < FSqlStatements.Count(); i++ )
			{
				TSourceToken firstToken;
				// The statement's first token is the first in its own list, or StartToken when
				// that list is empty.
				if ( FSqlStatements[i].SourceTokenList.Count() > 0 )
					firstToken = FSqlStatements[i].SourceTokenList[0];
				else
					firstToken = FSqlStatements[i].StartToken;

				if ( firstToken == null ) continue;

				// Gives a statement one line break before it only when it is not the first and the
				// previous solid token has no break after it. Statements already on separate lines
				// gain no extra break.
				firstToken.pp_linebreakbefore = 0;
				TSourceToken prevSolid = firstToken.Container.NextSolidToken(firstToken, -1, true);
				if ( prevSolid != null && i != 0 && prevSolid.pp_linebreakafter == 0 )
					firstToken.pp_linebreakbefore = 1;

				// For formats in OutputLangSet the end token's break is cleared, because
				// p3_outputformatsql puts two return codes between such statements. The last
				// statement never ends with a break.
				if ( IsInOutputSet((uint)lzbasetype.OutputLangSet, pouttype) && FSqlStatements[i].EndToken != null )
					FSqlStatements[i].EndToken.pp_linebreakafter = 0;

				if ( i == FSqlStatements.Count() - 1 && FSqlStatements[i].EndToken != null )
					FSqlStatements[i].EndToken.pp_linebreakafter = 0;
			}
		}

		protected internal void p3_processEmptylines()
		{
			if ( FSourceTokenList.Count() == 0 ) return;

			TSourceToken prevToken = null;
			for ( int i = 0; i < FSourceTokenList.Count(); i++ )
			{
				TSourceToken token = FSourceTokenList[i];
				// prevToken tracks the last token that is neither whitespace nor a return.
				if ( token.TokenType == TTokenType.ttWhiteSpace ) continue;

				if ( token.TokenType != TTokenType.ttReturn )
				{
					// A dot clears the break after the preceding token, so a qualified name is not
					// split across lines.
					if ( prevToken != null && token.TokenCode == '.' )
						prevToken.pp_linebreakafter = 0;
					prevToken = token;
					continue;
				}

				// Only returns spanning two or more lines, that is containing a blank line, and
				// having a preceding token are handled.
				if ( token.Lines < 2 || prevToken == null ) continue;

				// When the previous token already breaks after, the option decides. Remove resets
				// comments to 1. Merge sets 2. Preserve copies the return's Lines: 3 lines with a
				// prior break of 2 gives 3. Merge and preserve apply only to tokens allowed to
				// keep empty lines, or to comments, and never override an exact 1.
				if ( prevToken.pp_linebreakafter > 0 )
				{
					switch ( lzbasetype.gFmtOpt.EmptyLines )
					{
						case TEmptyLinesOption.eloRemove:
							if ( IsCommentToken(prevToken) )
								prevToken.pp_linebreakafter = 1;
							break;
						case TEmptyLinesOption.eloMergeIntoOne:
							if ( prevToken.pp_allowToKeepEmptyLines || IsCommentToken(prevToken) )
							{
								if ( prevToken.pp_linebreakafter != 1 )
									prevToken.pp_linebreakafter = 2;
							}
							break;
						case TEmptyLinesOption.eloPreserve:
							if ( prevToken.pp_allowToKeepEmptyLines || IsCommentToken(prevToken) )
							{
								if ( prevToken.pp_linebreakafter != 1 )
									prevToken.pp_linebreakafter = token.Lines;
							}
							break;
					}
				}
				else
				{
					// Otherwise the same policy is applied to the break before the next solid
					// token, but only if that token already breaks before.
					TSourceToken nextToken = token.Container.NextSolidToken(token, 1, true);
					if ( nextToken != null && nextToken.pp_linebreakbefore > 0 )
					{
						switch ( lzbasetype.gFmtOpt.EmptyLines )
						{
							case TEmptyLinesOption.eloRemove:
								nextToken.pp_linebreakbefore = 1;
								break;
							case TEmptyLinesOption.eloMergeIntoOne:
								if ( prevToken.pp_allowToKeepEmptyLines )
									nextToken.pp_linebreakbefore = 2;
								break;
							case TEmptyLinesOption.eloPreserve:
								if ( prevToken.pp_allowToKeepEmptyLines )
									nextToken.pp_linebreakbefore = token.Lines;
								break;
						}
					}
				}
			}
		}

		protected internal void p3_processComment()
		{
			if ( FSourceTokenList.Count() == 0 ) return;

			for ( int i = 0; i < FSourceTokenList.Count(); i++ )
			{
				TSourceToken token = FSourceTokenList[i];
				if ( !IsCommentToken(token) ) continue;
				// Only comments on a line of their own, with breaks both before and after, are
				// re-indented.
				if ( token.pp_linebreakbefore == 0 || token.pp_linebreakafter == 0 ) continue;

				TSourceToken nextToken = token.Container.NextSolidToken(token, 1, false);
				if ( nextToken == null ) continue;

				// Such a comment takes the indentation of the next solid token, as do other
				// own-line comments between the two, so they align with the code that follows.
				token.pp_spacebefore = nextToken.pp_spacebefore;
				for ( int j = token.posinlist + 1; j <= nextToken.posinlist - 1; j++ )
				{
					TSourceToken between = FSourceTokenList[j];
					if ( IsCommentToken(between) && between.pp_linebreakbefore > 0 && between.pp_linebreakafter > 0 )
					{
						between.pp_spacebefore = nextToken.pp_spacebefore;
					}
				}
			}

			for ( int i = 0; i < FSourceTokenList.Count(); i++ )
			{
				TSourceToken token = FSourceTokenList[i];
				// Block comments with a nonzero Lines count have their text replaced by the
				// helper's output.
				if ( token.TokenType == TTokenType.ttSlashStarComment && token.Lines > 0 )
				{
					token.AsText = lzbasetype.removeSpaceAtBeginOfEachLineInToken(token);
				}
			}
		}

		protected internal void p3_removespaceintheendofeachline()
		{
			if ( FSourceTokenList.Count() == 0 ) return;

			TSourceToken prevToken = null;
			for ( int i = 0; i < FSourceTokenList.Count(); i++ )
			{
				TSourceToken token = FSourceTokenList[i];
				if ( IsSpaceToken(token) ) continue;

				// A token followed by a break loses its trailing space. So does the token before
				// one that starts with a break, so no line ends in a space.
				if ( token.pp_linebreakafter > 0 )
					token.pp_spaceafter = 0;
				if ( token.pp_linebreakbefore > 0 && prevToken != null )
					prevToken.pp_spaceafter = 0;
				prevToken = token;
			}
		}

		protected internal void p3_process_noFormatToken()
		{
			if ( FSourceTokenList.Count() == 0 ) return;

			for ( int i = 0; i < FSourceTokenList.Count(); i++ )
			{
				TSourceToken token = FSourceTokenList[i];
				if ( !token.isKeepLayout ) continue;

				// Keep-layout tokens lose all computed spacing so their source layout is used
				// instead.
				token.pp_spacebefore = 0;
				token.pp_spaceafter = 0;
				token.pp_linebreakbefore = 0;
				token.pp_linebreakafter = 0;
				if ( token.isBegin_no_format || token.isEnd_no_format )
				{
					// The whitespace just before a marker is also kept. An end marker followed by
					// a return gets 2 breaks after it, set after the zeroing above.
					if ( i > 0 && FSourceTokenList[i - 1].TokenType == TTokenType.ttWhiteSpace )
						FSourceTokenList[i - 1].isKeepLayout = true;
					if ( token.isEnd_no_format && i < FSourceTokenList.Count() - 1 && FSourceTokenList[i + 1].TokenType == TTokenType.ttReturn )
						token.pp_linebreakafter = 2;
				}
			}
		}

		protected internal void p3_removeEmptyLineBetweenSQL()
		{
			// Applies only to MSSQL with the option on.
			if ( DbVendor != TDbVendor.DbvMssql || !lzbasetype.gFmtOpt.NoEmptyLinesBetweenMultiSetStmts ) return;

			TCustomSqlStatement prevStmt = null;
			for ( int i = 0; i < FSqlStatements.Count(); i++ )
			{
				// Adjacent SET or DECLARE statements of the same statement type get a single break
				// after the earlier one, so no blank line separates them. Any other statement
				// breaks the chain.
				if ( FSqlStatements[i] is TMssqlSet || FSqlStatements[i] is TMssqlDeclare )
				{
					if ( prevStmt != null && prevStmt.SqlStatementType == FSqlStatements[i].SqlStatementType && prevStmt.EndToken != null )
						prevStmt.EndToken.pp_linebreakafter = 1;
					prevStmt = FSqlStatements[i];
				}
				else
					prevStmt = null;
			}
		}

		protected internal void p3_outputformatsql(TOutputFmt pouttype)
		{
			string ppDifference = null;
			FFormattedSqlText.Clear();

			string formattedText = "";
			for ( int i = 0; i < FSqlStatements.Count(); i++ )
			{
				// Each statement learns whether it is first or last, and its index.
				FSqlStatements[i].p3_outputsql(pouttype, i == 0, i == FSqlStatements.Count() - 1, i);
				formattedText += FSqlStatements[i].p3_gettext();
				if ( i != FSqlStatements.Count() - 1 )
				{
					if ( IsInOutputSet((uint)lzbasetype.OutputLangSet, pouttype) )
						formattedText = string.Concat(formattedText, lzbasetype.return_code, lzbasetype.return_code);
				}
			}
			FFormattedSqlText.Text = formattedText;

			// Only plain SQL output is validated. A nonzero result adds an error, and the hint and
			// type go to the newly counted slot FErrorCount - 1.
			if ( pouttype == TOutputFmt.ofsql && ValidatePPText(ref ppDifference) != 0 )
			{
				IncErrorCount();
				FSyntaxErrors[FErrorCount - 1].Hint = string.Concat("pp check error:", ppDifference);
				FSyntaxErrors[FErrorCount - 1].ErrorType = TSyntaxParseError.spPpDifferenceText;
			}

			// Line numbers are added after validation, so the check sees unnumbered text.
			if ( lzbasetype.gFmtOpt.linenumber_enabled )
				p3_addlinenumber(pouttype);

			if ( pouttype == TOutputFmt.ofhtml || pouttype == TOutputFmt.ofhtmlkeeplayout || pouttype == TOutputFmt.ofhtmlkeeplayoutmodifycase )
			{
				string fontSize = System.Convert.ToString(lzbasetype.gFmtOpt.HighlightingFontsize);
				// The font size gets a "pt" suffix, so 10 becomes "10pt". The second HTML group
				// uses a font tag with HighlightingFontsize2 instead.
				object[] args = new object[] { lzbasetype.gFmtOpt.HighlightingFontname, string.Concat(fontSize, "pt") };
				FFormattedSqlText.Text = string.Concat(Elrevia.Vcl.Units.SysUtils.Format("<div><span style=\"font-family: %s; font-size: %s;\">", args), lzbasetype.return_code, FFormattedSqlText.Text, "</span></div>");
			}
			else if ( pouttype == TOutputFmt.ofhtml2 || pouttype == TOutputFmt.ofhtmlkeeplayout2 || pouttype == TOutputFmt.ofhtmlkeeplayout2modifycase )
			{
				object[] args = new object[] { lzbasetype.gFmtOpt.HighlightingFontname, lzbasetype.gFmtOpt.HighlightingFontsize2 };
				FFormattedSqlText.Text = string.Concat(Elrevia.Vcl.Units.SysUtils.Format("<font face=\"%s\" size=\"%d\">", args), lzbasetype.return_code, FFormattedSqlText.Text, "</font>");
			}
		}

		protected internal void p3_addlinenumber(TOutputFmt pouttype)
		{
			// Formats in the language set, and empty text, get no numbers.
			if ( IsInOutputSet((uint)lzbasetype.OutputLangSet, pouttype) || FFormattedSqlText.Count == 0 ) return;

			int digits;
			// Width follows the line count: 250 lines give 3 digits, so "%.3d" renders the first
			// line as "001" (or "000" when 0-based). Counts of 10,000,000 or more use 10 digits.
			if ( FFormattedSqlText.Count < 10 ) digits = 1;
			else if ( FFormattedSqlText.Count < 100 ) digits = 2;
			else if ( FFormattedSqlText.Count < 1000 ) digits = 3;
			else if ( FFormattedSqlText.Count < 10000 ) digits = 4;
			else if ( FFormattedSqlText.Count < 100000 ) digits = 5;
			else if ( FFormattedSqlText.Count < 1000000 ) digits = 6;
			else if ( FFormattedSqlText.Count < 10000000 ) digits = 7;
			else digits = 10;

			string leftMargin = lzbasetype.getspaces(lzbasetype.gFmtOpt.linenumber_leftmargin, pouttype);
			string rightMargin = lzbasetype.getspaces(lzbasetype.gFmtOpt.linenumber_rightmargin, pouttype);
			int firstNumber = lzbasetype.gFmtOpt.linenumber_0_based ? 0 : 1;
			int rtfLineIndex = 0;

			for ( int i = 0; i < FFormattedSqlText.Count; i++ )
			{
				string numberFormat = string.Concat("%.", System.Convert.ToString(digits), "d");
				string number = Elrevia.Vcl.Units.SysUtils.Format(numberFormat, new object[] { i + firstNumber });
				string line = FFormattedSqlText[i];

				// In HTML the number is wrapped in highlighting element 1 and comes from the list
				// index i, so lines left unnumbered still use up a number.
				if ( IsInOutputSet((uint)lzbasetype.OutputHtmlSet | (uint)lzbasetype.OutputHtml2Set, pouttype) )
				{
					number = string.Concat(lzbasetype.gFmtOpt.HighlightingElements[1].GetHtmlStart(pouttype), number, lzbasetype.gFmtOpt.HighlightingElements[1].GetHtmlEnd(pouttype));
					if ( i == 0 )
					{
						FFormattedSqlText[i] = string.Concat(leftMargin, number, rightMargin, line);
					}
					else if ( IsHtmlNewLineText(line) )
					{
						string prefix = CopyText(line, 1, 4);
						FFormattedSqlText[i] = string.Concat(prefix, leftMargin, number, rightMargin, CopyText(line, 5, ( line?.Length ?? 0 ) - 5 + 1));
					}
				}
				else if ( IsInOutputSet((uint)lzbasetype.OutputRTFSet, pouttype) )
				{
					// RTF keeps its own counter, which advances only on numbered lines. The number
					// goes after a 34-character prefix on paragraph lines and after a 6-character
					// prefix on new-line lines.
					number = Elrevia.Vcl.Units.SysUtils.Format(string.Concat("%.", System.Convert.ToString(digits), "d"), new object[] { rtfLineIndex + firstNumber });
					number = string.Concat(lzbasetype.gFmtOpt.HighlightingElements[1].GetRTFStart(pouttype), lzbasetype.LzMakeRTFStr(number, false, true), lzbasetype.gFmtOpt.HighlightingElements[1].GetRTFEnd(pouttype));
					if ( IsRtfNewParagraphText(line) )
					{
						string prefix = CopyText(line, 1, 34);
						FFormattedSqlText[i] = string.Concat(prefix, leftMargin, number, rightMargin, CopyText(line, 35, ( line?.Length ?? 0 ) - 35 + 1));
						rtfLineIndex++;
					}
					else if ( IsRtfNewLineText(line) )
					{
						string prefix = CopyText(line, 1, 6);
						FFormattedSqlText[i] = string.Concat(prefix, leftMargin, number, rightMargin, CopyText(line, 7, ( line?.Length ?? 0 ) - 7 + 1));
						rtfLineIndex++;
					}
				}
				else
				{
					// All other formats number every line, starting from firstNumber.
					FFormattedSqlText[i] = string.Concat(leftMargin, number, rightMargin, line);
				}
			}
		}

		protected internal string DoToLang(string pcVar, TOutputFmt pOutType)
		{
			// Swaps the global output variable name for the ppv4 run, then restores it so later
			// calls see the earlier name.
			string savedVarname = lzbasetype.gFmtOpt.OutputVarname;
			lzbasetype.gFmtOpt.OutputVarname = pcVar;
			ppv4(pOutType);
			lzbasetype.gFmtOpt.OutputVarname = savedVarname;
			return FFormattedSqlText.Text;
		}

		protected internal bool p4_isbreakable(TSourceToken ptoken)
		{
			bool breakable = true;
			// Whitespace and comments are always breakable.
			if ( IsSpaceToken(ptoken) || IsCommentToken(ptoken) ) return breakable;

			TSourceToken prevSolid = ptoken.Container.NextSolidToken(ptoken, -1, false);
			// A token right after a minus is not breakable. Otherwise the tokens before it, back
			// to the nearest space token, are scanned, and any dot among them makes it
			// unbreakable: in "a.b", b cannot be broken off.
			if ( prevSolid != null && prevSolid.TokenType == TTokenType.ttMinus )
			{
				breakable = false;
			}
			else
			{
				for ( int i = ptoken.posinlist - 1; i >= 0; i-- )
				{
					if ( ptoken.Container[i].TokenType == TTokenType.ttDot )
						breakable = false;
					else if ( IsSpaceToken(ptoken.Container[i]) )
						break;
				}
			}
			return breakable;
		}

		protected internal void p4_writetoken(TSourceToken ptoken, TOutputFmt pouttype)
		{
			// Case is changed unless the format is in OutputNotModifyCase.
			if ( !IsInOutputSet((uint)lzbasetype.OutputNotModifyCase, pouttype) )
				lzbasetype.casemodify(ptoken);

			if ( IsInOutputSet((uint)lzbasetype.OutputHtmlSet | (uint)lzbasetype.OutputHtml2Set, pouttype) )
			{
				// Multi-line block comments are repositioned by their token offset before the HTML
				// or RTF writer outputs them.
				if ( ptoken.TokenType == TTokenType.ttSlashStarComment && ptoken.Lines > 0 )
					ptoken.AsText = lzbasetype.AdjustPos(ptoken.AsText, p4_TokenOffset(ptoken, true));
				p4_writetokeninhtml(ptoken, pouttype);
			}
			else if ( IsInOutputSet((uint)lzbasetype.OutputRTFSet, pouttype) )
			{
				if ( ptoken.TokenType == TTokenType.ttSlashStarComment && ptoken.Lines > 0 )
					ptoken.AsText = lzbasetype.AdjustPos(ptoken.AsText, p4_TokenOffset(ptoken, true));
				p4_writetokeninrtf(ptoken, pouttype);
			}
			else if ( lzbasetype.gFmtOpt.CompactMode == TCompactMode.cpmugly )
			{
				if ( ptoken.TokenType == TTokenType.ttDoublehyphenComment )
					p4_writestring(string.Concat("/* ", ptoken.AsText, " */"), lzbasetype.GetPPLength(ptoken.AsText), false, pouttype, true);
				else
					p4_writestring(ptoken.AsText, lzbasetype.GetPPLength(ptoken.AsText), false, pouttype, p4_isbreakable(ptoken));
			}
			else
			{
				if ( ptoken.TokenType == TTokenType.ttSQString )
				{
					// Single-quoted strings are repositioned only when MyTag has bit 2 set and
					// they span lines. Plain output is written with length 0 and is never
					// breakable.
					if ( ( ptoken.MyTag & 2 ) == 2 && ptoken.Lines > 0 )
						ptoken.AsText = lzbasetype.AdjustPos(ptoken.AsText, p4_TokenOffset(ptoken, true));
				}
				else if ( ptoken.TokenType == TTokenType.ttSlashStarComment && ptoken.Lines > 0 )
				{
					ptoken.AsText = lzbasetype.AdjustPos(ptoken.AsText, p4_TokenOffset(ptoken, true));
				}
				p4_writestring(ptoken.AsText, 0, false, pouttype, false);
			}
		}
	}
}
