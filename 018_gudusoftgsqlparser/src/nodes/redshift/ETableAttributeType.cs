/*
 * Enum of table attribute kinds built on java.lang.Enum: each constant is an instance carrying a
 * name and ordinal, __Enum mirrors those ordinals as a C# enum, and values returns the constants
 * in ordinal order. Static field initializers run in textual order before the static constructor,
 * so the eight extra constants already exist when it appends them to the four core ones.
 */
namespace gudusoft.gsqlparser.nodes.redshift
{
	[System.Serializable]
	public sealed class ETableAttributeType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETableAttributeType backup = new ETableAttributeType("backup", 4),
			distKey = new ETableAttributeType("distKey", 5), distStyle = new ETableAttributeType("distStyle", 6),
			sortKey = new ETableAttributeType("sortKey", 7), tatDiststyle = new ETableAttributeType("tatDiststyle", 8),
			tatDiststyleDistkey = new ETableAttributeType("tatDiststyleDistkey", 9),
			tatSortKey = new ETableAttributeType("tatSortKey", 10), tatUnknown = new ETableAttributeType("tatUnknown", 11);

		internal static ETableAttributeType ttUnknownValue = new ETableAttributeType("ttUnknown", 0);
		internal static ETableAttributeType ttDistStyleValue = new ETableAttributeType("ttDistStyle", 1);
		internal static ETableAttributeType ttDistKeyValue = new ETableAttributeType("ttDistKey", 2);
		internal static ETableAttributeType ttSortKeyValue = new ETableAttributeType("ttSortKey", 3);
		/// <summary>
		/// Holds only ordinals 0 to 3 until the static constructor appends the rest, giving twelve
		/// entries in ordinal order 0 to 11.
		/// </summary>
		private static ETableAttributeType[] enumValues = new ETableAttributeType[]{ttUnknownValue, ttDistStyleValue, ttDistKeyValue, ttSortKeyValue};

		private ETableAttributeType(string str, int i)
			: base(str, i)
		{
			System.GC.KeepAlive(this);
		}

		public static ETableAttributeType[] values()
		{
			// Returns a copy, so callers cannot reorder or overwrite the shared array.
			return (ETableAttributeType[])enumValues.Clone();
		}

        public static ETableAttributeType valueOf(string name)
        {
            // Lookup by name goes through java.lang.Enum.valueOf with this type's class literal.
            return (ETableAttributeType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ETableAttributeType>.Value, name);
        }

        /// <summary>
        /// Properties expose the four core constants by name; the other eight are public fields.
        /// </summary>
        public static ETableAttributeType ttUnknown
        {
            get { return ttUnknownValue; }
        }

        public static ETableAttributeType ttDistStyle
        {
            get { return ttDistStyleValue; }
        }

        public static ETableAttributeType ttDistKey
        {
            get { return ttDistKeyValue; }
        }

        public static ETableAttributeType ttSortKey
        {
            get { return ttSortKeyValue; }
        }

        [System.Serializable]
        public enum __Enum : int
        {
            ttUnknown = 0,
            ttDistStyle = 1,
            ttDistKey = 2,
            ttSortKey = 3,
            backup = 4, distKey = 5, distStyle = 6, sortKey = 7, tatDiststyle = 8, tatDiststyleDistkey = 9,
            tatSortKey = 10, tatUnknown = 11
        }


		static ETableAttributeType()
		{
			// Appending here, after every field initializer has run, keeps the array order equal
			// to the ordinals.
			enumValues = gudusoft.gsqlparser.EnumExtras.append(enumValues, backup, distKey, distStyle, sortKey, tatDiststyle,
				tatDiststyleDistkey, tatSortKey, tatUnknown);
		}
    }
}
