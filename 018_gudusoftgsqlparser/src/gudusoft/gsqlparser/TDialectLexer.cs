using System;
using System.Collections.Generic;
using System.Reflection;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// The scanner shared by the dialect lexers (TLexerOracle, TLexerMssql, ...). It reads the input
	/// through TCustomLexer's line buffer, so get_char and unget_char keep the line, column and
	/// offset that yylexwrap gives each token, builds the token text in yytextbuf and returns the
	/// token code: lexspace, lexnewline, cmtdoublehyphen, cmtslashstar, sconst, iconst, fconst,
	/// ident, a keyword code, op or cmpop for operators of several characters, or the character
	/// itself. A dialect lexer names its keywords and switches on the quoting and comment forms of
	/// its dialect. A string, quoted name or comment left open runs to the end of the input.
	/// </summary>
	public abstract class TDialectLexer : TCustomLexer
	{
		/// <summary>
		/// A word is a keyword of every dialect where TBaseType names a code for it in the block
		/// that all dialects share (rrw_select = 301 up to rrw_using = 528).
		/// </summary>
		private static readonly Dictionary<string, int> commonKeywords = loadCommonKeywords();

		private readonly Dictionary<string, int> keywords = new Dictionary<string, int>(commonKeywords);

		private readonly Dictionary<int, string> keywordTexts = new Dictionary<int, string>();

		/// <summary>'#' starts a comment that runs to the end of the line.</summary>
		protected internal bool hashComment;

		/// <summary>"//" starts a comment that runs to the end of the line.</summary>
		protected internal bool slashSlashComment;

		/// <summary>{ ... } is a comment.</summary>
		protected internal bool braceComment;

		/// <summary>Block comments nest.</summary>
		protected internal bool nestedComment;

		/// <summary>"--" starts a comment only when a space, a tab or the end of the line follows.</summary>
		protected internal bool dashDashNeedsSpace;

		/// <summary>"..." is a string constant; otherwise it is a quoted name.</summary>
		protected internal bool doubleQuoteString;

		/// <summary>`...` is a quoted name.</summary>
		protected internal bool backquoteName;

		/// <summary>[...] is a quoted name.</summary>
		protected internal bool bracketName;

		/// <summary>A backslash escapes the next character inside quotes.</summary>
		protected internal bool backslashEscape;

		/// <summary>'''...''' and """...""" are string constants.</summary>
		protected internal bool tripleQuote;

		/// <summary>$$...$$ and $tag$...$tag$ are string constants.</summary>
		protected internal bool dollarQuote;

		/// <summary>
		/// When not 0, the dollar quote that opens the body of a function, procedure or DO block is
		/// returned with this code, the body up to the same quote follows as one string constant,
		/// and that quote is returned with this code again.
		/// </summary>
		protected internal int functionDelimiterCode;

		/// <summary>$1, $2 ... are returned with this code when not 0.</summary>
		protected internal int dollarParamCode;

		/// <summary>Letters that may precede a quote to make one string constant, e.g. "N" for N'x'.</summary>
		protected internal string stringPrefixes = "N";

		/// <summary>Characters besides letters and '_' that may start a name, such as '@' and '#'.</summary>
		protected internal string nameStartChars = "";

		/// <summary>Characters besides letters, digits and '_' that may follow in a name.</summary>
		protected internal string namePartChars = "";

		/// <summary>":name" is a bind variable (bind_v).</summary>
		protected internal bool colonBindVariable;

		/// <summary>":name", also with blanks after the colon, is a host variable (variable).</summary>
		protected internal bool colonHostVariable;

		/// <summary>"&amp;name" and "&amp;&amp;name" are substitution variables (substitution_v).</summary>
		protected internal bool ampersandSubstitution;

		/// <summary>A name followed by ':' at the start of a line is a label (mslabel).</summary>
		protected internal bool colonLabel;

		/// <summary>"{fn" opens a JDBC escape (rrw_jdbc_escape_fn) that "}" closes (rrw_jdbc_escape_end).</summary>
		protected internal bool jdbcEscape;

		/// <summary>"." and a word at the start of a line is a client command (e.g. ".LOGON").</summary>
		protected internal bool dotCommand;

		/// <summary>"\." at the start of a line is a client command (slash_dot).</summary>
		protected internal bool backslashDotCommand;

		/// <summary>
		/// DELIMITER takes the rest of its word as one token, and the delimiter it sets (tmpDelimiter,
		/// which the tokenizer fills in) is then read as one token (stmt_delimiter) wherever it stands.
		/// </summary>
		protected internal bool delimiterCommand;

		private static readonly string[] baseOperators = {
			"<>", "!=", "^=", ">=", "<=", "!<", "!>", "<=>", "||", "::", ":=", "=>", "->", "->>",
			"**", "<<", ">>", "+=", "-=", "*=", "/=", "%=", "&=", "|=", "=*", "==", "&&"
		};

		private static readonly string[] comparisonOperators = { "<>", "!=", "^=", ">=", "<=", "!<", "!>", "<=>" };

		private readonly List<string> operators = new List<string>(baseOperators);

		private bool atLineStart;
		private bool functionBodyScanned;
		private bool afterDelimiterKeyword;
		private int jdbcEscapeDepth;

		protected TDialectLexer(EDbVendor vendor)
		{
			dbvendor = vendor;
			atLineStart = true;
		}

		private static Dictionary<string, int> loadCommonKeywords()
		{
			Dictionary<string, int> result = new Dictionary<string, int>();
			foreach (FieldInfo field in typeof(TBaseType).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				if (!field.IsLiteral || field.FieldType != typeof(int) || !field.Name.StartsWith("rrw_", StringComparison.Ordinal)
				    || field.Name.IndexOf('_', 4) >= 0)
				{
					continue;
				}
				int code = (int)field.GetRawConstantValue();
				if (code >= TBaseType.rrw_select && code <= TBaseType.rrw_using)
				{
					result[field.Name.Substring(4).ToUpperInvariant()] = code;
				}
			}
			return result;
		}

		/// <summary>Adds a keyword of this dialect, or gives a shared word this dialect's code.</summary>
		protected internal void keyword(string word, int code)
		{
			keywords[word.ToUpperInvariant()] = code;
		}

		/// <summary>Adds operators of several characters that this dialect knows besides the common ones.</summary>
		protected internal void addOperators(params string[] ops)
		{
			operators.AddRange(ops);
		}

		public override int iskeyword(string str)
		{
			int code;
			return (str != null && keywords.TryGetValue(str.ToUpperInvariant(), out code)) ? code : -1;
		}

		public override int getkeywordvalue(string keyword)
		{
			int code = iskeyword(keyword);
			return code < 0 ? 0 : code;
		}

		public override string getStringByCode(int tokenCode)
		{
			if (keywordTexts.Count == 0)
			{
				foreach (KeyValuePair<string, int> entry in keywords)
				{
					if (!keywordTexts.ContainsKey(entry.Value))
					{
						keywordTexts[entry.Value] = entry.Key;
					}
				}
			}
			string text;
			return keywordTexts.TryGetValue(tokenCode, out text) ? text : null;
		}

		public override void reset()
		{
			base.reset();
			atLineStart = true;
			afterDelimiterKeyword = false;
			jdbcEscapeDepth = 0;
			isReadyForFunctionBody = false;
			isInFunctionBody = false;
			functionBodyScanned = false;
			functionBodyDelimiterIndex = -1;
			functionBodyDelimiter.clear();
			dolqstart = "";
		}

		internal override int yylex()
		{
			yytextlen = 0;
			yylvalstr = null;
			int code;
			if (isInFunctionBody && !functionBodyScanned)
			{
				functionBodyScanned = true;
				functionbody();
			}
			if (yytextlen > 0)
			{
				code = sconst;
			}
			else
			{
				char c = readc();
				if (c == '\0' && endOfInput)
				{
					yylvalstr = "";
					returni(0);
					return 0;
				}
				code = scan(c);
			}
			yylvalstr = getyytext();
			// A token that ends a line reads the start of the next one, so the next token is given
			// the next line and its first column.
			char last = yytextbuf[yytextlen - 1];
			if (last == '\n' || last == '\r')
			{
				peekc();
			}
			afterToken(code);
			returni(code);
			return code;
		}

		/// <summary>Reads the next character into the token text; '\0' at the end of the input.</summary>
		internal char readc()
		{
			char c = get_char();
			if (c == '\0' && endOfInput)
			{
				return '\0';
			}
			checkyytextbuf(yytextlen + 1);
			yytextbuf[yytextlen++] = c;
			return c;
		}

		/// <summary>The next character, left unread; '\0' at the end of the input.</summary>
		internal char peekc()
		{
			char c = get_char();
			if (c == '\0' && endOfInput)
			{
				return '\0';
			}
			unget_char(c);
			return c;
		}

		/// <summary>
		/// The character after the next one, left unread. It is not looked for past the end of a
		/// line, so that characters are never put back across lines.
		/// </summary>
		internal char peekc2()
		{
			char c1 = get_char();
			if (c1 == '\0' && endOfInput)
			{
				return '\0';
			}
			char c2 = '\0';
			if (c1 != '\n' && c1 != '\r')
			{
				c2 = get_char();
				if (c2 == '\0' && endOfInput)
				{
					c2 = '\0';
				}
				else
				{
					unget_char(c2);
				}
			}
			unget_char(c1);
			return c2;
		}

		private bool endofline(char c)
		{
			return c == '\n' || c == '\r' || (c == '\0' && endOfInput);
		}

		/// <summary>The character as the scanner sees it: wide spaces, quotes and parentheses map to ASCII, other characters above 127 to 'a'.</summary>
		internal char tablechar(char c)
		{
			if (c < 128)
			{
				return c;
			}
			yyactchar = c;
			totablechar();
			char t = yytablechar;
			if (t == (char)255 || (t >= 128 && char.IsLetterOrDigit(c)))
			{
				return 'a';
			}
			return t;
		}

		private bool isspace(char c)
		{
			char t = tablechar(c);
			return t == ' ' || t == '\t' || t == '\f' || t == '\v' || (c == '\0' && !endOfInput) || t == '\u00A0';
		}

		internal bool isnamestart(char c)
		{
			char t = tablechar(c);
			return (t >= 'a' && t <= 'z') || (t >= 'A' && t <= 'Z') || t == '_' || (c < 128 && nameStartChars.IndexOf(c) >= 0);
		}

		internal bool isnamepart(char c)
		{
			char t = tablechar(c);
			return (t >= 'a' && t <= 'z') || (t >= 'A' && t <= 'Z') || (t >= '0' && t <= '9') || t == '_'
			       || (c < 128 && (namePartChars.IndexOf(c) >= 0 || nameStartChars.IndexOf(c) >= 0));
		}

		private static bool isdigit(char c)
		{
			return c >= '0' && c <= '9';
		}

		private static bool ishexdigit(char c)
		{
			return isdigit(c) || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F');
		}

		/// <summary>Scans the rest of the token that begins with c and returns its code.</summary>
		internal virtual int scan(char c)
		{
			char t = tablechar(c);
			if (c == '\n')
			{
				return lexnewline;
			}
			if (c == '\r')
			{
				if (peekc() == '\n')
				{
					readc();
				}
				return lexnewline;
			}
			if (isspace(c))
			{
				while (!endofline(peekc()) && isspace(peekc()))
				{
					readc();
				}
				return lexspace;
			}
			if (delimiterCommand)
			{
				int code = delimiter(c);
				if (code != 0)
				{
					return code;
				}
			}
			char next = peekc();
			if (c == '-' && next == '-')
			{
				char after = peekc2();
				if (!dashDashNeedsSpace || after == ' ' || after == '\t' || after == '\n' || after == '\r' || after == '\0')
				{
					return restofline(cmtdoublehyphen);
				}
			}
			if (c == '/' && next == '*')
			{
				readc();
				return blockcomment();
			}
			if (c == '#' && hashComment)
			{
				return restofline(cmtdoublehyphen);
			}
			if (c == '/' && next == '/' && slashSlashComment)
			{
				return restofline(cmtdoublehyphen);
			}
			if (c == '{' && braceComment)
			{
				return quoted('}', false, cmtslashstar);
			}
			if (t == '\'')
			{
				if (tripleQuote && next == '\'' && peekc2() == '\'')
				{
					return triplequoted('\'');
				}
				return stringconst(c);
			}
			if (c == '"')
			{
				if (tripleQuote && next == '"' && peekc2() == '"')
				{
					return triplequoted('"');
				}
				return doubleQuoteString ? quoted('"', backslashEscape, sconst) : quoted('"', false, ident);
			}
			if (c == '`' && backquoteName)
			{
				return quoted('`', false, ident);
			}
			if (c == '[' && (bracketName || isBracketNameOn()))
			{
				return quoted(']', false, ident);
			}
			if (c == '$')
			{
				int code = dollar();
				if (code != 0)
				{
					return code;
				}
			}
			if (isdigit(c) || (c == '.' && isdigit(next)))
			{
				return number(c);
			}
			if (c == '.' && dotCommand && atLineStart && isnamestart(next))
			{
				while (isnamepart(peekc()))
				{
					readc();
				}
				return ident;
			}
			if (c == '\\' && next == '.' && backslashDotCommand && atLineStart)
			{
				readc();
				return slash_dot;
			}
			if (isnamestart(c) && !(nameStartChars.IndexOf(c) >= 0 && !isnamepart(next)))
			{
				return word();
			}
			if (c == ':' && next != ':' && next != '=')
			{
				if (colonBindVariable && (isnamestart(next) || isdigit(next)))
				{
					while (isnamepart(peekc()))
					{
						readc();
					}
					return bind_v;
				}
				if (colonHostVariable)
				{
					int start = yytextlen;
					while (peekc() == ' ' || peekc() == '\t')
					{
						readc();
					}
					if (isnamestart(peekc()))
					{
						while (isnamepart(peekc()))
						{
							readc();
						}
						return variable;
					}
					yyless(start);
				}
			}
			if (c == '&' && ampersandSubstitution && (isnamestart(next) || (next == '&' && isnamestart(peekc2()))))
			{
				readc();
				while (isnamepart(peekc()))
				{
					readc();
				}
				return substitution_v;
			}
			if (jdbcEscape)
			{
				if (c == '{' && (next == 'f' || next == 'F') && (peekc2() == 'n' || peekc2() == 'N'))
				{
					readc();
					readc();
					if (!isnamepart(peekc()))
					{
						jdbcEscapeDepth++;
						return TBaseType.rrw_jdbc_escape_fn;
					}
					yyless(1);
				}
				if (c == '}' && jdbcEscapeDepth > 0)
				{
					jdbcEscapeDepth--;
					return TBaseType.rrw_jdbc_escape_end;
				}
			}
			return operatorOrChar(t);
		}

		/// <summary>The word after DELIMITER, or the delimiter it set; 0 when c begins neither.</summary>
		private int delimiter(char c)
		{
			if (afterDelimiterKeyword)
			{
				while (!endofline(peekc()) && !isspace(peekc()))
				{
					readc();
				}
				return yytextlen == 1 ? c : stmt_delimiter;
			}
			if (string.IsNullOrEmpty(tmpDelimiter) || tmpDelimiter == ";" || c != tmpDelimiter[0])
			{
				return 0;
			}
			for (int i = 1; i < tmpDelimiter.Length; i++)
			{
				if (peekc() != tmpDelimiter[i] || endofline(peekc()))
				{
					yyless(1);
					return 0;
				}
				readc();
			}
			return stmt_delimiter;
		}

		/// <summary>Whether [...] is a quoted name at the moment; a dialect may read a setting here.</summary>
		protected internal virtual bool isBracketNameOn()
		{
			return false;
		}

		private int restofline(int code)
		{
			while (!endofline(peekc()))
			{
				readc();
			}
			return code;
		}

		private int blockcomment()
		{
			int depth = 1;
			while (true)
			{
				char c = readc();
				if (c == '\0' && endOfInput)
				{
					return cmtslashstar;
				}
				if (c == '*' && peekc() == '/')
				{
					readc();
					if (--depth == 0)
					{
						return cmtslashstar;
					}
				}
				else if (c == '/' && peekc() == '*' && nestedComment)
				{
					readc();
					depth++;
				}
			}
		}

		/// <summary>
		/// Reads up to the closing character; a doubled closing character stands for itself, and so
		/// does any character after a backslash when escape is set.
		/// </summary>
		internal int quoted(char close, bool escape, int code)
		{
			while (true)
			{
				char c = readc();
				if (c == '\0' && endOfInput)
				{
					return code;
				}
				if (insqlpluscmd && (c == '\n' || c == '\r'))
				{
					yyless(yytextlen - 1);
					return code;
				}
				if (escape && c == '\\')
				{
					if (!(peekc() == '\0' && endOfInput))
					{
						readc();
					}
				}
				else if (c == close)
				{
					if (peekc() != close || close == '}')
					{
						return code;
					}
					readc();
				}
			}
		}

		/// <summary>
		/// A string in single quotes. One opened by a typographic quote may also be closed by one;
		/// inside a string opened by a plain quote, typographic quotes are text.
		/// </summary>
		private int stringconst(char open)
		{
			if (open == '\'')
			{
				return quoted('\'', backslashEscape, sconst);
			}
			while (true)
			{
				char c = readc();
				if (c == '\0' && endOfInput)
				{
					return sconst;
				}
				if (insqlpluscmd && (c == '\n' || c == '\r'))
				{
					yyless(yytextlen - 1);
					return sconst;
				}
				if (backslashEscape && c == '\\')
				{
					readc();
				}
				else if (tablechar(c) == '\'')
				{
					if (peekc() != c)
					{
						return sconst;
					}
					readc();
				}
			}
		}

		private int triplequoted(char quote)
		{
			readc();
			readc();
			int closing = 0;
			while (true)
			{
				char c = readc();
				if (c == '\0' && endOfInput)
				{
					return sconst;
				}
				if (backslashEscape && c == '\\')
				{
					readc();
					closing = 0;
				}
				else if (c == quote)
				{
					if (++closing == 3)
					{
						return sconst;
					}
				}
				else
				{
					closing = 0;
				}
			}
		}

		/// <summary>
		/// Oracle's q'[...]' form: the character after the quote opens the text, its partner (or
		/// the same character) followed by a quote closes it.
		/// </summary>
		private int alternativequoted()
		{
			char open = readc();
			if (open == '\0' && endOfInput)
			{
				return sconst;
			}
			char close = open == '[' ? ']' : open == '{' ? '}' : open == '(' ? ')' : open == '<' ? '>' : open;
			while (true)
			{
				char c = readc();
				if (c == '\0' && endOfInput)
				{
					return sconst;
				}
				if (c == close && peekc() == '\'')
				{
					readc();
					return sconst;
				}
			}
		}

		/// <summary>
		/// $tag$ quotes and $n parameters. Returns 0 when the '$' begins neither, which leaves it
		/// a single character.
		/// </summary>
		private int dollar()
		{
			char next = peekc();
			if (dollarParamCode != 0 && isdigit(next))
			{
				while (isdigit(peekc()))
				{
					readc();
				}
				return dollarParamCode;
			}
			if (!dollarQuote || !(next == '$' || isnamestart(next)))
			{
				return 0;
			}
			while (next != '$')
			{
				if (!isnamepart(next) || next == '$')
				{
					yyless(1);
					return 0;
				}
				readc();
				next = peekc();
			}
			readc();
			string tag = getyytext();
			if (functionDelimiterCode != 0)
			{
				if (isInFunctionBody && tag == (string)functionBodyDelimiter.get(functionBodyDelimiterIndex))
				{
					functionBodyDelimiter.remove(functionBodyDelimiterIndex);
					functionBodyDelimiterIndex--;
					isInFunctionBody = false;
					functionBodyScanned = false;
					isReadyForFunctionBody = false;
					return functionDelimiterCode;
				}
				if (!isInFunctionBody && isReadyForFunctionBody)
				{
					functionBodyDelimiter.add(tag);
					functionBodyDelimiterIndex++;
					isInFunctionBody = true;
					return functionDelimiterCode;
				}
			}
			// The text up to the same tag is one string constant.
			int matched = 0;
			while (true)
			{
				char c = readc();
				if (c == '\0' && endOfInput)
				{
					break;
				}
				matched = (c == tag[matched]) ? matched + 1 : (c == tag[0] ? 1 : 0);
				if (matched == tag.Length)
				{
					break;
				}
			}
			dolqstart = tag;
			return sconst;
		}

		/// <summary>The text of a function body, up to the dollar quote that opened it.</summary>
		private void functionbody()
		{
			string tag = (string)functionBodyDelimiter.get(functionBodyDelimiterIndex);
			int matched = 0;
			while (true)
			{
				char c = readc();
				if (c == '\0' && endOfInput)
				{
					break;
				}
				matched = (c == tag[matched]) ? matched + 1 : (c == tag[0] ? 1 : 0);
				if (matched == tag.Length)
				{
					yyless(yytextlen - tag.Length);
					break;
				}
			}
			dolqstart = tag;
		}

		private int number(char first)
		{
			bool isfloat = false;
			if (first == '0' && (peekc() == 'x' || peekc() == 'X') && ishexdigit(peekc2()))
			{
				readc();
				while (ishexdigit(peekc()))
				{
					readc();
				}
				return iconst;
			}
			if (first == '.')
			{
				isfloat = true;
			}
			while (isdigit(peekc()))
			{
				readc();
			}
			if (!isfloat && peekc() == '.' && peekc2() != '.')
			{
				readc();
				isfloat = true;
				while (isdigit(peekc()))
				{
					readc();
				}
			}
			if (first == '.')
			{
				while (isdigit(peekc()))
				{
					readc();
				}
			}
			char e = peekc();
			if (e == 'e' || e == 'E')
			{
				char s = peekc2();
				if (isdigit(s))
				{
					readc();
					isfloat = true;
					while (isdigit(peekc()))
					{
						readc();
					}
				}
				else if (s == '+' || s == '-')
				{
					int mark = yytextlen;
					readc();
					readc();
					if (isdigit(peekc()))
					{
						isfloat = true;
						while (isdigit(peekc()))
						{
							readc();
						}
					}
					else
					{
						yyless(mark);
					}
				}
			}
			return isfloat ? fconst : iconst;
		}

		/// <summary>A name, a keyword, a label, or a prefixed string such as N'x'.</summary>
		private int word()
		{
			bool lineStart = atLineStart;
			while (isnamepart(peekc()))
			{
				readc();
			}
			string text = getyytext();
			string upper = text.ToUpperInvariant();
			char next = peekc();
			if (tablechar(next) == '\'' && yytextlen <= 2 && isstringprefix(upper))
			{
				readc();
				if (upper == "Q" || upper == "NQ")
				{
					return alternativequoted();
				}
				return quoted('\'', backslashEscape || upper == "E", sconst);
			}
			if (upper == "U" && next == '&' && stringPrefixes.IndexOf('U') >= 0)
			{
				char after = peekc2();
				if (after == '\'' || after == '"')
				{
					readc();
					readc();
					return after == '"' ? quoted('"', false, ident) : quoted('\'', false, sconst);
				}
			}
			if (colonLabel && lineStart && next == ':' && peekc2() != ':' && peekc2() != '=')
			{
				readc();
				return mslabel;
			}
			int code;
			if (nameStartChars.IndexOf(text[0]) < 0 && keywords.TryGetValue(upper, out code))
			{
				return code;
			}
			return ident;
		}

		private bool isstringprefix(string upper)
		{
			foreach (string prefix in stringPrefixes.Split(','))
			{
				if (prefix.Length > 0 && prefix == upper)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>The longest operator of this dialect that begins here, or the single character.</summary>
		private int operatorOrChar(char t)
		{
			string longest = null;
			string text = t.ToString();
			int longestLength = 1;
			while (true)
			{
				bool prefix = false;
				foreach (string op in operators)
				{
					if (op.Length > text.Length && op.StartsWith(text, StringComparison.Ordinal))
					{
						prefix = true;
					}
					if (op == text)
					{
						longest = text;
						longestLength = yytextlen;
					}
				}
				char next = peekc();
				if (!prefix || endofline(next))
				{
					break;
				}
				readc();
				text += next;
			}
			yyless(longestLength);
			if (longest == null)
			{
				return t;
			}
			return operatorCode(longest);
		}

		/// <summary>The code of an operator of several characters; cmpop for comparisons, else op.</summary>
		protected internal virtual int operatorCode(string text)
		{
			return Array.IndexOf(comparisonOperators, text) >= 0 ? cmpop : op;
		}

		/// <summary>Keeps the line state and the state of function bodies in dollar quotes.</summary>
		private void afterToken(int code)
		{
			if (code != lexspace)
			{
				afterDelimiterKeyword = delimiterCommand && code == TBaseType.rrw_mysql_delimiter;
			}
			if (code == lexnewline)
			{
				atLineStart = true;
			}
			else if (code != lexspace)
			{
				atLineStart = false;
			}
			if (functionDelimiterCode == 0 || isInFunctionBody)
			{
				return;
			}
			if (code == TBaseType.rrw_function || code == TBaseType.rrw_procedure || code == TBaseType.rrw_do)
			{
				isReadyForFunctionBody = true;
			}
			else if (code == ';')
			{
				isReadyForFunctionBody = false;
			}
		}
	}
}
