/*
 * Turns one lexer token into an HTML fragment and passes it to the output writer.
 * p4_writetokeninhtml picks an escaping scheme by token type. It then wraps the text in the start
 * and end markup of the matching entry in gFmtOpt.HighlightingElements and hands the fragment to
 * p4_writestring. p4_htmlescape provides the shared escaping of &, < and >. Most branches only
 * build a local string, but multi-line C-style single-quoted strings also have their AsText
 * rewritten in place before output.
 */
using Elrevia.Vcl;
using gudusoft.gsqlparser;
using static gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{
	public partial class TCustomGSqlParser
	{

		/// <summary>
		/// Escapes only &amp;, &lt; and &gt;. Double quotes, spaces, tabs and line breaks pass
		/// through, and each token branch in p4_writetokeninhtml handles them as it needs.
		/// </summary>
		private string p4_htmlescape(string s)
		{
			// Ampersands must be replaced first; done after the brackets, "<" would become "&lt;"
			// and then "&amp;lt;". Example: "a<b&c" gives "a&lt;b&amp;c".
			s = LzWideStringReplace(s, "&", "&amp;", TReplaceFlags.rfReplaceAll, false);
			s = LzWideStringReplace(s, "<", "&lt;", TReplaceFlags.rfReplaceAll, false);
			s = LzWideStringReplace(s, ">", "&gt;", TReplaceFlags.rfReplaceAll, false);
			return s;
		}

		/// <summary>
		/// Every branch must leave tokenhtml as finished HTML, because the single call to
		/// p4_writestring at the end writes it as is.
		/// </summary>
		protected internal void p4_writetokeninhtml(TSourceToken ptoken, TOutputFmt pouttype)
		{
			// Only a ttReturn token sets this, and it is forwarded unchanged to p4_writestring.
			bool brokecomment = false;
			bool isfunc = false;
			string tokenhtml;
			// Branches that never rewrite the raw text wrap it without escaping. These are
			// numbers, keywords, brackets and user-customized tokens.
			tokenhtml = ptoken.AsText;
			switch (ptoken.TokenType)
			{
				// Whitespace gets no highlighting wrapper. Spaces become &nbsp; so that a run of
				// them is not collapsed when the page is rendered.
				case TTokenType.ttWhiteSpace:
					
					tokenhtml = LzWideStringReplace(ptoken.AsText, " ", "&nbsp;", TReplaceFlags.rfReplaceAll, false);
					// Tabs are replaced after spaces, so any spaces inside InputTabHtmlStr are
					// written as configured and not turned into &nbsp;.
					tokenhtml = LzWideStringReplace(tokenhtml, "\t", gFmtOpt.InputTabHtmlStr, TReplaceFlags.rfReplaceAll, false);
					
					break;
				case TTokenType.ttReturn:
					
					// Each return_code keeps its original line ending and gains <br/> after it, so
					// the HTML source keeps its lines and the rendered page breaks too. For
					// example, return_code followed by two spaces becomes return_code, then <br/>,
					// then &nbsp;&nbsp;.
					tokenhtml = LzWideStringReplace(ptoken.AsText, return_code, return_code + "<br/>", TReplaceFlags.rfReplaceAll, false);
					tokenhtml = LzWideStringReplace(tokenhtml, " ", "&nbsp;", TReplaceFlags.rfReplaceAll, false);
					tokenhtml = LzWideStringReplace(tokenhtml, "\t", gFmtOpt.InputTabHtmlStr, TReplaceFlags.rfReplaceAll, false);
					brokecomment = true;
					
					break;
				case TTokenType.ttDoublehyphenComment:
					
					// Escaping must happen before the space replacement; done afterwards it would
					// turn &nbsp; into &amp;nbsp;.
					tokenhtml = LzWideStringReplace(p4_htmlescape(ptoken.AsText), " ", "&nbsp;", TReplaceFlags.rfReplaceAll, false);
					// Each non-overlapping pair of hyphens becomes two numeric hyphen references,
					// which render as the same characters. For example, "--x" gives "&#45;&#45;x",
					// while "---" gives "&#45;&#45;-".
					tokenhtml = LzWideStringReplace(tokenhtml, "--", "&#45;&#45;", TReplaceFlags.rfReplaceAll, false);
					tokenhtml = LzWideStringReplace(tokenhtml, "\t", gFmtOpt.InputTabHtmlStr, TReplaceFlags.rfReplaceAll, false);
					if (gFmtOpt.CompactMode == TCompactMode.cpmugly)
					{
						tokenhtml = "/* " + tokenhtml + "*/";
					}
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleComment].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleComment].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttSlashStarComment:
					
					tokenhtml = LzWideStringReplace(p4_htmlescape(ptoken.AsText), " ", "&nbsp;", TReplaceFlags.rfReplaceAll, false);
					tokenhtml = LzWideStringReplace(tokenhtml, "\t", gFmtOpt.InputTabHtmlStr, TReplaceFlags.rfReplaceAll, false);
					// Line breaks inside a block comment gain <br/> only after escaping has run,
					// so the inserted tag is not turned into &lt;br/&gt;.
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleComment].GetHtmlStart(pouttype) + LzWideStringReplace(tokenhtml, return_code, return_code + "<br/>", TReplaceFlags.rfReplaceAll, false) + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleComment].GetHtmlEnd(pouttype);
					
					break;
				// Quoted names and plain identifiers are escaped first, so the built-in lookups
				// below receive the escaped text. A name containing & or < is therefore compared
				// in its escaped form.
				case TTokenType.ttDQString:
				case TTokenType.ttDBString:
				case TTokenType.ttBRString:
				case TTokenType.ttIdentifier:
					tokenhtml = p4_htmlescape(tokenhtml);
					// Only double-quoted and DB-quoted names also get &quot; and &nbsp;.
					// Bracket-quoted names keep their spaces and quotes as written.
					if ((ptoken.TokenType == TTokenType.ttDQString) || (ptoken.TokenType == TTokenType.ttDBString))
					{
						tokenhtml = LzWideStringReplace(tokenhtml, "\"", "&quot;", TReplaceFlags.rfReplaceAll, false);
						tokenhtml = LzWideStringReplace(tokenhtml, " ", "&nbsp;", TReplaceFlags.rfReplaceAll, false);
					}
					
					switch (ptoken.DBObjType)
					{
						case TDBObjType.ttObjFunction:
							isfunc = IsVendorBuiltInFunction(tokenhtml, DbVendor);
							if (isfunc)
							{
								tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSystemFunction].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSystemFunction].GetHtmlEnd(pouttype);
							}
							else
							{
								tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleDBObject].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleDBObject].GetHtmlEnd(pouttype);
							}
							
							break;
						case TDBObjType.ttObjDataType:
							
							tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleDataType].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleDataType].GetHtmlEnd(pouttype);
							
							break;
						case TDBObjType.ttObjOracleExceptionName:
							
							tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleExceptionVariable].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleExceptionVariable].GetHtmlEnd(pouttype);
							
							break;
						default:
							// Unlike the keyword branch, this stored-procedure check does not test
							// DbVendor, so it runs for every vendor.
							if (IsMSSQLBuiltInSP(tokenhtml))
							{
								tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSystemSP].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSystemSP].GetHtmlEnd(pouttype);
							}
							else
							{
								tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleObjectName].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleObjectName].GetHtmlEnd(pouttype);
							}
							break;
					}
					
					break;
				case TTokenType.ttNumber:
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleNumber].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleNumber].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttSQString:
					// Both conditions are required: the MyTag bit marks a multi-line C-style
					// string and Lines must be positive. AdjustPos then re-indents the text using
					// the offset from p4_TokenOffset. The result is written back to ptoken.AsText,
					// so later readers of the token, including GetPPLength below, see the adjusted
					// text.
					if ((ptoken.MyTag & (int) TMyTagValue.ttMultiLineCStyleString) == (int) TMyTagValue.ttMultiLineCStyleString && ptoken.Lines > 0)
					{
						ptoken.AsText = AdjustPos(ptoken.AsText, p4_TokenOffset(ptoken, true));
						tokenhtml = ptoken.AsText;
					}
					// Strings use numeric references. & is replaced first so that the references
					// added afterwards are not escaped again, and > is left as is. For example,
					// a<b&c becomes a&#60;b&#38;c.
					tokenhtml = LzWideStringReplace(tokenhtml, "&", "&#38;", TReplaceFlags.rfReplaceAll, false);
					tokenhtml = LzWideStringReplace(tokenhtml, "\"", "&quot;", TReplaceFlags.rfReplaceAll, false);
					tokenhtml = LzWideStringReplace(tokenhtml, " ", "&nbsp;", TReplaceFlags.rfReplaceAll, false);
					tokenhtml = LzWideStringReplace(tokenhtml, "<", "&#60;", TReplaceFlags.rfReplaceAll, false);
					// The <br/> is inserted last, after < has already been escaped, so its own
					// bracket stays real markup.
					tokenhtml = LzWideStringReplace(tokenhtml, return_code, return_code + "<br/>", TReplaceFlags.rfReplaceAll, false);
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleString].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleString].GetHtmlEnd(pouttype);
					
					break;
				// Keyword text is wrapped without escaping.
				case TTokenType.ttKeyWord:
					switch (ptoken.DBObjType)
					{
						case TDBObjType.ttObjDataType:
							
							tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleDataType].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleDataType].GetHtmlEnd(pouttype);
							
							break;
						case TDBObjType.ttObjFunction:
							isfunc = IsVendorBuiltInFunction(tokenhtml, DbVendor);
							if (isfunc)
							{
								tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSystemFunction].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSystemFunction].GetHtmlEnd(pouttype);
							}
							else
							{
								tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleDBObject].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleDBObject].GetHtmlEnd(pouttype);
							}
							break;
						default:
							// System variables are recognised only when DbVendor is MSSQL; any
							// other vendor falls through to reserved-word styling.
							if ((DbVendor == TDbVendor.dbvmssql) && (IsMSSQLSystemVar(tokenhtml)))
							{
								tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSystemVariable].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSystemVariable].GetHtmlEnd(pouttype);
							}
							else
							{
								tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleReservedWord].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleReservedWord].GetHtmlEnd(pouttype);
							}
							break;
					}
					
					break;
				case TTokenType.ttSqlVar:
					tokenhtml = p4_htmlescape(tokenhtml);
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleUserVariable].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleUserVariable].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttBindVar:
					tokenhtml = p4_htmlescape(tokenhtml);
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleBindVariable].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleBindVariable].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttMultiCharOperator:
					
					tokenhtml = p4_htmlescape(tokenhtml);
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOperator].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOperator].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttSingleCharOperator:
				case TTokenType.ttSemicolon:
				case TTokenType.ttSemicolon2:
				case TTokenType.ttSemicolon3:
				case TTokenType.ttColon:
				case TTokenType.ttComma:
				case TTokenType.ttDot:
				case TTokenType.ttQuestionSign:
				case TTokenType.ttPlus:
				case TTokenType.ttMinus:
				case TTokenType.ttMulti:
				case TTokenType.ttDiv:
				case TTokenType.ttEquals:
				case TTokenType.ttOpenSquareBracket:
				case TTokenType.ttCloseSquareBracket:
				case TTokenType.ttAtSign:
				case TTokenType.ttHat:
				case TTokenType.ttDolorSign:
				case TTokenType.ttBitWise:
				case TTokenType.ttSTMT_DELIMITER:
					tokenhtml = p4_htmlescape(tokenhtml);
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOperator].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOperator].GetHtmlEnd(pouttype);
					
					break;
				// The output is a fixed reference, whatever the token's own text is.
				case TTokenType.ttLessThan:
					tokenhtml = "&lt;";
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOperator].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOperator].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttGreaterThan:
					tokenhtml = "&gt;";
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOperator].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOperator].GetHtmlEnd(pouttype);
					
					break;
				// Brackets use their own highlighting elements rather than the operator element,
				// so they can be styled separately.
				case TTokenType.ttOpenBracket:
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOpenBracket].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleOpenBracket].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttCloseBracket:
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleCloseBracket].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleCloseBracket].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttsqlpluscmd:
					tokenhtml = p4_htmlescape(tokenhtml);
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSqlPlus].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleSqlPlus].GetHtmlEnd(pouttype);
					
					break;
				case TTokenType.ttUserCustomized:
					
					tokenhtml = gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleUserDefinedKeyword].GetHtmlStart(pouttype) + tokenhtml + gFmtOpt.HighlightingElements[(int) TFormatOptRes.EleUserDefinedKeyword].GetHtmlEnd(pouttype);
					
					break;
				// Punctuation, unknown tokens and all other types are escaped but get no
				// highlighting wrapper.
				case TTokenType.ttPunctuation:
					tokenhtml = p4_htmlescape(tokenhtml);
					break;
				case TTokenType.ttUnknown:
					tokenhtml = p4_htmlescape(tokenhtml);
					break;
				default:
					tokenhtml = p4_htmlescape(tokenhtml);
					break;
			}
			// In ugly compact mode the writer gets the printed length of the plain AsText and the
			// breakability from p4_isbreakable. The length is measured without markup, so tags and
			// references do not count toward line width. Otherwise the length passed is 0 and
			// breakable is always true.
			if (gFmtOpt.CompactMode == TCompactMode.cpmugly)
			{
				p4_writestring(tokenhtml, GetPPLength(ptoken.AsText), brokecomment, pouttype, p4_isbreakable(ptoken));
			}
			else
			{
				p4_writestring(tokenhtml, 0, brokecomment, pouttype, true);
			}
			
		}
	}
}
