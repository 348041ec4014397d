/*
 * Defines a fixed set of 27 command kinds as a Java-style enum built on java.lang.Enum, each
 * instance carrying a name and an ordinal. The static constructor creates every instance in
 * ordinal order, then fills an ordered values array, then builds a string lookup from that array.
 * The lookup keys are the constant names with underscores turned into spaces, so "BEGIN_LOADING"
 * is stored under "BEGIN LOADING". searchFastLoadCmd matches free text against those keys after
 * upper-casing it. valueOf instead matches the exact underscored constant name.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.stmt.teradata.utilities
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class FastLoadCmdType : java.lang.Enum
	{
		/// <summary>
		/// Each of these static fields is assigned exactly once, in the static constructor, and is
		/// otherwise only read. They are internal, so code in the same assembly can read them
		/// without going through the uppercase properties below.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType axsmod;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType beginLoading;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType clear;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType connectString;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType dateForm;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType define;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType endLoading;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType errLimit;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType help;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType helpTable;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType insert;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType logData;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType logMech;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType logOff;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType logOn;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType notify;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType os;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType quit;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType record;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType run;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType sessions;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType setRecord;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType setSessionCharset;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType show;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType showVersions;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType sleep;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FastLoadCmdType tenacity;
		
		/// <summary>
		/// This maps the spaced, uppercase form of each constant's name to its instance. The
		/// dictionary uses the default ordinal, case-sensitive string comparer, so a key only
		/// matches when the input is already uppercase. searchFastLoadCmd upper-cases its input
		/// before the lookup for that reason.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Dictionary<string, FastLoadCmdType> fastLoadCmdLookup;
		
		/// <summary>
		/// This array holds all instances in ordinal order, index 0 through 26. It backs values(),
		/// so its order must match the ordinals given in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FastLoadCmdType[] valuesArray;
		
		/// <summary>
		/// The constructor is private, so the static constructor is the only place that creates
		/// instances. The base class stores str as the value later returned by name(), and i as the
		/// ordinal.
		/// </summary>
		private FastLoadCmdType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// values() returns a copy of the array, so a caller that writes into the result cannot
		/// change the order or contents that the lookup build and other callers see.
		/// </summary>
		public static FastLoadCmdType[] values() => (FastLoadCmdType[])valuesArray.Clone();
		
		/// <summary>
		/// This resolves the exact constant name through java.lang.Enum.valueOf. "BEGIN_LOADING"
		/// finds beginLoading, while "BEGIN LOADING" or "begin_loading" do not. Following Java's
		/// Enum.valueOf, an unknown name raises IllegalArgumentException rather than returning
		/// null.
		/// </summary>
		public static FastLoadCmdType valueOf(string name) => (FastLoadCmdType)java.lang.Enum.valueOf(ClassLiteral<FastLoadCmdType>.Value, name);
		
		/// <summary>
		/// This integer enum mirrors each constant's ordinal under the same name, with AXSMOD at 0
		/// and TENACITY at 26. Adding, removing or reordering a constant means changing this list,
		/// the constructor calls and valuesArray together.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AXSMOD = 0,
			BEGIN_LOADING = 1,
			CLEAR = 2,
			CONNECTSTRING = 3,
			DATEFORM = 4,
			DEFINE = 5,
			END_LOADING = 6,
			ERRLIMIT = 7,
			HELP = 8,
			HELP_TABLE = 9,
			INSERT = 10,
			LOGDATA = 11,
			LOGMECH = 12,
			LOGOFF = 13,
			LOGON = 14,
			NOTIFY = 15,
			OS = 16,
			QUIT = 17,
			RECORD = 18,
			RUN = 19,
			SESSIONS = 20,
			SET_RECORD = 21,
			SET_SESSION_CHARSET = 22,
			SHOW = 23,
			SHOW_VERSIONS = 24,
			SLEEP = 25,
			TENACITY = 26
		}
		
		static FastLoadCmdType()
		{
			// Each name string here is what name() later returns. That string feeds both valueOf
			// and the lookup keys, so it must keep the exact uppercase, underscored spelling.
			axsmod = new FastLoadCmdType("AXSMOD", 0);
			beginLoading = new FastLoadCmdType("BEGIN_LOADING", 1);
			clear = new FastLoadCmdType("CLEAR", 2);
			connectString = new FastLoadCmdType("CONNECTSTRING", 3);
			dateForm = new FastLoadCmdType("DATEFORM", 4);
			define = new FastLoadCmdType("DEFINE", 5);
			endLoading = new FastLoadCmdType("END_LOADING", 6);
			errLimit = new FastLoadCmdType("ERRLIMIT", 7);
			help = new FastLoadCmdType("HELP", 8);
			helpTable = new FastLoadCmdType("HELP_TABLE", 9);
			insert = new FastLoadCmdType("INSERT", 10);
			logData = new FastLoadCmdType("LOGDATA", 11);
			logMech = new FastLoadCmdType("LOGMECH", 12);
			logOff = new FastLoadCmdType("LOGOFF", 13);
			logOn = new FastLoadCmdType("LOGON", 14);
			notify = new FastLoadCmdType("NOTIFY", 15);
			os = new FastLoadCmdType("OS", 16);
			quit = new FastLoadCmdType("QUIT", 17);
			record = new FastLoadCmdType("RECORD", 18);
			run = new FastLoadCmdType("RUN", 19);
			sessions = new FastLoadCmdType("SESSIONS", 20);
			setRecord = new FastLoadCmdType("SET_RECORD", 21);
			setSessionCharset = new FastLoadCmdType("SET_SESSION_CHARSET", 22);
			show = new FastLoadCmdType("SHOW", 23);
			showVersions = new FastLoadCmdType("SHOW_VERSIONS", 24);
			sleep = new FastLoadCmdType("SLEEP", 25);
			tenacity = new FastLoadCmdType("TENACITY", 26);
			// The array must be assigned before values() is called further down. values() clones
			// valuesArray, and cloning a null array would throw while the type is still
			// initializing.
			valuesArray = new FastLoadCmdType[]
			{
				axsmod, 
				beginLoading, 
				clear, 
				connectString, 
				dateForm, 
				define, 
				endLoading, 
				errLimit, 
				help, 
				helpTable, 
				insert, 
				logData, 
				logMech, 
				logOff, 
				logOn, 
				notify, 
				os, 
				quit, 
				record, 
				run, 
				sessions, 
				setRecord, 
				setSessionCharset, 
				show, 
				showVersions, 
				sleep, 
				tenacity
			};
			fastLoadCmdLookup = new Dictionary<string, FastLoadCmdType>();
			FastLoadCmdType[] array = values();
			foreach (FastLoadCmdType fastLoadCmdType in array)
			{
				// Each underscore becomes a space to form the key. For example,
				// "SET_SESSION_CHARSET" becomes "SET SESSION CHARSET", and "HELP_TABLE" becomes
				// "HELP TABLE". Names without underscores, such as "LOGON", are stored unchanged.
				// All names are distinct, so no key overwrites another.
				fastLoadCmdLookup[fastLoadCmdType.name().Replace('_', ' ')] = fastLoadCmdType;
			}
		}
		
		/// <summary>
		/// Each uppercase property only returns the matching static field from above, giving
		/// callers read-only access under the constant's enum-style name. The HideFromJava
		/// attribute on each getter keeps it out of the Java view of this type.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType AXSMOD
		{
			[HideFromJava]
			get => axsmod;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType BEGIN_LOADING
		{
			[HideFromJava]
			get => beginLoading;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType CLEAR
		{
			[HideFromJava]
			get => clear;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType CONNECTSTRING
		{
			[HideFromJava]
			get => connectString;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType DATEFORM
		{
			[HideFromJava]
			get => dateForm;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType DEFINE
		{
			[HideFromJava]
			get => define;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType END_LOADING
		{
			[HideFromJava]
			get => endLoading;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType ERRLIMIT
		{
			[HideFromJava]
			get => errLimit;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType HELP
		{
			[HideFromJava]
			get => help;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType HELP_TABLE
		{
			[HideFromJava]
			get => helpTable;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType INSERT
		{
			[HideFromJava]
			get => insert;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType LOGDATA
		{
			[HideFromJava]
			get => logData;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType LOGMECH
		{
			[HideFromJava]
			get => logMech;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType LOGOFF
		{
			[HideFromJava]
			get => logOff;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType LOGON
		{
			[HideFromJava]
			get => logOn;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType NOTIFY
		{
			[HideFromJava]
			get => notify;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType OS
		{
			[HideFromJava]
			get => os;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType QUIT
		{
			[HideFromJava]
			get => quit;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType RECORD
		{
			[HideFromJava]
			get => record;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType RUN
		{
			[HideFromJava]
			get => run;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType SESSIONS
		{
			[HideFromJava]
			get => sessions;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType SET_RECORD
		{
			[HideFromJava]
			get => setRecord;
		}
		
		/// <summary>
		/// This constant's lookup key contains two spaces, "SET SESSION CHARSET". searchFastLoadCmd
		/// therefore needs exactly one space between each pair of words for the match to succeed.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType SET_SESSION_CHARSET
		{
			[HideFromJava]
			get => setSessionCharset;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType SHOW
		{
			[HideFromJava]
			get => show;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType SHOW_VERSIONS
		{
			[HideFromJava]
			get => showVersions;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType SLEEP
		{
			[HideFromJava]
			get => sleep;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FastLoadCmdType TENACITY
		{
			[HideFromJava]
			get => tenacity;
		}
		
		/// <summary>
		/// The input is upper-cased and then looked up among the spaced keys, returning null when
		/// nothing matches. For example, "begin loading" becomes "BEGIN LOADING" and returns
		/// beginLoading. "begin_loading" becomes "BEGIN_LOADING", which is not a key, so it yields
		/// null. Extra or missing spaces, or surrounding whitespace, also yield null. A null
		/// argument throws on the ToUpper call before any lookup happens.
		/// </summary>
		public static FastLoadCmdType searchFastLoadCmd(string str) => 
			fastLoadCmdLookup.TryGetValue(str.ToUpper(), out FastLoadCmdType found) ? found : null;
	}
}
