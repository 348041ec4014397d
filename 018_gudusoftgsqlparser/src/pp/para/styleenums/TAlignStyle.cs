/*
 * Defines the alignment style constants as a java.lang.Enum subclass. The static constructor
 * creates AsStacked (ordinal 0) and AsWrapped (1) and puts them in _values. It then passes that
 * array to EnumExtras.append together with four constants built by field initializers, AS_Stacked,
 * Lower, izm and izn (ordinals 2 to 5), and keeps the result. values() copies _values, of()
 * matches names in it ignoring case, and the nested __Enum repeats the six names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace gudusoft.gsqlparser.pp.para.styleenums
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/pp/para/styleenums/TAlignStyle;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class TAlignStyle : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly TAlignStyle AS_Stacked = new TAlignStyle("AS_Stacked", 2),
			Lower = new TAlignStyle("Lower", 3), izm = new TAlignStyle("izm", 4), izn = new TAlignStyle("izn", 5);

		/// <summary>
		/// Backing field for AsStacked, ordinal 0, which stays null until the static constructor
		/// assigns it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle _AsStacked;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle _AsWrapped;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle[] _values;

		[SpecialName]
		public static void __clinit()
		{
		}

		[LineNumberTable(11)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle[] values()
		{
			// Each call returns a new copy, so callers cannot alter the array that of() scans.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle[])global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle._values.Clone();
		}

		[LineNumberTable(11)]
		[Signature("()V")]
		private TAlignStyle(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(11)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle valueOf(string name)
		{
			// Exact, case-sensitive lookup through java.lang.Enum.valueOf. An unknown name throws
			// IllegalArgumentException rather than returning null.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<TAlignStyle>.Value, name);
		}

		/// <summary>
		/// Lookup that ignores case: of("ASSTACKED") gives AsStacked (0), while of("as_stacked")
		/// gives AS_Stacked (2), because the underscore keeps the two names distinct. Null input,
		/// or no match, gives null.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 139, 162, 103, 99, 119, 114, 3, 234, 69 })]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle of(string type)
		{
			if ((object)type == null)
			{
				return null;
			}

			global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle[] items = global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.values();
			int count = items.Length;
			for (int i = 0; i < count; i++)
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle item = items[i];
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(item.name(), type))
				{
					return item;
				}
			}

			return null;
		}

		[LineNumberTable(new byte[] { 159, 139, 66, 63, 2 })]
		static TAlignStyle()
		{
			// Field initializers have already built the four extra constants before this body
			// runs, so append receives non-null values.
			global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle._AsStacked = new global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle("AsStacked", 0);
			global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle._AsWrapped = new global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle("AsWrapped", 1);
			global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle._values = new TAlignStyle[]
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle._AsStacked,
				global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle._AsWrapped
			};
			// _values becomes whatever EnumExtras.append returns for the two core constants plus
			// the four extras.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, AS_Stacked, Lower, izm, izn);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle AsStacked
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle._AsStacked;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle AsWrapped
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle._AsWrapped;
			}
		}

		// Nested Types
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AsStacked,
			AsWrapped,
			/// <summary>
			/// Positions 2 to 5 match the ordinals given to AS_Stacked, Lower, izm and izn.
			/// </summary>
			AS_Stacked, Lower, izm, izn
		} // end of enum TAlignStyle.__Enum

	} // end of class TAlignStyle
}
