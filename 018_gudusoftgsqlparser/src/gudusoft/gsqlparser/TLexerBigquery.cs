namespace gudusoft.gsqlparser
{
	/// <summary>
	/// BigQuery lexer: `x` is a quoted name, "x", '''x''' and """x""" are strings, r'x' and b'x' raw and byte
	/// strings, a backslash escapes inside quotes, # starts a comment and @x and @@x are parameters and
	/// variables.
	/// </summary>
	public class TLexerBigquery : TDialectLexer
	{
		public TLexerBigquery() : base(EDbVendor.dbvbigquery)
		{
			backquoteName = true;
			doubleQuoteString = true;
			backslashEscape = true;
			tripleQuote = true;
			hashComment = true;
			nameStartChars = "@";
			stringPrefixes = "R,B,RB,BR";
			keyword("struct", TBaseType.rrw_bigquery_struct);
			keyword("export", TBaseType.rrw_bigquery_export);
		}
	}
}
