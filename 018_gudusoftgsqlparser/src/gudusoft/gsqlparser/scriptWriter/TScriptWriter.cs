// Own missing code: the writer that TScriptGenerator gives its visitor and copies the script out of,
// written from their calls: it keeps the pieces of text in order and joins them with the spaces that SQL
// needs between words.
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.scriptWriter
{
	/// <summary>
	/// Collects the script of a node tree as a list of pieces. Words (keywords, names, literals) are
	/// kept apart by one space; no space goes before , ) . ; or after ( and .; spaces and line
	/// breaks asked for are written as they are.
	/// </summary>
	public class TScriptWriter : IScriptWriter
	{
		/// <summary>
		/// The kind decides spacing in writeTo: Word and Symbol pieces go through needsSpace, while
		/// Space and Newline pieces follow their own rules.
		/// </summary>
		private enum Kind
		{
			Word,
			Symbol,
			Space,
			Newline
		}

		/// <summary>
		/// One written piece; its text is kept as given and is only joined with the others in
		/// writeTo.
		/// </summary>
		private struct Piece
		{
			internal Kind kind;
			internal string text;
		}

		/// <summary>
		/// The order of this list is the output order; getTokenListSize and resetToPosition count
		/// in pieces, not characters.
		/// </summary>
		private readonly System.Collections.Generic.List<Piece> pieces = new System.Collections.Generic.List<Piece>();

		private void add(Kind kind, string text)
		{
			pieces.Add(new Piece { kind = kind, text = text });
		}

		public virtual void reset()
		{
			pieces.Clear();
		}

		public virtual long getTokenListSize()
		{
			return pieces.Count;
		}

		/// <summary>Drops what was written after the given position (a size that getTokenListSize gave).</summary>
		public virtual void resetToPosition(long position)
		{
			// A position equal to or beyond the count, or a negative one, leaves the list
			// unchanged. For example, if size 5 was saved and three pieces were added after it,
			// resetToPosition(5) removes those three.
			if (position >= 0 && position < pieces.Count)
			{
				pieces.RemoveRange((int)position, pieces.Count - (int)position);
			}
		}

		public virtual void addToken(TSourceToken token)
		{
			if (token == null)
			{
				return;
			}
			string text = token.ToString();
			// Whitespace and line-break tokens become one space or one newline, whatever their own
			// text is.
			if (token.tokentype == ETokenType.ttwhitespace)
			{
				add(Kind.Space, " ");
			}
			else if (token.tokentype == ETokenType.ttreturn)
			{
				add(Kind.Newline, "\n");
			}
			else if (text.Length == 1 && !char.IsLetterOrDigit(text[0]) && text[0] != '_' && text[0] != '\'' && text[0] != '"')
			{
				add(Kind.Symbol, text);
			}
			else
			{
				add(Kind.Word, text);
			}
		}

		public virtual void addKeyword(string keyword)
		{
			add(Kind.Word, keyword);
		}

		/// <summary>With spaceAround the keyword stands between two spaces even next to a symbol.</summary>
		public virtual void addKeyword(string keyword, bool spaceAround)
		{
			if (spaceAround)
			{
				add(Kind.Space, " ");
			}
			add(Kind.Word, keyword);
			if (spaceAround)
			{
				add(Kind.Space, " ");
			}
		}

		public virtual void addSymbol(string symbol)
		{
			add(Kind.Symbol, symbol);
		}

		public virtual void addSymbol(string symbol, int tokenCode)
		{
			add(Kind.Symbol, symbol);
		}

		public virtual void addIdentifier(string identifier)
		{
			add(Kind.Word, identifier);
		}

		public virtual void addLiteral(string literal)
		{
			add(Kind.Word, literal);
		}

		public virtual void addNewline()
		{
			add(Kind.Newline, "\n");
		}

		public virtual void addSpace(int count)
		{
			// A count of zero or less adds nothing.
			if (count > 0)
			{
				add(Kind.Space, new string(' ', count));
			}
		}

		public virtual void addSemicolon()
		{
			add(Kind.Symbol, ";");
		}

		/// <summary>An Oracle hint as written (/*+ … */).</summary>
		public virtual void acceptOracleHint(string hint)
		{
			add(Kind.Word, hint);
		}

		public virtual void addComparisonOperator(EComparisonType comparisonType)
		{
			addOperator(comparisonOperator(comparisonType));
		}

		public virtual void addComparisonOperator(EComparisonType comparisonType, TSourceToken operatorToken)
		{
			if (operatorToken != null)
			{
				addOperator(operatorToken.ToString());
			}
			else
			{
				addComparisonOperator(comparisonType);
			}
		}

		/// <summary>An operator written as several tokens (as in "! =").</summary>
		public virtual void addComparisonOperatorByTokens(java.util.ArrayList operatorTokens)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			for (int i = 0; i < operatorTokens.size(); i++)
			{
				text.Append(operatorTokens.get(i).ToString());
			}
			addOperator(text.ToString());
		}

		/// <summary>The operator of a binary expression: its own token where it has one, else the one of its kind.</summary>
		public virtual void addBinaryOperator(TExpression expression)
		{
			TSourceToken token = expression.getOperatorToken();
			addOperator(token != null ? token.ToString() : binaryOperator(expression.getExpressionType()));
		}

		public virtual void addUnaryOperator(EExpressionType expressionType)
		{
			string op = unaryOperator(expressionType);
			// Letter operators such as "not" are words. A symbol operator is a Symbol piece, but
			// needsSpace still spaces the word after it, so "-" then "x" writes "- x".
			if (op.Length > 0 && char.IsLetter(op[0]))
			{
				add(Kind.Word, op);
			}
			else
			{
				add(Kind.Symbol, op);
			}
		}

		/// <summary>
		/// The operator is a word between two Space pieces, so "a", "=", "b" comes out as "a = b";
		/// writeTo drops any of these spaces that would double one already written.
		/// </summary>
		private void addOperator(string op)
		{
			add(Kind.Space, " ");
			add(Kind.Word, op);
			add(Kind.Space, " ");
		}

		private static string comparisonOperator(EComparisonType type)
		{
			if (type == EComparisonType.equals || type == EComparisonType.EQUALS_OP) return "=";
			if (type == EComparisonType.DOUBLE_EQUALS_OP) return "==";
			if (type == EComparisonType.nullSafeEquals) return "<=>";
			if (type == EComparisonType.greaterThan || type == EComparisonType.GREATERTHAN_OP) return ">";
			if (type == EComparisonType.lessThan || type == EComparisonType.LESSTHAN_OP) return "<";
			if (type == EComparisonType.greaterThanOrEqualTo || type == EComparisonType.GREATERTHANOREQUALS_OP) return ">=";
			if (type == EComparisonType.lessThanOrEqualTo || type == EComparisonType.LESSTHANOREQUALS_OP) return "<=";
			if (type == EComparisonType.notEqualToBrackets || type == EComparisonType.LTGT_OP) return "<>";
			if (type == EComparisonType.notEqualToExclamation || type == EComparisonType.NOTEQUALS_OP) return "!=";
			if (type == EComparisonType.notEqualToCaret || type == EComparisonType.NEGEQUALS_OP) return "^=";
			if (type == EComparisonType.notLessThan || type == EComparisonType.NOTLESSTHAN_OP) return "!<";
			if (type == EComparisonType.notLessThanToCaret || type == EComparisonType.NEGLESSTHAN_OP) return "^<";
			if (type == EComparisonType.notGreaterThan || type == EComparisonType.NOTGREATERTHAN_OP) return "!>";
			if (type == EComparisonType.notGreaterThanToCaret || type == EComparisonType.NEGGREATERTHAN_OP) return "^>";
			if (type == EComparisonType.assignment) return ":=";
			// Comparison types not listed come out as "=".
			return "=";
		}

		private static string binaryOperator(EExpressionType type)
		{
			if (type == EExpressionType.arithmetic_plus_t) return "+";
			if (type == EExpressionType.arithmetic_minus_t) return "-";
			if (type == EExpressionType.arithmetic_times_t) return "*";
			if (type == EExpressionType.arithmetic_divide_t) return "/";
			if (type == EExpressionType.arithmetic_modulo_t) return "%";
			if (type == EExpressionType.exponentiate_t) return "**";
			if (type == EExpressionType.concatenate_t) return "||";
			if (type == EExpressionType.logical_and_t) return "and";
			if (type == EExpressionType.logical_or_t) return "or";
			if (type == EExpressionType.logical_xor_t) return "xor";
			if (type == EExpressionType.bitwise_and_t) return "&";
			if (type == EExpressionType.bitwise_or_t) return "|";
			if (type == EExpressionType.bitwise_xor_t) return "^";
			if (type == EExpressionType.left_shift_t) return "<<";
			if (type == EExpressionType.right_shift_t) return ">>";
			if (type == EExpressionType.assignment_t) return "=";
			// Other expression types write the enum's name, and a null type writes nothing.
			return type == null ? "" : type.name();
		}

		private static string unaryOperator(EExpressionType type)
		{
			if (type == EExpressionType.unary_minus_t) return "-";
			if (type == EExpressionType.unary_plus_t) return "+";
			if (type == EExpressionType.unary_bitwise_not_t) return "~";
			if (type == EExpressionType.logical_not_t) return "not";
			if (type == EExpressionType.unary_prior_t) return "prior";
			if (type == EExpressionType.unary_connect_by_root_t) return "connect_by_root";
			// Other types give "", which addUnaryOperator adds as an empty symbol.
			return "";
		}

		/// <summary>Writes the script: the pieces with the spaces that go between them.</summary>
		public virtual void writeTo(java.io.Writer writer)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			// previous also takes Space and Newline pieces, so the word right after one of them
			// gets no extra space from needsSpace.
			Piece? previous = null;
			foreach (Piece piece in pieces)
			{
				if (piece.kind == Kind.Space)
				{
					// A space is dropped at the very start, after another space, or after a line
					// break, so two Space pieces in a row write only the first.
					if (text.Length > 0 && text[text.Length - 1] != ' ' && text[text.Length - 1] != '\n')
					{
						text.Append(piece.text);
					}
				}
				else if (piece.kind == Kind.Newline)
				{
					// Trailing spaces are removed before each line break, so no line ends in
					// blanks.
					while (text.Length > 0 && text[text.Length - 1] == ' ')
					{
						text.Length--;
					}
					text.Append('\n');
				}
				else
				{
					// Trace of "select", "a", ",", "b": a space goes before "a", none before ",",
					// and one before "b" (the Symbol "," is not "(", "." or "@"), giving "select
					// a, b".
					if (previous.HasValue && needsSpace(previous.Value, piece) && text.Length > 0 && text[text.Length - 1] != ' ' && text[text.Length - 1] != '\n')
					{
						text.Append(' ');
					}
					text.Append(piece.text);
				}
				previous = piece;
			}
			// Trim(' ') drops leading and trailing spaces but keeps line breaks.
			writer.write(text.ToString().Trim(' '));
		}

		private static bool needsSpace(Piece before, Piece piece)
		{
			if (before.kind != Kind.Word && before.kind != Kind.Symbol)
			{
				return false;
			}
			// There is no space before , ) . ; or ( except for "(" after a symbol other than "("
			// or ".": "=" then "(" writes "= (", while "f" then "(" writes "f(".
			if (piece.kind == Kind.Symbol && (piece.text == "," || piece.text == ")" || piece.text == "." || piece.text == ";" || piece.text == "("))
			{
				return piece.text == "(" && before.kind == Kind.Symbol && before.text != "(" && before.text != ".";
			}
			// Nothing follows "(", "." or "@" directly, so "t", ".", "c" writes "t.c".
			if (before.kind == Kind.Symbol && (before.text == "(" || before.text == "." || before.text == "@"))
			{
				return false;
			}
			return true;
		}
	}
}
