namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Couchbase (N1QL) lexer: `x` is a quoted name, "x" a string and a backslash escapes inside quotes.
	/// </summary>
	public class TLexerCouchbase : TDialectLexer
	{
		public TLexerCouchbase() : base(EDbVendor.dbvcouchbase)
		{
			backquoteName = true;
			doubleQuoteString = true;
			backslashEscape = true;
			keyword("build", TBaseType.rrw_couchbase_build);
			keyword("infer", TBaseType.rrw_couchbase_infer);
			keyword("upsert", TBaseType.rrw_couchbase_upsert);
		}
	}
}
