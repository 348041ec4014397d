/*
 * Provides a fixed set of named constants as a java.lang.Enum subclass. Four core instances,
 * ordinals 0 to 3, are created in the static constructor, and five extra static readonly
 * instances, ordinals 4 to 8, are created earlier by their initializers. The constructor lists the
 * core ones in _values and replaces that array with what EnumExtras.append returns for it and the
 * extras. values() returns copies, and the nested __Enum repeats the nine names in order, so its
 * integers equal the ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EWindowExcludeType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EWindowExcludeType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EWindowExcludeType current_row_ = new EWindowExcludeType("current_row_", 4),
			dmm = new EWindowExcludeType("dmm", 5), dmn = new EWindowExcludeType("dmn", 6),
			dmo = new EWindowExcludeType("dmo", 7), dmp = new EWindowExcludeType("dmp", 8);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EWindowExcludeType _currentRow;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EWindowExcludeType _ties;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EWindowExcludeType _group;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EWindowExcludeType _noOthers;

		/// <summary>
		/// Private and reached only through the copies values() returns.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EWindowExcludeType[] _values;

		[SpecialName]
		public static void Initialize()
		{
		}

		[LineNumberTable(4)]
		[Signature("()V")]
		private EWindowExcludeType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(4)]
		public static EWindowExcludeType[] values()
		{
			return (EWindowExcludeType[])_values.Clone();
		}

		[LineNumberTable(4)]
		public static EWindowExcludeType valueOf(string name)
		{
			return (EWindowExcludeType)valueOf(ClassLiteral<EWindowExcludeType>.Value, name);
		}

		/// <summary>
		/// Runs after the initializers of current_row_ through dmp, so those five already exist
		/// when they are appended here after the four core instances.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 141, 98, 63, 34 })]
		static EWindowExcludeType()
		{
			_currentRow = new EWindowExcludeType("currentRow", 0);
			_ties = new EWindowExcludeType("ties", 1);
			_group = new EWindowExcludeType("group", 2);
			_noOthers = new EWindowExcludeType("noOthers", 3);
			_values = new EWindowExcludeType[4] { _currentRow, _ties, _group, _noOthers };
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, current_row_, dmm, dmn, dmo, dmp);
		}

		/// <summary>
		/// Ordinal 0, name "currentRow". The extra current_row_ (4) is a separate instance, so a
		/// reference test for one does not match the other.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EWindowExcludeType currentRow
		{
			[HideFromJava]
			get
			{
				return _currentRow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EWindowExcludeType ties
		{
			[HideFromJava]
			get
			{
				return _ties;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EWindowExcludeType group
		{
			[HideFromJava]
			get
			{
				return _group;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EWindowExcludeType noOthers
		{
			[HideFromJava]
			get
			{
				return _noOthers;
			}
		}

		/// <summary>
		/// One member per instance in ordinal order without explicit values, so currentRow is 0,
		/// noOthers 3 and current_row_ 4. Add new members only at the end.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			currentRow,
			ties,
			group,
			noOthers,
			current_row_, dmm, dmn, dmo, dmp
		}
	}
}
