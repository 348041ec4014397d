/*
 * Defines a Java-style enum class whose five main constants, paPctfree through paStorage, are
 * built at ordinals 0 to 4 in the static constructor and read through properties over internal
 * fields. The ten extra constants declared by field initializers take ordinals 5 to 14, and the
 * nested __Enum repeats all fifteen names in that ordinal order. C# runs static field initializers
 * before the static constructor body, so the extra constants exist before the five main ones.
 * values() and valueOf give the usual enum lookups.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	[System.Serializable]
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/oracle/EPhysicalAttributesType;>;")]
	public sealed class EPhysicalAttributesType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EPhysicalAttributesType aqc = new EPhysicalAttributesType("aqc", 5),
			aqd = new EPhysicalAttributesType("aqd", 6), aqe = new EPhysicalAttributesType("aqe", 7),
			aqf = new EPhysicalAttributesType("aqf", 8), aqg = new EPhysicalAttributesType("aqg", 9),
			initrans = new EPhysicalAttributesType("initrans", 10), maxtrans = new EPhysicalAttributesType("maxtrans", 11),
			pctfree = new EPhysicalAttributesType("pctfree", 12), pctused = new EPhysicalAttributesType("pctused", 13),
			storage = new EPhysicalAttributesType("storage", 14);

		/// <summary>
		/// pctfreeValue is named paPctfree at ordinal 0 and is a separate instance from the pctfree
		/// constant at ordinal 12, so a reference comparison between the two never matches; the
		/// same holds for the other pa and plain pairs.
		/// </summary>
		internal static readonly EPhysicalAttributesType pctfreeValue;
		[IKVM.Attributes.HideFromJava]
		public static EPhysicalAttributesType paPctfree => pctfreeValue;

		internal static readonly EPhysicalAttributesType pctusedValue;
		[IKVM.Attributes.HideFromJava]
		public static EPhysicalAttributesType paPctused => pctusedValue;

		internal static readonly EPhysicalAttributesType initransValue;
		[IKVM.Attributes.HideFromJava]
		public static EPhysicalAttributesType paInitrans => initransValue;

		internal static readonly EPhysicalAttributesType maxtransValue;
		[IKVM.Attributes.HideFromJava]
		public static EPhysicalAttributesType paMaxtrans => maxtransValue;

		internal static readonly EPhysicalAttributesType storageValue;
		[IKVM.Attributes.HideFromJava]
		public static EPhysicalAttributesType paStorage => storageValue;

		private static readonly EPhysicalAttributesType[] allValues;

		static EPhysicalAttributesType()
		{
			pctfreeValue = new EPhysicalAttributesType("paPctfree", 0);
			pctusedValue = new EPhysicalAttributesType("paPctused", 1);
			initransValue = new EPhysicalAttributesType("paInitrans", 2);
			maxtransValue = new EPhysicalAttributesType("paMaxtrans", 3);
			storageValue = new EPhysicalAttributesType("paStorage", 4);
			// The array follows ordinals 0 to 4, so values() returns the five main constants in
			// ordinal order; the ten extra constants are left out of it.
			allValues = new EPhysicalAttributesType[]
			{
				pctfreeValue, pctusedValue, initransValue, maxtransValue, storageValue
			};
		}

		[IKVM.Attributes.Signature("()V")]
		private EPhysicalAttributesType(string @string, int i)
			: base(@string, i)
		{
		}

		public static EPhysicalAttributesType[] values() => (EPhysicalAttributesType[]) allValues.Clone();

		public static EPhysicalAttributesType valueOf(string name) =>
			(EPhysicalAttributesType) (object) (java.lang.Enum) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EPhysicalAttributesType>.Value, name);

		[System.Serializable]
		[IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			paPctfree,
			paPctused,
			paInitrans,
			paMaxtrans,
			paStorage,
			aqc, aqd, aqe, aqf, aqg, initrans, maxtrans, pctfree, pctused, storage
		}
	}

}
