/*
 * Declares nested types of the SQL statement class in IKVM's Java-enum form: a token
 * classification enum with eight constants, and a normalization profile enum whose constant set is
 * built in its static constructor. There is also a lazily created list of object names on the
 * statement itself. Each enum keeps its constants in static readonly fields, creates them once in
 * the static constructor, and lists them in a private array. values() clones that array, and
 * valueOf resolves a name through java.lang.Enum. Static field initializers run before a static
 * constructor body, so the profile's two field-initialized constants already exist when the array
 * is extended with them.
 */
using global::System;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;
using global::java.io;
using global::java.lang;
using global::java.lang.annotation;
using global::gudusoft.gsqlparser;
using global::gudusoft.gsqlparser.nodes;


namespace gudusoft.gsqlparser
{
	public partial class TCustomSqlStatement : TParseTreeNode, global::gudusoft.gsqlparser.IRelation
	{
		internal partial class es : global::java.lang.Object
		{
			internal es() { throw null; }
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/TCustomSqlStatement$TokenClass;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal sealed partial class TokenClass : global::java.lang.Enum
		{
			/// <summary>
			/// The static constructor gives WORD through OTHER ordinals 0 to 7 in declaration
			/// order, and ordinal() and compareTo follow that order.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TCustomSqlStatement.TokenClass /*final*/ WORD;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TCustomSqlStatement.TokenClass /*final*/ OP;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TCustomSqlStatement.TokenClass /*final*/ DOT;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TCustomSqlStatement.TokenClass /*final*/ COMMA;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TCustomSqlStatement.TokenClass /*final*/ PAREN_LEFT;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TCustomSqlStatement.TokenClass /*final*/ PAREN_RIGHT;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TCustomSqlStatement.TokenClass /*final*/ SEMICOLON;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TCustomSqlStatement.TokenClass /*final*/ OTHER;
			/// <summary>
			/// Holds every constant in ordinal order and is never handed out directly, only copied
			/// by values(), so callers cannot reorder or overwrite the shared set.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static readonly TCustomSqlStatement.TokenClass[] allValues;

			/// <summary>
			/// The body is empty, but because the type has an explicit static constructor, calling
			/// this static method makes the runtime run that constructor first; after the call all
			/// eight constants are assigned.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureClassInitialized() { }

			/// <summary>
			/// Being private, the only instances are the eight made by the static constructor; the
			/// name and ordinal go to java.lang.Enum, from which name() and ordinal() read them
			/// back.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(203)]
			[global::IKVM.Attributes.Signature("()V")]
			private TokenClass(global::System.String str, global::System.Int32 i) : base(str, i)
			{
				global::System.GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns a fresh copy on each call, e.g. eight elements from WORD to OTHER; writing
			/// into the returned array leaves allValues unchanged.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(203)]
			public static gudusoft.gsqlparser.TCustomSqlStatement.TokenClass[] values()
			{
				return (gudusoft.gsqlparser.TCustomSqlStatement.TokenClass[])allValues.Clone();
			}
			/// <summary>
			/// Matches the exact, case-sensitive constant name, e.g. "PAREN_LEFT" gives PAREN_LEFT
			/// while "paren_left" does not; java.lang.Enum.valueOf throws IllegalArgumentException
			/// for an unknown name and NullPointerException for null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(203)]
			public static gudusoft.gsqlparser.TCustomSqlStatement.TokenClass valueOf(global::System.String name)
			{
				return (gudusoft.gsqlparser.TCustomSqlStatement.TokenClass)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.TCustomSqlStatement.TokenClass>.Value, name);
			}

			/// <summary>
			/// Each constant must be assigned before allValues reads it, or the array would hold
			/// nulls; array positions equal ordinals.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(203)]
			static TokenClass()
			{
				WORD = new TCustomSqlStatement.TokenClass("WORD", 0);
				OP = new TCustomSqlStatement.TokenClass("OP", 1);
				DOT = new TCustomSqlStatement.TokenClass("DOT", 2);
				COMMA = new TCustomSqlStatement.TokenClass("COMMA", 3);
				PAREN_LEFT = new TCustomSqlStatement.TokenClass("PAREN_LEFT", 4);
				PAREN_RIGHT = new TCustomSqlStatement.TokenClass("PAREN_RIGHT", 5);
				SEMICOLON = new TCustomSqlStatement.TokenClass("SEMICOLON", 6);
				OTHER = new TCustomSqlStatement.TokenClass("OTHER", 7);
				allValues = new TCustomSqlStatement.TokenClass[]
				{
					WORD, 
					OP, 
					DOT, 
					COMMA, 
					PAREN_LEFT, 
					PAREN_RIGHT, 
					SEMICOLON, 
					OTHER
				};
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/TCustomSqlStatement$SqlNormalizationProfile;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed partial class SqlNormalizationProfile : global::java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly SqlNormalizationProfile DEFAULT = new SqlNormalizationProfile("DEFAULT", 2),
				MASK_DATE_LITERALS = new SqlNormalizationProfile("MASK_DATE_LITERALS", 3);

			/// <summary>
			/// As with TokenClass, calling this forces the static constructor to run, and by then
			/// the field initializers for DEFAULT and MASK_DATE_LITERALS have also run.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureClassInitialized() { }
			/// <summary>
			/// Backs the IDENTITY_SAFE property; its name() is "IDENTITY_SAFE" with ordinal 0, so
			/// valueOf must be given that constant name, not this field's name.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly TCustomSqlStatement.SqlNormalizationProfile /*final*/ identitySafe;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static readonly TCustomSqlStatement.SqlNormalizationProfile /*final*/ groupingFriendly;
			/// <summary>
			/// Starts with the two constructor-made constants and is then replaced by the result of
			/// EnumExtras.append; values() clones whatever it holds once the static constructor
			/// ends.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static readonly TCustomSqlStatement.SqlNormalizationProfile[] allValues;
			[global::IKVM.Attributes.Signature("()V")]
			[global::IKVM.Attributes.LineNumberTable(103)]
			private SqlNormalizationProfile(global::System.String str, global::System.Int32 i) : base(str, i)
			{
				global::System.GC.KeepAlive(this);
			}

			[global::IKVM.Attributes.LineNumberTable(103)]
			public static gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile[] values()
			{
				return (gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile[])allValues.Clone();
			}
			[global::IKVM.Attributes.LineNumberTable(103)]
			public static gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile valueOf(global::System.String name)
			{
				return (gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile>.Value, name);
			}

			/// <summary>
			/// The ordinals 0 and 1 given here, like 2 and 3 for DEFAULT and MASK_DATE_LITERALS,
			/// must equal the numbers of the same names in __Enum.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 113, 17 })]
			static SqlNormalizationProfile()
			{
				identitySafe = new TCustomSqlStatement.SqlNormalizationProfile("IDENTITY_SAFE", 0);
				groupingFriendly = new TCustomSqlStatement.SqlNormalizationProfile("GROUPING_FRIENDLY", 1);
				allValues = new TCustomSqlStatement.SqlNormalizationProfile[]
				{
					identitySafe, 
					groupingFriendly
				};
			// Runs last, after the field initializers and the two assignments above, so none of
			// the four constants passed is null; the returned array is assigned back to allValues.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, DEFAULT, MASK_DATE_LITERALS);
			}

			/// <summary>
			/// Read-only property that exposes the internal field to .NET callers under the
			/// constant's name; HideFromJava keeps the getter out of the Java view of the type.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static TCustomSqlStatement.SqlNormalizationProfile IDENTITY_SAFE
			{
				[global::IKVM.Attributes.HideFromJava]
				get { return identitySafe; }
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static TCustomSqlStatement.SqlNormalizationProfile GROUPING_FRIENDLY
			{
				[global::IKVM.Attributes.HideFromJava]
				get { return groupingFriendly; }
			}

			/// <summary>
			/// .NET-side enum whose numbers line up with the constants only while they equal the
			/// ordinals passed to the constructors, e.g. DEFAULT = 2 pairs with new
			/// SqlNormalizationProfile("DEFAULT", 2).
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				IDENTITY_SAFE = 0,
				GROUPING_FRIENDLY = 1,
				DEFAULT = 2, MASK_DATE_LITERALS = 3
			}
		}

		/// <summary>
		/// Backing list that stays null until DatabaseObjects is first read.
		/// </summary>
		private System.Collections.Generic.List<TObjectName> databaseObjects;

		/// <summary>
		/// The database objects that this statement creates (a function, a macro), as the statements
		/// that create them list them.
		/// </summary>
		public System.Collections.Generic.List<TObjectName> DatabaseObjects
		{
			get
			{
				// The list is created on first read, so the getter never returns null and every
				// later read returns the same list; items added through it stay on this statement.
				if (databaseObjects == null)
				{
					databaseObjects = new System.Collections.Generic.List<TObjectName>();
				}
				return databaseObjects;
			}
		}
	}
}
