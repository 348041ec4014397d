namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Netezza lexer: "x" is a quoted name; BEGIN_PROC and END_PROC enclose a procedure body.
	/// </summary>
	public class TLexerNetezza : TDialectLexer
	{
		public TLexerNetezza() : base(EDbVendor.dbvnetezza)
		{
			keyword("groom", TBaseType.rrw_netezza_groom);
			keyword("copy", TBaseType.rrw_netezza_copy);
			keyword("generate", TBaseType.rrw_netezza_generate);
			keyword("begin_proc", TBaseType.rrw_begin_proc);
			keyword("end_proc", TBaseType.rrw_end_proc);
		}
	}
}
