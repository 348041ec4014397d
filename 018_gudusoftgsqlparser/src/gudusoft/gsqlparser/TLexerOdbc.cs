namespace gudusoft.gsqlparser
{
	/// <summary>
	/// ODBC lexer: [x] and "x" are quoted names; d, t, ts, oj, fn and escape are the words of { } escapes.
	/// </summary>
	public class TLexerOdbc : TDialectLexer
	{
		public TLexerOdbc() : base(EDbVendor.dbvodbc)
		{
			bracketName = true;
			keyword("d", TBaseType.rrw_odbc_d);
			keyword("t", TBaseType.rrw_odbc_t);
			keyword("ts", TBaseType.rrw_odbc_ts);
			keyword("oj", TBaseType.rrw_odbc_oj);
			keyword("fn", TBaseType.rrw_odbc_fn);
			keyword("escape", TBaseType.rrw_odbc_escape);
		}
	}
}
