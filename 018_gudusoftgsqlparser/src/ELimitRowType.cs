using System;

namespace gudusoft.gsqlparser{
	[System.Serializable()]
	public sealed class ELimitRowType : java.lang.Enum 
	{ 
		public static readonly ELimitRowType Rows = new ELimitRowType("Rows", 0);
		public static readonly ELimitRowType Range = new ELimitRowType("Range", 1);

		/// <summary>
		/// values() returns a clone of this array, so callers can't reorder or replace the shared
		/// constants.
		/// </summary>
		private static ELimitRowType[] _values = new ELimitRowType[] { Rows, Range };

		/// <summary>
		/// The ordinal passed here must match the constant's index in _values.
		/// </summary>
		private ELimitRowType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		public static ELimitRowType[] values() 
		{
			return (ELimitRowType[])_values.Clone();
		}

		public static ELimitRowType valueOf(string name)
		{
			return (ELimitRowType)java.lang.Enum.valueOf(typeof(ELimitRowType), name);
		}

	}
}
