/*
 * Defines the compact mode constants as a java.lang.Enum subclass. CpmNone (ordinal 0) and Cpmugly
 * (1) are made in the static constructor and put into _values. _values is then replaced by the
 * array EnumExtras.append returns when given ctNormal (ordinal 2), a constant created earlier by
 * its field initializer. values() hands out copies of _values, of() matches names in them ignoring
 * case, and __Enum lists the three names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace gudusoft.gsqlparser.pp.para.styleenums
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/pp/para/styleenums/TCompactMode;>;")]
	public sealed class TCompactMode : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly TCompactMode ctNormal = new TCompactMode("ctNormal", 2);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode _CpmNone;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode _Cpmugly;

		/// <summary>
		/// Holds the core constants in ordinal order, and is replaced in the static constructor by
		/// the result of EnumExtras.append. Only copies of it leave this class.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode[] _values;

		[SpecialName]
		public static void __clinit()
		{
		}

		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode[] values()
		{
			// Returns a new copy on every call.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode[])global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode._values.Clone();
		}

		[Signature("()V")]
		[LineNumberTable(4)]
		private TCompactMode(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode valueOf(string name)
		{
			// Case-sensitive, through java.lang.Enum.valueOf: "cpmugly" throws
			// IllegalArgumentException here, while of("cpmugly") returns Cpmugly.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<TCompactMode>.Value, name);
		}

		/// <summary>
		/// Scans values() in ordinal order and returns the first constant whose name equals type
		/// ignoring case; for example, of("CPMNONE") gives CpmNone (0). Null input, or no match,
		/// gives null.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 140, 66, 103, 99, 119, 114, 3, 234, 69 })]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode of(string type)
		{
			if ((object)type == null)
			{
				return null;
			}

			global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode[] items = global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode.values();
			int count = items.Length;
			for (int i = 0; i < count; i++)
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode item = items[i];
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(item.name(), type))
				{
					return item;
				}
			}

			return null;
		}

		[LineNumberTable(new byte[] { 159, 141, 98, 63, 2 })]
		static TCompactMode()
		{
			// Ordinal 0. ctNormal already exists, because C# runs its field initializer before
			// this body.
			global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode._CpmNone = new global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode("CpmNone", 0);
			global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode._Cpmugly = new global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode("Cpmugly", 1);
			global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode._values = new TCompactMode[]
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode._CpmNone,
				global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode._Cpmugly
			};
			// The array that append returns becomes _values, so values() and of() see exactly that
			// array's contents.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, ctNormal);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode CpmNone
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode._CpmNone;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode Cpmugly
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TCompactMode._Cpmugly;
			}
		}

		// Nested Types
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			CpmNone,
			Cpmugly,
			/// <summary>
			/// Position 2, the ordinal that ctNormal is created with.
			/// </summary>
			ctNormal
		} // end of enum TCompactMode.__Enum

	} // end of class TCompactMode
}
