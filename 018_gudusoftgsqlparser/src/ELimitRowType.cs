/*
 * Defines a Java-style enum: Rows and Range take ordinals 0 and 1, and nine extra names take
 * ordinals 2 through 10. The static constructor gathers all eleven into one values array.
 */
using System;

namespace gudusoft.gsqlparser{
	[System.Serializable()]
	public sealed class ELimitRowType : java.lang.Enum 
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ELimitRowType Row = new ELimitRowType("Row", 2), bzz = new ELimitRowType("bzz", 3),
			caa = new ELimitRowType("caa", 4), elrInt = new ELimitRowType("elrInt", 5),
			elrIntPercent = new ELimitRowType("elrIntPercent", 6), llimit_number = new ELimitRowType("llimit_number", 7),
			llimit_percent = new ELimitRowType("llimit_percent", 8), lrt_row = new ELimitRowType("lrt_row", 9),
			lrt_rows = new ELimitRowType("lrt_rows", 10);
 
		/// <summary>
		/// Static initializers run in textual order, so the extras above are built before these
		/// two, even though their ordinals come later.
		/// </summary>
		public static readonly ELimitRowType Rows = new ELimitRowType("Rows", 0);
		public static readonly ELimitRowType Range = new ELimitRowType("Range", 1);

		private static ELimitRowType[] _values = new ELimitRowType[] { Rows, Range };

		private ELimitRowType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		public static ELimitRowType[] values() 
		{
			// Returns a copy so that callers cannot reorder or overwrite the shared array.
			return (ELimitRowType[])_values.Clone();
		}

		public static ELimitRowType valueOf(string name)
		{
			return (ELimitRowType)java.lang.Enum.valueOf(typeof(ELimitRowType), name);
		}



		static ELimitRowType()
		{
			// Runs after every field initializer, so the array lists Rows and Range first, then
			// the extras in ordinal order.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, Row, bzz, caa, elrInt, elrIntPercent, llimit_number,
				llimit_percent, lrt_row, lrt_rows);
		}
	}
}
