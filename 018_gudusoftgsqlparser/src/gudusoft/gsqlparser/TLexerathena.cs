namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Athena lexer: "x" is a quoted name, and `x` too, as in the Hive DDL that Athena takes.
	/// </summary>
	public class TLexerathena : TDialectLexer
	{
		public TLexerathena() : base(EDbVendor.dbvathena)
		{
			backquoteName = true;
			keyword("unload", TBaseType.rrw_athena_unload);
			keyword("msck", TBaseType.rrw_athena_msck);
		}
	}
}
