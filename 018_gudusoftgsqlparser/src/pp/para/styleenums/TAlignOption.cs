/*
 * Defines a Java-style enum of alignment options: AloLeft and AloRight with ordinals 0 and 1, plus
 * dey and dez at 2 and 3. All four constants are built when the type first initializes. values()
 * returns a copy of the combined array built in the static constructor, and of() scans that copy
 * to map a name to a constant, ignoring case.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;

#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.para.styleenums
{
	[Serializable]
	public sealed class TAlignOption : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly TAlignOption dey = new TAlignOption("dey", 2), dez = new TAlignOption("dez", 3);

		internal static gudusoft.gsqlparser.pp.para.styleenums.TAlignOption aloLeft;
		internal static gudusoft.gsqlparser.pp.para.styleenums.TAlignOption aloRight;

		public static gudusoft.gsqlparser.pp.para.styleenums.TAlignOption AloLeft
		{
			get { return aloLeft; }
		}

		public static gudusoft.gsqlparser.pp.para.styleenums.TAlignOption AloRight
		{
			get { return aloRight; }
		}

		/// <summary>
		/// __Enum lists the same names in ordinal order, so its members line up with the ordinals
		/// passed to the constructors.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AloLeft,
			AloRight,
			dey, dez
		}

		private static gudusoft.gsqlparser.pp.para.styleenums.TAlignOption[] valueArray;

		public static gudusoft.gsqlparser.pp.para.styleenums.TAlignOption[] values()
		{
			// Cloning gives each caller its own array, so changing the result cannot reorder or
			// replace the shared valueArray.
			return (gudusoft.gsqlparser.pp.para.styleenums.TAlignOption[])
				valueArray.Clone();
		}

		public static gudusoft.gsqlparser.pp.para.styleenums.TAlignOption valueOf(string name)
		{
			return (gudusoft.gsqlparser.pp.para.styleenums.TAlignOption)
				java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.pp.para.styleenums.TAlignOption>.Value, name);
		}

		public static gudusoft.gsqlparser.pp.para.styleenums.TAlignOption of(
			string type)
		{
			// A null name, or one matching no constant, yields null instead of an exception. For
			// example, of("aloright") returns AloRight through the case-insensitive compare, while
			// of("center") returns null.
			if (type != null)
			{
				var modifier = values();
				for (var i = 0; i < modifier.Length; ++i)
				{
					var mode = modifier[i];
					if (
						java.lang.String.instancehelper_equalsIgnoreCase(mode.name(),
							type))
						return mode;
				}
			}

			return null;
		}
		
		private TAlignOption(string str, int i)
			: base(str, i)
		{
		}

		static TAlignOption()
		{
			aloLeft = new gudusoft.gsqlparser.pp.para.styleenums.TAlignOption("AloLeft", 0);
			aloRight = new gudusoft.gsqlparser.pp.para.styleenums.TAlignOption("AloRight", 1);
			valueArray = new gudusoft.gsqlparser.pp
				.para.styleenums.TAlignOption
				[2]
				{ aloLeft, aloRight };
			// The field initializers for dey and dez run before this static constructor body, so
			// both exist when they are added after aloLeft and aloRight.
			valueArray = gudusoft.gsqlparser.EnumExtras.append(valueArray, dey, dez);
		}
	}
}
