/*
 * Defines a Java-style enum of unique-row filter kinds (none, all, distinct, distinct on, distinct
 * row, unique, normalize) plus nineteen further named instances. Each constant is a singleton
 * object carrying a name and an ordinal passed to java.lang.Enum. The seven urf constants hold
 * ordinals 0 to 6 and the extra ones hold 7 to 25. The static constructor builds the ordered value
 * array that values() copies out. The nested __Enum mirrors the same ordering as a plain integer
 * enum.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final), Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EUniqueRowFilterType;>;")]
	public sealed class EUniqueRowFilterType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EUniqueRowFilterType ALL = new EUniqueRowFilterType("ALL", 7),
			All = new EUniqueRowFilterType("All", 8), DISTINCT = new EUniqueRowFilterType("DISTINCT", 9),
			Distinct = new EUniqueRowFilterType("Distinct", 10), NONE = new EUniqueRowFilterType("NONE", 11),
			ROW = new EUniqueRowFilterType("ROW", 12), SET_ALL = new EUniqueRowFilterType("SET_ALL", 13),
			TUNKNOWN = new EUniqueRowFilterType("TUNKNOWN", 14), UNIQUE = new EUniqueRowFilterType("UNIQUE", 15),
			all = new EUniqueRowFilterType("all", 16), cao = new EUniqueRowFilterType("cao", 17),
			cap = new EUniqueRowFilterType("cap", 18), caq = new EUniqueRowFilterType("caq", 19),
			cas = new EUniqueRowFilterType("cas", 20), distinct = new EUniqueRowFilterType("distinct", 21),
			distinctOn = new EUniqueRowFilterType("distinctOn", 22), unique = new EUniqueRowFilterType("unique", 23),
			ur_all = new EUniqueRowFilterType("ur_all", 24), ur_distinct = new EUniqueRowFilterType("ur_distinct", 25);


		/// <summary>
		/// Each urf property returns its backing field. Reading one first runs the static
		/// constructor, so the getter does not see the field before it is assigned.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EUniqueRowFilterType urfNone
		{
			[HideFromJava]
			get
			{
				return noneValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EUniqueRowFilterType urfAll
		{
			[HideFromJava]
			get
			{
				return allValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EUniqueRowFilterType urfDistinct
		{
			[HideFromJava]
			get
			{
				return distinctValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EUniqueRowFilterType urfDistinctOn
		{
			[HideFromJava]
			get
			{
				return distinctOnValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EUniqueRowFilterType urfDistinctRow
		{
			[HideFromJava]
			get
			{
				return distinctRowValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EUniqueRowFilterType urfUnique
		{
			[HideFromJava]
			get
			{
				return uniqueValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EUniqueRowFilterType urfNormalize
		{
			[HideFromJava]
			get
			{
				return normalizeValue;
			}
		}

		/// <summary>
		/// These are the backing fields for the urf properties, assigned in the static constructor
		/// with ordinals 0 through 6.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EUniqueRowFilterType noneValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EUniqueRowFilterType allValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EUniqueRowFilterType distinctValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EUniqueRowFilterType distinctOnValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EUniqueRowFilterType distinctRowValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EUniqueRowFilterType uniqueValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EUniqueRowFilterType normalizeValue;

		/// <summary>
		/// Holds the constants in ordinal order. values() hands out copies, so callers cannot
		/// reorder or replace entries here.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EUniqueRowFilterType[] valueArray;

		[LineNumberTable(new byte[]
		{
			159, 141, 98, 113,
			113, 113, 113, 113,
			113, 241, 57
		})]
		static EUniqueRowFilterType()
		{
			// C# runs the static field initializers above before this body, so ALL through
			// ur_distinct (ordinals 7 to 25) already exist when the urf constants are created here
			// with ordinals 0 to 6.
			noneValue = new EUniqueRowFilterType("urfNone", 0);
			allValue = new EUniqueRowFilterType("urfAll", 1);
			distinctValue = new EUniqueRowFilterType("urfDistinct", 2);
			distinctOnValue = new EUniqueRowFilterType("urfDistinctOn", 3);
			distinctRowValue = new EUniqueRowFilterType("urfDistinctRow", 4);
			uniqueValue = new EUniqueRowFilterType("urfUnique", 5);
			normalizeValue = new EUniqueRowFilterType("urfNormalize", 6);
			// Array order matches ordinals, so valueArray[i] has ordinal i; for example, index 4
			// is urfDistinctRow.
			valueArray = new EUniqueRowFilterType[]
			{
				noneValue,
				allValue,
				distinctValue,
				distinctOnValue,
				distinctRowValue,
				uniqueValue,
				normalizeValue
			};
			// Passes the seven-element array and the nineteen extra instances to EnumExtras.append
			// and stores the returned array in its place. The extras are listed in ordinal order,
			// 7 to 25.
			valueArray = gudusoft.gsqlparser.EnumExtras.append(valueArray, ALL, All, DISTINCT, Distinct, NONE, ROW, SET_ALL,
				TUNKNOWN, UNIQUE, all, cao, cap, caq, cas, distinct, distinctOn, unique, ur_all, ur_distinct);
		}

		/// <summary>
		/// Calling this empty method makes the runtime run the static constructor first, so the
		/// constants and valueArray are set up before the caller goes on.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInitialization()
		{
		}

		[LineNumberTable(4)]
		[Signature("()V")]
		private EUniqueRowFilterType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(4)]
		public static EUniqueRowFilterType[] values()
		{
			// Returns a shallow clone, so a caller that writes into the result leaves valueArray
			// unchanged.
			return (EUniqueRowFilterType[])valueArray.Clone();
		}

		[LineNumberTable(4)]
		public static EUniqueRowFilterType valueOf(string name)
		{
			// Looks the name up through java.lang.Enum.valueOf with this class's literal, matching
			// on the exact name string.
			return (EUniqueRowFilterType)java.lang.Enum.valueOf(ClassLiteral<EUniqueRowFilterType>.Value, name);
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			urfNone,
			urfAll,
			urfDistinct,
			urfDistinctOn,
			urfDistinctRow,
			urfUnique,
			urfNormalize,
			ALL, All, DISTINCT, Distinct, NONE, ROW, SET_ALL, TUNKNOWN, UNIQUE, all, cao, cap, caq, cas, distinct, distinctOn,
			unique, ur_all, ur_distinct
		}
	}
}
