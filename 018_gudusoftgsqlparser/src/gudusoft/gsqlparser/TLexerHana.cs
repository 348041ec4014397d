namespace gudusoft.gsqlparser
{
	/// <summary>
	/// SAP HANA lexer: "x" is a quoted name and #x a local temporary table.
	/// </summary>
	public class TLexerHana : TDialectLexer
	{
		public TLexerHana() : base(EDbVendor.dbvhana)
		{
			nameStartChars = "#";
			namePartChars = "$#";
			addOperators("..");
			keyword("unset", TBaseType.rrw_hana_unset);
			keyword("upsert", TBaseType.rrw_hana_upsert);
			keyword("import", TBaseType.rrw_hana_import);
			keyword("export", TBaseType.rrw_hana_export);
			keyword("of", TBaseType.rrw_hana_of);
			keyword("recover", TBaseType.rrw_hana_recover);
			keyword("unload", TBaseType.rrw_hana_unload);
			keyword("validate", TBaseType.rrw_hana_validate);
			keyword("header", TBaseType.rrw_hana_header);
		}
	}
}
