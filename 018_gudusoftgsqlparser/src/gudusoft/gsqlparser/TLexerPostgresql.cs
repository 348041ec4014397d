namespace gudusoft.gsqlparser
{
	/// <summary>
	/// PostgreSQL lexer: "x" is a quoted name, E'x', B'x', X'x' and U&amp;'x' are strings, $tag$...$tag$ a string
	/// or, after FUNCTION, PROCEDURE or DO, the delimiters of a body that is read as tokens, $1 a parameter,
	/// and block comments nest.
	/// </summary>
	public class TLexerPostgresql : TDialectLexer
	{
		internal static readonly string[] postgresqlOperators = {
			"#>", "#>>", "#-", "@>", "<@", "?|", "?&", "?#", "?-", "?-|", "?||", "@?", "@@", "@@@", "@-@", "##", "|/", "||/",
			"~~", "~~*", "!~", "!~*", "!~~", "!~~*", "~*", "!!", "-|-", "<->", "<<=", ">>=", "&<", "&>", "&<|", "|&>", "<<|", "|>>"
		};

		public TLexerPostgresql() : this(EDbVendor.dbvpostgresql)
		{
		}

		/// <summary>For dialects that take PostgreSQL's forms and keywords.</summary>
		protected TLexerPostgresql(EDbVendor vendor) : base(vendor)
		{
			nestedComment = true;
			dollarQuote = true;
			functionDelimiterCode = TBaseType.rrw_postgresql_function_delimiter;
			dollarParamCode = TBaseType.param;
			stringPrefixes = "N,E,B,X,U";
			namePartChars = "$";
			addOperators(postgresqlOperators);
			addPostgresqlKeywords(this);
		}

		/// <summary>The keywords of PostgreSQL's own block of codes; GaussDB takes them too.</summary>
		internal static void addPostgresqlKeywords(TDialectLexer lexer)
		{
			lexer.keyword("cluster", TBaseType.rrw_postgresql_cluster);
			lexer.keyword("copy", TBaseType.rrw_postgresql_copy);
			lexer.keyword("discard", TBaseType.rrw_postgresql_discard);
			lexer.keyword("listen", TBaseType.rrw_postgresql_listen);
			lexer.keyword("notify", TBaseType.rrw_postgresql_notify);
			lexer.keyword("reassign", TBaseType.rrw_postgresql_reassign);
			lexer.keyword("reindex", TBaseType.rrw_postgresql_reindex);
			lexer.keyword("security", TBaseType.rrw_postgresql_security);
			lexer.keyword("unlisten", TBaseType.rrw_postgresql_unlisten);
			lexer.keyword("cascade", TBaseType.rrw_cascade);
			lexer.keyword("restrict", TBaseType.rrw_restrict);
			lexer.keyword("perform", TBaseType.rrw_perform);
			lexer.keyword("debug", TBaseType.rrw_debug);
			lexer.keyword("exception", TBaseType.rrw_exception);
			lexer.keyword("notice", TBaseType.rrw_notice);
			lexer.keyword("info", TBaseType.rrw_postgresql_info);
			lexer.keyword("warning", TBaseType.rrw_warning);
			lexer.keyword("log", TBaseType.rrw_log);
			lexer.keyword("rowtype", TBaseType.rrw_postgresql_rowtype);
			lexer.keyword("vacuum", TBaseType.rrw_postgresql_vacuum);
			lexer.keyword("position", TBaseType.rrw_postgresql_POSITION);
			lexer.keyword("conflict", TBaseType.rrw_postgresql_conflict);
			lexer.keyword("nothing", TBaseType.rrw_postgresql_nothing);
			lexer.keyword("import", TBaseType.rrw_postgresql_import);
			lexer.keyword("ordinality", TBaseType.rrw_postgresql_ordinality);
			lexer.keyword("filter", TBaseType.rrw_postgresql_filter);
			lexer.keyword("json", TBaseType.rrw_postgresql_json);
			lexer.keyword("jsonb", TBaseType.rrw_postgresql_jsonb);
			lexer.keyword("recursive", TBaseType.rrw_postgresql_recursive);
			lexer.keyword("language", TBaseType.rrw_postgresql_language);
			lexer.keyword("type", TBaseType.rrw_postgresql_type);
		}
	}
}
