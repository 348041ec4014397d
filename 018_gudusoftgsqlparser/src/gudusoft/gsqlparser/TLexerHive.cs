namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Hive lexer: `x` is a quoted name, "x" a string and a backslash escapes inside quotes.
	/// </summary>
	public class TLexerHive : TDialectLexer
	{
		public TLexerHive() : this(EDbVendor.dbvhive)
		{
		}

		/// <summary>For dialects that take Hive's forms and keywords.</summary>
		protected TLexerHive(EDbVendor vendor) : base(vendor)
		{
			backquoteName = true;
			doubleQuoteString = true;
			backslashEscape = true;
			keyword("desc", TBaseType.rrw_hive_desc);
			keyword("msck", TBaseType.rrw_hive_msck);
			keyword("export", TBaseType.rrw_hive_export);
			keyword("import", TBaseType.rrw_hive_import);
			keyword("recover", TBaseType.rrw_hive_recover);
			keyword("map", TBaseType.rrw_map);
			keyword("formatted", TBaseType.rrw_formatted);
			keyword("extended", TBaseType.rrw_extended);
			keyword("pretty", TBaseType.rrw_pretty);
			keyword("shared", TBaseType.rrw_shared);
			keyword("exclusive", TBaseType.rrw_exclusive);
			keyword("rollup", TBaseType.rrw_hive_rollup);
			keyword("cube", TBaseType.rrw_hive_cube);
			keyword("upsert", TBaseType.rrw_hive_upsert);
		}
	}
}
