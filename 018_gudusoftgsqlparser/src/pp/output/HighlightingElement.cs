/*
 * Defines a fixed set of 36 highlighting categories as a subclass of java.lang.Enum, where each
 * instance carries a name and an ordinal. The static constructor creates every instance exactly
 * once, with ordinals 0 through 35, and then fills allElements in that same order, so values()
 * yields the instances in ordinal order. valueOf looks a name up through java.lang.Enum.valueOf
 * using the class literal. The nested __Enum mirrors the ordinals as plain .NET integers. The
 * public static properties hand out the shared instances so that C# callers can use them like enum
 * members.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.output
{
	/// <summary>
	/// The Signature and Modifiers attributes describe the type as a final enum over itself, so
	/// that, from the Java side, HighlightingElement behaves as an ordinary enum with name(),
	/// ordinal() and compareTo inherited from java.lang.Enum.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/pp/output/HighlightingElement;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class HighlightingElement
		: java.lang.Enum
	{
		/// <summary>
		/// Each of these fields is assigned only in the static constructor and is never reassigned,
		/// so every category has a single instance. The inherited equals is reference identity, so
		/// comparing with == or equals gives the same answer.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkSpanElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkIdentiferElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkStandardkeywordElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkNumberElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkDelimitedIdentifierElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkSymbolElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkFunctionElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkBuiltInFunctionElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkDatatypeElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkParameterElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkbindvarElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkVendordbkeywordElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkSQStringElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkDQStringElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkComment_dhElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkComment_ssElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkComment_signElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkMssqlsystemvarElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfksqlvarElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkMssqlst1Element;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkMssqlst2Element;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkMssqlst3Element;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkOracleplsqlkeywordElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkOracleexceptionElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkOraclepackageElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkOraclecommandElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkOracleplsqlmethodElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkOracleremElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkOraclesqlplusElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkSybasesystemobjElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkSybasestElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkSybaseglobalvarElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkopenbracketElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkclosebracketElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkUserCustomizedElement;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static HighlightingElement sfkDefaultElement;
		/// <summary>
		/// This is the master list that values() copies. The position of each element in it must
		/// equal that element's ordinal, and the static constructor establishes this by listing the
		/// fields in ordinal order.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static HighlightingElement[] allElements;

		[LineNumberTable(4)]
		[Signature("()V")]
		private HighlightingElement(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(4)]
		public static HighlightingElement[] values()
		{
			// This returns a shallow copy. Callers can sort or overwrite the returned array
			// without changing what later calls see, but the elements are still the shared
			// instances rather than copies.
			return (HighlightingElement[])allElements.Clone();
		}

		[LineNumberTable(4)]
		public static HighlightingElement valueOf(string name)
		{
			// The lookup matches exactly and is case-sensitive against the names given in the
			// static constructor, not against the field names. For example, "sfkNumber" returns
			// sfkNumberElement, while "sfkNumberElement" or "sfknumber" throws
			// IllegalArgumentException, and a null name throws NullPointerException.
			return (HighlightingElement)java.lang.Enum.valueOf((java.lang.Class)IKVM.Runtime.ClassLiteral<HighlightingElement>.Value, name);
		}

		[LineNumberTable(new byte[] { 159, 141, 98, 63, 161, 253 })]
		static HighlightingElement()
		{
			// sfkSpan receives ordinal 0, so it sorts first under compareTo and sits at index 0 in
			// values().
			sfkSpanElement = new HighlightingElement("sfkSpan", 0);
			sfkIdentiferElement = new HighlightingElement("sfkIdentifer", 1);
			sfkStandardkeywordElement = new HighlightingElement("sfkStandardkeyword", 2);
			sfkNumberElement = new HighlightingElement("sfkNumber", 3);
			sfkDelimitedIdentifierElement = new HighlightingElement("sfkDelimitedIdentifier", 4);
			sfkSymbolElement = new HighlightingElement("sfkSymbol", 5);
			sfkFunctionElement = new HighlightingElement("sfkFunction", 6);
			sfkBuiltInFunctionElement = new HighlightingElement("sfkBuiltInFunction", 7);
			sfkDatatypeElement = new HighlightingElement("sfkDatatype", 8);
			sfkParameterElement = new HighlightingElement("sfkParameter", 9);
			sfkbindvarElement = new HighlightingElement("sfkbindvar", 10);
			sfkVendordbkeywordElement = new HighlightingElement("sfkVendordbkeyword", 11);
			sfkSQStringElement = new HighlightingElement("sfkSQString", 12);
			sfkDQStringElement = new HighlightingElement("sfkDQString", 13);
			sfkComment_dhElement = new HighlightingElement("sfkComment_dh", 14);
			sfkComment_ssElement = new HighlightingElement("sfkComment_ss", 15);
			sfkComment_signElement = new HighlightingElement("sfkComment_sign", 16);
			sfkMssqlsystemvarElement = new HighlightingElement("sfkMssqlsystemvar", 17);
			// Here the name is "sfksqlvar", all lowercase after the prefix. valueOf must be given
			// this exact casing.
			sfksqlvarElement = new HighlightingElement("sfksqlvar", 18);
			sfkMssqlst1Element = new HighlightingElement("sfkMssqlst1", 19);
			sfkMssqlst2Element = new HighlightingElement("sfkMssqlst2", 20);
			sfkMssqlst3Element = new HighlightingElement("sfkMssqlst3", 21);
			sfkOracleplsqlkeywordElement = new HighlightingElement("sfkOracleplsqlkeyword", 22);
			sfkOracleexceptionElement = new HighlightingElement("sfkOracleexception", 23);
			sfkOraclepackageElement = new HighlightingElement("sfkOraclepackage", 24);
			sfkOraclecommandElement = new HighlightingElement("sfkOraclecommand", 25);
			sfkOracleplsqlmethodElement = new HighlightingElement("sfkOracleplsqlmethod", 26);
			sfkOracleremElement = new HighlightingElement("sfkOraclerem", 27);
			sfkOraclesqlplusElement = new HighlightingElement("sfkOraclesqlplus", 28);
			sfkSybasesystemobjElement = new HighlightingElement("sfkSybasesystemobj", 29);
			sfkSybasestElement = new HighlightingElement("sfkSybasest", 30);
			sfkSybaseglobalvarElement = new HighlightingElement("sfkSybaseglobalvar", 31);
			sfkopenbracketElement = new HighlightingElement("sfkopenbracket", 32);
			sfkclosebracketElement = new HighlightingElement("sfkclosebracket", 33);
			sfkUserCustomizedElement = new HighlightingElement("sfkUserCustomized", 34);
			// sfkDefault has the highest ordinal, 35, which matches the explicit value given to
			// sfkDefault in __Enum.
			sfkDefaultElement = new HighlightingElement("sfkDefault", 35);
			// The array order must follow the ordinals. To add a category, create it with the next
			// ordinal, insert it here at the same position, and add the matching member to __Enum
			// at the same place. Otherwise values()[i].ordinal() stops equalling i, and the __Enum
			// integers drift from the ordinals.
			allElements = new HighlightingElement[]
			{
				sfkSpanElement, sfkIdentiferElement, sfkStandardkeywordElement, sfkNumberElement,
				sfkDelimitedIdentifierElement, sfkSymbolElement, sfkFunctionElement, sfkBuiltInFunctionElement,
				sfkDatatypeElement, sfkParameterElement, sfkbindvarElement, sfkVendordbkeywordElement,
				sfkSQStringElement, sfkDQStringElement, sfkComment_dhElement, sfkComment_ssElement,
				sfkComment_signElement, sfkMssqlsystemvarElement, sfksqlvarElement, sfkMssqlst1Element,
				sfkMssqlst2Element, sfkMssqlst3Element, sfkOracleplsqlkeywordElement, sfkOracleexceptionElement,
				sfkOraclepackageElement, sfkOraclecommandElement, sfkOracleplsqlmethodElement, sfkOracleremElement,
				sfkOraclesqlplusElement, sfkSybasesystemobjElement, sfkSybasestElement, sfkSybaseglobalvarElement,
				sfkopenbracketElement, sfkclosebracketElement, sfkUserCustomizedElement, sfkDefaultElement
			};
		}

		[Serializable]
		[HideFromJavaAttribute]
		public enum __Enum
		{
			/// <summary>
			/// This member has no explicit value, so it takes 0. Each following member takes the
			/// previous value plus one.
			/// </summary>
			sfkSpan,
			sfkIdentifer,
			sfkStandardkeyword,
			sfkNumber,
			sfkDelimitedIdentifier,
			sfkSymbol,
			sfkFunction,
			sfkBuiltInFunction,
			sfkDatatype,
			sfkParameter,
			sfkbindvar,
			sfkVendordbkeyword,
			sfkSQString,
			sfkDQString,
			sfkComment_dh,
			sfkComment_ss,
			sfkComment_sign,
			sfkMssqlsystemvar,
			sfksqlvar,
			sfkMssqlst1,
			sfkMssqlst2,
			sfkMssqlst3,
			sfkOracleplsqlkeyword,
			sfkOracleexception,
			sfkOraclepackage,
			sfkOraclecommand,
			sfkOracleplsqlmethod,
			sfkOraclerem,
			sfkOraclesqlplus,
			sfkSybasesystemobj,
			sfkSybasest,
			sfkSybaseglobalvar,
			sfkopenbracket,
			sfkclosebracket,
			sfkUserCustomized,
			/// <summary>
			/// sfkDefault is the 36th member, so its implicit value would also be 35, and the
			/// explicit value agrees with that. If a member were inserted before it without
			/// changing this number, that member and sfkDefault would both be 35.
			/// </summary>
			sfkDefault = 35
		}

		/// <summary>
		/// This getter returns the shared field instead of a new object, so repeated reads give the
		/// same reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkSpan
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkSpanElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkIdentifer
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkIdentiferElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkStandardkeyword
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkStandardkeywordElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 3.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkNumber
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkNumberElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkDelimitedIdentifier
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkDelimitedIdentifierElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkSymbol
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkSymbolElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 6.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkFunction
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkFunctionElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkBuiltInFunction
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkBuiltInFunctionElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkDatatype
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkDatatypeElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkParameter
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkParameterElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkbindvar
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkbindvarElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkVendordbkeyword
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkVendordbkeywordElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 12, whose name is "sfkSQString".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkSQString
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkSQStringElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkDQString
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkDQStringElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 14. Its name keeps the underscore,
		/// "sfkComment_dh", and valueOf needs it spelled that way.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkComment_dh
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkComment_dhElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkComment_ss
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkComment_ssElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkComment_sign
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkComment_signElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkMssqlsystemvar
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkMssqlsystemvarElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 18. The property name uses the same lowercase
		/// spelling as the instance name.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfksqlvar
		{
			[HideFromJavaAttribute]
			get
			{
				return sfksqlvarElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkMssqlst1
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkMssqlst1Element;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkMssqlst2
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkMssqlst2Element;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkMssqlst3
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkMssqlst3Element;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 22, which falls between sfkMssqlst3 at 21 and
		/// sfkOracleexception at 23 in values() order.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkOracleplsqlkeyword
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkOracleplsqlkeywordElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkOracleexception
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkOracleexceptionElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkOraclepackage
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkOraclepackageElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkOraclecommand
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkOraclecommandElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkOracleplsqlmethod
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkOracleplsqlmethodElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkOraclerem
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkOracleremElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkOraclesqlplus
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkOraclesqlplusElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 29.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkSybasesystemobj
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkSybasesystemobjElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkSybasest
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkSybasestElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkSybaseglobalvar
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkSybaseglobalvarElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 32. sfkclosebracket follows it at 33, so
		/// compareTo places the open-bracket category before the close-bracket one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkopenbracket
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkopenbracketElement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkclosebracket
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkclosebracketElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 34, the last entry before sfkDefault.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkUserCustomized
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkUserCustomizedElement;
			}
		}

		/// <summary>
		/// This returns the instance with ordinal 35. It is the final element of values(), and its
		/// ordinal equals (int)__Enum.sfkDefault.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static HighlightingElement sfkDefault
		{
			[HideFromJavaAttribute]
			get
			{
				return sfkDefaultElement;
			}
		}
	}
}
