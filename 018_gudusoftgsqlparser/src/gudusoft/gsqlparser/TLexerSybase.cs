namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Sybase lexer: [x] and "x" are quoted names, @x and #x names, a name followed by ':' at the start of a
	/// line a label.
	/// </summary>
	public class TLexerSybase : TDialectLexer
	{
		public TLexerSybase() : base(EDbVendor.dbvsybase)
		{
			bracketName = true;
			nameStartChars = "@#";
			namePartChars = "$";
			colonLabel = true;
			keyword("dump", TBaseType.rrw_sybase_dump);
			keyword("at", TBaseType.rrw_sybase_at);
			keyword("isolation", TBaseType.rrw_sybase_isolation);
			keyword("off", TBaseType.rrw_sybase_off);
			keyword("partition", TBaseType.rrw_sybase_partition);
		}
	}
}
