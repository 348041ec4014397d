/*
 * Defines the empty-line handling constants as a java.lang.Enum subclass. The static constructor
 * creates EloMergeIntoOne, EloRemove and EloPreserve with ordinals 0 to 2 and stores them in
 * _values. It then replaces _values with what EnumExtras.append returns for that array plus ekeep,
 * eremoveAll and evertical, which field initializers build with ordinals 3 to 5. values() returns
 * copies of _values, of() finds a constant by name ignoring case, valueOf() matches exactly, and
 * __Enum lists the six names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace gudusoft.gsqlparser.pp.para.styleenums
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/pp/para/styleenums/TEmptyLinesOption;>;")]
	public sealed class TEmptyLinesOption : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly TEmptyLinesOption ekeep = new TEmptyLinesOption("ekeep", 3),
			eremoveAll = new TEmptyLinesOption("eremoveAll", 4), evertical = new TEmptyLinesOption("evertical", 5);

		/// <summary>
		/// Backing field for EloMergeIntoOne, ordinal 0. It is null until the static constructor
		/// body runs, which the first access to any static member of the type triggers.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption _EloMergeIntoOne;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption _EloRemove;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption _EloPreserve;

		/// <summary>
		/// Holds the core constants in ordinal order and is later replaced by the result of
		/// EnumExtras.append. values() copies it, so callers cannot change the shared array.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption[] _values;

		[SpecialName]
		public static void __clinit()
		{
		}

		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption[] values()
		{
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption[])global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._values.Clone();
		}

		[Signature("()V")]
		[LineNumberTable(4)]
		private TEmptyLinesOption(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption valueOf(string name)
		{
			// Exact, case-sensitive lookup through java.lang.Enum.valueOf: "eloremove" throws
			// IllegalArgumentException here, while of("eloremove") returns EloRemove.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<TEmptyLinesOption>.Value, name);
		}

		/// <summary>
		/// Returns the first constant, in ordinal order, whose name equals type ignoring case; for
		/// example, of("ELOPRESERVE") gives EloPreserve (2). Null input gives null, and so does a
		/// name such as "EloMerge" that matches only part of a name.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 140, 66, 103, 99, 119, 114, 3, 234, 69 })]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption of(string type)
		{
			if ((object)type == null)
			{
				return null;
			}

			global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption[] items = global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption.values();
			int count = items.Length;
			for (int i = 0; i < count; i++)
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption item = items[i];
				// The comparison is on the whole name, so "EloRemove" never matches eremoveAll,
				// and "eremove" matches nothing.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(item.name(), type))
				{
					return item;
				}
			}

			return null;
		}

		[LineNumberTable(new byte[] { 159, 141, 98, 63, 18 })]
		static TEmptyLinesOption()
		{
			// Ordinals 0 to 2 are set here. Ordinals 3 to 5 were already taken by the extra
			// constants, whose field initializers C# runs before this body.
			global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloMergeIntoOne = new global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption("EloMergeIntoOne", 0);
			global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloRemove = new global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption("EloRemove", 1);
			global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloPreserve = new global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption("EloPreserve", 2);
			global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._values = new TEmptyLinesOption[]
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloMergeIntoOne,
				global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloRemove,
				global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloPreserve
			};
			// _values becomes the array that append returns, and values(), of() and the number of
			// options they see all follow it.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, ekeep, eremoveAll, evertical);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption EloMergeIntoOne
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloMergeIntoOne;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption EloRemove
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloRemove;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption EloPreserve
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TEmptyLinesOption._EloPreserve;
			}
		}

		// Nested Types
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			EloMergeIntoOne,
			EloRemove,
			EloPreserve,
			/// <summary>
			/// Positions 3 to 5 equal the ordinals given to ekeep, eremoveAll and evertical.
			/// </summary>
			ekeep, eremoveAll, evertical
		} // end of enum TEmptyLinesOption.__Enum

	} // end of class TEmptyLinesOption
}
