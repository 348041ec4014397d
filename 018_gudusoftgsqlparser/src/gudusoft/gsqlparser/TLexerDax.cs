namespace gudusoft.gsqlparser
{
	/// <summary>
	/// DAX lexer: [x] is a column, 'x' a table name, "x" a string and // starts a comment.
	/// </summary>
	public class TLexerDax : TDialectLexer
	{
		public TLexerDax() : base(EDbVendor.dbvdax)
		{
			bracketName = true;
			doubleQuoteString = true;
			slashSlashComment = true;
			keyword("define", TBaseType.rrw_dax_define);
			keyword("evaluate", TBaseType.rrw_dax_evaluate);
			keyword("product", TBaseType.rrw_dax_product);
			keyword("true", TBaseType.rrw_dax_true);
			keyword("false", TBaseType.rrw_dax_false);
			keyword("calendar", TBaseType.rrw_dax_calendar);
			keyword("second", TBaseType.rrw_dax_second);
		}
	}
}
