namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Vertica lexer: "x" is a quoted name, E'x', B'x', X'x' and U&amp;'x' are strings, and so is a
	/// $$...$$ procedure body.
	/// </summary>
	public class TLexerVertica : TDialectLexer
	{
		public TLexerVertica() : base(EDbVendor.dbvvertica)
		{
			stringPrefixes = "N,E,B,X,U";
			dollarQuote = true;
			keyword("activate", TBaseType.rrw_vertica_activate);
			keyword("deactivate", TBaseType.rrw_vertica_deactivate);
			keyword("profile", TBaseType.rrw_vertica_profile);
			keyword("greatest", TBaseType.rrw_vertica_greatest);
			keyword("least", TBaseType.rrw_vertica_least);
			keyword("copy", TBaseType.rrw_vertica_copy);
			keyword("export", TBaseType.rrw_vertica_export);
		}
	}
}
