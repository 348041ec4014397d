/*
 * Defines a Java-style enum of option kinds for a create-function statement, built on
 * java.lang.Enum. The static constructor creates the thirteen core constants, with ordinals 0 to
 * 12, and stores them in internal fields. Lowercase read-only properties hand those fields out
 * under the names passed to their constructors. The static readonly constants akk through
 * efoVolatile, with ordinals 13 to 31, are created earlier by their field initializers and then
 * added to the VALUES array. values() copies that array, and valueOf looks a constant up by name
 * through java.lang.Enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

namespace gudusoft.gsqlparser.nodes
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/ECreateFunctionOptionType;>;")]
	public sealed class ECreateFunctionOptionType : j.lang.Enum
	{
		/// <summary>The constants as numbers, for switch statements; each value is the constant's ordinal.</summary>
		public enum __Enum
		{
			/// <summary>
			/// Member values count up from 0 in the order written, so STMTS is 0, EXECUTE_AS is 12,
			/// akk is 13 and efoVolatile is 31. These are the same numbers passed as ordinals
			/// below, so reordering or inserting a member here would make them differ.
			/// </summary>
			STMTS, BLOCK, LANGUAGE, WINDOW, COMMON, OBJFILE, CALLED_ON_NULL_INPUT, RETURNS_NULL_ON_NULL_INPUT, STRICT,
			VOLATILE_OPTION, IMMUTABLE, COMMENT, EXECUTE_AS, akk, akl, ecfot_begin, ecfot_executeAsCaller, ecfot_externalName,
			ecfot_language, ecfot_return, ecfot_serverFile, efoAsDefinition, efoBody, efoCalledOnNullInput, efoExecuteAs,
			efoExternalObjectFile, efoImmutable, efoLanguage, efoOther, efoReturnsNullOnNullInput, efoStrict, efoVolatile
		}

		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ECreateFunctionOptionType akk = new ECreateFunctionOptionType("akk", 13),
			akl = new ECreateFunctionOptionType("akl", 14), ecfot_begin = new ECreateFunctionOptionType("ecfot_begin", 15),
			ecfot_executeAsCaller = new ECreateFunctionOptionType("ecfot_executeAsCaller", 16),
			ecfot_externalName = new ECreateFunctionOptionType("ecfot_externalName", 17),
			ecfot_language = new ECreateFunctionOptionType("ecfot_language", 18),
			ecfot_return = new ECreateFunctionOptionType("ecfot_return", 19),
			ecfot_serverFile = new ECreateFunctionOptionType("ecfot_serverFile", 20),
			efoAsDefinition = new ECreateFunctionOptionType("efoAsDefinition", 21),
			efoBody = new ECreateFunctionOptionType("efoBody", 22),
			efoCalledOnNullInput = new ECreateFunctionOptionType("efoCalledOnNullInput", 23),
			efoExecuteAs = new ECreateFunctionOptionType("efoExecuteAs", 24),
			efoExternalObjectFile = new ECreateFunctionOptionType("efoExternalObjectFile", 25),
			efoImmutable = new ECreateFunctionOptionType("efoImmutable", 26),
			efoLanguage = new ECreateFunctionOptionType("efoLanguage", 27),
			efoOther = new ECreateFunctionOptionType("efoOther", 28),
			efoReturnsNullOnNullInput = new ECreateFunctionOptionType("efoReturnsNullOnNullInput", 29),
			efoStrict = new ECreateFunctionOptionType("efoStrict", 30),
			efoVolatile = new ECreateFunctionOptionType("efoVolatile", 31);

		/// <summary>
		/// Holds the ordinal-0 constant, which the static constructor assigns and the stmts
		/// property reads; the twelve internal fields below follow the same pattern with ordinals 1
		/// to 12.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType STMTS;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType BLOCK;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType LANGUAGE;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType WINDOW;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType COMMON;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType OBJFILE;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType CALLED_ON_NULL_INPUT;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType RETURNS_NULL_ON_NULL_INPUT;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType STRICT;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType VOLATILE_OPTION;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType IMMUTABLE;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType COMMENT;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ECreateFunctionOptionType EXECUTE_AS;
		/// <summary>
		/// Holds the thirteen core constants in ordinal order and, after the append in the static
		/// constructor, the nineteen extra ones; outside the static constructor it is only read by
		/// values(), which clones it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ECreateFunctionOptionType[] VALUES;

		/// <summary>
		/// Exposes STMTS under the same lowercase name that was passed to its constructor as the
		/// constant's name; the properties below map their fields the same way, with executeAs for
		/// EXECUTE_AS as the one mixed-case name.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType stmts
		{
			[HideFromJava]
			get
			{
				return STMTS;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType block
		{
			[HideFromJava]
			get
			{
				return BLOCK;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType language
		{
			[HideFromJava]
			get
			{
				return LANGUAGE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType window
		{
			[HideFromJava]
			get
			{
				return WINDOW;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType common
		{
			[HideFromJava]
			get
			{
				return COMMON;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType objfile
		{
			[HideFromJava]
			get
			{
				return OBJFILE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType called_on_null_input
		{
			[HideFromJava]
			get
			{
				return CALLED_ON_NULL_INPUT;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType returns_null_on_null_input
		{
			[HideFromJava]
			get
			{
				return RETURNS_NULL_ON_NULL_INPUT;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType strict
		{
			[HideFromJava]
			get
			{
				return STRICT;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType volatile_option
		{
			[HideFromJava]
			get
			{
				return VOLATILE_OPTION;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType immutable
		{
			[HideFromJava]
			get
			{
				return IMMUTABLE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType comment
		{
			[HideFromJava]
			get
			{
				return COMMENT;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ECreateFunctionOptionType executeAs
		{
			[HideFromJava]
			get
			{
				return EXECUTE_AS;
			}
		}

		/// <summary>
		/// Passes the name and ordinal to java.lang.Enum, which keeps them for name(), toString()
		/// and ordinal(); being private, it lets only this class create instances.
		/// </summary>
		[LineNumberTable(6)]
		[Signature("()V")]
		private ECreateFunctionOptionType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a fresh clone on each call, so a caller who writes into the result cannot change
		/// what later calls see.
		/// </summary>
		[LineNumberTable(6)]
		public static ECreateFunctionOptionType[] values()
		{
			return (ECreateFunctionOptionType[])VALUES.Clone();
		}

		/// <summary>
		/// Matches against the constructor name string, so "executeAs" is accepted rather than
		/// "EXECUTE_AS", and case must match exactly.
		/// </summary>
		[LineNumberTable(6)]
		public static ECreateFunctionOptionType valueOf(string name)
		{
			return (ECreateFunctionOptionType)j.lang.Enum.valueOf((j.lang.Class)ClassLiteral<ECreateFunctionOptionType>.Value, name);
		}

		/// <summary>
		/// Runs once before the class is first used. The C# static field initializers for akk
		/// through efoVolatile run before this body, so those constants are already non-null when
		/// the append at the end uses them.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113,
			113, 113, 113, 113, 113,
			113, 113, 114, 114, 114,
			242, 51
		})]
		static ECreateFunctionOptionType()
		{
			// Ordinals run consecutively from 0 and equal each constant's index in VALUES, e.g.
			// STMTS 0 at index 0 and EXECUTE_AS 12 at index 12, matching the __Enum numbers.
			STMTS = new ECreateFunctionOptionType("stmts", 0);
			BLOCK = new ECreateFunctionOptionType("block", 1);
			LANGUAGE = new ECreateFunctionOptionType("language", 2);
			WINDOW = new ECreateFunctionOptionType("window", 3);
			COMMON = new ECreateFunctionOptionType("common", 4);
			OBJFILE = new ECreateFunctionOptionType("objfile", 5);
			CALLED_ON_NULL_INPUT = new ECreateFunctionOptionType("called_on_null_input", 6);
			RETURNS_NULL_ON_NULL_INPUT = new ECreateFunctionOptionType("returns_null_on_null_input", 7);
			STRICT = new ECreateFunctionOptionType("strict", 8);
			VOLATILE_OPTION = new ECreateFunctionOptionType("volatile_option", 9);
			IMMUTABLE = new ECreateFunctionOptionType("immutable", 10);
			COMMENT = new ECreateFunctionOptionType("comment", 11);
			EXECUTE_AS = new ECreateFunctionOptionType("executeAs", 12);
			// Size 13 fits exactly the core constants in ordinal order.
			VALUES = new ECreateFunctionOptionType[13] { STMTS, BLOCK, LANGUAGE, WINDOW, COMMON, OBJFILE, CALLED_ON_NULL_INPUT, RETURNS_NULL_ON_NULL_INPUT, STRICT, VOLATILE_OPTION, IMMUTABLE, COMMENT, EXECUTE_AS };
			// Passes the nineteen extras in ordinal order, 13 for akk through 31 for efoVolatile,
			// so their positions after EXECUTE_AS line up with their ordinals too.
			VALUES = gudusoft.gsqlparser.EnumExtras.append(VALUES, akk, akl, ecfot_begin, ecfot_executeAsCaller,
				ecfot_externalName, ecfot_language, ecfot_return, ecfot_serverFile, efoAsDefinition, efoBody,
				efoCalledOnNullInput, efoExecuteAs, efoExternalObjectFile, efoImmutable, efoLanguage, efoOther,
				efoReturnsNullOnNullInput, efoStrict, efoVolatile);
		}
	}
}
