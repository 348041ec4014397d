namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Salesforce SOQL lexer: 'x' is a string in which a backslash escapes.
	/// </summary>
	public class TLexerSoql : TDialectLexer
	{
		public TLexerSoql() : base(EDbVendor.dbvsoql)
		{
			backslashEscape = true;
		}
	}
}
