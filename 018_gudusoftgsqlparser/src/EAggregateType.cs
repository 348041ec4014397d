/*
 * Defines a Java-style enumeration of aggregate qualifiers on top of java.lang.Enum. The static
 * constructor creates the four core constants with ordinals 0 to 3 and collects them in allValues.
 * EnumExtras.append then extends that array with the ten extra constants. values() hands out
 * copies of the array, and valueOf resolves a name through java.lang.Enum.
 */
using System;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;

namespace gudusoft.gsqlparser {
	[Serializable]
	public sealed class EAggregateType : Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EAggregateType all_t = new EAggregateType("all_t", 4),
			atAll = new EAggregateType("atAll", 5), atDistinct = new EAggregateType("atDistinct", 6),
			distinct_t = new EAggregateType("distinct_t", 7), fckt_all = new EAggregateType("fckt_all", 8),
			fckt_distinct = new EAggregateType("fckt_distinct", 9), fkn = new EAggregateType("fkn", 10),
			fko = new EAggregateType("fko", 11), fkp = new EAggregateType("fkp", 12), fkq = new EAggregateType("fkq", 13);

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

		/// <summary>
		/// C# runs the static readonly field initializers above before this body, so the extra
		/// constants already exist when they are appended here.
		/// </summary>
		static EAggregateType() {
			_none = new EAggregateType("none", 0);
			_all = new EAggregateType("all", 1);
			_distinct = new EAggregateType("distinct", 2);
			_unique = new EAggregateType("unique", 3);
			// Array position matches each constant's ordinal; the appended constants follow at 4
			// to 13.
			allValues = new EAggregateType[4]
			{
				_none,
				_all,
				_distinct,
				_unique
			};
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, all_t, atAll, atDistinct, distinct_t, fckt_all,
				fckt_distinct, fkn, fko, fkp, fkq);
		}

		private EAggregateType(string str, int i)
			: base(str, i) {
		}

		public static EAggregateType[] values() {
			// Cloning keeps callers from reordering or overwriting the shared array that the
			// static constructor built.
			EAggregateType[] array = (EAggregateType[])allValues.Clone();
			EAggregateType[] result = array;
			return result;
		}

		public static EAggregateType valueOf(string name) {
			return (EAggregateType)Enum.valueOf(ClassLiteral<EAggregateType>.Value, name);
		}
	}
}
