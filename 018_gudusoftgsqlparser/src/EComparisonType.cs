/*
 * Represents SQL comparison-operator kinds as a Java-style enum class whose constants are
 * singleton instances, each carrying a name and an ordinal. Twenty-two core constants (ordinals 0
 * to 21) are held in internal static fields, exposed through read-only static properties and
 * listed in allValues. Thirty-four further constants (ordinals 22 to 55) are public readonly
 * fields, and the static constructor adds them to allValues after every field initializer has run.
 * values() hands out a copy of that array, valueOf resolves a constant by name through
 * java.lang.Enum, and the nested __Enum repeats the same order so that its integer values equal
 * the ordinals.
 */
using System;

namespace gudusoft.gsqlparser
{

	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EComparisonType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[Serializable]
	public sealed class EComparisonType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EComparisonType DOUBLE_EQUALS_OP = new EComparisonType("DOUBLE_EQUALS_OP", 22),
			EQUALS_OP = new EComparisonType("EQUALS_OP", 23),
			GREATERTHANOREQUALS_OP = new EComparisonType("GREATERTHANOREQUALS_OP", 24),
			GREATERTHAN_OP = new EComparisonType("GREATERTHAN_OP", 25),
			LESSTHANOREQUALS_OP = new EComparisonType("LESSTHANOREQUALS_OP", 26),
			LESSTHAN_OP = new EComparisonType("LESSTHAN_OP", 27), LTGT_OP = new EComparisonType("LTGT_OP", 28),
			NEGEQUALS_OP = new EComparisonType("NEGEQUALS_OP", 29),
			NEGGREATERTHAN_OP = new EComparisonType("NEGGREATERTHAN_OP", 30),
			NEGLESSTHAN_OP = new EComparisonType("NEGLESSTHAN_OP", 31),
			NOTEQUALS_OP = new EComparisonType("NOTEQUALS_OP", 32),
			NOTGREATERTHAN_OP = new EComparisonType("NOTGREATERTHAN_OP", 33),
			NOTLESSTHAN_OP = new EComparisonType("NOTLESSTHAN_OP", 34), assignment = new EComparisonType("assignment", 35),
			dco = new EComparisonType("dco", 36), dcp = new EComparisonType("dcp", 37), dcq = new EComparisonType("dcq", 38),
			dcr = new EComparisonType("dcr", 39), dcs = new EComparisonType("dcs", 40), dct = new EComparisonType("dct", 41),
			dcu = new EComparisonType("dcu", 42), dcv = new EComparisonType("dcv", 43), dcw = new EComparisonType("dcw", 44),
			dcx = new EComparisonType("dcx", 45), dcy = new EComparisonType("dcy", 46), dcz = new EComparisonType("dcz", 47),
			dda = new EComparisonType("dda", 48), ddb = new EComparisonType("ddb", 49), dde = new EComparisonType("dde", 50),
			ddf = new EComparisonType("ddf", 51), ddg = new EComparisonType("ddg", 52), ddh = new EComparisonType("ddh", 53),
			ddi = new EComparisonType("ddi", 54), ddj = new EComparisonType("ddj", 55);


		/// <summary>
		/// Array.Clone makes a shallow copy: a new array holding the same instances. A caller that
		/// writes into the result changes neither allValues nor what later calls return. The
		/// contents are whatever the static constructor left in allValues.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(4)]
		public static EComparisonType[] values()
		{
			return (EComparisonType[])allValues.Clone();
		}

