/*
 * Sets up the shared dialect lexer for Databricks. The constructor passes the vendor to
 * TDialectLexer, turns on the quote, escape and dollar-quote forms, and registers each listed word
 * with its own token code, which the lexer then returns in place of a plain name.
 */
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Databricks lexer: the Spark SQL forms, and $$...$$ is a string (a function body).
	/// </summary>
	public class TLexerDatabricks : TDialectLexer
	{
		public TLexerDatabricks() : base(EDbVendor.dbvdatabricks)
		{
			backquoteName = true;
			doubleQuoteString = true;
			backslashEscape = true;
			// Letters that may stand just before a quote to mark R'x' and X'x' strings.
			stringPrefixes = "R,X";
			dollarQuote = true;
			keyword("msck", TBaseType.rrw_databricks_msck);
			keyword("sync", TBaseType.rrw_databricks_sync);
			keyword("copy", TBaseType.rrw_databricks_copy);
			keyword("uncache", TBaseType.rrw_databricks_uncache);
			keyword("desc", TBaseType.rrw_databricks_desc);
			keyword("list", TBaseType.rrw_databricks_list);
			keyword("convert", TBaseType.rrw_databricks_convert);
			keyword("fsck", TBaseType.rrw_databricks_fsck);
			keyword("reorg", TBaseType.rrw_databricks_reorg);
			keyword("vacuum", TBaseType.rrw_databricks_vacuum);
		}
	}
}
