/*
 * Defines a fixed set of text-case options as a Java-style enum class on IKVM, where each option
 * is one shared instance with a name and an ordinal. The static constructor builds the four Co*
 * instances, puts them in allValues and passes that array with four more instances to
 * EnumExtras.append. The array that results is what values() copies and what of() searches. There
 * are two lookups: valueOf needs the exact name through java.lang.Enum, while of ignores case and
 * returns null instead of failing. The nested __Enum repeats the names in ordinal order for .NET
 * callers.
 */
using System;


namespace gudusoft.gsqlparser.pp.para.styleenums
{
	[Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/pp/para/styleenums/TCaseOption;>;")]
	public sealed class TCaseOption : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly TCaseOption Lower = new TCaseOption("Lower", 4), izv = new TCaseOption("izv", 5),
			izw = new TCaseOption("izw", 6), izy = new TCaseOption("izy", 7);

		/// <summary>
		/// Set in the static constructor with the name "CoUppercase" and ordinal 0, and exposed to
		/// outside code through the CoUppercase property.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption coUppercase;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption coLowercase;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption coNoChange;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption coInitCap;

		/// <summary>
		/// Private store for the instances in ordinal order. Only copies made by values() leave the
		/// class.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption[] allValues;

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void clinit()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(10)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption[] values()
		{
			// Each call returns a new copy. A caller that sorts or overwrites elements of its
			// result cannot change what later calls to values() or of() see.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption[])allValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(10)]
		[global::IKVM.Attributes.Signature("()V")]
		private TCaseOption(global::System.String str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(10)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption valueOf(global::System.String name)
		{
			// Unlike of, this needs the exact stored name: "CoUppercase" resolves, but
			// "coUppercase" does not. As with java.lang.Enum.valueOf, an unknown name throws
			// instead of returning null.
			return (global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption>.Value, (global::System.String)name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 139, 130, 103, 99, 119, 
				114, 3, 234, 69
			})]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption of(global::System.String type)
		{
			// A null type returns null without scanning, so callers can pass an unset setting
			// straight through.
			if (type == null)
			{
				return null;
			}
			global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption[] array = values();
			global::System.Int32 count = array.Length;
			global::System.Int32 index = 0;
			while (index < count)
			{
				global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption tcaseOption = array[index];
				// The comparison with name() ignores case, so "coinitcap" and "COINITCAP" both
				// return CoInitCap. The first match in values() order wins, and no two names
				// declared here differ only in case.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(tcaseOption.name(), type))
				{
					return tcaseOption;
				}
				index++;
			}
			// Reached when no stored name matches the given text.
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 140, 162, 63, 34
			})]
		static TCaseOption()
		{
			// C# runs the static field initializers above before this body. So Lower, izv, izw and
			// izy already exist with ordinals 4 to 7 when these four receive ordinals 0 to 3.
			TCaseOption.coUppercase = new global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption("CoUppercase", 0);
			TCaseOption.coLowercase = new global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption("CoLowercase", 1);
			TCaseOption.coNoChange = new global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption("CoNoChange", 2);
			TCaseOption.coInitCap = new global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption("CoInitCap", 3);
			TCaseOption.allValues = new global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption[]
			{
				TCaseOption.coUppercase,
				TCaseOption.coLowercase,
				TCaseOption.coNoChange,
				TCaseOption.coInitCap
			};
			// The extra instances are passed after the four Co* entries. As long as
			// EnumExtras.append keeps that order, each array position equals the element's
			// ordinal.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, Lower, izv, izw, izy);
		}

		/// <summary>
		/// Returns the shared instance. Each read gives the same object, so options can be compared
		/// by reference.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption CoUppercase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TCaseOption.coUppercase;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption CoLowercase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TCaseOption.coLowercase;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption CoNoChange
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TCaseOption.coNoChange;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.styleenums.TCaseOption CoInitCap
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TCaseOption.coInitCap;
			}
		}

		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Member order must follow the ordinals passed to the constructors: CoUppercase is 0
			/// and Lower is 4, matching new TCaseOption("Lower", 4). This keeps conversion between
			/// this enum and the class by ordinal aligned.
			/// </summary>
			CoUppercase,

			CoLowercase,

			CoNoChange,

			CoInitCap,
			Lower, izv, izw, izy
		}
	}
}