		/// <summary>
		/// The constructor is private, so the only instances are the ones the static fields of this
		/// class create, and each constant exists once; callers can therefore compare constants by
		/// reference. The base constructor stores the name and ordinal that name() and ordinal()
		/// report. A new constant's ordinal must match its position in allValues and in __Enum.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(4)]
		[global::IKVM.Attributes.Signature("()V")]
		private EComparisonType(string name, int ordinal)
			: base(name, ordinal)
		{
			// This reads and sets no fields; the name and ordinal come only from the base call
			// above.
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// The lookup passes the class literal of this type and the name to java.lang.Enum.valueOf,
		/// then casts the result back. Matching is on the exact, case-sensitive name given to the
		/// constructor: "lessThanOrEqualTo" gives the constant with ordinal 6, but
		/// "LessThanOrEqualTo" matches nothing. In the Java library an unmatched name raises
		/// IllegalArgumentException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(4)]
		public static EComparisonType valueOf(string name)
		{
			return (EComparisonType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.EComparisonType>.Value, name);
		}

		/// <summary>
		/// Returns unknownValue, ordinal 0, which is the first entry of allValues and equals
		/// (int)__Enum.unknown.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			141,
			98,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			242,
			42
		})]

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType unknown
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return unknownValue;
			}
		}

		/// <summary>
		/// Ordinal 1. This is a static property that returns the constant; it compares nothing,
		/// unlike an instance equality method.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType equals
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return equalsValue;
			}
		}

		/// <summary>
		/// Ordinal 2, a separate constant from equals at ordinal 1 and from EQUALS_OP at ordinal
		/// 23.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType nullSafeEquals
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nullSafeEqualsValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType greaterThan
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return greaterThanValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType lessThan
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return lessThanValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType greaterThanOrEqualTo
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return greaterThanOrEqualToValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType lessThanOrEqualTo
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return lessThanOrEqualToValue;
			}
		}

		/// <summary>
		/// Ordinals 7, 8 and 9 are three separate not-equal constants. Because they are distinct
		/// instances, a reference comparison treats notEqualToBrackets, notEqualToExclamation and
		/// notEqualToCaret as different values.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType notEqualToBrackets
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return notEqualToBracketsValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType notEqualToExclamation
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return notEqualToExclamationValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType notEqualToCaret
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return notEqualToCaretValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType notLessThan
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return notLessThanValue;
			}
		}

		/// <summary>
		/// Ordinal 11. The not-less-than pair (10, 11) and the not-greater-than pair (12, 13) take
		/// consecutive ordinals in that order.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType notLessThanToCaret
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return notLessThanToCaretValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType notGreaterThan
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return notGreaterThanValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType notGreaterThanToCaret
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return notGreaterThanToCaretValue;
			}
		}

		/// <summary>
		/// Ordinals 14 and 15 hold the left and right outer-join kinds, kept inside this comparison
		/// enum between the not-greater-than pair and includes.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType leftOuterJoin
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return leftOuterJoinValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType rightOuterJoin
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return rightOuterJoinValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType includes
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return includesValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType excludes
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return excludesValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType at
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return atValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType above
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return aboveValue;
			}
		}

		/// <summary>
		/// The property name matches the stored enum name "above_or_below", underscores included,
		/// while its backing field is aboveOrBelowValue. valueOf therefore needs the underscore
		/// form.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType above_or_below
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return aboveOrBelowValue;
			}
		}

		/// <summary>
		/// Ordinal 21 is the last core constant and the last entry of the 22-element allValues
		/// initializer.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EComparisonType below
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return belowValue;
			}
		}

		/// <summary>
		/// The core constants are internal static fields that the public properties read on each
		/// call. They must be declared before allValues, because a field that had not yet been
		/// initialized would still be null when allValues copies it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType unknownValue = new EComparisonType("unknown", 0);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType equalsValue = new EComparisonType("equals", 1);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType nullSafeEqualsValue = new EComparisonType("nullSafeEquals", 2);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType greaterThanValue = new EComparisonType("greaterThan", 3);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType lessThanValue = new EComparisonType("lessThan", 4);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType greaterThanOrEqualToValue = new EComparisonType("greaterThanOrEqualTo", 5);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType lessThanOrEqualToValue = new EComparisonType("lessThanOrEqualTo", 6);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType notEqualToBracketsValue = new EComparisonType("notEqualToBrackets", 7);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType notEqualToExclamationValue = new EComparisonType("notEqualToExclamation", 8);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType notEqualToCaretValue = new EComparisonType("notEqualToCaret", 9);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType notLessThanValue = new EComparisonType("notLessThan", 10);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType notLessThanToCaretValue = new EComparisonType("notLessThanToCaret", 11);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType notGreaterThanValue = new EComparisonType("notGreaterThan", 12);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType notGreaterThanToCaretValue = new EComparisonType("notGreaterThanToCaret", 13);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType leftOuterJoinValue = new EComparisonType("leftOuterJoin", 14);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType rightOuterJoinValue = new EComparisonType("rightOuterJoin", 15);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType includesValue = new EComparisonType("includes", 16);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType excludesValue = new EComparisonType("excludes", 17);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType atValue = new EComparisonType("at", 18);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType aboveValue = new EComparisonType("above", 19);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType aboveOrBelowValue = new EComparisonType("above_or_below", 20);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EComparisonType belowValue = new EComparisonType("below", 21);

		/// <summary>
		/// Position i holds the constant with ordinal i, for ordinals 0 to 21. This initializer
		/// runs after every field it names, so none of its entries is null. The static constructor
		/// then replaces the array with one that also holds the extra constants.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static EComparisonType[] allValues = new EComparisonType[22]
		{
			unknownValue,
			equalsValue,
			nullSafeEqualsValue,
			greaterThanValue,
			lessThanValue,
			greaterThanOrEqualToValue,
			lessThanOrEqualToValue,
			notEqualToBracketsValue,
			notEqualToExclamationValue,
			notEqualToCaretValue,
			notLessThanValue,
			notLessThanToCaretValue,
			notGreaterThanValue,
			notGreaterThanToCaretValue,
			leftOuterJoinValue,
			rightOuterJoinValue,
			includesValue,
			excludesValue,
			atValue,
			aboveValue,
			aboveOrBelowValue,
			belowValue
		};

		/// <summary>
		/// A plain C# enum that mirrors the constants' order. Implicit values start at 0 and rise
		/// by one, so (int)__Enum.below is 21, __Enum.DOUBLE_EQUALS_OP is 22 and __Enum.ddj is 55,
		/// each equal to the ordinal of the same-named constant. Adding or reordering a constant
		/// requires the same change here, in the field ordinals and in allValues.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Value 0, matching unknownValue's ordinal.
			/// </summary>
			unknown,
			equals,
			nullSafeEquals,
			greaterThan,
			lessThan,
			greaterThanOrEqualTo,
			lessThanOrEqualTo,
			notEqualToBrackets,
			notEqualToExclamation,
			notEqualToCaret,
			notLessThan,
			notLessThanToCaret,
			notGreaterThan,
			notGreaterThanToCaret,
			leftOuterJoin,
			rightOuterJoin,
			includes,
			excludes,
			at,
			above,
			above_or_below,
			below,
			/// <summary>
			/// The extra constants start here at 22, in the same order as their field declarations
			/// and the static constructor's argument list.
			/// </summary>
			DOUBLE_EQUALS_OP, EQUALS_OP, GREATERTHANOREQUALS_OP, GREATERTHAN_OP, LESSTHANOREQUALS_OP, LESSTHAN_OP, LTGT_OP,
			NEGEQUALS_OP, NEGGREATERTHAN_OP, NEGLESSTHAN_OP, NOTEQUALS_OP, NOTGREATERTHAN_OP, NOTLESSTHAN_OP, assignment, dco,
			dcp, dcq, dcr, dcs, dct, dcu, dcv, dcw, dcx, dcy, dcz, dda, ddb, dde, ddf, ddg, ddh, ddi, ddj
		}

		/// <summary>
		/// A static constructor body runs after all static field initializers, so by this point the
		/// 34 extra constants and the 22-entry allValues both exist. The extras are passed in
		/// ordinal order from 22 to 55, the same order as __Enum, and the array returned by
		/// EnumExtras.append becomes what values() copies from then on.
		/// </summary>
		static EComparisonType()
		{
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, DOUBLE_EQUALS_OP, EQUALS_OP, GREATERTHANOREQUALS_OP,
				GREATERTHAN_OP, LESSTHANOREQUALS_OP, LESSTHAN_OP, LTGT_OP, NEGEQUALS_OP, NEGGREATERTHAN_OP, NEGLESSTHAN_OP,
				NOTEQUALS_OP, NOTGREATERTHAN_OP, NOTLESSTHAN_OP, assignment, dco, dcp, dcq, dcr, dcs, dct, dcu, dcv, dcw, dcx,
				dcy, dcz, dda, ddb, dde, ddf, ddg, ddh, ddi, ddj);
		}
	}
}
