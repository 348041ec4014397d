/*
 * Defines a Java-style enum class whose constants are single shared instances, each holding a name
 * and an ordinal, with a nested __Enum listing the same names in ordinal order. The static
 * constructor builds fcKeep, fcNone and fcDefault at ordinals 0 to 2 and puts them in allValues,
 * and TStorageItem stores one of these as its flash cache setting.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	[System.Serializable]
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/oracle/EFlashCacheType;>;")]
	public sealed class EFlashCacheType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EFlashCacheType apq = new EFlashCacheType("apq", 3), apr = new EFlashCacheType("apr", 4),
			aps = new EFlashCacheType("aps", 5);

		internal static readonly EFlashCacheType keepValue;
		[IKVM.Attributes.HideFromJava]
		public static EFlashCacheType fcKeep => keepValue;

		internal static readonly EFlashCacheType noneValue;
		[IKVM.Attributes.HideFromJava]
		public static EFlashCacheType fcNone => noneValue;

		internal static readonly EFlashCacheType defaultValue;
		[IKVM.Attributes.HideFromJava]
		public static EFlashCacheType fcDefault => defaultValue;

		/// <summary>
		/// Holds only the three instances made in the static constructor, so values() does not
		/// return apq, apr or aps.
		/// </summary>
		private static readonly EFlashCacheType[] allValues;

		static EFlashCacheType()
		{
			keepValue = new EFlashCacheType("fcKeep", 0);
			noneValue = new EFlashCacheType("fcNone", 1);
			defaultValue = new EFlashCacheType("fcDefault", 2);
			allValues = new EFlashCacheType[] { keepValue, noneValue, defaultValue };
		}

		[IKVM.Attributes.Signature("()V")]
		private EFlashCacheType(string @string, int i)
			: base(@string, i)
		{
		}

		/// <summary>
		/// Returns a clone so a caller writing into the array cannot change the shared allValues.
		/// </summary>
		public static EFlashCacheType[] values() => (EFlashCacheType[]) allValues.Clone();

		public static EFlashCacheType valueOf(string name) =>
			(EFlashCacheType) (object) (java.lang.Enum) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EFlashCacheType>.Value, name);

		[System.Serializable]
		[IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			fcKeep,
			fcNone,
			fcDefault,
			apq, apr, aps
		}
	}

}
