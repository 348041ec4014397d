namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Spark SQL lexer: `x` is a quoted name, "x" a string, r'x' a raw string and a backslash escapes inside
	/// quotes.
	/// </summary>
	public class TLexerSparksql : TDialectLexer
	{
		public TLexerSparksql() : base(EDbVendor.dbvsparksql)
		{
			backquoteName = true;
			doubleQuoteString = true;
			backslashEscape = true;
			stringPrefixes = "R,X";
			keyword("uncache", TBaseType.rrw_spark_uncache);
			keyword("desc", TBaseType.rrw_spark_desc);
			keyword("list", TBaseType.rrw_spark_list);
			keyword("msck", TBaseType.rrw_spark_msck);
			keyword("position", TBaseType.rrw_spark_position);
		}
	}
}
