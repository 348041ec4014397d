/*
 * Sets up the shared dialect lexer for SQL Server and for dialects that borrow its rules. The
 * public constructor hands dbvmssql to the protected one, which switches on the base lexer's name
 * and label forms and registers each dialect word with its token code. After setup, operatorCode
 * turns "::" into twocolons. The static canBeColumnName lets callers test a code against the
 * reserved set without a lexer instance.
 */
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// SQL Server lexer: [x] and "x" are quoted names, @x and #x names (variables and temporary tables), a name
	/// followed by ':' at the start of a line a label, and "::" is twocolons.
	/// </summary>
	public class TLexerMssql : TDialectLexer
	{
		/// <summary>
		/// The codes of SQL Server's reserved keywords, which can't name a column unless quoted.
		/// </summary>
		private static readonly System.Collections.Generic.HashSet<int> reservedKeywords = new System.Collections.Generic.HashSet<int> {
			TBaseType.rrw_add, TBaseType.rrw_all, TBaseType.rrw_alter, TBaseType.rrw_and, TBaseType.rrw_as, TBaseType.rrw_backup,
			TBaseType.rrw_begin, TBaseType.rrw_between, TBaseType.rrw_break, TBaseType.rrw_bulk, TBaseType.rrw_by, TBaseType.rrw_case,
			TBaseType.rrw_check, TBaseType.rrw_checkpoint, TBaseType.rrw_close, TBaseType.rrw_commit, TBaseType.rrw_constraint,
			TBaseType.rrw_continue, TBaseType.rrw_create, TBaseType.rrw_database, TBaseType.rrw_dbcc, TBaseType.rrw_deallocate,
			TBaseType.rrw_declare, TBaseType.rrw_delete, TBaseType.rrw_deny, TBaseType.rrw_distinct, TBaseType.rrw_drop, TBaseType.rrw_else,
			TBaseType.rrw_end, TBaseType.rrw_except, TBaseType.rrw_exec, TBaseType.rrw_execute, TBaseType.rrw_fetch, TBaseType.rrw_for,
			TBaseType.rrw_foreign, TBaseType.rrw_from, TBaseType.rrw_full, TBaseType.rrw_function, TBaseType.rrw_goto, TBaseType.rrw_grant,
			TBaseType.rrw_group, TBaseType.rrw_having, TBaseType.rrw_if, TBaseType.rrw_index, TBaseType.rrw_inner, TBaseType.rrw_insert,
			TBaseType.rrw_intersect, TBaseType.rrw_into, TBaseType.rrw_is, TBaseType.rrw_join, TBaseType.rrw_kill, TBaseType.rrw_left,
			TBaseType.rrw_merge, TBaseType.rrw_national, TBaseType.rrw_not, TBaseType.rrw_on, TBaseType.rrw_open, TBaseType.rrw_openrowset,
			TBaseType.rrw_or, TBaseType.rrw_order, TBaseType.rrw_outer, TBaseType.rrw_over, TBaseType.rrw_primary, TBaseType.rrw_print,
			TBaseType.rrw_procedure, TBaseType.rrw_raiserror, TBaseType.rrw_readtext, TBaseType.rrw_reconfigure, TBaseType.rrw_restore,
			TBaseType.rrw_return, TBaseType.rrw_revert, TBaseType.rrw_revoke, TBaseType.rrw_right, TBaseType.rrw_rollback, TBaseType.rrw_save,
			TBaseType.rrw_select, TBaseType.rrw_set, TBaseType.rrw_setuser, TBaseType.rrw_shutdown, TBaseType.rrw_table, TBaseType.rrw_then,
			TBaseType.rrw_to, TBaseType.rrw_truncate, TBaseType.rrw_union, TBaseType.rrw_unique, TBaseType.rrw_update, TBaseType.rrw_updatetext,
			TBaseType.rrw_use, TBaseType.rrw_values, TBaseType.rrw_view, TBaseType.rrw_waitfor, TBaseType.rrw_when, TBaseType.rrw_where,
			TBaseType.rrw_while, TBaseType.rrw_with, TBaseType.rrw_writetext, TBaseType.rrw_sqlserver_exists, TBaseType.rrw_sqlserver_tran,
			TBaseType.rrw_sqlserver_transaction, TBaseType.rrw_sqlserver_distributed
		};

		/// <summary>
		/// Chains to the protected constructor so every SQL Server setting lives in one place;
		/// TLexerOpenedge calls that constructor with its own vendor and gets the same forms and
		/// keywords.
		/// </summary>
		public TLexerMssql() : this(EDbVendor.dbvmssql)
		{
		}

		/// <summary>For dialects that take SQL Server's forms and keywords.</summary>
		protected TLexerMssql(EDbVendor vendor) : base(vendor)
		{
			bracketName = true;
			// A name may begin with @ or #, so @x and #x each come back as one name token rather
			// than a symbol followed by a word.
			nameStartChars = "@#";
			// $ may appear after the first character of a name, so a$b stays one name.
			namePartChars = "$";
			colonLabel = true;
			// Each ST method name is registered with its own code, so the lexer returns that code
			// rather than a plain name for it.
			keyword("STArea", TBaseType.rrw_starea);
			keyword("STAsBinary", TBaseType.rrw_stasbinary);
			keyword("STAsText", TBaseType.rrw_stastext);
			keyword("STBuffer", TBaseType.rrw_stbuffer);
			keyword("STDimension", TBaseType.rrw_stdimension);
			keyword("STDisjoint", TBaseType.rrw_stdisjoint);
			keyword("STDistance", TBaseType.rrw_stdistance);
			keyword("STEndPoint", TBaseType.rrw_stendpoint);
			keyword("STGeometryN", TBaseType.rrw_stgeometryn);
			keyword("STGeometryType", TBaseType.rrw_stgeometrytype);
			keyword("STIntersection", TBaseType.rrw_stintersection);
			keyword("STIntersects", TBaseType.rrw_stintersects);
			keyword("STIsClosed", TBaseType.rrw_stisclosed);
			keyword("STIsEmpty", TBaseType.rrw_stisempty);
			keyword("STLength", TBaseType.rrw_stlength);
			keyword("STNumGeometries", TBaseType.rrw_stnumgeometries);
			keyword("STNumPoints", TBaseType.rrw_stnumpoints);
			keyword("STPointN", TBaseType.rrw_stpointn);
			keyword("STSrid", TBaseType.rrw_stsrid);
			keyword("STStartPoint", TBaseType.rrw_ststartpoint);
			keyword("STUnion", TBaseType.rrw_stunion);
			// value, modify, query, exist and nodes get codes of their own; they are not in
			// reservedKeywords, so canBeColumnName still accepts them.
			keyword("value", TBaseType.rrw_sqlserver_value);
			keyword("modify", TBaseType.rrw_sqlserver_modify);
			keyword("query", TBaseType.rrw_sqlserver_query);
			keyword("exist", TBaseType.rrw_sqlserver_exist);
			keyword("nodes", TBaseType.rrw_sqlserver_nodes);
			keyword("throw", TBaseType.rrw_sqlserver_throw);
			keyword("system_time", TBaseType.rrw_system_time);
			keyword("xmlnamespaces", TBaseType.rrw_xmlnamespaces);
			keyword("next", TBaseType.rrw_sqlserver_next);
			keyword("row", TBaseType.rrw_sqlserver_row);
			keyword("rows", TBaseType.rrw_sqlserver_rows);
			// exists, tran, transaction and distributed are the only words registered here whose
			// codes also sit in reservedKeywords, so canBeColumnName refuses them.
			keyword("exists", TBaseType.rrw_sqlserver_exists);
			keyword("copy", TBaseType.rrw_sqlserver_copy);
			keyword("column", TBaseType.rrw_sqlserver_column);
			keyword("trim", TBaseType.rrw_sqlserver_trim);
			keyword("synonym", TBaseType.rrw_sqlserver_synonym);
			keyword("sequence", TBaseType.rrw_sqlserver_sequence);
			keyword("tran", TBaseType.rrw_sqlserver_tran);
			keyword("transaction", TBaseType.rrw_sqlserver_transaction);
			keyword("distributed", TBaseType.rrw_sqlserver_distributed);
			keyword("dialog", TBaseType.rrw_sqlserver_dialog);
			keyword("conversation", TBaseType.rrw_sqlserver_conversation);
			keyword("deleted", TBaseType.rrw_sqlserver_DELETED);
			keyword("inserted", TBaseType.rrw_sqlserver_INSERTED);
		}

		/// <summary>Whether a token of this code may be a column name: any but a reserved keyword.</summary>
		public static bool canBeColumnName(int tokencode)
		{
			// A plain set lookup: rrw_select is in the set, so the result is false, while
			// rrw_sqlserver_value is not and gives true; any code never listed, ordinary names
			// included, also gives true.
			return !reservedKeywords.Contains(tokencode);
		}

		/// <summary>
		/// Only the exact text "::" is caught here; it returns twocolons before the base table is
		/// consulted, and every other operator text goes on to base.operatorCode unchanged.
		/// </summary>
		protected internal override int operatorCode(string text)
		{
			return text == "::" ? twocolons : base.operatorCode(text);
		}
	}
}
