/*
 * Defines a Java-style enum class with five main constants, saPhysicalAttributes through
 * saSegmentCreation, built at ordinals 0 to 4 in the static constructor and read through
 * properties over internal fields. Nine more constants come from field initializers at ordinals 5
 * to 13, and the nested __Enum lists all fourteen names in that order. values() returns a copy of
 * the five-element allValues array, while valueOf hands the name lookup to java.lang.Enum.valueOf
 * with this class's class literal.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	[System.Serializable]
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/oracle/ESegmentAttributesItem;>;")]
	public sealed class ESegmentAttributesItem : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ESegmentAttributesItem apv = new ESegmentAttributesItem("apv", 5),
			apw = new ESegmentAttributesItem("apw", 6), apx = new ESegmentAttributesItem("apx", 7),
			apy = new ESegmentAttributesItem("apy", 8), apz = new ESegmentAttributesItem("apz", 9),
			logging = new ESegmentAttributesItem("logging", 10),
			physicalAttributes = new ESegmentAttributesItem("physicalAttributes", 11),
			tablespace = new ESegmentAttributesItem("tablespace", 12),
			tablespaceSet = new ESegmentAttributesItem("tablespaceSet", 13);

		/// <summary>
		/// physicalAttributesValue carries the name saPhysicalAttributes and ordinal 0, while the
		/// physicalAttributes constant at ordinal 11 is a separate instance; logging and tablespace
		/// likewise stand apart from saLogging and saTablespace.
		/// </summary>
		internal static readonly ESegmentAttributesItem physicalAttributesValue;
		[IKVM.Attributes.HideFromJava]
		public static ESegmentAttributesItem saPhysicalAttributes => physicalAttributesValue;

		internal static readonly ESegmentAttributesItem tablespaceValue;
		[IKVM.Attributes.HideFromJava]
		public static ESegmentAttributesItem saTablespace => tablespaceValue;

		internal static readonly ESegmentAttributesItem loggingValue;
		[IKVM.Attributes.HideFromJava]
		public static ESegmentAttributesItem saLogging => loggingValue;

		internal static readonly ESegmentAttributesItem keyTableCompressionValue;
		[IKVM.Attributes.HideFromJava]
		public static ESegmentAttributesItem saKeyTableCompression => keyTableCompressionValue;

		internal static readonly ESegmentAttributesItem segmentCreationValue;
		[IKVM.Attributes.HideFromJava]
		public static ESegmentAttributesItem saSegmentCreation => segmentCreationValue;

		private static readonly ESegmentAttributesItem[] allValues;

		static ESegmentAttributesItem()
		{
			physicalAttributesValue = new ESegmentAttributesItem("saPhysicalAttributes", 0);
			tablespaceValue = new ESegmentAttributesItem("saTablespace", 1);
			loggingValue = new ESegmentAttributesItem("saLogging", 2);
			keyTableCompressionValue = new ESegmentAttributesItem("saKeyTableCompression", 3);
			segmentCreationValue = new ESegmentAttributesItem("saSegmentCreation", 4);
			// Ordinals 3 and 4, keyTableCompressionValue and segmentCreationValue, have no
			// counterpart among the extra constants, and tablespaceSet at 13 has none among these
			// five.
			allValues = new ESegmentAttributesItem[]
			{
				physicalAttributesValue, tablespaceValue, loggingValue, keyTableCompressionValue, segmentCreationValue
			};
		}

		[IKVM.Attributes.Signature("()V")]
		private ESegmentAttributesItem(string @string, int i)
			: base(@string, i)
		{
		}

		public static ESegmentAttributesItem[] values() => (ESegmentAttributesItem[]) allValues.Clone();

		public static ESegmentAttributesItem valueOf(string name) =>
			(ESegmentAttributesItem) (object) (java.lang.Enum) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ESegmentAttributesItem>.Value, name);

		[System.Serializable]
		[IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			saPhysicalAttributes,
			saTablespace,
			saLogging,
			saKeyTableCompression,
			saSegmentCreation,
			apv, apw, apx, apy, apz, logging, physicalAttributes, tablespace, tablespaceSet
		}
	}

}
