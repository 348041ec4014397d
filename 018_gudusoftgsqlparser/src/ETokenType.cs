/*
 * Defines a closed set of ETokenType singletons that follow java.lang.Enum, and uses IKVM
 * attributes to describe the members to the Java side. The static constructor builds 60 instances
 * with ordinals 0 to 59 and lists them in _values in ordinal order. The 18 instances declared by
 * field initializers, with ordinals 60 to 77, are created before that and appended to the list
 * last. Forty-seven short-named fields are then pointed at existing instances, so they add no
 * constants of their own and are the same objects as the originals. The nested __Enum repeats the
 * names with matching integers, values() hands out copies of the list, and valueOf resolves names
 * through java.lang.Enum.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser
{
	
	/// <summary>
	/// The class is sealed and its constructor is private, so the instances created inside it are
	/// the only ones that exist. Reference equality therefore identifies a constant, and ordinal()
	/// is the number each instance was given here. The Signature and Modifiers attributes present
	/// the type to Java as a final enum over itself.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETokenType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class ETokenType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETokenType ttbacktickstring = new ETokenType("ttbacktickstring", 60),
			ttblockcomment = new ETokenType("ttblockcomment", 61),
			ttbracketstring = new ETokenType("ttbracketstring", 62), ttcomment = new ETokenType("ttcomment", 63),
			ttcomparisonoperator = new ETokenType("ttcomparisonoperator", 64),
			tterrortoken = new ETokenType("tterrortoken", 65), ttinvalidtoken = new ETokenType("ttinvalidtoken", 66),
			ttlinebreak = new ETokenType("ttlinebreak", 67),
			ttok_invalidtoken = new ETokenType("ttok_invalidtoken", 68),
			ttordinaryFunction = new ETokenType("ttordinaryFunction", 69),
			ttparameter = new ETokenType("ttparameter", 70), ttpercentage = new ETokenType("ttpercentage", 71),
			ttrelationaloperator = new ETokenType("ttrelationaloperator", 72),
			ttreservedAlias = new ETokenType("ttreservedAlias", 73),
			ttsinglelinecomment = new ETokenType("ttsinglelinecomment", 74), ttsq = new ETokenType("ttsq", 75),
			ttterminalinvalidtoken = new ETokenType("ttterminalinvalidtoken", 76),
			ttunrecognizedvalue = new ETokenType("ttunrecognizedvalue", 77);

		// The names that the lexer, the splitters and the parsers set for the kinds they name (a space, a comma…);
		// the static constructor makes each the kind that the rest of the code reads under its own name.
		public static readonly ETokenType dpt, dpu, dpv, dpw, dpx, dpy, dpz, dqa, dqb, dqc, dqd, dqf, dqg, dqh, dqi, dqj, dqk,
			dql, dqm, dqn, dqo, dqp, dqq, dqr, dqs, dqt, dqu, dqx, dqz, dra, drf, drg, drj, drl, drm, drn, drp, drq, drr, drs,
			drt, dru, drv, drw, drx, dry, drz;

		/// <summary>
		/// Integer counterpart of the constants for C# code. The first sixty members take 0 to 59
		/// implicitly, in the same order as the constructor calls below, so each __Enum value
		/// equals the ordinal of the instance with the same name.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// ttunknown is implicitly 0, and no short name below repeats 0, so this constant has
			/// only its own name.
			/// </summary>
			ttunknown,
			ttreturn,
			ttwhitespace,
			ttsimplecomment,
			ttbracketedcomment,
			ttnumber,
			ttsqstring,
			ttdqstring,
			ttdbstring,
			ttbrstring,
			ttidentifier,
			ttkeyword,
			ttnonreservedkeyword,
			ttsemicolon,
			ttcolon,
			ttcomma,
			ttperiod,
			ttequals,
			ttquestionmark,
			ttplussign,
			ttminussign,
			ttasterisk,
			ttslash,
			ttgreaterthan,
			ttlessthan,
			ttleftparenthesis,
			ttrightparenthesis,
			ttleftbracket,
			ttrightbracket,
			ttleftbrace,
			ttrightbrace,
			ttcaret,
			ttpercent,
			ttampersand,
			ttverticalbar,
			ttdoublequote,
			ttsinglequote,
			ttexclamationmark,
			ttunderscore,
			ttatsign,
			ttdolorsign,
			ttnumbersign,
			ttbackslash,
			tttilde,
			ttunknownchar,
			ttsqlpluscmd,
			ttbindvar,
			ttsqlvar,
			ttsubstitutionvar,
			ttstmt_delimiter,
			ttsinglecharoperator,
			ttmulticharoperator,
			ttconcatenationop,
			/// <summary>
			/// ttsemicolon2 and ttsemicolon3 are separate constants with values 53 and 54, not
			/// aliases of ttsemicolon (13). A reference test against one of the three never matches
			/// the other two.
			/// </summary>
			ttsemicolon2,
			ttsemicolon3,
			tttokenlizererrortoken,
			ttdecode,
			ttCPPComment,
			ttBTEQCmd,
			ttRemoved,
			/// <summary>
			/// The short names repeat earlier values instead of taking new ones: dpt = 1 is
			/// ttreturn and dqf = 13 is ttsemicolon. The values 0, 12, 29, 30, 32, 35 to 38, 41,
			/// 42, 44 and 48 get no short name. A C# enum may hold duplicate values, so formatting
			/// the number 13 as text can give either ttsemicolon or dqf; compare these values as
			/// numbers, not by their names.
			/// </summary>
			dpt = 1, dpu = 2, dpv = 3, dpw = 4, dpx = 5, dpy = 6, dpz = 7, dqa = 8, dqb = 9, dqc = 10, dqd = 11, dqf = 13,
			dqg = 14, dqh = 15, dqi = 16, dqj = 17, dqk = 18, dql = 19, dqm = 20, dqn = 21, dqo = 22, dqp = 23, dqq = 24,
			dqr = 25, dqs = 26, dqt = 27, dqu = 28, dqx = 31, dqz = 33, dra = 34, drf = 39, drg = 40, drj = 43, drl = 45,
			drm = 46, drn = 47, drp = 49, drq = 50, drr = 51, drs = 52, drt = 53, dru = 54, drv = 55, drw = 56, drx = 57,
			/// <summary>
			/// Values 60 to 77 continue after ttRemoved = 59 and match the ordinals passed to the
			/// instances declared at the top of the class. A constant added in one place must be
			/// added in the other with the same number, or __Enum values and ordinals drift apart.
			/// </summary>
			dry = 58, drz = 59, ttbacktickstring = 60, ttblockcomment = 61, ttbracketstring = 62, ttcomment = 63,
			ttcomparisonoperator = 64, tterrortoken = 65, ttinvalidtoken = 66, ttlinebreak = 67, ttok_invalidtoken = 68,
			ttordinaryFunction = 69, ttparameter = 70, ttpercentage = 71, ttrelationaloperator = 72,
			ttreservedAlias = 73, ttsinglelinecomment = 74, ttsq = 75, ttterminalinvalidtoken = 76,
			ttunrecognizedvalue = 77
		}
		
		/// <summary>
		/// Backing field for the ttunknown property. Every _tt field here is assigned once, in the
		/// static constructor. The Modifiers attribute shows it to Java as a public static final
		/// enum field, while C# sees it as internal and reads it through the property.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttunknown;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttreturn;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttwhitespace;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsimplecomment;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttbracketedcomment;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttnumber;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsqstring;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttdqstring;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttdbstring;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttbrstring;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttidentifier;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttkeyword;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttnonreservedkeyword;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsemicolon;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttcolon;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttcomma;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttperiod;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttequals;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttquestionmark;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttplussign;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttminussign;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttasterisk;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttslash;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttgreaterthan;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttlessthan;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttleftparenthesis;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttrightparenthesis;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttleftbracket;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttrightbracket;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttleftbrace;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttrightbrace;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttcaret;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttpercent;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttampersand;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttverticalbar;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttdoublequote;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsinglequote;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttexclamationmark;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttunderscore;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttatsign;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttdolorsign;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttnumbersign;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttbackslash;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _tttilde;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttunknownchar;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsqlpluscmd;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttbindvar;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsqlvar;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsubstitutionvar;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttstmt_delimiter;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsinglecharoperator;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttmulticharoperator;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttconcatenationop;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsemicolon2;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttsemicolon3;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _tttokenlizererrortoken;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttdecode;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttCPPComment;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttBTEQCmd;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ETokenType _ttRemoved;
		
		/// <summary>
		/// Holds the constants in ordinal order: first the sixty built in the static constructor,
		/// then the eighteen appended at its end. It is private and is replaced once, by the result
		/// of the append call, so values() is the only view callers get.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ETokenType[] _values;
		
		/// <summary>
		/// Each property only returns its backing field. Any read from outside the type first runs
		/// the static constructor, so it returns the instance assigned there rather than null.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttunknown
		{
			// HideFromJava keeps the C# getter out of the Java view; Java sees the constant as the
			// field described by Modifiers.
			[HideFromJava]
			get
			{
				return _ttunknown;
			}
		}
		
		/// <summary>
		/// dpt refers to this same instance, so code reading either name gets one object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttreturn
		{
			[HideFromJava]
			get
			{
				return _ttreturn;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttwhitespace
		{
			[HideFromJava]
			get
			{
				return _ttwhitespace;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsimplecomment
		{
			[HideFromJava]
			get
			{
				return _ttsimplecomment;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttbracketedcomment
		{
			[HideFromJava]
			get
			{
				return _ttbracketedcomment;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttnumber
		{
			[HideFromJava]
			get
			{
				return _ttnumber;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsqstring
		{
			[HideFromJava]
			get
			{
				return _ttsqstring;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttdqstring
		{
			[HideFromJava]
			get
			{
				return _ttdqstring;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttdbstring
		{
			[HideFromJava]
			get
			{
				return _ttdbstring;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttbrstring
		{
			[HideFromJava]
			get
			{
				return _ttbrstring;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttidentifier
		{
			[HideFromJava]
			get
			{
				return _ttidentifier;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttkeyword
		{
			[HideFromJava]
			get
			{
				return _ttkeyword;
			}
		}
		
		/// <summary>
		/// Ordinal 12 has no short alias, unlike its neighbours ttkeyword (dqd) and ttsemicolon
		/// (dqf).
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttnonreservedkeyword
		{
			[HideFromJava]
			get
			{
				return _ttnonreservedkeyword;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsemicolon
		{
			[HideFromJava]
			get
			{
				return _ttsemicolon;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttcolon
		{
			[HideFromJava]
			get
			{
				return _ttcolon;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttcomma
		{
			[HideFromJava]
			get
			{
				return _ttcomma;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttperiod
		{
			[HideFromJava]
			get
			{
				return _ttperiod;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttequals
		{
			[HideFromJava]
			get
			{
				return _ttequals;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttquestionmark
		{
			[HideFromJava]
			get
			{
				return _ttquestionmark;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttplussign
		{
			[HideFromJava]
			get
			{
				return _ttplussign;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttminussign
		{
			[HideFromJava]
			get
			{
				return _ttminussign;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttasterisk
		{
			[HideFromJava]
			get
			{
				return _ttasterisk;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttslash
		{
			[HideFromJava]
			get
			{
				return _ttslash;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttgreaterthan
		{
			[HideFromJava]
			get
			{
				return _ttgreaterthan;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttlessthan
		{
			[HideFromJava]
			get
			{
				return _ttlessthan;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttleftparenthesis
		{
			[HideFromJava]
			get
			{
				return _ttleftparenthesis;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttrightparenthesis
		{
			[HideFromJava]
			get
			{
				return _ttrightparenthesis;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttleftbracket
		{
			[HideFromJava]
			get
			{
				return _ttleftbracket;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttrightbracket
		{
			[HideFromJava]
			get
			{
				return _ttrightbracket;
			}
		}
		
		/// <summary>
		/// ttleftbrace (29) and ttrightbrace (30) are the ordinals skipped between dqu = 28 and dqx
		/// = 31, so neither has a short alias.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttleftbrace
		{
			[HideFromJava]
			get
			{
				return _ttleftbrace;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttrightbrace
		{
			[HideFromJava]
			get
			{
				return _ttrightbrace;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttcaret
		{
			[HideFromJava]
			get
			{
				return _ttcaret;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttpercent
		{
			[HideFromJava]
			get
			{
				return _ttpercent;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttampersand
		{
			[HideFromJava]
			get
			{
				return _ttampersand;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttverticalbar
		{
			[HideFromJava]
			get
			{
				return _ttverticalbar;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttdoublequote
		{
			[HideFromJava]
			get
			{
				return _ttdoublequote;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsinglequote
		{
			[HideFromJava]
			get
			{
				return _ttsinglequote;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttexclamationmark
		{
			[HideFromJava]
			get
			{
				return _ttexclamationmark;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttunderscore
		{
			[HideFromJava]
			get
			{
				return _ttunderscore;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttatsign
		{
			[HideFromJava]
			get
			{
				return _ttatsign;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttdolorsign
		{
			[HideFromJava]
			get
			{
				return _ttdolorsign;
			}
		}
		
		/// <summary>
		/// ttnumbersign (41) and ttbackslash (42) fall between drg = 40 and drj = 43 and have no
		/// short alias.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttnumbersign
		{
			[HideFromJava]
			get
			{
				return _ttnumbersign;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttbackslash
		{
			[HideFromJava]
			get
			{
				return _ttbackslash;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType tttilde
		{
			[HideFromJava]
			get
			{
				return _tttilde;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttunknownchar
		{
			[HideFromJava]
			get
			{
				return _ttunknownchar;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsqlpluscmd
		{
			[HideFromJava]
			get
			{
				return _ttsqlpluscmd;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttbindvar
		{
			[HideFromJava]
			get
			{
				return _ttbindvar;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsqlvar
		{
			[HideFromJava]
			get
			{
				return _ttsqlvar;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsubstitutionvar
		{
			[HideFromJava]
			get
			{
				return _ttsubstitutionvar;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttstmt_delimiter
		{
			[HideFromJava]
			get
			{
				return _ttstmt_delimiter;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsinglecharoperator
		{
			[HideFromJava]
			get
			{
				return _ttsinglecharoperator;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttmulticharoperator
		{
			[HideFromJava]
			get
			{
				return _ttmulticharoperator;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttconcatenationop
		{
			[HideFromJava]
			get
			{
				return _ttconcatenationop;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsemicolon2
		{
			[HideFromJava]
			get
			{
				return _ttsemicolon2;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttsemicolon3
		{
			[HideFromJava]
			get
			{
				return _ttsemicolon3;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType tttokenlizererrortoken
		{
			[HideFromJava]
			get
			{
				return _tttokenlizererrortoken;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttdecode
		{
			[HideFromJava]
			get
			{
				return _ttdecode;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttCPPComment
		{
			[HideFromJava]
			get
			{
				return _ttCPPComment;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttBTEQCmd
		{
			[HideFromJava]
			get
			{
				return _ttBTEQCmd;
			}
		}
		
		/// <summary>
		/// ttRemoved is the last constant built by the static constructor, with ordinal 59; the
		/// eighteen declared at the top of the class follow it in _values.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETokenType ttRemoved
		{
			[HideFromJava]
			get
			{
				return _ttRemoved;
			}
		}
		
		/// <summary>
		/// The body is empty, but a call still runs the static constructor first. C# runs a type's
		/// static constructor before any of its static members is used, so calling this puts all
		/// constants, _values and the aliases in place.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		
		/// <summary>
		/// Type initializer. C# runs static field initializers in textual order before this body,
		/// so ttbacktickstring through ttunrecognizedvalue already exist when they are appended at
		/// the end. The steps must keep their order: instances, then _values, then the aliases that
		/// copy them, then the append that extends _values.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 141, 162, 223, 18, 209, 209, 241, 69, 241, 
			69, 241, 69, 241, 69, 210, 114, 223, 4, 210, 
			210, 210, 210, 210, 210, 210, 210, 210, 210, 210, 
			210, 210, 210, 210, 210, 210, 210, 210, 210, 210, 
			210, 210, 210, 210, 210, 210, 210, 210, 242, 69, 
			210, 114, 114, 114, 127, 21, 114, 114, 114, 114, 
			114, 114, 114, 210, 210, 114, 242, 159, 73
		})]
		static ETokenType()
		{
			// Each call passes the constant's name and its ordinal. The ordinals run from 0 to 59
			// without gaps and must match both the constant's position in _values and the implicit
			// __Enum value of the same name.
			_ttunknown = new ETokenType("ttunknown", 0);
			_ttreturn = new ETokenType("ttreturn", 1);
			_ttwhitespace = new ETokenType("ttwhitespace", 2);
			_ttsimplecomment = new ETokenType("ttsimplecomment", 3);
			_ttbracketedcomment = new ETokenType("ttbracketedcomment", 4);
			_ttnumber = new ETokenType("ttnumber", 5);
			_ttsqstring = new ETokenType("ttsqstring", 6);
			_ttdqstring = new ETokenType("ttdqstring", 7);
			_ttdbstring = new ETokenType("ttdbstring", 8);
			_ttbrstring = new ETokenType("ttbrstring", 9);
			_ttidentifier = new ETokenType("ttidentifier", 10);
			_ttkeyword = new ETokenType("ttkeyword", 11);
			_ttnonreservedkeyword = new ETokenType("ttnonreservedkeyword", 12);
			_ttsemicolon = new ETokenType("ttsemicolon", 13);
			_ttcolon = new ETokenType("ttcolon", 14);
			_ttcomma = new ETokenType("ttcomma", 15);
			_ttperiod = new ETokenType("ttperiod", 16);
			_ttequals = new ETokenType("ttequals", 17);
			_ttquestionmark = new ETokenType("ttquestionmark", 18);
			_ttplussign = new ETokenType("ttplussign", 19);
			_ttminussign = new ETokenType("ttminussign", 20);
			_ttasterisk = new ETokenType("ttasterisk", 21);
			_ttslash = new ETokenType("ttslash", 22);
			_ttgreaterthan = new ETokenType("ttgreaterthan", 23);
			_ttlessthan = new ETokenType("ttlessthan", 24);
			_ttleftparenthesis = new ETokenType("ttleftparenthesis", 25);
			_ttrightparenthesis = new ETokenType("ttrightparenthesis", 26);
			_ttleftbracket = new ETokenType("ttleftbracket", 27);
			_ttrightbracket = new ETokenType("ttrightbracket", 28);
			_ttleftbrace = new ETokenType("ttleftbrace", 29);
			_ttrightbrace = new ETokenType("ttrightbrace", 30);
			_ttcaret = new ETokenType("ttcaret", 31);
			_ttpercent = new ETokenType("ttpercent", 32);
			_ttampersand = new ETokenType("ttampersand", 33);
			_ttverticalbar = new ETokenType("ttverticalbar", 34);
			_ttdoublequote = new ETokenType("ttdoublequote", 35);
			_ttsinglequote = new ETokenType("ttsinglequote", 36);
			_ttexclamationmark = new ETokenType("ttexclamationmark", 37);
			_ttunderscore = new ETokenType("ttunderscore", 38);
			_ttatsign = new ETokenType("ttatsign", 39);
			_ttdolorsign = new ETokenType("ttdolorsign", 40);
			_ttnumbersign = new ETokenType("ttnumbersign", 41);
			_ttbackslash = new ETokenType("ttbackslash", 42);
			_tttilde = new ETokenType("tttilde", 43);
			_ttunknownchar = new ETokenType("ttunknownchar", 44);
			_ttsqlpluscmd = new ETokenType("ttsqlpluscmd", 45);
			_ttbindvar = new ETokenType("ttbindvar", 46);
			_ttsqlvar = new ETokenType("ttsqlvar", 47);
			_ttsubstitutionvar = new ETokenType("ttsubstitutionvar", 48);
			_ttstmt_delimiter = new ETokenType("ttstmt_delimiter", 49);
			_ttsinglecharoperator = new ETokenType("ttsinglecharoperator", 50);
			_ttmulticharoperator = new ETokenType("ttmulticharoperator", 51);
			_ttconcatenationop = new ETokenType("ttconcatenationop", 52);
			_ttsemicolon2 = new ETokenType("ttsemicolon2", 53);
			_ttsemicolon3 = new ETokenType("ttsemicolon3", 54);
			_tttokenlizererrortoken = new ETokenType("tttokenlizererrortoken", 55);
			_ttdecode = new ETokenType("ttdecode", 56);
			_ttCPPComment = new ETokenType("ttCPPComment", 57);
			_ttBTEQCmd = new ETokenType("ttBTEQCmd", 58);
			// This is the last of the sixty constructor calls; the next step reads all of the
			// backing fields, so none may be left unassigned above it.
			_ttRemoved = new ETokenType("ttRemoved", 59);
			// The array is built from the backing fields in the same order as the constructor
			// calls, so _values[i].ordinal() is i. For example, index 15 holds ttcomma, which was
			// constructed with 15.
			_values = new ETokenType[]
			{
				ETokenType._ttunknown,
				ETokenType._ttreturn,
				ETokenType._ttwhitespace,
				ETokenType._ttsimplecomment,
				ETokenType._ttbracketedcomment,
				ETokenType._ttnumber,
				ETokenType._ttsqstring,
				ETokenType._ttdqstring,
				ETokenType._ttdbstring,
				ETokenType._ttbrstring,
				ETokenType._ttidentifier,
				ETokenType._ttkeyword,
				ETokenType._ttnonreservedkeyword,
				ETokenType._ttsemicolon,
				ETokenType._ttcolon,
				ETokenType._ttcomma,
				ETokenType._ttperiod,
				ETokenType._ttequals,
				ETokenType._ttquestionmark,
				ETokenType._ttplussign,
				ETokenType._ttminussign,
				ETokenType._ttasterisk,
				ETokenType._ttslash,
				ETokenType._ttgreaterthan,
				ETokenType._ttlessthan,
				ETokenType._ttleftparenthesis,
				ETokenType._ttrightparenthesis,
				ETokenType._ttleftbracket,
				ETokenType._ttrightbracket,
				ETokenType._ttleftbrace,
				ETokenType._ttrightbrace,
				ETokenType._ttcaret,
				ETokenType._ttpercent,
				ETokenType._ttampersand,
				ETokenType._ttverticalbar,
				ETokenType._ttdoublequote,
				ETokenType._ttsinglequote,
				ETokenType._ttexclamationmark,
				ETokenType._ttunderscore,
				ETokenType._ttatsign,
				ETokenType._ttdolorsign,
				ETokenType._ttnumbersign,
				ETokenType._ttbackslash,
				ETokenType._tttilde,
				ETokenType._ttunknownchar,
				ETokenType._ttsqlpluscmd,
				ETokenType._ttbindvar,
				ETokenType._ttsqlvar,
				ETokenType._ttsubstitutionvar,
				ETokenType._ttstmt_delimiter,
				ETokenType._ttsinglecharoperator,
				ETokenType._ttmulticharoperator,
				ETokenType._ttconcatenationop,
				ETokenType._ttsemicolon2,
				ETokenType._ttsemicolon3,
				ETokenType._tttokenlizererrortoken,
				ETokenType._ttdecode,
				ETokenType._ttCPPComment,
				ETokenType._ttBTEQCmd,
				ETokenType._ttRemoved
			};
			// The aliases copy references to instances that already exist and create no new
			// constants. After this line dpt == ttreturn, and dpt.name() is "ttreturn" because no
			// instance was ever constructed with a short name. These lines need the backing fields
			// assigned above; placed earlier, they would store null.
			dpt = _ttreturn;
			dpu = _ttwhitespace;
			dpv = _ttsimplecomment;
			dpw = _ttbracketedcomment;
			dpx = _ttnumber;
			dpy = _ttsqstring;
			dpz = _ttdqstring;
			dqa = _ttdbstring;
			dqb = _ttbrstring;
			dqc = _ttidentifier;
			dqd = _ttkeyword;
			// No dqe field is declared: ordinal 12 (ttnonreservedkeyword) gets no alias, so dqf
			// aliases ordinal 13.
			dqf = _ttsemicolon;
			dqg = _ttcolon;
			dqh = _ttcomma;
			dqi = _ttperiod;
			dqj = _ttequals;
			dqk = _ttquestionmark;
			dql = _ttplussign;
			dqm = _ttminussign;
			dqn = _ttasterisk;
			dqo = _ttslash;
			dqp = _ttgreaterthan;
			dqq = _ttlessthan;
			dqr = _ttleftparenthesis;
			dqs = _ttrightparenthesis;
			dqt = _ttleftbracket;
			dqu = _ttrightbracket;
			// The declared aliases jump from dqu to dqx and then to dqz, leaving ttleftbrace,
			// ttrightbrace and ttpercent without one; dqx is ordinal 31 and dqz is ordinal 33.
			dqx = _ttcaret;
			dqz = _ttampersand;
			dra = _ttverticalbar;
			// drb to dre are not declared, so ordinals 35 to 38 (the double quote, single quote,
			// exclamation mark and underscore constants) have no alias; drf is ordinal 39.
			drf = _ttatsign;
			drg = _ttdolorsign;
			// drh and dri are not declared either, so drj lands on tttilde, ordinal 43.
			drj = _tttilde;
			drl = _ttsqlpluscmd;
			drm = _ttbindvar;
			drn = _ttsqlvar;
			// No dro field exists, so ttsubstitutionvar (48) has no alias, and drp is ordinal 49.
			drp = _ttstmt_delimiter;
			drq = _ttsinglecharoperator;
			drr = _ttmulticharoperator;
			drs = _ttconcatenationop;
			drt = _ttsemicolon2;
			dru = _ttsemicolon3;
			drv = _tttokenlizererrortoken;
			drw = _ttdecode;
			drx = _ttCPPComment;
			dry = _ttBTEQCmd;
			// drz, aliasing ordinal 59, is the last alias; ordinals 60 to 77 have none.
			drz = _ttRemoved;
			// The eighteen constants from the field initializers are passed after the existing
			// array in ordinal order, 60 to 77. The list stays in ordinal order only while this
			// argument order matches the numbers those instances were built with.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, ttbacktickstring, ttblockcomment, ttbracketstring,
				ttcomment, ttcomparisonoperator, tterrortoken, ttinvalidtoken, ttlinebreak, ttok_invalidtoken,
				ttordinaryFunction, ttparameter, ttpercentage, ttrelationaloperator, ttreservedAlias, ttsinglelinecomment,
				ttsq, ttterminalinvalidtoken, ttunrecognizedvalue);
		}
		
		/// <summary>
		/// Java-style values(): returns all constants in the order held in _values.
		/// </summary>
		[LineNumberTable(6)]
		public static ETokenType[] values()
		{
			// Clone gives a new, shallow array on each call. A caller that sorts or overwrites its
			// copy leaves _values unchanged, but the elements are the same shared instances.
			return (ETokenType[])ETokenType._values.Clone();
		}
		
		/// <summary>
		/// The constructor is private, so no code outside this class can add constants. The base
		/// constructor stores the name and ordinal that name() and ordinal() later return.
		/// </summary>
		[LineNumberTable(6)]
		[global::IKVM.Attributes.Signature("()V")]
		private ETokenType(string str, int i) : base(str, i)
		{
			// This only references the new instance; it changes neither the stored name nor the
			// ordinal.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// valueOf looks a name up among the constants through java.lang.Enum.valueOf, with this
		/// class as the enum type.
		/// </summary>
		[LineNumberTable(6)]
		public static ETokenType valueOf(string name)
		{
			// Names are matched against name(), which no short alias ever carries, so lookups need
			// the full name, "ttreturn" rather than "dpt". As in Java, an unknown name throws
			// IllegalArgumentException and a null name throws NullPointerException.
			return (ETokenType)global::java.lang.Enum.valueOf(ClassLiteral<ETokenType>.Value, name);
		}
	}
}
