namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Redshift lexer: "x" is a quoted name, [x] too when TBaseType.REDSHIFT_ENABLE_BRACKET_NAME is set,
	/// $tag$ quotes as in PostgreSQL, and |/ and ||/ are operators.
	/// </summary>
	public class TLexerRedshift : TDialectLexer
	{
		public TLexerRedshift() : base(EDbVendor.dbvredshift)
		{
			dollarQuote = true;
			functionDelimiterCode = TBaseType.rrw_redshift_function_delimiter;
			namePartChars = "$";
			addOperators("|/", "||/");
			keyword("cancel", TBaseType.rrw_redshift_cancel);
			keyword("unload", TBaseType.rrw_redshift_unload);
			keyword("verbose", TBaseType.rrw_redshift_verbose);
			keyword("struct", TBaseType.rrw_redshift_struct);
			keyword("array", TBaseType.rrw_redshift_array);
			keyword("vacuum", TBaseType.rrw_redshift_vacuum);
			keyword("copy", TBaseType.rrw_redshift_copy);
			keyword("rowtype", TBaseType.rrw_redshift_rowtype);
			keyword("filter", TBaseType.rrw_redshift_filter);
			keyword("language", TBaseType.rrw_redshift_language);
		}

		protected internal override bool isBracketNameOn()
		{
			return TBaseType.REDSHIFT_ENABLE_BRACKET_NAME;
		}
	}
}
