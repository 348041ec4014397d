using System;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// The kind of a REFERENCING item of a trigger (OLD, NEW …).
	/// Its members are the names that the parser's code uses, in order of first use; the three-letter
	/// names are members that the code names only that way.
	/// </summary>
	[Serializable]
	public sealed class ETriggerReferencingType : java.lang.Enum
	{
		public static readonly ETriggerReferencingType ttrOld = new ETriggerReferencingType("ttrOld", 0),
			ttrNew = new ETriggerReferencingType("ttrNew", 1), trt_old = new ETriggerReferencingType("trt_old", 2),
			trt_old_table = new ETriggerReferencingType("trt_old_table", 3),
			trt_new = new ETriggerReferencingType("trt_new", 4),
			trt_new_table = new ETriggerReferencingType("trt_new_table", 5),
			trt_oldnew = new ETriggerReferencingType("trt_oldnew", 6),
			trtOldRow = new ETriggerReferencingType("trtOldRow", 7), trtNewRow = new ETriggerReferencingType("trtNewRow", 8),
			ffb = new ETriggerReferencingType("ffb", 9), ffc = new ETriggerReferencingType("ffc", 10),
			ffd = new ETriggerReferencingType("ffd", 11), ffe = new ETriggerReferencingType("ffe", 12),
			fff = new ETriggerReferencingType("fff", 13), ffh = new ETriggerReferencingType("ffh", 14);

		private static readonly ETriggerReferencingType[] allValues = { ttrOld, ttrNew, trt_old, trt_old_table, trt_new,
			trt_new_table, trt_oldnew, trtOldRow, trtNewRow, ffb, ffc, ffd, ffe, fff, ffh };

		private ETriggerReferencingType(string name, int ordinal) : base(name, ordinal)
		{
		}

		public static ETriggerReferencingType[] values()
		{
			return (ETriggerReferencingType[])allValues.Clone();
		}

		public static ETriggerReferencingType valueOf(string name)
		{
			return (ETriggerReferencingType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ETriggerReferencingType>.Value, name);
		}

		/// <summary>The members as numbers, for switch statements; each value is the member's ordinal.</summary>
		public enum __Enum
		{
			ttrOld, ttrNew, trt_old, trt_old_table, trt_new, trt_new_table, trt_oldnew, trtOldRow, trtNewRow, ffb, ffc, ffd,
			ffe, fff, ffh
		}
	}
}
