/*
 * Defines the output format constants as a sealed java.lang.Enum subclass. Its static constructor
 * creates thirty-one instances with ordinals 0 to 30 and collects them, in that order, into
 * _values. A further constant, ofText, is built by a field initializer with ordinal 31 before that
 * constructor body runs. It is then passed with _values to EnumExtras.append, and the returned
 * array becomes _values. values() copies that array, of() walks the copy for a name match that
 * ignores case, and valueOf() defers to java.lang.Enum.valueOf. Each public property returns its
 * backing field, and the nested __Enum lists the same names in ordinal order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace gudusoft.gsqlparser.pp.para
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/pp/para/GOutputFmt;>;")]
	public sealed class GOutputFmt : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly GOutputFmt ofText = new GOutputFmt("ofText", 31);

		/// <summary>
		/// Backing field for ofSql, ordinal 0. Like every underscore field here, it holds null
		/// until the static constructor body assigns it, and the property of the same name without
		/// the underscore is how it is read publicly.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofSql;

		/// <summary>
		/// Ordinal 1. Its name string "ofCsharp" is what of() compares against, so of("OFCSHARP")
		/// finds it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofCsharp;

		/// <summary>
		/// Ordinal 2. of() needs the full name, so "ofCsharp" never returns this constant and
		/// "ofCsharpsbd" never returns ofCsharp.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofCsharpsbd;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofvb;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofvbsbd;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofjava;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofjavasbf;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofvc;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofpascal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofphp;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofproc;

		/// <summary>
		/// Ordinal 11, directly after _ofproc (10). of("ofproc") returns ordinal 10 only.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofprocobol;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofhtml;

		/// <summary>
		/// Ordinal 13. of() matches on the whole name, so "ofhtml" reaches ordinal 12 and never
		/// this one, and "ofhtml2" never returns ofhtml.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofhtml2;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofhtmlkeeplayout;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofhtmlkeeplayout2;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofhtmlkeeplayoutmodifycase;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofhtmlkeeplayout2modifycase;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _oftxtmodifycase;

		/// <summary>
		/// Ordinal 19. java.lang.Enum orders constants by ordinal in compareTo, so this sorts after
		/// every html constant (12 to 17) and after oftxtmodifycase (18).
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofxml;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofdbobject;

		/// <summary>
		/// Ordinal 21. ofrtfkeeplayout and ofrtfkeeplayoutmodifycase follow it at 22 and 23.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofrtf;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofrtfkeeplayout;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofrtfkeeplayoutmodifycase;

		/// <summary>
		/// The six ofFrom constants get ordinals 24 to 29, set in a row after
		/// ofrtfkeeplayoutmodifycase (23).
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofFromCSharp;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofFromVB;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofFromVC;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofFromJava;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofFromPhp;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofFromPascal;

		/// <summary>
		/// Ordinal 30, the last constant the static constructor creates. When no name matches, of()
		/// returns null rather than this constant, so a caller gets ofUnknown only by naming it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.pp.para.GOutputFmt _ofUnknown;

		/// <summary>
		/// Holds the constants in ordinal order, built in the static constructor and then replaced
		/// by the array EnumExtras.append returns. values() never hands out this array directly,
		/// only a copy of it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.pp.para.GOutputFmt[] _values;

		/// <summary>
		/// Empty, because all static setup is done by the static constructor further down.
		/// </summary>
		[SpecialName]
		public static void __clinit()
		{
		}

		/// <summary>
		/// Returns a fresh copy of _values on each call, so a caller that writes into the result
		/// cannot change the table that of() and later values() calls read. The cost is one array
		/// allocation per call, including one for each of() lookup.
		/// </summary>
		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt[] values()
		{
			// Clone() gives a shallow copy: a new array holding the same constant objects, so ==
			// comparisons against the static properties still hold.
			return (global::gudusoft.gsqlparser.pp.para.GOutputFmt[])global::gudusoft.gsqlparser.pp.para.GOutputFmt._values.Clone();
		}

		[LineNumberTable(4)]
		[Signature("()V")]
		private GOutputFmt(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up a constant through java.lang.Enum.valueOf, using this type's class object.
		/// Unlike of(), the match is exact and case-sensitive. An unknown name throws
		/// IllegalArgumentException instead of returning null, and a null name also throws.
		/// </summary>
		[LineNumberTable(4)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt valueOf(string name)
		{
			// ClassLiteral<GOutputFmt>.Value supplies the class object that java.lang.Enum.valueOf
			// needs to find this type's constants.
			return (global::gudusoft.gsqlparser.pp.para.GOutputFmt)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<GOutputFmt>.Value, name);
		}

		/// <summary>
		/// Resolves a name to a constant without regard to case: for example, of("OFHTML") and
		/// of("ofHtml") both return ofhtml (ordinal 12). It scans values() in order and returns the
		/// first constant whose name() equals type ignoring case, so its results follow whatever
		/// _values holds after the static constructor.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 140, 66, 103, 99, 119, 114, 3, 234, 69 })]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt of(string type)
		{
			// A null name yields null rather than an exception.
			if ((object)type == null)
			{
				return null;
			}

			// Works on a private copy from values(), so the loop cannot be affected by anything a
			// caller does to its own copy.
			global::gudusoft.gsqlparser.pp.para.GOutputFmt[] items = global::gudusoft.gsqlparser.pp.para.GOutputFmt.values();
			int count = items.Length;
			for (int i = 0; i < count; i++)
			{
				global::gudusoft.gsqlparser.pp.para.GOutputFmt item = items[i];
				// equalsIgnoreCase needs the whole string to match, so "ofhtml" stops at ordinal
				// 12 and is never taken as a prefix of ofhtml2 or ofhtmlkeeplayout.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(item.name(), type))
				{
					// Returns the first match in ordinal order. No two names here differ only by
					// case, so at most one can match.
					return item;
				}
			}

			// When no constant matches, the result is null rather than ofUnknown, and the caller
			// has to handle that null.
			return null;
		}

		/// <summary>
		/// Creates the thirty-one core constants in ordinal order, packs them into _values, and
		/// then extends _values with ofText. C# runs static field initializers before this body, so
		/// ofText (ordinal 31) already exists when append is called. The first access to any static
		/// member of this type, such as a property getter, runs this constructor before the member
		/// is read.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 141, 98, 63, 161, 168 })]
		static GOutputFmt()
		{
			// Each call passes the name that name() and of() later see, and the ordinal that
			// ordinal() and compareTo() use. The numbers here match one-to-one the positions in
			// the __Enum list below.
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofSql = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofSql", 0);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofCsharp = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofCsharp", 1);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofCsharpsbd = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofCsharpsbd", 2);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvb = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofvb", 3);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvbsbd = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofvbsbd", 4);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofjava = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofjava", 5);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofjavasbf = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofjavasbf", 6);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvc = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofvc", 7);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofpascal = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofpascal", 8);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofphp = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofphp", 9);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofproc = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofproc", 10);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofprocobol = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofprocobol", 11);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtml = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofhtml", 12);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtml2 = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofhtml2", 13);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofhtmlkeeplayout", 14);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout2 = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofhtmlkeeplayout2", 15);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayoutmodifycase = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofhtmlkeeplayoutmodifycase", 16);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout2modifycase = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofhtmlkeeplayout2modifycase", 17);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._oftxtmodifycase = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("oftxtmodifycase", 18);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofxml = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofxml", 19);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofdbobject = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofdbobject", 20);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtf = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofrtf", 21);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtfkeeplayout = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofrtfkeeplayout", 22);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtfkeeplayoutmodifycase = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofrtfkeeplayoutmodifycase", 23);
			// The ofFrom constants, ordinals 24 to 29, are created here in one run and appear in
			// that order in values().
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromCSharp = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofFromCSharp", 24);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromVB = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofFromVB", 25);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromVC = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofFromVC", 26);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromJava = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofFromJava", 27);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromPhp = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofFromPhp", 28);
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromPascal = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofFromPascal", 29);
			// ofUnknown takes ordinal 30, which leaves 31 for ofText from the field initializer.
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofUnknown = new global::gudusoft.gsqlparser.pp.para.GOutputFmt("ofUnknown", 30);
			// Array order matches ordinal order, with index i holding the constant whose ordinal
			// is i; for example, index 12 is ofhtml.
			global::gudusoft.gsqlparser.pp.para.GOutputFmt._values = new GOutputFmt[]
			{
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofSql,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofCsharp,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofCsharpsbd,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvb,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvbsbd,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofjava,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofjavasbf,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvc,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofpascal,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofphp,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofproc,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofprocobol,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtml,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtml2,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout2,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayoutmodifycase,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout2modifycase,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._oftxtmodifycase,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofxml,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofdbobject,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtf,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtfkeeplayout,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtfkeeplayoutmodifycase,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromCSharp,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromVB,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromVC,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromJava,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromPhp,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromPascal,
				global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofUnknown
			};
			// Passes the core array and ofText to EnumExtras.append and keeps whatever array it
			// returns. values(), of() and the number of constants they see all come from that
			// result.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, ofText);
		}

		/// <summary>
		/// Returns the constant built at ordinal 0. Every property below follows the same pattern,
		/// reading its underscore field, which is non-null once the static constructor has run.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofSql
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofSql;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofCsharp
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofCsharp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofCsharpsbd
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofCsharpsbd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofvb
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofvbsbd
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvbsbd;
			}
		}

		/// <summary>
		/// Ordinal 5. of("OFJAVA") returns it, while "ofjavasbf" resolves only to ordinal 6.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofjava
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofjava;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofjavasbf
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofjavasbf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofvc
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofvc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofpascal
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofpascal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofphp
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofphp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofproc
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofproc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofprocobol
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofprocobol;
			}
		}

		/// <summary>
		/// Ordinal 12, the first of the six html constants (12 to 17) in values().
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofhtml
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtml;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofhtml2
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtml2;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofhtmlkeeplayout
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofhtmlkeeplayout2
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout2;
			}
		}

		/// <summary>
		/// Ordinal 16, which sits between ofhtmlkeeplayout2 (15) and ofhtmlkeeplayout2modifycase
		/// (17) in values().
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofhtmlkeeplayoutmodifycase
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayoutmodifycase;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofhtmlkeeplayout2modifycase
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofhtmlkeeplayout2modifycase;
			}
		}

		/// <summary>
		/// Ordinal 18. of("OFTXTMODIFYCASE") returns it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt oftxtmodifycase
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._oftxtmodifycase;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofxml
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofxml;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofdbobject
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofdbobject;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofrtf
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofrtfkeeplayout
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtfkeeplayout;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofrtfkeeplayoutmodifycase
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofrtfkeeplayoutmodifycase;
			}
		}

		/// <summary>
		/// The first of the six ofFrom properties, ordinal 24.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofFromCSharp
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromCSharp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofFromVB
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromVB;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofFromVC
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromVC;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofFromJava
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromJava;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofFromPhp
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromPhp;
			}
		}

		/// <summary>
		/// Ordinal 29, the last of the ofFrom group before ofUnknown.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofFromPascal
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofFromPascal;
			}
		}

		/// <summary>
		/// Ordinal 30, the highest among the constants that have properties. ofText (31) is a
		/// public field instead, read directly rather than through a getter.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::gudusoft.gsqlparser.pp.para.GOutputFmt ofUnknown
		{
			[HideFromJava]
			get
			{
				return global::gudusoft.gsqlparser.pp.para.GOutputFmt._ofUnknown;
			}
		}

		// Nested Types
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Position 0, matching the ordinal given to ofSql. Each entry's position in this list
			/// equals the ordinal its constant gets, so ofUnknown sits at 30.
			/// </summary>
			ofSql,
			ofCsharp,
			ofCsharpsbd,
			ofvb,
			ofvbsbd,
			ofjava,
			ofjavasbf,
			ofvc,
			ofpascal,
			ofphp,
			ofproc,
			ofprocobol,
			ofhtml,
			ofhtml2,
			ofhtmlkeeplayout,
			ofhtmlkeeplayout2,
			ofhtmlkeeplayoutmodifycase,
			ofhtmlkeeplayout2modifycase,
			oftxtmodifycase,
			ofxml,
			ofdbobject,
			ofrtf,
			ofrtfkeeplayout,
			ofrtfkeeplayoutmodifycase,
			/// <summary>
			/// Positions 24 to 29 here match the ofFrom ordinals set in the static constructor.
			/// </summary>
			ofFromCSharp,
			ofFromVB,
			ofFromVC,
			ofFromJava,
			ofFromPhp,
			ofFromPascal,
			ofUnknown,
			/// <summary>
			/// Position 31, the same number as the ordinal of the ofText field.
			/// </summary>
			ofText
		} // end of enum GOutputFmt.__Enum

	} // end of class GOutputFmt
}
