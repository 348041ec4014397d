namespace gudusoft.gsqlparser
{
	/// <summary>
	/// DB2 lexer: "x" is a quoted name, :name a host variable, {fn ... } a JDBC escape; '@' is kept a
	/// character of its own, as it may end statements.
	/// </summary>
	public class TLexerDb2 : TDialectLexer
	{
		public TLexerDb2() : base(EDbVendor.dbvdb2)
		{
			namePartChars = "$#";
			stringPrefixes = "N,X,G";
			colonBindVariable = true;
			jdbcEscape = true;
			addOperators("..");
			keyword("rr", TBaseType.rrw_rr);
			keyword("rs", TBaseType.rrw_rs);
			keyword("cs", TBaseType.rrw_cs);
			keyword("ur", TBaseType.rrw_ur);
			keyword("second", TBaseType.rrw_db2_second);
			keyword("label", TBaseType.rrw_db2_label);
			keyword("tablespace", TBaseType.rrw_db2_tablespace);
			keyword("runstats", TBaseType.rrw_db2_runstats);
			keyword("current", TBaseType.rrw_db2_current);
			keyword("trim", TBaseType.rrw_db2_trim);
		}
	}
}
