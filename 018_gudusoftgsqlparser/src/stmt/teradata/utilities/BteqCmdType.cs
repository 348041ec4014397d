/*
 * Maps BTEQ command text to a fixed set of 111 enum-like constants built on java.lang.Enum. The
 * static constructor creates each constant with its ordinal and stores them all in _values in that
 * order. It then fills bteqCmdLookup, keying each constant by its name with underscores turned
 * into spaces, and, for names outside an exclusion list, also by that key with "SET " in front.
 * searchBteqCmd resolves a string by uppercasing it and reading the map, and resolves a source
 * token by trying its text alone, then its text joined to the next token's text. Every lookup
 * reads state that the static constructor finishes before any static member can be used.
 */
using System;

namespace gudusoft.gsqlparser.stmt.teradata.utilities
{
	using IKVM.Attributes;
	using global::java.lang;

  /// <summary>
  /// The attributes give the class Java enum metadata under IKVM. Java sees it as public final and
  /// as Enum&lt;BteqCmdType&gt;, which is what lets valueOf hand this type to
  /// java.lang.Enum.valueOf. The class is sealed and its only constructor is private, so the
  /// instances made in the static constructor are the only ones, and comparing two BteqCmdType
  /// references is the same as comparing their constants.
  /// </summary>
  [Serializable]
  [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/stmt/teradata/utilities/BteqCmdType;>;")]
  [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class BteqCmdType : global::java.lang.Enum
	{
    /// <summary>
    /// Each constant lives in an internal static field like this one, set exactly once in the
    /// static constructor and read from outside through the public property of the same name
    /// without the underscore. The declaration order here, the ordinals passed in the static
    /// constructor and the element order of _values all agree, from 0 for AUTOKEYRETRIEVE to 110
    /// for WIDTH. The fields must keep the instances assigned there, because _values and
    /// bteqCmdLookup hold those same objects and a replaced field would no longer match them.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _AUTOKEYRETRIEVE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _BRANCHMSG;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _COMPILE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _CONNECTSTRING;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _DECIMALDIGITS;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _DEFAULTS;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ECHOREQ;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ENCRYPTION;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ERRORLEVEL;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ERRORONDBSWARNING;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ERROROUT;
    /// <summary>
    /// EXIT and QUIT are distinct constants, with ordinals 11 and 12, not one constant with two
    /// names. Both are in the exact-match exclusion list of the static constructor, so each is
    /// found only by its bare text, "EXIT" or "QUIT", in any letter case, and "SET EXIT" or "SET
    /// QUIT" resolves to null.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXIT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _QUIT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXITONDELAY;
    /// <summary>
    /// An underscore in a constant name stands for a space in the lookup key, so this constant is
    /// found by the text "EXPORT DATA" with exactly one space, not by "EXPORT_DATA"; the
    /// underscored form works only with valueOf. The same holds for every constant whose name
    /// contains an underscore.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXPORT_DATA;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXPORT_DDNAME;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXPORT_INDICDATA;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXPORT_REPORT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXPORT_DIF;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXPORT_FILE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXPORT_RESET;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _EXPORTEJECT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _FOLDLINE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _FOOTING;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _FORMAT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _FORMCHAR;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _FULLYEAR;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _GOTO;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _HANG;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _HEADING;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RTITLE;
    /// <summary>
    /// Its key is "HELP BTEQ", which the exclusion list names exactly, so it has no "SET " key.
    /// HELP, the next constant, is not in that list and gets both "HELP" and "SET HELP".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _HELP_BTEQ;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _HELP;
    /// <summary>
    /// IF, ENDIF, ELSE and ELSEIF, ordinals 33 to 36, are each excluded by an exact-match test of
    /// their own, so each is found only under its bare name.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IF;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ENDIF;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ELSE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ELSEIF;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_INDICATA;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_INDICDATA;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_REPORT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_DATA;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_VARTEXT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_RESET;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_DDNAME;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_RECORDLENGTH;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _IMPORT_FILE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _INDICATORMODE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _INDICDATA;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _LABEL;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _LARGEDATAMODE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _LOGMECH;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _LOGDATA;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _LOGOFF;
    /// <summary>
    /// LOGON is excluded by exact match, not by prefix. LOGONPROMPT below, whose name only begins
    /// with LOGON, still gets the extra key "SET LOGONPROMPT", while LOGON itself gets only
    /// "LOGON".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _LOGON;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _LOGONPROMPT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _MAXERROR;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _MESSAGEOUT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _NOTIFY;
    /// <summary>
    /// This is an ordinary instance whose keys are the text "NULL" and "SET NULL". It is unrelated
    /// to the null reference that searchBteqCmd returns when nothing matches.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _NULL;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _OMIT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _OS;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _PACK;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _PAGEBREAK;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _PAGELENGTH;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _QUIET;
    /// <summary>
    /// RECORDLENGTH is a separate constant from IMPORT_RECORDLENGTH. Their keys, "RECORDLENGTH" and
    /// "IMPORT RECORDLENGTH", differ, and each also has its own "SET " key.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RECORDLENGTH;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RECORDMODE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _REMARK;
    /// <summary>
    /// REPEAT is excluded by exact match but REPEATSTOP is not, so "REPEATSTOP" and "SET
    /// REPEATSTOP" both resolve to the next constant, while REPEAT has only its bare key.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _REPEAT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _REPEATSTOP;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _REPORTALIGN;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RETCANCEL;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RETLIMIT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RETRY;
    /// <summary>
    /// Its key "RUN FILE" starts with "RUN ", which the exclusion list tests as a prefix. This
    /// constant, RUN_DD, RUN_DDNAME and RUN_QUIT therefore get no "SET " key.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RUN_FILE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RUN_DD;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RUN_DDNAME;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _RUN_QUIT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SEPARATOR;
    /// <summary>
    /// The SESSION_ constants are not excluded, so this one is keyed by both "SESSION CHARSET" and
    /// "SET SESSION CHARSET"; the second key has three words.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SESSION_CHARSET;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SESSION_RESPBUFLEN;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SESSION_SQLFLAG;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SESSION_TRANSACTION;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SESSION_TRANS;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SESSION_TWORESPBUFS;
    /// <summary>
    /// SESSIONS has no underscore, so its keys are "SESSIONS" and "SET SESSIONS". It is distinct
    /// from the SESSION_ constants above, whose keys begin with "SESSION " followed by a space.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SESSIONS;
    /// <summary>
    /// SHOW is excluded by exact match, and the SHOW_ constants after it by the "SHOW " prefix. As
    /// a result "SHOW", "SHOW CONTROLS", "SHOW CONTROL", "SHOW ERRORMAP", "SHOW VERSIONS" and "SHOW
    /// VERSION" are their only keys.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SHOW;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SHOW_CONTROLS;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SHOW_CONTROL;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SHOW_ERRORMAP;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SHOW_VERSIONS;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SHOW_VERSION;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SIDETITLES;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SKIPDOUBLE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SKIPLINE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _STATEMENTINDEPENDENCE;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _SUPPRESS;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TDP;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TIMEMSG;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TIMEOUT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TITLEDASHES;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TMSMMSG;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TRAILINGLINES;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TRANSLATECTRLSTOSPACES;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TRIMTRAILINGSPACES;
    /// <summary>
    /// TSO and OS are both excluded by exact match, so each is found only by its own bare name.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _TSO;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _UNDERLINE;
    /// <summary>
    /// COMMENT is the one constant the static constructor leaves out of bteqCmdLookup, so no text
    /// given to either searchBteqCmd overload yields it. It is reached only through its property,
    /// values() or valueOf("COMMENT").
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _COMMENT;
    /// <summary>
    /// BT and ET are short names that are not excluded, so each gets two keys, for example "BT" and
    /// "SET BT".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _BT;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _ET;
    /// <summary>
    /// WIDTH is the last constant, ordinal 110, which makes values() return an array of length 111.
    /// A constant added after it would take ordinal 111 and must also be appended to _values.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static BteqCmdType _WIDTH;

		/// <summary>
		/// Each public property returns the instance held in its field and is how C# callers name a
		/// constant. HideFromJava keeps these accessors out of the Java view, where the fields
		/// themselves appear as the enum constants. Reading any property first runs the static
		/// constructor, so the lookup map is complete before the first constant can be obtained.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType AUTOKEYRETRIEVE { get { return _AUTOKEYRETRIEVE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType BRANCHMSG { get { return _BRANCHMSG; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType COMPILE { get { return _COMPILE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType CONNECTSTRING { get { return _CONNECTSTRING; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType DECIMALDIGITS { get { return _DECIMALDIGITS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType DEFAULTS { get { return _DEFAULTS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ECHOREQ { get { return _ECHOREQ; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ENCRYPTION { get { return _ENCRYPTION; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ERRORLEVEL { get { return _ERRORLEVEL; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ERRORONDBSWARNING { get { return _ERRORONDBSWARNING; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ERROROUT { get { return _ERROROUT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXIT { get { return _EXIT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType QUIT { get { return _QUIT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXITONDELAY { get { return _EXITONDELAY; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXPORT_DATA { get { return _EXPORT_DATA; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXPORT_DDNAME { get { return _EXPORT_DDNAME; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXPORT_INDICDATA { get { return _EXPORT_INDICDATA; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXPORT_REPORT { get { return _EXPORT_REPORT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXPORT_DIF { get { return _EXPORT_DIF; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXPORT_FILE { get { return _EXPORT_FILE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXPORT_RESET { get { return _EXPORT_RESET; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType EXPORTEJECT { get { return _EXPORTEJECT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType FOLDLINE { get { return _FOLDLINE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType FOOTING { get { return _FOOTING; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType FORMAT { get { return _FORMAT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType FORMCHAR { get { return _FORMCHAR; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType FULLYEAR { get { return _FULLYEAR; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType GOTO { get { return _GOTO; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType HANG { get { return _HANG; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType HEADING { get { return _HEADING; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RTITLE { get { return _RTITLE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType HELP_BTEQ { get { return _HELP_BTEQ; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType HELP { get { return _HELP; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IF { get { return _IF; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ENDIF { get { return _ENDIF; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ELSE { get { return _ELSE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ELSEIF { get { return _ELSEIF; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_INDICATA { get { return _IMPORT_INDICATA; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_INDICDATA { get { return _IMPORT_INDICDATA; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_REPORT { get { return _IMPORT_REPORT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_DATA { get { return _IMPORT_DATA; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_VARTEXT { get { return _IMPORT_VARTEXT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_RESET { get { return _IMPORT_RESET; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_DDNAME { get { return _IMPORT_DDNAME; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_RECORDLENGTH { get { return _IMPORT_RECORDLENGTH; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType IMPORT_FILE { get { return _IMPORT_FILE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType INDICATORMODE { get { return _INDICATORMODE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType INDICDATA { get { return _INDICDATA; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType LABEL { get { return _LABEL; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType LARGEDATAMODE { get { return _LARGEDATAMODE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType LOGMECH { get { return _LOGMECH; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType LOGDATA { get { return _LOGDATA; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType LOGOFF { get { return _LOGOFF; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType LOGON { get { return _LOGON; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType LOGONPROMPT { get { return _LOGONPROMPT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType MAXERROR { get { return _MAXERROR; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType MESSAGEOUT { get { return _MESSAGEOUT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType NOTIFY { get { return _NOTIFY; } }

    /// <summary>
    /// NULL returns a constant, never a null reference. A caller testing a searchBteqCmd result
    /// must compare against null itself, not against this property.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType NULL { get { return _NULL; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType OMIT { get { return _OMIT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType OS { get { return _OS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType PACK { get { return _PACK; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType PAGEBREAK { get { return _PAGEBREAK; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType PAGELENGTH { get { return _PAGELENGTH; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType QUIET { get { return _QUIET; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RECORDLENGTH { get { return _RECORDLENGTH; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RECORDMODE { get { return _RECORDMODE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType REMARK { get { return _REMARK; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType REPEAT { get { return _REPEAT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType REPEATSTOP { get { return _REPEATSTOP; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType REPORTALIGN { get { return _REPORTALIGN; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RETCANCEL { get { return _RETCANCEL; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RETLIMIT { get { return _RETLIMIT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RETRY { get { return _RETRY; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RUN_FILE { get { return _RUN_FILE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RUN_DD { get { return _RUN_DD; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RUN_DDNAME { get { return _RUN_DDNAME; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType RUN_QUIT { get { return _RUN_QUIT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SEPARATOR { get { return _SEPARATOR; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SESSION_CHARSET { get { return _SESSION_CHARSET; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SESSION_RESPBUFLEN { get { return _SESSION_RESPBUFLEN; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SESSION_SQLFLAG { get { return _SESSION_SQLFLAG; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SESSION_TRANSACTION { get { return _SESSION_TRANSACTION; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SESSION_TRANS { get { return _SESSION_TRANS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SESSION_TWORESPBUFS { get { return _SESSION_TWORESPBUFS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SESSIONS { get { return _SESSIONS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SHOW { get { return _SHOW; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SHOW_CONTROLS { get { return _SHOW_CONTROLS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SHOW_CONTROL { get { return _SHOW_CONTROL; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SHOW_ERRORMAP { get { return _SHOW_ERRORMAP; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SHOW_VERSIONS { get { return _SHOW_VERSIONS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SHOW_VERSION { get { return _SHOW_VERSION; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SIDETITLES { get { return _SIDETITLES; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SKIPDOUBLE { get { return _SKIPDOUBLE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SKIPLINE { get { return _SKIPLINE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType STATEMENTINDEPENDENCE { get { return _STATEMENTINDEPENDENCE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType SUPPRESS { get { return _SUPPRESS; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TDP { get { return _TDP; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TIMEMSG { get { return _TIMEMSG; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TIMEOUT { get { return _TIMEOUT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TITLEDASHES { get { return _TITLEDASHES; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TMSMMSG { get { return _TMSMMSG; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TRAILINGLINES { get { return _TRAILINGLINES; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TRANSLATECTRLSTOSPACES { get { return _TRANSLATECTRLSTOSPACES; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TRIMTRAILINGSPACES { get { return _TRIMTRAILINGSPACES; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType TSO { get { return _TSO; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType UNDERLINE { get { return _UNDERLINE; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType COMMENT { get { return _COMMENT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType BT { get { return _BT; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType ET { get { return _ET; } }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [HideFromJava]
    public static BteqCmdType WIDTH { get { return _WIDTH; } }

		/// <summary>
		/// Maps uppercase command text, with words separated by single spaces, to its constant;
		/// several keys can point to one constant, as with "WIDTH" and "SET WIDTH". It is filled
		/// only in the static constructor and afterwards only read by searchBteqCmd(string). The
		/// map is a raw java.util.Map, so get returns an object that the caller casts back, or null
		/// for text with no key.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    [Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/stmt/teradata/utilities/BteqCmdType;>;")]
    private static global::java.util.Map bteqCmdLookup;

    /// <summary>
    /// Holds every constant in ordinal order and is the source for values(). values() hands out
    /// copies, so no caller can reorder or overwrite the constants kept here. The loop that builds
    /// bteqCmdLookup also reads this array through values().
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static BteqCmdType[] _values;

    /// <summary>
    /// Runs once, before the first use of any static member, and does three steps whose order
    /// matters: create the constants, store them in _values, then build bteqCmdLookup from
    /// values(). Building the map first would clone a null array and fail. A constant created after
    /// the array is filled would be missing from both the array and the map.
    /// </summary>
    static BteqCmdType()
    {
      // The second argument is the ordinal that java.lang.Enum stores. It must equal the
      // constant's position in _values, counting from 0, so that ordinal() and the array index
      // agree; for example, AUTOKEYRETRIEVE is 0 here and is the first element of _values.
      _AUTOKEYRETRIEVE = new BteqCmdType("AUTOKEYRETRIEVE", 0);
      _BRANCHMSG = new BteqCmdType("BRANCHMSG", 1);
      _COMPILE = new BteqCmdType("COMPILE", 2);
      _CONNECTSTRING = new BteqCmdType("CONNECTSTRING", 3);
      _DECIMALDIGITS = new BteqCmdType("DECIMALDIGITS", 4);
      _DEFAULTS = new BteqCmdType("DEFAULTS", 5);
      _ECHOREQ = new BteqCmdType("ECHOREQ", 6);
      _ENCRYPTION = new BteqCmdType("ENCRYPTION", 7);
      _ERRORLEVEL = new BteqCmdType("ERRORLEVEL", 8);
      _ERRORONDBSWARNING = new BteqCmdType("ERRORONDBSWARNING", 9);
      _ERROROUT = new BteqCmdType("ERROROUT", 10);
      _EXIT = new BteqCmdType("EXIT", 11);
      _QUIT = new BteqCmdType("QUIT", 12);
      _EXITONDELAY = new BteqCmdType("EXITONDELAY", 13);
      _EXPORT_DATA = new BteqCmdType("EXPORT_DATA", 14);
      _EXPORT_DDNAME = new BteqCmdType("EXPORT_DDNAME", 15);
      _EXPORT_INDICDATA = new BteqCmdType("EXPORT_INDICDATA", 16);
      _EXPORT_REPORT = new BteqCmdType("EXPORT_REPORT", 17);
      _EXPORT_DIF = new BteqCmdType("EXPORT_DIF", 18);
      _EXPORT_FILE = new BteqCmdType("EXPORT_FILE", 19);
      _EXPORT_RESET = new BteqCmdType("EXPORT_RESET", 20);
      _EXPORTEJECT = new BteqCmdType("EXPORTEJECT", 21);
      _FOLDLINE = new BteqCmdType("FOLDLINE", 22);
      _FOOTING = new BteqCmdType("FOOTING", 23);
      _FORMAT = new BteqCmdType("FORMAT", 24);
      _FORMCHAR = new BteqCmdType("FORMCHAR", 25);
      _FULLYEAR = new BteqCmdType("FULLYEAR", 26);
      _GOTO = new BteqCmdType("GOTO", 27);
      _HANG = new BteqCmdType("HANG", 28);
      _HEADING = new BteqCmdType("HEADING", 29);
      _RTITLE = new BteqCmdType("RTITLE", 30);
      _HELP_BTEQ = new BteqCmdType("HELP_BTEQ", 31);
      _HELP = new BteqCmdType("HELP", 32);
      _IF = new BteqCmdType("IF", 33);
      _ENDIF = new BteqCmdType("ENDIF", 34);
      _ELSE = new BteqCmdType("ELSE", 35);
      _ELSEIF = new BteqCmdType("ELSEIF", 36);
      _IMPORT_INDICATA = new BteqCmdType("IMPORT_INDICATA", 37);
      _IMPORT_INDICDATA = new BteqCmdType("IMPORT_INDICDATA", 38);
      _IMPORT_REPORT = new BteqCmdType("IMPORT_REPORT", 39);
      _IMPORT_DATA = new BteqCmdType("IMPORT_DATA", 40);
      _IMPORT_VARTEXT = new BteqCmdType("IMPORT_VARTEXT", 41);
      _IMPORT_RESET = new BteqCmdType("IMPORT_RESET", 42);
      _IMPORT_DDNAME = new BteqCmdType("IMPORT_DDNAME", 43);
      _IMPORT_RECORDLENGTH = new BteqCmdType("IMPORT_RECORDLENGTH", 44);
      _IMPORT_FILE = new BteqCmdType("IMPORT_FILE", 45);
      _INDICATORMODE = new BteqCmdType("INDICATORMODE", 46);
      _INDICDATA = new BteqCmdType("INDICDATA", 47);
      _LABEL = new BteqCmdType("LABEL", 48);
      _LARGEDATAMODE = new BteqCmdType("LARGEDATAMODE", 49);
      _LOGMECH = new BteqCmdType("LOGMECH", 50);
      _LOGDATA = new BteqCmdType("LOGDATA", 51);
      _LOGOFF = new BteqCmdType("LOGOFF", 52);
      _LOGON = new BteqCmdType("LOGON", 53);
      _LOGONPROMPT = new BteqCmdType("LOGONPROMPT", 54);
      _MAXERROR = new BteqCmdType("MAXERROR", 55);
      _MESSAGEOUT = new BteqCmdType("MESSAGEOUT", 56);
      _NOTIFY = new BteqCmdType("NOTIFY", 57);
      _NULL = new BteqCmdType("NULL", 58);
      _OMIT = new BteqCmdType("OMIT", 59);
      _OS = new BteqCmdType("OS", 60);
      _PACK = new BteqCmdType("PACK", 61);
      _PAGEBREAK = new BteqCmdType("PAGEBREAK", 62);
      _PAGELENGTH = new BteqCmdType("PAGELENGTH", 63);
      _QUIET = new BteqCmdType("QUIET", 64);
      _RECORDLENGTH = new BteqCmdType("RECORDLENGTH", 65);
      _RECORDMODE = new BteqCmdType("RECORDMODE", 66);
      _REMARK = new BteqCmdType("REMARK", 67);
      _REPEAT = new BteqCmdType("REPEAT", 68);
      _REPEATSTOP = new BteqCmdType("REPEATSTOP", 69);
      _REPORTALIGN = new BteqCmdType("REPORTALIGN", 70);
      _RETCANCEL = new BteqCmdType("RETCANCEL", 71);
      _RETLIMIT = new BteqCmdType("RETLIMIT", 72);
      _RETRY = new BteqCmdType("RETRY", 73);
      _RUN_FILE = new BteqCmdType("RUN_FILE", 74);
      _RUN_DD = new BteqCmdType("RUN_DD", 75);
      _RUN_DDNAME = new BteqCmdType("RUN_DDNAME", 76);
      _RUN_QUIT = new BteqCmdType("RUN_QUIT", 77);
      _SEPARATOR = new BteqCmdType("SEPARATOR", 78);
      _SESSION_CHARSET = new BteqCmdType("SESSION_CHARSET", 79);
      _SESSION_RESPBUFLEN = new BteqCmdType("SESSION_RESPBUFLEN", 80);
      _SESSION_SQLFLAG = new BteqCmdType("SESSION_SQLFLAG", 81);
      _SESSION_TRANSACTION = new BteqCmdType("SESSION_TRANSACTION", 82);
      _SESSION_TRANS = new BteqCmdType("SESSION_TRANS", 83);
      _SESSION_TWORESPBUFS = new BteqCmdType("SESSION_TWORESPBUFS", 84);
      _SESSIONS = new BteqCmdType("SESSIONS", 85);
      _SHOW = new BteqCmdType("SHOW", 86);
      _SHOW_CONTROLS = new BteqCmdType("SHOW_CONTROLS", 87);
      _SHOW_CONTROL = new BteqCmdType("SHOW_CONTROL", 88);
      _SHOW_ERRORMAP = new BteqCmdType("SHOW_ERRORMAP", 89);
      _SHOW_VERSIONS = new BteqCmdType("SHOW_VERSIONS", 90);
      _SHOW_VERSION = new BteqCmdType("SHOW_VERSION", 91);
      _SIDETITLES = new BteqCmdType("SIDETITLES", 92);
      _SKIPDOUBLE = new BteqCmdType("SKIPDOUBLE", 93);
      _SKIPLINE = new BteqCmdType("SKIPLINE", 94);
      _STATEMENTINDEPENDENCE = new BteqCmdType("STATEMENTINDEPENDENCE", 95);
      _SUPPRESS = new BteqCmdType("SUPPRESS", 96);
      _TDP = new BteqCmdType("TDP", 97);
      _TIMEMSG = new BteqCmdType("TIMEMSG", 98);
      _TIMEOUT = new BteqCmdType("TIMEOUT", 99);
      _TITLEDASHES = new BteqCmdType("TITLEDASHES", 100);
      _TMSMMSG = new BteqCmdType("TMSMMSG", 101);
      _TRAILINGLINES = new BteqCmdType("TRAILINGLINES", 102);
      _TRANSLATECTRLSTOSPACES = new BteqCmdType("TRANSLATECTRLSTOSPACES", 103);
      _TRIMTRAILINGSPACES = new BteqCmdType("TRIMTRAILINGSPACES", 104);
      _TSO = new BteqCmdType("TSO", 105);
      _UNDERLINE = new BteqCmdType("UNDERLINE", 106);
      _COMMENT = new BteqCmdType("COMMENT", 107);
      _BT = new BteqCmdType("BT", 108);
      _ET = new BteqCmdType("ET", 109);
      // WIDTH takes the last ordinal, 110, so there are 111 constants in all.
      _WIDTH = new BteqCmdType("WIDTH", 110);
      // The array must list the constants in the same order as their ordinals, since values()
      // returns a copy of it and index i is expected to hold ordinal i. It has to be assigned
      // after every constant above, or it would capture null elements. It also has to come before
      // the loop below, which reads it through values().
      _values = new BteqCmdType[] { _AUTOKEYRETRIEVE, _BRANCHMSG, _COMPILE, _CONNECTSTRING, _DECIMALDIGITS, _DEFAULTS, _ECHOREQ, _ENCRYPTION, _ERRORLEVEL, _ERRORONDBSWARNING, _ERROROUT, _EXIT, _QUIT, _EXITONDELAY, _EXPORT_DATA, _EXPORT_DDNAME, _EXPORT_INDICDATA, _EXPORT_REPORT, _EXPORT_DIF, _EXPORT_FILE, _EXPORT_RESET, _EXPORTEJECT, _FOLDLINE, _FOOTING, _FORMAT, _FORMCHAR, _FULLYEAR, _GOTO, _HANG, _HEADING, _RTITLE, _HELP_BTEQ, _HELP, _IF, _ENDIF, _ELSE, _ELSEIF, _IMPORT_INDICATA, _IMPORT_INDICDATA, _IMPORT_REPORT, _IMPORT_DATA, _IMPORT_VARTEXT, _IMPORT_RESET, _IMPORT_DDNAME, _IMPORT_RECORDLENGTH, _IMPORT_FILE, _INDICATORMODE, _INDICDATA, _LABEL, _LARGEDATAMODE, _LOGMECH, _LOGDATA, _LOGOFF, _LOGON, _LOGONPROMPT, _MAXERROR, _MESSAGEOUT, _NOTIFY, _NULL, _OMIT, _OS, _PACK, _PAGEBREAK, _PAGELENGTH, _QUIET, _RECORDLENGTH, _RECORDMODE, _REMARK, _REPEAT, _REPEATSTOP, _REPORTALIGN, _RETCANCEL, _RETLIMIT, _RETRY, _RUN_FILE, _RUN_DD, _RUN_DDNAME, _RUN_QUIT, _SEPARATOR, _SESSION_CHARSET, _SESSION_RESPBUFLEN, _SESSION_SQLFLAG, _SESSION_TRANSACTION, _SESSION_TRANS, _SESSION_TWORESPBUFS, _SESSIONS, _SHOW, _SHOW_CONTROLS, _SHOW_CONTROL, _SHOW_ERRORMAP, _SHOW_VERSIONS, _SHOW_VERSION, _SIDETITLES, _SKIPDOUBLE, _SKIPLINE, _STATEMENTINDEPENDENCE, _SUPPRESS, _TDP, _TIMEMSG, _TIMEOUT, _TITLEDASHES, _TMSMMSG, _TRAILINGLINES, _TRANSLATECTRLSTOSPACES, _TRIMTRAILINGSPACES, _TSO, _UNDERLINE, _COMMENT, _BT, _ET, _WIDTH };
      // A plain HashMap is enough because it is filled once here and only read afterwards. Entry
      // order does not matter, since every lookup is by exact key.
      bteqCmdLookup = new global::java.util.HashMap();
      // values() returns a copy of _values, so the loop visits the constants in ordinal order.
      // Order would matter only if two constants produced the same key, because put keeps the last
      // value. With the current names no two keys coincide, since no constant name begins with
      // SET.
      foreach (BteqCmdType bteqCmd in values())
      {
        // String.Replace swaps every underscore, so a name with several parts becomes
        // space-separated text; for example, SESSION_TWORESPBUFS becomes "SESSION TWORESPBUFS".
        // Names without an underscore, such as WIDTH, are unchanged.
        string enumName = bteqCmd.name().Replace('_', ' ');
        // COMMENT gets no entry at all, neither bare nor with "SET ", because the continue skips
        // both put calls below.
        if (enumName.Equals("COMMENT"))
        {
          continue;
        }
        // Every other constant is stored under its bare key first, whatever the outcome of the
        // test below; for example, "LOGON" and "SHOW CONTROLS" each get exactly this one entry.
        bteqCmdLookup.put(enumName, bteqCmd);
        // The prefix tests exclude whole groups by their first word, such as every name beginning
        // "SHOW " or "RUN ", while the equality tests exclude single names only. A name that
        // merely starts with an excluded word still passes, so LOGONPROMPT is not caught by the
        // "LOGON" test, and ELSEIF is caught only by its own test.
        if (!global::java.lang.String.instancehelper_startsWith(enumName, "SET ") && !global::java.lang.String.instancehelper_startsWith(enumName, "SHOW ") && !global::java.lang.String.instancehelper_startsWith(enumName, "RUN ") && !enumName.Equals("HELP BTEQ") && !enumName.Equals("IF") && !enumName.Equals("ENDIF") && !enumName.Equals("ELSE") && !enumName.Equals("ELSEIF") && !enumName.Equals("EXIT") && !enumName.Equals("QUIT") && !enumName.Equals("LOGOFF") && !enumName.Equals("LOGON") && !enumName.Equals("GOTO") && !enumName.Equals("HANG") && !enumName.Equals("EXPORT") && !enumName.Equals("IMPORT") && !enumName.Equals("LABEL") && !enumName.Equals("OS") && !enumName.Equals("REMARK") && !enumName.Equals("REPEAT") && !enumName.Equals("SHOW") && !enumName.Equals("TSO"))
        {
          // The extra key is "SET " plus the spaced name, for example "SET WIDTH" or "SET SESSION
          // CHARSET". It points to the same constant as the bare key, so both texts resolve alike.
          bteqCmdLookup.put("SET " + enumName, bteqCmd);
        }
      }
    }

    /// <summary>
    /// Resolves a command that starts at the given token by trying at most two tokens: first the
    /// token's own text, then that text followed by one space and the text of the token returned by
    /// nextSolidToken. It returns the first constant found, or null when the token is null, when
    /// there is no following token, or when neither text is a key. For example, tokens "set" and
    /// "width" miss on "set" alone, then "set width" is uppercased to "SET WIDTH" and yields WIDTH.
    /// </summary>
    public static BteqCmdType searchBteqCmd(TSourceToken token)
    {
      // A null token gives null rather than an exception, so callers need not check first.
      if (token == null)
        return null;

      // The single-token text is tried first, and a hit returns at once, so the two-token form is
      // built only after a miss; "width" alone already yields WIDTH without looking at the next
      // token.
      BteqCmdType s = searchBteqCmd(token.toString());
      if (s != null) return s;

      // Only the token given by nextSolidToken is consulted. If it is null, there is nothing to
      // join and the method returns null.
      TSourceToken token2 = token.nextSolidToken();
      if (token2 == null)
        return null;
      else
      {
        // The texts are joined with exactly one space to match the keys built in the static
        // constructor, whatever separated the tokens in the source. The string overload then
        // uppercases the result, and a miss here comes back as null.
        s = searchBteqCmd(token.toString() + " " + token2.toString());
        return s;
      }
    }

    /// <summary>
    /// Looks up the text after converting it to upper case, so letter case does not matter but
    /// spacing does. "export report" finds EXPORT_REPORT, while "EXPORT_REPORT", "EXPORT  REPORT"
    /// with two spaces, or text with leading or trailing blanks all return null. COMMENT is never
    /// returned, since it has no key.
    /// </summary>
    public static BteqCmdType searchBteqCmd(string str)
    {
      // Map.get returns null for a missing key, and casting null succeeds, so a miss reaches the
      // caller as null rather than as an exception.
      return (BteqCmdType)bteqCmdLookup.get(global::java.lang.String.instancehelper_toUpperCase(str));
    }

			/// <summary>
			/// Private, so only the static constructor can make instances. The name and ordinal go
			/// to java.lang.Enum; name() reads the name back when bteqCmdLookup is built, and
			/// ordinal() reads the ordinal.
			/// </summary>
			[LineNumberTable(8)]
    private BteqCmdType(string str, int i) : base(str, i)
    {
    }

			/// <summary>
			/// Returns every constant in ordinal order, 111 elements, as a new array on each call.
			/// </summary>
			[LineNumberTable(8)]
    public static BteqCmdType[] values()
    {
      // Clone copies the array, not the constants, so a caller may change or sort its copy without
      // affecting _values, later calls or the loop in the static constructor.
      return (BteqCmdType[])_values.Clone();
    }

			/// <summary>
			/// Resolves a constant by its exact Java name through java.lang.Enum.valueOf. Unlike
			/// searchBteqCmd, it is case-sensitive, expects underscores rather than spaces, and
			/// also finds COMMENT. It throws IllegalArgumentException for a name that is not a
			/// constant instead of returning null; for example, valueOf("EXPORT_DATA") succeeds
			/// while valueOf("EXPORT DATA") throws.
			/// </summary>
			[LineNumberTable(8)]
    public static BteqCmdType valueOf(string name)
    {
      // The class object for BteqCmdType comes from its .NET type handle through
      // ikvm.runtime.Util, which is how the Java enum API receives the type it must search.
      return (BteqCmdType)global::java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(BteqCmdType).TypeHandle), name);
    }
	}
}
