namespace gudusoft.gsqlparser.nodes.redshift
{
	/// <summary>
	/// Java-style enum type exposed to .NET, with ordinals 0 to 3 matching __Enum.
	/// </summary>
	[System.Serializable]
	public sealed class ETableAttributeType : java.lang.Enum
	{
		internal static ETableAttributeType ttUnknownValue = new ETableAttributeType("ttUnknown", 0);
		internal static ETableAttributeType ttDistStyleValue = new ETableAttributeType("ttDistStyle", 1);
		internal static ETableAttributeType ttDistKeyValue = new ETableAttributeType("ttDistKey", 2);
		internal static ETableAttributeType ttSortKeyValue = new ETableAttributeType("ttSortKey", 3);
		/// <summary>
		/// The order must match the ordinals, because values() returns this array.
		/// </summary>
		private static ETableAttributeType[] enumValues = new ETableAttributeType[]{ttUnknownValue, ttDistStyleValue, ttDistKeyValue, ttSortKeyValue};

		private ETableAttributeType(string str, int i)
			: base(str, i)
		{
			System.GC.KeepAlive(this);
		}

		public static ETableAttributeType[] values()
		{
			// Returns a copy, so callers cannot reorder the shared array.
			return (ETableAttributeType[])enumValues.Clone();
		}

        public static ETableAttributeType valueOf(string name)
        {
            // Looks the name up through the Java enum machinery. Names are exact, such as
            // "ttDistKey".
            return (ETableAttributeType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ETableAttributeType>.Value, name);
        }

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

        /// <summary>
        /// Integer mirror of the ordinals for use in a C# switch. It must stay in sync with the
        /// instances above.
        /// </summary>
        [System.Serializable]
        public enum __Enum : int
        {
            ttUnknown = 0,
            ttDistStyle = 1,
            ttDistKey = 2,
            ttSortKey = 3
        }
    }
}
