/*
 * Defines a Java-style enumeration of view restriction kinds as a sealed class over
 * java.lang.Enum, where each constant is a single instance carrying a name and an ordinal and is
 * handed out through a static property. The static constructor creates the five named constants
 * with ordinals 0 to 4 and collects them in a private array. It then passes that array and six
 * further constants, with ordinals 5 to 10, to EnumExtras.append and keeps the result. values()
 * hands callers a copy of that array, valueOf looks a constant up by name, and the nested __Enum
 * lists the same eleven names in ordinal order.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Instances are created only inside this class, so constants can be compared by reference, and
	/// the ordinal given to each instance equals the position of the same name in __Enum.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ERestrictionType;>;")]
	public sealed class ERestrictionType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ERestrictionType cni = new ERestrictionType("cni", 5), cnj = new ERestrictionType("cnj", 6),
			cnk = new ERestrictionType("cnk", 7), cnl = new ERestrictionType("cnl", 8), cnm = new ERestrictionType("cnm", 9),
			withNoCheckOption = new ERestrictionType("withNoCheckOption", 10);

		/// <summary>
		/// Backing fields for the public properties below. They stay null until the static
		/// constructor has run, and within this class they are assigned only there.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ERestrictionType withReadOnlyValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ERestrictionType withCheckOptionValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ERestrictionType withLocalCheckOptionValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ERestrictionType withCascadedCheckOptionValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.ERestrictionType withNoRowMovementValue;

		/// <summary>
		/// Holds the constants in ordinal order; only values() reads it, and it hands out a clone
		/// rather than this array.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.ERestrictionType[] valuesArray;

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cno()
		{
		}

		[Signature("()V")]
		[LineNumberTable(6)]
		private ERestrictionType(string str, int i) : base(str, i)
		{
			System.GC.KeepAlive(this);
		}

		[LineNumberTable(6)]
		public static global::gudusoft.gsqlparser.ERestrictionType[] values()
		{
			// Returns a clone, so a caller that writes into the result cannot change the shared
			// array; each call allocates a new array.
			return (global::gudusoft.gsqlparser.ERestrictionType[])global::gudusoft.gsqlparser.ERestrictionType.valuesArray.Clone();
		}

		[LineNumberTable(6)]
		public static global::gudusoft.gsqlparser.ERestrictionType valueOf(string name)
		{
			// Delegates to java.lang.Enum.valueOf with this class's class literal; the name must
			// match a constant's name exactly, including case, e.g. "withCheckOption".
			return (global::gudusoft.gsqlparser.ERestrictionType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.ERestrictionType>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159,
			141,
			162,
			113,
			113,
			113,
			113,
			241,
			59
		})]
		static ERestrictionType()
		{
			// Ordinals 0 to 4 here follow the order of the first five members of __Enum; changing
			// one without the other breaks that correspondence.
			global::gudusoft.gsqlparser.ERestrictionType.withReadOnlyValue = new global::gudusoft.gsqlparser.ERestrictionType("withReadOnly", 0);
			global::gudusoft.gsqlparser.ERestrictionType.withCheckOptionValue = new global::gudusoft.gsqlparser.ERestrictionType("withCheckOption", 1);
			global::gudusoft.gsqlparser.ERestrictionType.withLocalCheckOptionValue = new global::gudusoft.gsqlparser.ERestrictionType("withLocalCheckOption", 2);
			global::gudusoft.gsqlparser.ERestrictionType.withCascadedCheckOptionValue = new global::gudusoft.gsqlparser.ERestrictionType("withCascadedCheckOption", 3);
			global::gudusoft.gsqlparser.ERestrictionType.withNoRowMovementValue = new global::gudusoft.gsqlparser.ERestrictionType("withNoRowMovement", 4);
			global::gudusoft.gsqlparser.ERestrictionType.valuesArray = new global::gudusoft.gsqlparser.ERestrictionType[]
			{
				global::gudusoft.gsqlparser.ERestrictionType.withReadOnlyValue,
				global::gudusoft.gsqlparser.ERestrictionType.withCheckOptionValue,
				global::gudusoft.gsqlparser.ERestrictionType.withLocalCheckOptionValue,
				global::gudusoft.gsqlparser.ERestrictionType.withCascadedCheckOptionValue,
				global::gudusoft.gsqlparser.ERestrictionType.withNoRowMovementValue
			};
			// C# runs the static field initialisers before this constructor body, so cni to
			// withNoCheckOption already exist here, and their ordinals 5 to 10 continue after
			// withNoRowMovement at 4.
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, cni, cnj, cnk, cnl, cnm, withNoCheckOption);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ERestrictionType withReadOnly
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Each property getter only returns its backing field, so it yields null if read
				// before the static constructor has assigned that field.
				return global::gudusoft.gsqlparser.ERestrictionType.withReadOnlyValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ERestrictionType withCheckOption
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.ERestrictionType.withCheckOptionValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ERestrictionType withLocalCheckOption
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.ERestrictionType.withLocalCheckOptionValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ERestrictionType withCascadedCheckOption
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.ERestrictionType.withCascadedCheckOptionValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.ERestrictionType withNoRowMovement
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.ERestrictionType.withNoRowMovementValue;
			}
		}

		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The members count from 0 in this order, matching the ordinals: withReadOnly is 0,
			/// withNoRowMovement 4 and withNoCheckOption 10.
			/// </summary>
			withReadOnly,
			withCheckOption,
			withLocalCheckOption,
			withCascadedCheckOption,
			withNoRowMovement,
			cni, cnj, cnk, cnl, cnm, withNoCheckOption
		}
	}
}
