using System;

namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// The mode of Hive's LOCK TABLE (SHARED or EXCLUSIVE).
	/// Its members are the names that the parser's code uses, in order of first use; the three-letter
	/// names are members that the code names only that way.
	/// </summary>
	[Serializable]
	public sealed class EHiveLockMode : java.lang.Enum
	{
		public static readonly EHiveLockMode shared = new EHiveLockMode("shared", 0),
			exclusive = new EHiveLockMode("exclusive", 1);

		private static readonly EHiveLockMode[] allValues = { shared, exclusive };

		private EHiveLockMode(string name, int ordinal) : base(name, ordinal)
		{
		}

		public static EHiveLockMode[] values()
		{
			return (EHiveLockMode[])allValues.Clone();
		}

		public static EHiveLockMode valueOf(string name)
		{
			return (EHiveLockMode)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EHiveLockMode>.Value, name);
		}

		/// <summary>The members as numbers, for switch statements; each value is the member's ordinal.</summary>
		public enum __Enum
		{
			shared, exclusive
		}
	}
}
