namespace gudusoft.gsqlparser
{
	/// <summary>
	/// ClickHouse lexer: `x` and "x" are quoted names, a backslash escapes inside quotes, and $tag$ quotes
	/// (heredocs) are read as in PostgreSQL, whose splitting ClickHouse shares.
	/// </summary>
	public class TLexerClickhouse : TDialectLexer
	{
		public TLexerClickhouse() : base(EDbVendor.dbvclickhouse)
		{
			backquoteName = true;
			backslashEscape = true;
			dollarQuote = true;
			functionDelimiterCode = TBaseType.rrw_clickhouse_function_delimiter;
		}
	}
}
