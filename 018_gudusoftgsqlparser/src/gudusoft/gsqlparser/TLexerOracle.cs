/*
 * Sets up the shared dialect lexer for Oracle. The constructor passes dbvoracle to TDialectLexer,
 * widens the name characters, string prefixes and variable forms, and adds the two-dot operator.
 * It then registers each Oracle word with its own token code, which the lexer returns in place of
 * a plain name.
 */
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Oracle lexer: "x" is a quoted name, q'[...]' an alternative string, :name a bind variable, &amp;name a
	/// substitution variable, and names may hold $ and #.
	/// </summary>
	public class TLexerOracle : TDialectLexer
	{
		public TLexerOracle() : base(EDbVendor.dbvoracle)
		{
			namePartChars = "$#";
			// Prefixes that may sit right before a quote: N'x' for national strings, q'[x]' for
			// the alternative quote form, and NQ for both together.
			stringPrefixes = "N,Q,NQ";
			colonBindVariable = true;
			ampersandSubstitution = true;
			// ".." is added as one operator, so two dots come back as a single token rather than
			// two.
			addOperators("..");
			keyword("custom", TBaseType.rrw_custom);
			keyword("translate", TBaseType.rrw_translate);
			keyword("keep", TBaseType.rrw_keep);
			keyword("dense_rank", TBaseType.rrw_dense_rank);
			keyword("wrapped", TBaseType.rrw_wrapped);
			keyword("level", TBaseType.rrw_level);
			keyword("match", TBaseType.rrw_match);
			keyword("natural", TBaseType.rrw_natural);
			keyword("type", TBaseType.rrw_type);
			keyword("of", TBaseType.rrw_of);
			keyword("oid", TBaseType.rrw_oid);
			keyword("null", TBaseType.rrw_null);
			keyword("trigger", TBaseType.rrw_trigger);
			keyword("library", TBaseType.rrw_library);
			keyword("value", TBaseType.rrw_value_oracle);
			keyword("new", TBaseType.rrw_new_oracle);
			keyword("chr", TBaseType.rrw_chr_oracle);
			keyword("errors", TBaseType.rrw_errors_oracle);
			keyword("log", TBaseType.rrw_log_oracle);
			keyword("partition", TBaseType.rrw_partition);
			keyword("apply", TBaseType.rrw_oracle_apply);
			keyword("subpartition", TBaseType.rrw_oracle_subpartition);
			keyword("supplemental", TBaseType.rrw_oracle_supplemental);
			keyword("compound", TBaseType.rrw_oracle_compound);
			keyword("offset", TBaseType.rrw_oracle_offset);
			keyword("row", TBaseType.rrw_oracle_row);
			keyword("rows", TBaseType.rrw_oracle_rows);
			keyword("modify", TBaseType.rrw_oracle_modify);
			keyword("column", TBaseType.rrw_oracle_column);
			keyword("without", TBaseType.rrw_oracle_without);
			keyword("count", TBaseType.rrw_oracle_count);
			keyword("cursor", TBaseType.rrw_oracle_cursor);
			keyword("collect", TBaseType.rrw_oracle_collect);
			keyword("synonym", TBaseType.rrw_oracle_synonym);
			keyword("model", TBaseType.rrw_oracle_model);
		}
	}
}
