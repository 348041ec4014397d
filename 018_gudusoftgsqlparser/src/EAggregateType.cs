using System;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;

namespace gudusoft.gsqlparser {
	/// <summary>
	/// Has no separate int value, so the ordinal is its only number.
	/// </summary>
	[Serializable]
	public sealed class EAggregateType : Enum
	{
		internal static EAggregateType _none;

		internal static EAggregateType _all;

		internal static EAggregateType _distinct;

		internal static EAggregateType _unique;

		private static EAggregateType[] allValues;

		public static EAggregateType none {
			get {
				return _none;
			}
		}

		public static EAggregateType all {
			get {
				return _all;
			}
		}

		public static EAggregateType distinct {
			get {
				return _distinct;
			}
		}

		public static EAggregateType unique {
			get {
				return _unique;
			}
		}

		static EAggregateType() {
			_none = new EAggregateType("none", 0);
			_all = new EAggregateType("all", 1);
			_distinct = new EAggregateType("distinct", 2);
			_unique = new EAggregateType("unique", 3);
			// The order here sets what values() returns and must follow the ordinals 0 to 3.
			allValues = new EAggregateType[4]
			{
				_none,
				_all,
				_distinct,
				_unique
			};
		}

		private EAggregateType(string str, int i)
			: base(str, i) {
		}

		public static EAggregateType[] values() {
			EAggregateType[] array = (EAggregateType[])allValues.Clone();
			EAggregateType[] result = array;
			return result;
		}

		/// <summary>
		/// The name is matched exactly, so "distinct" resolves but "DISTINCT" throws
		/// IllegalArgumentException.
		/// </summary>
		public static EAggregateType valueOf(string name) {
			return (EAggregateType)Enum.valueOf(ClassLiteral<EAggregateType>.Value, name);
		}
	}
}
