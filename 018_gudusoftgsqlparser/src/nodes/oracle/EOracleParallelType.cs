/*
 * Defines a Java-style enum class with two constants, optParallel at ordinal 0 and optNoParallel
 * at ordinal 1, created in the static constructor and read through properties over internal
 * fields. The nested __Enum lists the same names in the same ordinal order, followed by noParallel
 * and parallel at 2 and 3.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	[System.Serializable]
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/oracle/EOracleParallelType;>;")]
	public sealed class EOracleParallelType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EOracleParallelType noParallel = new EOracleParallelType("noParallel", 2),
			parallel = new EOracleParallelType("parallel", 3);

		internal static readonly EOracleParallelType parallelValue;
		[IKVM.Attributes.HideFromJava]
		public static EOracleParallelType optParallel => parallelValue;

		internal static readonly EOracleParallelType noParallelValue;
		[IKVM.Attributes.HideFromJava]
		public static EOracleParallelType optNoParallel => noParallelValue;

		/// <summary>
		/// Lists only optParallel and optNoParallel, so noParallel and parallel, built by field
		/// initializers, are not in what values() returns.
		/// </summary>
		private static readonly EOracleParallelType[] allValues;

		static EOracleParallelType()
		{
			parallelValue = new EOracleParallelType("optParallel", 0);
			noParallelValue = new EOracleParallelType("optNoParallel", 1);
			allValues = new EOracleParallelType[] { parallelValue, noParallelValue };
		}

		[IKVM.Attributes.Signature("()V")]
		private EOracleParallelType(string @string, int i)
			: base(@string, i)
		{
		}

		public static EOracleParallelType[] values() => (EOracleParallelType[]) allValues.Clone();

		public static EOracleParallelType valueOf(string name) =>
			(EOracleParallelType) (object) (java.lang.Enum) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EOracleParallelType>.Value, name);

		[System.Serializable]
		[IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			optParallel,
			optNoParallel,
			noParallel, parallel
		}
	}

}
