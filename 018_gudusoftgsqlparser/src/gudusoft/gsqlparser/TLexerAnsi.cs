namespace gudusoft.gsqlparser
{
	/// <summary>
	/// ANSI SQL lexer: "x" is a quoted name; the keywords are the ones every dialect shares.
	/// </summary>
	public class TLexerAnsi : TDialectLexer
	{
		public TLexerAnsi() : base(EDbVendor.dbvansi)
		{
			stringPrefixes = "N,X,B,U";
		}
	}
}
