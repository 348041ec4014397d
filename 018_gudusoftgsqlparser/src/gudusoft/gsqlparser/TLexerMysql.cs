namespace gudusoft.gsqlparser
{
	/// <summary>
	/// MySQL lexer: `x` is a quoted name, "x" a string, a backslash escapes inside quotes, # and "-- " start
	/// comments, @x and @@x are variables and "\." at the start of a line runs a file. '$' is a character
	/// of its own, and a delimiter set by DELIMITER (such as $$ or //) is read as one token.
	/// </summary>
	public class TLexerMysql : TDialectLexer
	{
		public TLexerMysql() : base(EDbVendor.dbvmysql)
		{
			backquoteName = true;
			doubleQuoteString = true;
			backslashEscape = true;
			hashComment = true;
			dashDashNeedsSpace = true;
			nameStartChars = "@";
			stringPrefixes = "N,X,B";
			backslashDotCommand = true;
			delimiterCommand = true;
			addOperators("..");
			keyword("desc", TBaseType.rrw_mysql_desc);
			keyword("delimiter", TBaseType.rrw_mysql_delimiter);
			keyword("rollup", TBaseType.rrw_rollup);
			keyword("row", TBaseType.rrw_mysql_row);
			keyword("each", TBaseType.rrw_mysql_each);
			keyword("source", TBaseType.rrw_mysql_source);
			keyword("true", TBaseType.rrw_mysql_true);
			keyword("false", TBaseType.rrw_mysql_false);
			keyword("default", TBaseType.rrw_mysql_default);
			keyword("d", TBaseType.rrw_mysql_d);
			keyword("t", TBaseType.rrw_mysql_t);
			keyword("ts", TBaseType.rrw_mysql_ts);
			keyword("null", TBaseType.rrw_mysql_null);
			keyword("current", TBaseType.rrw_mysql_current);
			keyword("position", TBaseType.rrw_mysql_position);
		}
	}
}
