/*
 * Builds an enum of syntax kinds for mdx expression nodes as a sealed subclass of java.lang.Enum.
 * It has eleven named constants at ordinals 0 to 10 and six more, fea through fej, at 11 to 16.
 * Each constant is created once. The eleven are kept in internal static fields and exposed through
 * read-only static properties, while the six extra ones are public readonly fields. The static
 * constructor builds allValues in ordinal order, values hands out copies of it, and the nested
 * __Enum lists the same names in the same order so its integer values match the ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes.mdx
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/mdx/EMdxExpSyntax;>;")]
	public sealed class EMdxExpSyntax : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EMdxExpSyntax fea = new EMdxExpSyntax("fea", 11), feb = new EMdxExpSyntax("feb", 12),
			fec = new EMdxExpSyntax("fec", 13), feh = new EMdxExpSyntax("feh", 14), fei = new EMdxExpSyntax("fei", 15),
			fej = new EMdxExpSyntax("fej", 16);

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			Function,
			Property,
			Method,
			Braces,
			Parentheses,
			Case,
			Internal,
			Cast,
			QuotedProperty,
			AmpersandQuotedProperty,
			Empty,
			fea, feb, fec, feh, fei, fej
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax functionSyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax propertySyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax methodSyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax bracesSyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax parenthesesSyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax caseSyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax internalSyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax castSyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax quotedPropertySyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax ampersandQuotedPropertySyntax;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxExpSyntax emptySyntax;

		/// <summary>
		/// Kept private. values returns a clone, so callers cannot reorder or replace entries in
		/// this shared array.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private static EMdxExpSyntax[] allValues;

		/// <summary>
		/// Reading this or any other static member runs the static constructor first, so the
		/// backing field is already filled when the getter returns it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Function
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.functionSyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Property
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.propertySyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Method
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.methodSyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Braces
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.bracesSyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Parentheses
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.parenthesesSyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Case
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.caseSyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Internal
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.internalSyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Cast
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.castSyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax QuotedProperty
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.quotedPropertySyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax AmpersandQuotedProperty
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.ampersandQuotedPropertySyntax;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxExpSyntax Empty
		{
			[HideFromJava]
			get
			{
				return EMdxExpSyntax.emptySyntax;
			}
		}

		/// <summary>
		/// Has no body. Calling it still runs the static constructor first, because the type
		/// declares one explicitly, so it can be used to force all constants to be created.
		/// </summary>
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// The name and ordinal go to java.lang.Enum. Each ordinal passed here equals the
		/// constant's position in allValues; for example, Cast is 7 and sits at index 7.
		/// </summary>
		[LineNumberTable(6)]
		[Signature("()V")]
		private EMdxExpSyntax(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(6)]
		public static EMdxExpSyntax[] values()
		{
			return (EMdxExpSyntax[])allValues.Clone();
		}

		/// <summary>
		/// Lookup by exact name goes through java.lang.Enum.valueOf with this type's class literal,
		/// and an unknown name throws instead of returning null.
		/// </summary>
		[LineNumberTable(6)]
		public static EMdxExpSyntax valueOf(string name)
		{
			return (EMdxExpSyntax)java.lang.Enum.valueOf(ClassLiteral<EMdxExpSyntax>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 113, 114, 242, 53
		})]
		static EMdxExpSyntax()
		{
			// This runs after the field initializers for fea through fej, which C# executes before
			// the static constructor body. Those six constants therefore already exist when the
			// array is extended below.
			functionSyntax = new EMdxExpSyntax("Function", 0);
			propertySyntax = new EMdxExpSyntax("Property", 1);
			methodSyntax = new EMdxExpSyntax("Method", 2);
			bracesSyntax = new EMdxExpSyntax("Braces", 3);
			parenthesesSyntax = new EMdxExpSyntax("Parentheses", 4);
			caseSyntax = new EMdxExpSyntax("Case", 5);
			internalSyntax = new EMdxExpSyntax("Internal", 6);
			castSyntax = new EMdxExpSyntax("Cast", 7);
			quotedPropertySyntax = new EMdxExpSyntax("QuotedProperty", 8);
			ampersandQuotedPropertySyntax = new EMdxExpSyntax("AmpersandQuotedProperty", 9);
			emptySyntax = new EMdxExpSyntax("Empty", 10);
			// The order here follows ordinals 0 to 10, so a constant's index in values() equals
			// its ordinal.
			allValues = new EMdxExpSyntax[]
			{
				EMdxExpSyntax.functionSyntax,
				EMdxExpSyntax.propertySyntax,
				EMdxExpSyntax.methodSyntax,
				EMdxExpSyntax.bracesSyntax,
				EMdxExpSyntax.parenthesesSyntax,
				EMdxExpSyntax.caseSyntax,
				EMdxExpSyntax.internalSyntax,
				EMdxExpSyntax.castSyntax,
				EMdxExpSyntax.quotedPropertySyntax,
				EMdxExpSyntax.ampersandQuotedPropertySyntax,
				EMdxExpSyntax.emptySyntax
			};
			// The eleven-entry array is replaced by what EnumExtras.append returns for it together
			// with the six extra constants, which are given in ordinal order 11 to 16.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, fea, feb, fec, feh, fei, fej);
		}
	}
}
