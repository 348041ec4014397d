/*
 * Holds lowercase SQL keywords, the two parentheses and two comment markers as named string
 * constants that other code reads through the type name.
 */
using System;

namespace gudusoft.gsqlparser.pp.utils
{

	public class SourceTokenNameConstant : global::java.lang.Object
	{

		/// <summary>
		/// The class has no instance state, so an instance adds nothing beyond the constants, which
		/// are reached through the type.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(4)]
		public SourceTokenNameConstant()
		{
		}

		/// <summary>
		/// As C# const fields, these values are compiled into every caller, so changing one
		/// requires rebuilding the code that uses it. All keyword values are lowercase, so an exact
		/// ordinal string comparison against upper-case source text will not match.
		/// </summary>
		public const string DISTINCT = "distinct";

		public const string AS = "as";

		public const string FROM = "from";

		public const string SELECT = "select";

		public const string GROUP = "group";

		public const string ORDER = "order";

		public const string BY = "by";

		public const string WHERE = "where";

		public const string VALUES = "values";

		public const string INSERT = "insert";

		public const string INTO = "into";

		public const string ALL = "all";

		public const string FIRST = "first";

		public const string DELETE = "delete";

		public const string UPDATE = "update";

		public const string DECLARE = "declare";

		public const string JOIN = "join";

		public const string ON = "on";

		public const string UNION = "union";

		public const string OR = "or";

		public const string AND = "and";

		public const string CASE = "case";

		public const string WHEN = "when";

		public const string THEN = "then";

		public const string ELSE = "else";

		public const string END = "end";

		public const string SET = "set";

		public const string HAVING = "having";

		public const string WITH = "with";

		/// <summary>
		/// LEFT_BE and RIGHT_BE hold single parenthesis characters, not words.
		/// </summary>
		public const string LEFT_BE = "(";

		public const string RIGHT_BE = ")";

		/// <summary>
		/// Both markers include the leading two dashes of an SQL line comment, so they match the
		/// full comment text rather than a bare keyword.
		/// </summary>
		public const string BEGIN_NO_FORMAT = "--begin_no_format";

		public const string END_NO_FORMAT = "--end_no_format";

		public const string RETURNS = "returns";

		public const string BEGIN = "begin";

		public const string IS = "is";

		public const string ELSIF = "elsif";

		public const string COMMENT = "comment";

		public const string OVERWRITE = "overwrite";
	}
}
