/*
 * Sets up the shared dialect lexer for Snowflake. The constructor passes the vendor to the base
 * class, turns on base-class scanning switches and registers Snowflake words with their token
 * codes through keyword. The class adds no methods of its own, so all scanning is inherited and is
 * steered only by the values set here.
 */
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Snowflake lexer: "x" is a quoted name, $$...$$ a string, a backslash escapes inside quotes, // starts a
	/// comment and @x names a stage.
	/// </summary>
	public class TLexerSnowflake : TDialectLexer
	{
		public TLexerSnowflake() : base(EDbVendor.dbvsnowflake)
		{
			// These three switches are plain fields of the base lexer. This constructor only sets
			// them; the scanning that follows them is inherited.
			dollarQuote = true;
			backslashEscape = true;
			slashSlashComment = true;
			// '@' may open a name and '$' may appear inside one, so a stage reference or a name
			// holding '$' is read as one token.
			nameStartChars = "@";
			namePartChars = "$";
			// Each call ties a lowercase word to a Snowflake token code. Words such as copy, desc
			// and language also appear in other dialect lexers with those dialects' own codes, so
			// the code a word gets depends on which lexer reads it.
			keyword("list", TBaseType.rrw_snowflake_list);
			keyword("remove", TBaseType.rrw_snowflake_remove);
			keyword("undrop", TBaseType.rrw_snowflake_undrop);
			keyword("copy", TBaseType.rrw_snowflake_copy);
			keyword("desc", TBaseType.rrw_snowflake_desc);
			keyword("ls", TBaseType.rrw_snowflake_ls);
			keyword("put", TBaseType.rrw_snowflake_put);
			keyword("rm", TBaseType.rrw_snowflake_rm);
			keyword("unset", TBaseType.rrw_snowflake_unset);
			keyword("at", TBaseType.rrw_snowflake_at);
			keyword("language", TBaseType.rrw_snowflake_language);
			keyword("datetime", TBaseType.rrw_snowflake_datetime);
			keyword("window", TBaseType.rrw_snowflake_window);
			keyword("pivot", TBaseType.rrw_snowflake_pivot);
			keyword("unpivot", TBaseType.rrw_snowflake_unpivot);
			keyword("default", TBaseType.rrw_snowflake_default);
			keyword("flatten", TBaseType.rrw_snowflake_flatten);
			keyword("offset", TBaseType.rrw_snowflake_offset);
			keyword("exists", TBaseType.rrw_snowflake_exists);
			keyword("transaction", TBaseType.rrw_snowflake_transaction);
			keyword("javascript", TBaseType.rrw_snowflake_javascript);
			keyword("top", TBaseType.rrw_snowflake_top);
			keyword("limit", TBaseType.rrw_snowflake_limit);
			keyword("work", TBaseType.rrw_snowflake_work);
		}
	}
}
