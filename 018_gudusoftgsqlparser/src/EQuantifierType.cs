/*
 * Defines the SQL quantifier kinds none, all, some and any as a Java-style enum object, with
 * ordinals 0 to 3 set in the static constructor, plus four more instances with ordinals 4 to 7.
 * Each constant is held in an internal static field and exposed through a read-only property of
 * the same name. values() and valueOf follow the Java enum API, and the nested __Enum lists the
 * same eight names in ordinal order for C# callers.
 */
using System;
using IKVM.Attributes;
using java.lang;

namespace gudusoft.gsqlparser
{
	[System.Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EQuantifierType;>;")]
	public sealed class EQuantifierType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EQuantifierType agi = new EQuantifierType("agi", 4), agj = new EQuantifierType("agj", 5),
			agk = new EQuantifierType("agk", 6), agl = new EQuantifierType("agl", 7);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EQuantifierType noneValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EQuantifierType allValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EQuantifierType someValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EQuantifierType anyValue;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EQuantifierType[] valueArray;

		/// <summary>
		/// Returns a copy of the four-entry array built in the static constructor, so a caller can
		/// change the result without touching the shared array; agi to agl are not in it.
		/// </summary>
		public static EQuantifierType[] values() => (EQuantifierType[]) valueArray.Clone();
		
		[Signature("()V")]
		[LineNumberTable((ushort) 4)]
		private EQuantifierType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}
		
		[LineNumberTable((ushort) 4)]
		public static EQuantifierType valueOf(string name) => 
			(EQuantifierType)valueOf((java.lang.Class) IKVM.Runtime.ClassLiteral<EQuantifierType>.Value, name);
		
		static EQuantifierType()
		{
			noneValue = new EQuantifierType("none", 0);
			allValue = new EQuantifierType("all", 1);
			someValue = new EQuantifierType("some", 2);
			anyValue = new EQuantifierType("any", 3);
			// The order of this array is the order values() reports, and it matches the ordinals 0
			// to 3 given above.
			valueArray = new EQuantifierType[] { noneValue, allValue, someValue, anyValue };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EQuantifierType none { [HideFromJava] get { return noneValue; } } 
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EQuantifierType all { [HideFromJava] get { return allValue; } } 
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EQuantifierType some { [HideFromJava] get { return someValue; } } 
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EQuantifierType any { [HideFromJava] get { return anyValue; } }

		[System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Each member's numeric value equals the ordinal of the instance with the same name;
			/// for example any is 3 and agl is 7.
			/// </summary>
			none,
			all,
			some,
			any,
			agi, agj, agk, agl
		}
	}
}
