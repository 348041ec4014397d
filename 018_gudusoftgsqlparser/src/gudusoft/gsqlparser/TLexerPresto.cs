namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Presto and Trino lexer: "x" is a quoted name.
	/// </summary>
	public class TLexerPresto : TDialectLexer
	{
		public TLexerPresto() : base(EDbVendor.dbvpresto)
		{
			keyword("verbose", TBaseType.rrw_presto_verbose);
		}
	}
}
