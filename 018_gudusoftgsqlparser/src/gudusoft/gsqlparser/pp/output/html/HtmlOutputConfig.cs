// Own missing code: the HTML output of the formatter, written from OutputConfigFactory (which makes
// it for the HTML output format), the OutputConfig interface it implements and TextPrinter (which
// writes what renderHighlightingElement returns for each token).
using System.Collections.Generic;
using gudusoft.gsqlparser.pp.para;

namespace gudusoft.gsqlparser.pp.output.html
{
	public class HtmlOutputConfig : OutputConfig
	{
		/// <summary>
		/// Supplies tabHtmlString, the HTML written in place of each tab character of a token.
		/// </summary>
		private readonly GFmtOpt option;
		/// <summary>
		/// Holds at most one render per element, because adding a render for an element that
		/// already has one replaces it.
		/// </summary>
		private readonly Dictionary<HighlightingElement, HighlightingElementRender> renders = new Dictionary<HighlightingElement, HighlightingElementRender>();

		/// <summary>Wraps the text in a span of the element's colour.</summary>
		private class SpanRender : HighlightingElementRender
		{
			private readonly string style;

			internal SpanRender(string style)
			{
				this.style = style;
			}

			public virtual string render(string text)
			{
				// The text reaching here is already escaped by renderHighlightingElement; the
				// style string is inserted as given.
				return "<span style=\"" + style + "\">" + text + "</span>";
			}
		}

		public HtmlOutputConfig(GFmtOpt option, EDbVendor dbVendor)
		{
			this.option = option;
			// Eight elements get a coloured span. sfkIdentifer and sfkDefault get none, so tokens
			// mapped to them come out escaped but not wrapped.
			addHighlightingElementRender(HighlightingElement.sfkStandardkeyword, new SpanRender("color:#0000ff"));
			addHighlightingElementRender(HighlightingElement.sfkNumber, new SpanRender("color:#800000"));
			addHighlightingElementRender(HighlightingElement.sfkSQString, new SpanRender("color:#ff0000"));
			addHighlightingElementRender(HighlightingElement.sfkDQString, new SpanRender("color:#ff0000"));
			addHighlightingElementRender(HighlightingElement.sfkComment_dh, new SpanRender("color:#008000"));
			addHighlightingElementRender(HighlightingElement.sfkComment_ss, new SpanRender("color:#008000"));
			addHighlightingElementRender(HighlightingElement.sfkbindvar, new SpanRender("color:#800080"));
			addHighlightingElementRender(HighlightingElement.sfksqlvar, new SpanRender("color:#800080"));
		}

		/// <summary>The element that a token of the given type is shown as.</summary>
		private static HighlightingElement elementOf(TSourceToken token)
		{
			// Plain and nonreserved keywords share one element. Any token type not tested below
			// falls through to sfkDefault.
			ETokenType type = token.tokentype;
			if (type == ETokenType.ttkeyword || type == ETokenType.ttnonreservedkeyword) return HighlightingElement.sfkStandardkeyword;
			if (type == ETokenType.ttnumber) return HighlightingElement.sfkNumber;
			if (type == ETokenType.ttsqstring) return HighlightingElement.sfkSQString;
			if (type == ETokenType.ttdqstring) return HighlightingElement.sfkDQString;
			if (type == ETokenType.ttsimplecomment) return HighlightingElement.sfkComment_dh;
			if (type == ETokenType.ttbracketedcomment) return HighlightingElement.sfkComment_ss;
			if (type == ETokenType.ttbindvar) return HighlightingElement.sfkbindvar;
			if (type == ETokenType.ttsqlvar) return HighlightingElement.sfksqlvar;
			if (type == ETokenType.ttidentifier) return HighlightingElement.sfkIdentifer;
			return HighlightingElement.sfkDefault;
		}

		/// <summary>The token's text as HTML: escaped, with its layout kept, in the render of its element.</summary>
		public virtual string renderHighlightingElement(TSourceToken token)
		{
			string text = token.toString();
			// A null text yields an empty string with no span around it.
			if (text == null)
			{
				return "";
			}
			System.Text.StringBuilder html = new System.Text.StringBuilder();
			// Characters are escaped one at a time, and spaces become &nbsp; so the layout
			// survives in HTML. For example "a <b\r\n" becomes "a&nbsp;&lt;b<br>\n". Because '\r'
			// is dropped, CRLF and LF each give exactly one break.
			foreach (char c in text)
			{
				switch (c)
				{
					case '<': html.Append("&lt;"); break;
					case '>': html.Append("&gt;"); break;
					case '&': html.Append("&amp;"); break;
					case '"': html.Append("&quot;"); break;
					case ' ': html.Append("&nbsp;"); break;
					case '\t': html.Append(option.tabHtmlString); break;
					case '\r': break;
					case '\n': html.Append("<br>\n"); break;
					default: html.Append(c); break;
				}
			}
			// The render is looked up only after escaping. If an element has had its render
			// removed, its tokens still come out escaped, just without a span.
			HighlightingElementRender render = getHighlightingElementRender(elementOf(token));
			return render == null ? html.ToString() : render.render(html.ToString());
		}

		public virtual void addHighlightingElementRender(HighlightingElement element, HighlightingElementRender render)
		{
			// Uses indexer assignment, so it both adds a new render and overwrites an existing
			// one.
			renders[element] = render;
		}

		public virtual bool containsHighlightingElementRender(HighlightingElement element)
		{
			return renders.ContainsKey(element);
		}

		public virtual void removeHighlightingElementRender(HighlightingElement element)
		{
			renders.Remove(element);
		}

		public virtual HighlightingElementRender getHighlightingElementRender(HighlightingElement element)
		{
			HighlightingElementRender render;
			// Returns null when the element has no render, and renderHighlightingElement treats
			// that as no wrapping.
			return renders.TryGetValue(element, out render) ? render : null;
		}
	}
}
