namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Greenplum lexer: the PostgreSQL forms; the dollar quote that opens a function body is
	/// rrw_greenplum_function_delimiter.
	/// </summary>
	public class TLexerGreenplum : TDialectLexer
	{
		public TLexerGreenplum() : base(EDbVendor.dbvgreenplum)
		{
			nestedComment = true;
			dollarQuote = true;
			functionDelimiterCode = TBaseType.rrw_greenplum_function_delimiter;
			stringPrefixes = "N,E,B,X,U";
			namePartChars = "$";
			addOperators(TLexerPostgresql.postgresqlOperators);
			keyword("cluster", TBaseType.rrw_greenplum_cluster);
			keyword("copy", TBaseType.rrw_greenplum_copy);
			keyword("reassign", TBaseType.rrw_greenplum_reassign);
			keyword("reindex", TBaseType.rrw_greenplum_reindex);
			keyword("vacuum", TBaseType.rrw_greenplum_vacuum);
			keyword("language", TBaseType.rrw_greenplum_language);
			keyword("rowtype", TBaseType.rrw_greenplum_rowtype);
			keyword("analyse", TBaseType.rrw_greenplum_analyse);
			keyword("position", TBaseType.rrw_greenplum_POSITION);
			keyword("cursor", TBaseType.rrw_greenplum_CURSOR);
			// the word of rrw_greenplum_exits: IF [NOT] EXISTS does not open a block
			keyword("exists", TBaseType.rrw_greenplum_exits);
			keyword("filter", TBaseType.rrw_greenplum_filter);
		}
	}
}
