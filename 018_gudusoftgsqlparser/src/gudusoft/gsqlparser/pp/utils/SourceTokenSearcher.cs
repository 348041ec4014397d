// Own missing code: token searches of the formatter, written from the processors and formatters that
// call them. Texts compare without regard to case; blank tokens are white space and line breaks.
namespace gudusoft.gsqlparser.pp.utils
{
	public class SourceTokenSearcher
	{
		/// <summary>A line break: the lexer's return token or one that the formatter added.</summary>
		public static bool isNewLineToken(TSourceToken token)
		{
			return token != null && (token.tokentype == ETokenType.ttreturn || token.tokentype == ETokenType.dpt);
		}

		public static bool isSimpleComment(TSourceToken token)
		{
			return token != null && (token.tokentype == ETokenType.ttsimplecomment || token.tokentype == ETokenType.ttsinglelinecomment);
		}

		private static bool isWhitespaceOrReturn(TSourceToken token)
		{
			return isNewLineToken(token) || token.tokentype == ETokenType.ttwhitespace || token.tokentype == ETokenType.dpu;
		}

		private static bool textIs(TSourceToken token, string text)
		{
			return token != null && text != null && string.Equals(text, token.getAstext(), System.StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>The token with the text among the given one and the range tokens before it, nearest first.</summary>
		public static TSourceToken backforwardSearch(TSourceToken token, int range, string text)
		{
			if (token == null || token.container == null)
			{
				return null;
			}
			for (int i = token.posinlist; i >= 0 && i >= token.posinlist - range; i--)
			{
				if (textIs(token.container.get(i), text))
				{
					return token.container.get(i);
				}
			}
			return null;
		}

		/// <summary>The token with the text among the given one and the range tokens after it, nearest first.</summary>
		public static TSourceToken forwardSearch(TSourceToken token, int range, string text)
		{
			if (token == null || token.container == null)
			{
				return null;
			}
			for (int i = token.posinlist; i < token.container.size() && i <= token.posinlist + range; i++)
			{
				if (textIs(token.container.get(i), text))
				{
					return token.container.get(i);
				}
			}
			return null;
		}

		/// <summary>As backforwardSearch, counting only the tokens that are not blank.</summary>
		public static TSourceToken backforwardSearchNotWhitespaceAndReturnToken(TSourceToken token, int range, string text)
		{
			if (token == null || token.container == null)
			{
				return null;
			}
			int seen = 0;
			for (int i = token.posinlist; i >= 0 && seen <= range; i--)
			{
				TSourceToken t = token.container.get(i);
				if (isWhitespaceOrReturn(t))
				{
					continue;
				}
				if (textIs(t, text))
				{
					return t;
				}
				seen++;
			}
			return null;
		}

		/// <summary>The first token in [start, end) that is not blank.</summary>
		public static TSourceToken firstNotWhitespaceAndReturnToken(TSourceTokenList list, int start, int end)
		{
			for (int i = System.Math.Max(start, 0); i < end && i < list.size(); i++)
			{
				if (!isWhitespaceOrReturn(list.get(i)))
				{
					return list.get(i);
				}
			}
			return null;
		}

		/// <summary>The last token in [start, end) that is not blank.</summary>
		public static TSourceToken lastNotWhitespaceAndReturnToken(TSourceTokenList list, int start, int end)
		{
			for (int i = System.Math.Min(end, list.size()) - 1; i >= start && i >= 0; i--)
			{
				if (!isWhitespaceOrReturn(list.get(i)))
				{
					return list.get(i);
				}
			}
			return null;
		}

		/// <summary>The nearest token at or before pos that is not blank.</summary>
		public static TSourceToken lastNotWhitespaceAndReturnToken(TSourceTokenList list, int pos)
		{
			return lastNotWhitespaceAndReturnToken(list, 0, pos + 1);
		}

		/// <summary>The nearest token before the given one that is not blank, when it has the text; else null.</summary>
		public static TSourceToken lastSelectedNotWhitespaceAndReturnToken(TSourceToken token, string text)
		{
			if (token == null || token.container == null)
			{
				return null;
			}
			TSourceToken t = lastNotWhitespaceAndReturnToken(token.container, token.posinlist - 1);
			return textIs(t, text) ? t : null;
		}

		/// <summary>The first token with the text in [start, end].</summary>
		public static TSourceToken firstSelectedToken(TSourceTokenList list, int start, int end, string text)
		{
			int i = indexOf(list, start, end, text);
			return i < 0 ? null : list.get(i);
		}

		/// <summary>The last token with the text in [start, end].</summary>
		public static TSourceToken lastSelectedToken(TSourceTokenList list, int start, int end, string text)
		{
			int i = lastIndexOf(list, start, end, text);
			return i < 0 ? null : list.get(i);
		}

		/// <summary>The position of the first token with the text in [start, end], or -1.</summary>
		public static int indexOf(TSourceTokenList list, int start, int end, string text)
		{
			for (int i = System.Math.Max(start, 0); i <= end && i < list.size(); i++)
			{
				if (textIs(list.get(i), text))
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>The position of the last token with the text in [start, end], or -1.</summary>
		public static int lastIndexOf(TSourceTokenList list, int start, int end, string text)
		{
			for (int i = System.Math.Min(end, list.size() - 1); i >= start && i >= 0; i--)
			{
				if (textIs(list.get(i), text))
				{
					return i;
				}
			}
			return -1;
		}
	}
}
