using System;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Aggregate functions a compute clause can use, expressed as a Java-style enum. Each
	/// instance's ordinal matches the numeric value of the same name in __Enum.
	/// </summary>
	[Serializable]
	public sealed class EComputeFunctionType : java.lang.Enum
	{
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
		private static EComputeFunctionType[] allValues;

		/// <summary>
		/// Returns a copy, so callers cannot reorder or replace entries in the shared array.
		/// </summary>
		public static EComputeFunctionType[] values()
		{
			return (EComputeFunctionType[])EComputeFunctionType.allValues.Clone();
		}

		private EComputeFunctionType(string str, int i) : base(str, i)
		{
		}

		/// <summary>
		/// Looks up an instance by its exact constant name, such as "cftAvg", not by the property
		/// name. Unknown names fail in the same way as java.lang.Enum.valueOf.
		/// </summary>
		public static EComputeFunctionType valueOf(string name)
		{
			return (EComputeFunctionType)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(EComputeFunctionType).TypeHandle), name);
		}

		/// <summary>
		/// The ordinals 0 to 9 and the order of allValues must stay in step with __Enum, because
		/// code may convert between the two by number.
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
		}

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
		/// Integer mirror of the instances above, for use in switch statements and numeric
		/// conversion. Any value added here needs a matching instance with the same ordinal.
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
			cftSum = 9
		}
	}
}
