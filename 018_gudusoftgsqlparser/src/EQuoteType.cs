/*
 * Defines a Java-style enum type for the IKVM runtime. The static constructor creates notQuoted,
 * squareBracket, doubleQuote and backtick with ordinals 0 to 3 and puts them in allValues.
 * EnumExtras.append then extends that array with eop through eos. Each public property returns the
 * matching internal field, and values() returns a copy of allValues.
 */
namespace gudusoft.gsqlparser
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EQuoteType;>;")]
	[global::System.Serializable]
	public sealed class EQuoteType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EQuoteType eop = new EQuoteType("eop", 4), eoq = new EQuoteType("eoq", 5),
			eor = new EQuoteType("eor", 6), eos = new EQuoteType("eos", 7);

		internal static EQuoteType notQuotedValue;
		internal static EQuoteType squareBracketValue;
		internal static EQuoteType doubleQuoteValue;
		internal static EQuoteType backtickValue;
		private static EQuoteType[] allValues;

		private EQuoteType(string str, int i) : base(str, i)
		{
		}

		public static EQuoteType[] values()
		{
			return (EQuoteType[])allValues.Clone();
		}

		public static EQuoteType valueOf(string name)
		{
			// The lookup is by the name string given to the constructor, so "backtick" finds the
			// constant held in backtickValue.
			return (EQuoteType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EQuoteType>.Value, name);
		}

		static EQuoteType()
		{
			notQuotedValue = new EQuoteType("notQuoted", 0);
			squareBracketValue = new EQuoteType("squareBracket", 1);
			doubleQuoteValue = new EQuoteType("doubleQuote", 2);
			backtickValue = new EQuoteType("backtick", 3);
			allValues = new EQuoteType[] { notQuotedValue, squareBracketValue, doubleQuoteValue, backtickValue };
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, eop, eoq, eor, eos);
		}

		/// <summary>
		/// The public name notQuoted reads the internal field notQuotedValue, whose constant has
		/// ordinal 0.
		/// </summary>
		public static EQuoteType notQuoted
		{
			get { return notQuotedValue; }
		}

		public static EQuoteType squareBracket
		{
			get { return squareBracketValue; }
		}

		public static EQuoteType doubleQuote
		{
			get { return doubleQuoteValue; }
		}

		public static EQuoteType backtick
		{
			get { return backtickValue; }
		}
	}
}
