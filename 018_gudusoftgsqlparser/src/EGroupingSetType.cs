/*
 * Defines a Java-style enum of grouping-set kinds as a sealed class, where each constant is one
 * shared instance built with a name and an ordinal, and a static array holds the constants in
 * ordinal order. The static constructor creates the first six constants, which are exposed through
 * get-only properties. The later constants are public readonly fields, and their initializers run
 * before the constructor body. values() hands out a copy of the array, valueOf finds a constant by
 * the name string given at construction, and the nested __Enum mirrors the ordinals as a plain C#
 * enum.
 */
using System;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	[Serializable]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum\u003CLgudusoft/gsqlparser/EGroupingSetType;\u003E;")]
	public sealed class EGroupingSetType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EGroupingSetType ALL = new EGroupingSetType("ALL", 6),
			DISTINCT = new EGroupingSetType("DISTINCT", 7), cqn = new EGroupingSetType("cqn", 8),
			cqo = new EGroupingSetType("cqo", 9), cqp = new EGroupingSetType("cqp", 10),
			cqq = new EGroupingSetType("cqq", 11), cqr = new EGroupingSetType("cqr", 12),
			exprList = new EGroupingSetType("exprList", 13), expression = new EGroupingSetType("expression", 14),
			groupingSets = new EGroupingSetType("groupingSets", 15), none = new EGroupingSetType("none", 16);

		/// <summary>
		/// Members take implicit values from 0 in declaration order, so each one matches the
		/// ordinal passed to the constructor: gsRollup is 0, gsList is 5, ALL is 6 and none is 16.
		/// Adding or reordering a member here, or changing an ordinal above, breaks that match.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			gsRollup,
			gsCube,
			gsSets,
			gsEmpty,
			gsExpr,
			gsList,
			ALL, DISTINCT, cqn, cqo, cqp, cqq, cqr, exprList, expression, groupingSets, none
		}

		[LineNumberTable(3)]
		public static EGroupingSetType[] values()
		{
			// Returns a clone, so a caller that writes into the returned array cannot change the
			// shared allValues or what later calls return.
			return (EGroupingSetType[])EGroupingSetType.allValues.Clone();
		}

		[Signature("()V")]
		[LineNumberTable(3)]
		private EGroupingSetType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(3)]
		public static EGroupingSetType valueOf(string name)
		{
			// Matches the name given to the constructor, so the lookup key is "gsRollup", not
			// "rollup". java.lang.Enum.valueOf throws IllegalArgumentException when no constant
			// has that name.
			return (EGroupingSetType)java.lang.Enum.valueOf((Class)ClassLiteral<EGroupingSetType>.Value, name);
		}

		static EGroupingSetType()
		{
			EGroupingSetType.rollup = new EGroupingSetType("gsRollup", 0);
			EGroupingSetType.cube = new EGroupingSetType("gsCube", 1);
			EGroupingSetType.sets = new EGroupingSetType("gsSets", 2);
			EGroupingSetType.empty = new EGroupingSetType("gsEmpty", 3);
			EGroupingSetType.expr = new EGroupingSetType("gsExpr", 4);
			EGroupingSetType.list = new EGroupingSetType("gsList", 5);
			// Array order is ordinal order, 0 through 5.
			EGroupingSetType.allValues = new EGroupingSetType[6]
			{
				EGroupingSetType.rollup,
				EGroupingSetType.cube,
				EGroupingSetType.sets,
				EGroupingSetType.empty,
				EGroupingSetType.expr,
				EGroupingSetType.list
			};
			// ALL through none already exist here because static field initializers run before
			// this body; the result of EnumExtras.append replaces allValues.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, ALL, DISTINCT, cqn, cqo, cqp, cqq, cqr, exprList,
				expression, groupingSets, none);
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EGroupingSetType gsRollup
		{
			[HideFromJava]
			get
			{
				return EGroupingSetType.rollup;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EGroupingSetType gsCube
		{
			[HideFromJava]
			get
			{
				return EGroupingSetType.cube;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EGroupingSetType gsSets
		{
			[HideFromJava]
			get
			{
				return EGroupingSetType.sets;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EGroupingSetType gsEmpty
		{
			[HideFromJava]
			get
			{
				return EGroupingSetType.empty;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EGroupingSetType gsExpr
		{
			[HideFromJava]
			get
			{
				return EGroupingSetType.expr;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EGroupingSetType gsList
		{
			[HideFromJava]
			get
			{
				return EGroupingSetType.list;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EGroupingSetType rollup;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EGroupingSetType cube;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EGroupingSetType sets;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EGroupingSetType empty;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EGroupingSetType expr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EGroupingSetType list;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic | Modifiers.Static)]
		private static EGroupingSetType[] allValues;
	}
}
