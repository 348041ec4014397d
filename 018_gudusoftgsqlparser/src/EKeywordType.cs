/*
 * Defines a Java-style enum that classifies how a word stands as a keyword, built as a sealed
 * class whose constants are shared instances that carry a name and an ordinal. The static
 * constructor creates the four named constants and stores them in ordinal order in allValues. It
 * then passes that array, with three more constants built by field initializers, to
 * EnumExtras.append. values() copies the result, and valueOf looks a constant up by its name
 * string.
 */
using System;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	[Serializable]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum\u003CLgudusoft/gsqlparser/EKeywordType;\u003E;")]
	public sealed class EKeywordType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EKeywordType cqi = new EKeywordType("cqi", 4), cqj = new EKeywordType("cqj", 5),
			cqk = new EKeywordType("cqk", 6);

		/// <summary>
		/// Implicit values run from 0 in declaration order and match the constructor ordinals:
		/// UNKNOWN is 0, NON_RESERVED_KEYWORD is 3, cqi is 4 and cqk is 6.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			UNKNOWN,
			NOT_A_KEYWORD,
			RESERVED_WORD,
			NON_RESERVED_KEYWORD,
			cqi, cqj, cqk
		}

		[LineNumberTable(3)]
		public static EKeywordType[] values()
		{
			// Returns a copy, so the shared array stays as the static constructor left it.
			return (EKeywordType[])EKeywordType.allValues.Clone();
		}

		[Signature("()V")]
		[LineNumberTable(3)]
		private EKeywordType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(3)]
		public static EKeywordType valueOf(string name)
		{
			// Names are the strings given to the constructor, such as "NOT_A_KEYWORD"; an
			// unmatched name makes java.lang.Enum.valueOf throw IllegalArgumentException.
			return (EKeywordType)java.lang.Enum.valueOf((Class)ClassLiteral<EKeywordType>.Value, name);
		}

		static EKeywordType()
		{
			EKeywordType.unknown = new EKeywordType("UNKNOWN", 0);
			EKeywordType.notAKeyword = new EKeywordType("NOT_A_KEYWORD", 1);
			EKeywordType.reservedWord = new EKeywordType("RESERVED_WORD", 2);
			EKeywordType.nonReservedKeyword = new EKeywordType("NON_RESERVED_KEYWORD", 3);
			EKeywordType.allValues = new EKeywordType[4]
			{
				EKeywordType.unknown,
				EKeywordType.notAKeyword,
				EKeywordType.reservedWord,
				EKeywordType.nonReservedKeyword
			};
			// cqi, cqj and cqk are already built at this point because static field initializers
			// run before the static constructor body.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, cqi, cqj, cqk);
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EKeywordType UNKNOWN
		{
			[HideFromJava]
			get
			{
				return EKeywordType.unknown;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EKeywordType NOT_A_KEYWORD
		{
			[HideFromJava]
			get
			{
				return EKeywordType.notAKeyword;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EKeywordType RESERVED_WORD
		{
			[HideFromJava]
			get
			{
				return EKeywordType.reservedWord;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EKeywordType NON_RESERVED_KEYWORD
		{
			[HideFromJava]
			get
			{
				return EKeywordType.nonReservedKeyword;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EKeywordType unknown;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EKeywordType notAKeyword;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EKeywordType reservedWord;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EKeywordType nonReservedKeyword;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic | Modifiers.Static)]
		private static EKeywordType[] allValues;
	}
}
