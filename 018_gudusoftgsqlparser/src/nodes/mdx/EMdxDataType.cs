/*
 * Defines the MDX data-type constants as a Java-style enum object. Each constant is a single
 * instance built with a name and an ordinal, exposed through a read-only property, and kept in an
 * array that values() copies and valueOf() searches by name. Ten constants are created in the
 * static constructor. The four readonly fields declared above them are then passed with that array
 * to EnumExtras.append. A nested plain C# enum repeats all the names in ordinal order.
 */
using System;

namespace gudusoft.gsqlparser.nodes.mdx
{
	using Enum = java.lang.Enum;
	using Class = java.lang.Class;
	using IKVM.Attributes;
	using IKVM.Runtime;

	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/mdx/EMdxDataType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EMdxDataType : Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EMdxDataType bun = new EMdxDataType("bun", 10), buq = new EMdxDataType("buq", 11),
			bur = new EMdxDataType("bur", 12), bus = new EMdxDataType("bus", 13);

		/// <summary>
		/// Each backing field like this one is assigned once, in the static constructor. The
		/// matching property further down returns it unchanged.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType unknownValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType numberValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType stringValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType memberValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType tupleValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType setValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType levelValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType hierarchyValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType missingValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxDataType flagValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EMdxDataType[] allValues;

		[Signature("()V")]
		[LineNumberTable(6)]
		private EMdxDataType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(6)]
		public static EMdxDataType[] values()
		{
			// Clone makes a new shallow copy on each call. Writing into the returned array does
			// not change what later calls return.
			return (EMdxDataType[])allValues.Clone();
		}

		[LineNumberTable(6)]
		public static EMdxDataType valueOf(string name)
		{
			// Matches the exact constant name, as java.lang.Enum.valueOf does. That call throws
			// rather than returning null when no constant has the name.
			return (EMdxDataType)Enum.valueOf((Class)ClassLiteral<EMdxDataType>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 242, 54
		})]
		static EMdxDataType()
		{
			// Ordinals 0 to 9 are used here. They must not collide with 10 to 13, which the
			// readonly fields bun to bus already use.
			unknownValue = new EMdxDataType("Unknown", 0);
			numberValue = new EMdxDataType("Number", 1);
			stringValue = new EMdxDataType("String", 2);
			memberValue = new EMdxDataType("Member", 3);
			tupleValue = new EMdxDataType("Tuple", 4);
			setValue = new EMdxDataType("Set", 5);
			levelValue = new EMdxDataType("Level", 6);
			hierarchyValue = new EMdxDataType("Hierarchy", 7);
			missingValue = new EMdxDataType("Missing", 8);
			flagValue = new EMdxDataType("Flag", 9);
			allValues = new EMdxDataType[10]
			{
				unknownValue,
				numberValue,
				stringValue,
				memberValue,
				tupleValue,
				setValue,
				levelValue,
				hierarchyValue,
				missingValue,
				flagValue
			};
			// C# runs static field initializers before the static constructor body, so bun to bus
			// already exist at this point. The result of append replaces the ten-entry list that
			// values() copies.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, bun, buq, bur, bus);
		}

		/// <summary>
		/// These properties only read the backing fields. They return the same instance on every
		/// call, so comparing constants by reference is reliable.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Unknown
		{
			[HideFromJava]
			get
			{
				return unknownValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Number
		{
			[HideFromJava]
			get
			{
				return numberValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType String
		{
			[HideFromJava]
			get
			{
				return stringValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Member
		{
			[HideFromJava]
			get
			{
				return memberValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Tuple
		{
			[HideFromJava]
			get
			{
				return tupleValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Set
		{
			[HideFromJava]
			get
			{
				return setValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Level
		{
			[HideFromJava]
			get
			{
				return levelValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Hierarchy
		{
			[HideFromJava]
			get
			{
				return hierarchyValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Missing
		{
			[HideFromJava]
			get
			{
				return missingValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxDataType Flag
		{
			[HideFromJava]
			get
			{
				return flagValue;
			}
		}

		/// <summary>
		/// The members are in the same order as the ordinals, so each cast value equals the
		/// matching constant's ordinal. For example, Set is 5, Flag is 9 and bus is 13.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			Unknown,
			Number,
			String,
			Member,
			Tuple,
			Set,
			Level,
			Hierarchy,
			Missing,
			Flag,
			bun, buq, bur, bus
		}
	}
}
