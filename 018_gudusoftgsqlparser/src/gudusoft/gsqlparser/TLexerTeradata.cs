/*
 * Sets up the shared dialect lexer for Teradata. The constructor sets base-class switches for name
 * characters, string prefixes, colon host variables and dot commands, then registers Teradata
 * words with their token codes. setTeradataUtilityType is the only member that changes a switch
 * after construction: it stores the utility type and derives the dot-command switch from that
 * type's command prefix.
 */
using gudusoft.gsqlparser.stmt.teradata.utilities;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Teradata lexer: "x" is a quoted name, :name (also ": name") a host variable, and a word after "."
	/// at the start of a line a BTEQ command, unless the script is for a utility whose commands have
	/// no such prefix.
	/// </summary>
	public class TLexerTeradata : TDialectLexer
	{
		/// <summary>
		/// The utility type last passed to setTeradataUtilityType; it stays null until that is
		/// called.
		/// </summary>
		private TeradataUtilityType teradataUtilityType;

		public TLexerTeradata() : base(EDbVendor.dbvteradata)
		{
			namePartChars = "$#";
			// N and U are listed as prefixes that may come directly before a quoted string.
			stringPrefixes = "N,U";
			colonHostVariable = true;
			// Dot commands start out on, which matches what setTeradataUtilityType gives for a
			// null utility type.
			dotCommand = true;
			// Short words such as bt, et, ss, cs and cv are registered like the longer ones, so
			// they get these token codes rather than being read as plain names.
			keyword("bt", TBaseType.rrw_bt);
			keyword("collect", TBaseType.rrw_teradata_collect);
			keyword("cm", TBaseType.rrw_teradata_cm);
			keyword("ct", TBaseType.rrw_ct);
			keyword("del", TBaseType.rrw_teradata_del);
			keyword("diagnostic", TBaseType.rrw_teradata_diagnostic);
			keyword("dump", TBaseType.rrw_teradata_dump);
			keyword("echo", TBaseType.rrw_teradata_echo);
			keyword("et", TBaseType.rrw_et);
			keyword("give", TBaseType.rrw_teradata_give);
			keyword("help", TBaseType.rrw_teradata_help);
			keyword("ins", TBaseType.rrw_teradata_ins);
			keyword("logoff", TBaseType.rrw_logoff);
			keyword("logon", TBaseType.rrw_teradata_logon);
			keyword("modify", TBaseType.rrw_teradata_modify);
			keyword("position", TBaseType.rrw_teradata_position);
			keyword("restart", TBaseType.rrw_teradata_restart);
			keyword("rewind", TBaseType.rrw_rewind);
			keyword("sel", TBaseType.rrw_teradata_sel);
			keyword("ss", TBaseType.rrw_ss);
			keyword("upd", TBaseType.rrw_teradata_upd);
			keyword("wait", TBaseType.rrw_teradata_wait);
			keyword("locking", TBaseType.rrw_teradata_locking);
			keyword("casespecific", TBaseType.rrw_casespecific);
			keyword("cs", TBaseType.rrw_teradata_cs);
			keyword("add_months", TBaseType.rrw_teradata_add_months);
			keyword("format", TBaseType.rrw_teradata_format);
			keyword("title", TBaseType.rrw_teradata_title);
			keyword("named", TBaseType.rrw_teradata_named);
			keyword("period", TBaseType.rrw_teradata_period);
			keyword("cast", TBaseType.rrw_teradata_cast);
			keyword("cv", TBaseType.rrw_teradata_cv);
			keyword("last", TBaseType.rrw_teradata_last);
			keyword("transaction", TBaseType.rrw_teradata_transaction);
			keyword("exit", TBaseType.rrw_teradata_exit);
			keyword("label", TBaseType.rrw_teradata_label);
			keyword("pivot", TBaseType.rrw_teradata_pivot);
			keyword("external", TBaseType.rrw_teradata_external);
			keyword("type", TBaseType.rrw_teradata_type);
			keyword("sample", TBaseType.rrw_teradata_sample);
			keyword("validtime", TBaseType.rrw_teradata_validtime);
			keyword("sequenced", TBaseType.rrw_teradata_sequenced);
			keyword("nonsequenced", TBaseType.rrw_teradata_nonsequenced);
		}

		public virtual void setTeradataUtilityType(TeradataUtilityType teradataUtilityType)
		{
			this.teradataUtilityType = teradataUtilityType;
			// The switch is on when no utility type is set, or when the type's command prefix is
			// exactly ".". A type that reports any other prefix turns it off. Passing null later
			// turns it back on, the same as after construction.
			dotCommand = teradataUtilityType == null || teradataUtilityType.getCommandPrefix() == ".";
		}
	}
}
