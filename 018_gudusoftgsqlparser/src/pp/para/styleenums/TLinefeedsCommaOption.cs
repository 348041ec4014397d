/*
 * Provides a fixed, ordered set of named option instances for comma and line-feed placement, as a
 * Java-style enum class on IKVM. Three instances are built in the static constructor and six more
 * in field initializers. The three go into allValues, which is then passed with the six to
 * EnumExtras.append. The result backs both values() and the case-insensitive search in of(). Text
 * settings can be resolved with of, which returns null for unknown input, or with valueOf, which
 * needs the exact name. The nested __Enum repeats the nine names in ordinal order.
 */
using System;


namespace gudusoft.gsqlparser.pp.para.styleenums
{
	[Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/pp/para/styleenums/TLinefeedsCommaOption;>;")]
	public sealed class TLinefeedsCommaOption : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly TLinefeedsCommaOption Const = new TLinefeedsCommaOption("Const", 3),
			LF_AfterComma = new TLinefeedsCommaOption("LF_AfterComma", 4),
			LF_BeforeComma = new TLinefeedsCommaOption("LF_BeforeComma", 5),
			LF_BeforeCommaWithSpace = new TLinefeedsCommaOption("LF_BeforeCommaWithSpace", 6),
			jab = new TLinefeedsCommaOption("jab", 7), jac = new TLinefeedsCommaOption("jac", 8);

		/// <summary>
		/// Set in the static constructor with the name "LfAfterComma" and ordinal 0, and exposed
		/// through the LfAfterComma property.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption lfAfterComma;

		/// <summary>
		/// The stored name has a lower-case b, "LfbeforeCommaWithSpace". valueOf needs that exact
		/// spelling, while of also accepts "LfBeforeCommaWithSpace".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption lfbeforeCommaWithSpace;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption lfBeforeComma;

		/// <summary>
		/// Private store for the instances in ordinal order. values() hands out clones of it, never
		/// the array itself.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption[] allValues;

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void clinit()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption[] values()
		{
			// Each call allocates a new array. of calls this on every lookup, so every lookup pays
			// for one copy.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption[])global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.allValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(4)]
		[global::IKVM.Attributes.Signature("()V")]
		private TLinefeedsCommaOption(global::System.String str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption valueOf(global::System.String name)
		{
			// Case-sensitive match on the stored name: "LfBeforeComma" resolves, while
			// "lfbeforecomma" makes java.lang.Enum.valueOf throw.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption>.Value, (global::System.String)name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 140, 66, 103, 99, 119, 
				114, 3, 234, 69
			})]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption of(global::System.String type)
		{
			// A null type returns null, so a missing setting maps to no option instead of an
			// exception.
			if (type == null)
			{
				return null;
			}
			global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption[] array = global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.values();
			global::System.Int32 count = array.Length;
			global::System.Int32 index = 0;
			while (index < count)
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption tlinefeedsCommaOption = array[index];
				// Matching ignores case but not underscores. "LF_BEFORECOMMA" finds LF_BeforeComma
				// (ordinal 5), while "lfbeforecomma" finds the separate LfBeforeComma (ordinal 2);
				// these are different objects.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(tlinefeedsCommaOption.name(), type))
				{
					return tlinefeedsCommaOption;
				}
				index++;
			}
			// Returns null for any text that matches no stored name.
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 141, 98, 63, 18
			})]
		static TLinefeedsCommaOption()
		{
			// The field initializers for Const through jac have already run, giving ordinals 3 to
			// 8. These three take 0 to 2, so no ordinal is used twice.
			global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfAfterComma = new global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption("LfAfterComma", 0);
			global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfbeforeCommaWithSpace = new global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption("LfbeforeCommaWithSpace", 1);
			global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfBeforeComma = new global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption("LfBeforeComma", 2);
			global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.allValues = new global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption[]
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfAfterComma,
				global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfbeforeCommaWithSpace,
				global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfBeforeComma
			};
			// Passes the six field-initializer instances after the three built above. If append
			// keeps argument order, positions 0 to 8 hold ordinals 0 to 8.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, Const, LF_AfterComma, LF_BeforeComma,
				LF_BeforeCommaWithSpace, jab, jac);
		}

		/// <summary>
		/// Returns the instance created with ordinal 0; repeated reads give the same object.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption LfAfterComma
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfAfterComma;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption LfbeforeCommaWithSpace
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfbeforeCommaWithSpace;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption LfBeforeComma
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption.lfBeforeComma;
			}
		}

		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// This order has to track the constructor ordinals: LfAfterComma is 0, Const is 3 and
			/// jac is 8, just as in new TLinefeedsCommaOption("jac", 8).
			/// </summary>
			LfAfterComma,

			LfbeforeCommaWithSpace,

			LfBeforeComma,
			Const, LF_AfterComma, LF_BeforeComma, LF_BeforeCommaWithSpace, jab, jac
		}
	}
}
