/*
 * Models a fixed set of compute-function kinds as Java-style enum objects on top of
 * java.lang.Enum, each with a name and an ordinal from 0 to 40. The static readonly fields for
 * ordinals 10 to 40 are created by field initializers, which C# runs before the static constructor
 * body. The static constructor then creates the ten cft values (ordinals 0 to 9), builds allValues
 * from them and appends the other thirty-one. values() copies that array, and the cft properties
 * and the nested __Enum give the same kinds as objects or plain integers.
 */
using System;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// The constructor is private, so the 41 objects created in this class are the only instances;
	/// code compares them by reference.
	/// </summary>
	[Serializable]
	public sealed class EComputeFunctionType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EComputeFunctionType Avg = new EComputeFunctionType("Avg", 10),
			ComputeStdev = new EComputeFunctionType("ComputeStdev", 11),
			ComputeStdevp = new EComputeFunctionType("ComputeStdevp", 12),
			ComputeVar = new EComputeFunctionType("ComputeVar", 13),
			ComputeVarp = new EComputeFunctionType("ComputeVarp", 14), Count = new EComputeFunctionType("Count", 15),
			Max = new EComputeFunctionType("Max", 16), Min = new EComputeFunctionType("Min", 17),
			None = new EComputeFunctionType("None", 18), Sum = new EComputeFunctionType("Sum", 19),
			avg = new EComputeFunctionType("avg", 20), cftCountBig = new EComputeFunctionType("cftCountBig", 21),
			count = new EComputeFunctionType("count", 22), countBig = new EComputeFunctionType("countBig", 23),
			czx = new EComputeFunctionType("czx", 24), czy = new EComputeFunctionType("czy", 25),
			czz = new EComputeFunctionType("czz", 26), daa = new EComputeFunctionType("daa", 27),
			dab = new EComputeFunctionType("dab", 28), dac = new EComputeFunctionType("dac", 29),
			dad = new EComputeFunctionType("dad", 30), dae = new EComputeFunctionType("dae", 31),
			daf = new EComputeFunctionType("daf", 32), dag = new EComputeFunctionType("dag", 33),
			max = new EComputeFunctionType("max", 34), min = new EComputeFunctionType("min", 35),
			stdev = new EComputeFunctionType("stdev", 36), stdevp = new EComputeFunctionType("stdevp", 37),
			sum = new EComputeFunctionType("sum", 38), var = new EComputeFunctionType("var", 39),
			varp = new EComputeFunctionType("varp", 40);

		/// <summary>
		/// These backing fields are not readonly and stay null until the static constructor assigns
		/// them; the public cft properties read them.
		/// </summary>
		internal static EComputeFunctionType cftNoneValue;
		internal static EComputeFunctionType cftAvgValue;
		internal static EComputeFunctionType cftCountValue;
		internal static EComputeFunctionType cftMaxValue;
		internal static EComputeFunctionType cftMinValue;
		internal static EComputeFunctionType cftStdevValue;
		internal static EComputeFunctionType cftStdevpValue;
		internal static EComputeFunctionType cftVarValue;
		internal static EComputeFunctionType cftVarpValue;
		internal static EComputeFunctionType cftSumValue;
		/// <summary>
		/// Holds the cft values at indexes 0 to 9, followed by the appended values passed in
		/// ordinal order from 10 to 40.
		/// </summary>
		private static EComputeFunctionType[] allValues;

		/// <summary>
		/// Returns a clone, so a caller that writes into or reorders the result cannot change the
		/// shared allValues array.
		/// </summary>
		public static EComputeFunctionType[] values()
		{
			return (EComputeFunctionType[])EComputeFunctionType.allValues.Clone();
		}

		/// <summary>
		/// The string becomes the name and the integer the ordinal in the java.lang.Enum base; the
		/// ordinals given here match the numbers in __Enum.
		/// </summary>
		private EComputeFunctionType(string str, int i) : base(str, i)
		{
		}

		/// <summary>
		/// Looks the name up through java.lang.Enum.valueOf with the class object IKVM maps to this
		/// type; the match is case-sensitive, so "cftAvg" and "Avg" are different values.
		/// </summary>
		public static EComputeFunctionType valueOf(string name)
		{
			return (EComputeFunctionType)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(EComputeFunctionType).TypeHandle), name);
		}

		/// <summary>
		/// By the time this body runs, Avg through varp already exist, so passing them to append
		/// below never passes null.
		/// </summary>
		static EComputeFunctionType()
		{
			EComputeFunctionType.cftNoneValue = new EComputeFunctionType("cftNone", 0);
			EComputeFunctionType.cftAvgValue = new EComputeFunctionType("cftAvg", 1);
			EComputeFunctionType.cftCountValue = new EComputeFunctionType("cftCount", 2);
			EComputeFunctionType.cftMaxValue = new EComputeFunctionType("cftMax", 3);
			EComputeFunctionType.cftMinValue = new EComputeFunctionType("cftMin", 4);
			EComputeFunctionType.cftStdevValue = new EComputeFunctionType("cftStdev", 5);
			EComputeFunctionType.cftStdevpValue = new EComputeFunctionType("cftStdevp", 6);
			EComputeFunctionType.cftVarValue = new EComputeFunctionType("cftVar", 7);
			EComputeFunctionType.cftVarpValue = new EComputeFunctionType("cftVarp", 8);
			EComputeFunctionType.cftSumValue = new EComputeFunctionType("cftSum", 9);
			// The first ten entries are listed in ordinal order, so cftSum (ordinal 9) sits at
			// index 9.
			EComputeFunctionType.allValues = new EComputeFunctionType[]
			{
				EComputeFunctionType.cftNoneValue,
				EComputeFunctionType.cftAvgValue,
				EComputeFunctionType.cftCountValue,
				EComputeFunctionType.cftMaxValue,
				EComputeFunctionType.cftMinValue,
				EComputeFunctionType.cftStdevValue,
				EComputeFunctionType.cftStdevpValue,
				EComputeFunctionType.cftVarValue,
				EComputeFunctionType.cftVarpValue,
				EComputeFunctionType.cftSumValue
			};
			// Reassigns allValues to the array append returns; the thirty-one arguments are in
			// ordinal order, 10 for Avg up to 40 for varp.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, Avg, ComputeStdev, ComputeStdevp, ComputeVar,
				ComputeVarp, Count, Max, Min, None, Sum, avg, cftCountBig, count, countBig, czx, czy, czz, daa, dab, dac, dad,
				dae, daf, dag, max, min, stdev, stdevp, sum, var, varp);
		}

		/// <summary>
		/// Each cft property returns the object the static constructor made, so repeated reads give
		/// the same reference.
		/// </summary>
		public static EComputeFunctionType cftNone
		{
			get
			{
				return EComputeFunctionType.cftNoneValue;
			}
		}

		public static EComputeFunctionType cftAvg
		{
			get
			{
				return EComputeFunctionType.cftAvgValue;
			}
		}

		public static EComputeFunctionType cftCount
		{
			get
			{
				return EComputeFunctionType.cftCountValue;
			}
		}

		public static EComputeFunctionType cftMax
		{
			get
			{
				return EComputeFunctionType.cftMaxValue;
			}
		}

		public static EComputeFunctionType cftMin
		{
			get
			{
				return EComputeFunctionType.cftMinValue;
			}
		}

		public static EComputeFunctionType cftStdev
		{
			get
			{
				return EComputeFunctionType.cftStdevValue;
			}
		}

		public static EComputeFunctionType cftStdevp
		{
			get
			{
				return EComputeFunctionType.cftStdevpValue;
			}
		}

		public static EComputeFunctionType cftVar
		{
			get
			{
				return EComputeFunctionType.cftVarValue;
			}
		}

		public static EComputeFunctionType cftVarp
		{
			get
			{
				return EComputeFunctionType.cftVarpValue;
			}
		}

		public static EComputeFunctionType cftSum
		{
			get
			{
				return EComputeFunctionType.cftSumValue;
			}
		}

		/// <summary>
		/// Integer mirror of the kinds; each member's value equals the ordinal of the same-named
		/// object above.
		/// </summary>
		[Serializable]
		public enum __Enum
		{
			cftNone = 0,
			cftAvg = 1,
			cftCount = 2,
			cftMax = 3,
			cftMin = 4,
			cftStdev = 5,
			cftStdevp = 6,
			cftVar = 7,
			cftVarp = 8,
			cftSum = 9,
			/// <summary>
			/// Names such as Avg and avg differ only by case and are separate members with values
			/// 10 and 20.
			/// </summary>
			Avg = 10, ComputeStdev = 11, ComputeStdevp = 12, ComputeVar = 13, ComputeVarp = 14, Count = 15, Max = 16,
			Min = 17, None = 18, Sum = 19, avg = 20, cftCountBig = 21, count = 22, countBig = 23, czx = 24, czy = 25,
			czz = 26, daa = 27, dab = 28, dac = 29, dad = 30, dae = 31, daf = 32, dag = 33, max = 34, min = 35, stdev = 36,
			stdevp = 37, sum = 38, var = 39, varp = 40
		}
	}
}
