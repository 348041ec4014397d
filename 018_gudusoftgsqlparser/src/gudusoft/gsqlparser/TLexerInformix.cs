namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Informix lexer: "x" is a string, { ... } a comment and "::" the cast operator.
	/// </summary>
	public class TLexerInformix : TDialectLexer
	{
		public TLexerInformix() : base(EDbVendor.dbvinformix)
		{
			doubleQuoteString = true;
			braceComment = true;
			namePartChars = "$";
			keyword("unload", TBaseType.rrw_informix_unload);
			keyword("whenever", TBaseType.rrw_informix_whenever);
			keyword("put", TBaseType.rrw_informix_put);
			keyword("output", TBaseType.rrw_informix_output);
			keyword("info", TBaseType.rrw_informix_info);
		}

		protected internal override int operatorCode(string text)
		{
			return text == "::" ? TBaseType.castoperator : base.operatorCode(text);
		}
	}
}
