namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Impala lexer: the Hive forms and keywords, whose splitting Impala shares.
	/// </summary>
	public class TLexerImpala : TLexerHive
	{
		public TLexerImpala() : base(EDbVendor.dbvimpala)
		{
		}
	}
}
