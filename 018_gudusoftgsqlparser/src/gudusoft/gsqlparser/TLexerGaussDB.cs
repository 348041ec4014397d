namespace gudusoft.gsqlparser
{
	/// <summary>
	/// GaussDB lexer: the PostgreSQL forms and keywords, with GaussDB's own keywords.
	/// </summary>
	public class TLexerGaussDB : TLexerPostgresql
	{
		public TLexerGaussDB() : base(EDbVendor.dbvgaussdb)
		{
			keyword("cursor", TBaseType.GAUSSDB_CURSOR);
			keyword("null", TBaseType.GAUSSDB_NULL);
			keyword("to_binary_double", TBaseType.GAUSSDB_TO_BINARY_DOUBLE);
			keyword("to_number", TBaseType.GAUSSDB_TO_NUMBER);
			keyword("to_binary_float", TBaseType.GAUSSDB_TO_BINARY_FLOAT);
			keyword("to_date", TBaseType.GAUSSDB_TO_DATE);
			keyword("to_timestamp", TBaseType.GAUSSDB_TO_TIMESTAMP);
			keyword("to_timestamp_tz", TBaseType.GAUSSDB_TO_TIMESTAMP_TZ);
		}
	}
}
