/*
 * Defines a Java-style enumeration of result-sets option kinds as a sealed class over
 * java.lang.Enum, where each constant is a single instance holding a name and an ordinal. The
 * static constructor creates rsoUndefined, rsoNone and rsoResultSetsDefined with ordinals 0 to 2
 * and stores them in a private array. It then replaces that array with the result of
 * EnumExtras.append, given the array and the constants cnp, cnq and cnr, whose ordinals are 3 to
 * 5. Static properties return the constants, values() copies the array and valueOf finds a
 * constant by name.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser
{
	[global::System.Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EResultSetsOptionKind;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EResultSetsOptionKind : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EResultSetsOptionKind cnp = new EResultSetsOptionKind("cnp", 3),
			cnq = new EResultSetsOptionKind("cnq", 4), cnr = new EResultSetsOptionKind("cnr", 5);

		/// <summary>
		/// Assigned only by the static constructor and read through the public property of the same
		/// name without the Value suffix.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.EResultSetsOptionKind rsoUndefinedValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.EResultSetsOptionKind rsoNoneValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.EResultSetsOptionKind rsoResultSetsDefinedValue;

		/// <summary>
		/// Kept in ordinal order and never handed out directly, so callers cannot reorder or
		/// replace the constants through it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.EResultSetsOptionKind[] valuesArray;
       

        [global::System.Runtime.CompilerServices.SpecialName]
		public static void cnu()
		{
		}
        
		[LineNumberTable(4)]
		[Signature("()V")]
		private EResultSetsOptionKind(string str, int i) : base(str, i)
		{
			System.GC.KeepAlive(this);
		}

		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.EResultSetsOptionKind[] values()
		{
			// Cloning gives each caller its own array; writing into that array leaves valuesArray
			// unchanged.
			return (global::gudusoft.gsqlparser.EResultSetsOptionKind[])global::gudusoft.gsqlparser.EResultSetsOptionKind.valuesArray.Clone();
		}

		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.EResultSetsOptionKind valueOf(string name)
		{
			// Looks a constant up by its exact name, e.g. "rsoNone", through
			// java.lang.Enum.valueOf with this type's class literal.
			return (global::gudusoft.gsqlparser.EResultSetsOptionKind)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.EResultSetsOptionKind>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159,
			141,
			98,
			113,
			113,
			241,
			61
		})]
		static EResultSetsOptionKind()
		{
			// Ordinals 0, 1 and 2 equal the positions of these names in __Enum, and they must stay
			// in step with it.
			global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoUndefinedValue = new global::gudusoft.gsqlparser.EResultSetsOptionKind("rsoUndefined", 0);
			global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoNoneValue = new global::gudusoft.gsqlparser.EResultSetsOptionKind("rsoNone", 1);
			global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoResultSetsDefinedValue = new global::gudusoft.gsqlparser.EResultSetsOptionKind("rsoResultSetsDefined", 2);
			global::gudusoft.gsqlparser.EResultSetsOptionKind.valuesArray = new global::gudusoft.gsqlparser.EResultSetsOptionKind[]
			{
				global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoUndefinedValue,
				global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoNoneValue,
				global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoResultSetsDefinedValue
			};
			// cnp, cnq and cnr are set by static field initialisers, which run before this body,
			// so they are already non-null when append receives them.
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, cnp, cnq, cnr);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.EResultSetsOptionKind rsoUndefined
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoUndefinedValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.EResultSetsOptionKind rsoNone
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoNoneValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.EResultSetsOptionKind rsoResultSetsDefined
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.EResultSetsOptionKind.rsoResultSetsDefinedValue;
			}
		}

		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The values count from 0 in this order, so rsoUndefined is 0 and cnr is 5, the same
			/// as the ordinals.
			/// </summary>
			rsoUndefined,
			rsoNone,
			rsoResultSetsDefined,
			cnp, cnq, cnr
		}
	}
}
