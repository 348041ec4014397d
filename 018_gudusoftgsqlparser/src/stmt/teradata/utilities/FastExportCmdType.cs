/*
 * Defines a Java-style enumeration of 28 command keywords, run on .NET through IKVM, with a
 * case-insensitive lookup from command text to constant. The static constructor creates every
 * constant with its name and ordinal, then collects them into a shared array. It then fills a hash
 * map whose keys are the constant names with underscores turned into spaces. searchFastExportCmd
 * uppercases its argument and reads that map, so it matches spaced spellings such as "BEGIN
 * EXPORT"; valueOf goes through java.lang.Enum and matches only the exact underscored names.
 * values hands out copies of the shared array, and read-only properties expose each constant to
 * .NET callers.
 */
namespace gudusoft.gsqlparser.stmt.teradata.utilities
{
	using System;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::java.util;

	/// <summary>
	/// The enumeration is modelled as a sealed class deriving from java.lang.Enum, so each constant
	/// is an object carrying a name and an ordinal rather than a plain integer. Only the static
	/// constructor makes instances, so comparing two constants by reference is enough to tell them
	/// apart.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/stmt/teradata/utilities/FastExportCmdType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[Serializable]
	public sealed class FastExportCmdType : global::java.lang.Enum
	{
		/// <summary>
		/// Each constant field is assigned once, in the static constructor. Its ordinal there
		/// matches its index in allValues and its position in __Enum, starting with 0 for this one.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType acceptCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType beginExportCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType connectStringCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType dateFormCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType displayCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType elseCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType endExportCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType endIfCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType eocCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType exportOutfileCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType exportOutmodCmd;

		/// <summary>
		/// Ordinal 11 comes after the two EXPORT_ constants rather than next to END_EXPORT, because
		/// ordinals follow the call order in the static constructor and not the alphabet.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType endFastExportCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType fieldCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType fillerCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType ifCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType importInfileCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType importInmodCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType layoutCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType logDataCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType logMechCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType logOffCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType logOnCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType logTableCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType routeMessageCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType runFileCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType setCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType systemCmd;

		/// <summary>
		/// This is the last constant, ordinal 27. Adding a constant means updating the constructor
		/// calls, the allValues initializer and its length, a property and __Enum together, or
		/// positions and ordinals fall out of step.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType versionCmd;

		/// <summary>
		/// Maps the spaced, uppercase command text to its constant, with one entry for each of the
		/// 28 constants. No two names collide once underscores become spaces. Only the static
		/// constructor writes to it, so every stored value is a FastExportCmdType and the cast in
		/// searchFastExportCmd holds.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/stmt/teradata/utilities/FastExportCmdType;>;")]
		private static Map fastExportCmdLookup;

		/// <summary>
		/// Shared backing array of all constants in ordinal order. values returns a clone of it, so
		/// a caller can reorder or overwrite its copy without changing this one or the iteration in
		/// the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType[] allValues;

		/// <summary>
		/// The constructor is private, so the 28 instances built in the static constructor are the
		/// only ones that can exist. The name and ordinal go straight to java.lang.Enum, which
		/// answers name() and ordinal() from them.
		/// </summary>
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(6)]
		private FastExportCmdType(string str, int i)
			: base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Allocates and returns a new 28-element array on every call. The static constructor also
		/// calls it, so allValues has to be filled before that point.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType[] values()
		{
			// Cloning rather than returning allValues keeps the shared array and its ordinal order
			// intact no matter what callers do with the result.
			return (global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType[])allValues.Clone();
		}

		/// <summary>
		/// Resolves by the exact constant name, underscores and uppercase included, through
		/// java.lang.Enum.valueOf. "BEGIN_EXPORT" finds beginExportCmd, but "BEGIN EXPORT" and
		/// "begin_export" are not accepted. An unknown name raises IllegalArgumentException rather
		/// than returning null, unlike searchFastExportCmd.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType valueOf(string name)
		{
			// The class literal tells java.lang.Enum.valueOf which enumeration's constants to
			// search by name.
			return (global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType>.Value, name);
		}

		/// <summary>
		/// Returns the constant for command text written with spaces, in any letter case, or null
		/// when the text matches no key. For example, "begin export" becomes "BEGIN EXPORT" and
		/// yields beginExportCmd. "BEGIN_EXPORT" stays unchanged after uppercasing and yields null,
		/// because the map keys never contain underscores. Apart from case the match is exact, so
		/// "BEGIN  EXPORT" with two spaces, or text with leading or trailing blanks, also yields
		/// null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(26)]
		public static global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType searchFastExportCmd(string str)
		{
			// Uppercasing the argument is what makes the lookup case-insensitive, since every key
			// was built from an uppercase constant name. HashMap.get returns null for a missing
			// key, and the cast passes that null through to the caller.
			return (global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType)fastExportCmdLookup.get(global::java.lang.String.instancehelper_toUpperCase(str));
		}

		/// <summary>
		/// The order of steps matters here. The constants must exist before allValues is built, and
		/// allValues must be set before values is called below, because values clones allValues.
		/// Moving the map loop above the array assignment would leave values cloning a null array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 141, 162, 127, 114, 114, 114, 114, 127, 21, 114, 114, 127, 72, 255, 55, 55, 255, 160, 161, 75, 171, 119, 60, 170 })]
		static FastExportCmdType()
		{
			// Ordinals run from 0 to 27 in this call order. The strings become the names that
			// name() returns and valueOf matches, and the map keys are derived from them.
			acceptCmd = new FastExportCmdType("ACCEPT", 0);
			beginExportCmd = new FastExportCmdType("BEGIN_EXPORT", 1);
			connectStringCmd = new FastExportCmdType("CONNECTSTRING", 2);
			dateFormCmd = new FastExportCmdType("DATEFORM", 3);
			displayCmd = new FastExportCmdType("DISPLAY", 4);
			elseCmd = new FastExportCmdType("ELSE", 5);
			endExportCmd = new FastExportCmdType("END_EXPORT", 6);
			endIfCmd = new FastExportCmdType("ENDIF", 7);
			eocCmd = new FastExportCmdType("EOC", 8);
			exportOutfileCmd = new FastExportCmdType("EXPORT_OUTFILE", 9);
			exportOutmodCmd = new FastExportCmdType("EXPORT_OUTMOD", 10);
			// __Enum repeats this same placement of END_FASTEXPORT, so its member values keep
			// matching the ordinals.
			endFastExportCmd = new FastExportCmdType("END_FASTEXPORT", 11);
			fieldCmd = new FastExportCmdType("FIELD", 12);
			fillerCmd = new FastExportCmdType("FILLER", 13);
			ifCmd = new FastExportCmdType("IF", 14);
			importInfileCmd = new FastExportCmdType("IMPORT_INFILE", 15);
			importInmodCmd = new FastExportCmdType("IMPORT_INMOD", 16);
			layoutCmd = new FastExportCmdType("LAYOUT", 17);
			logDataCmd = new FastExportCmdType("LOGDATA", 18);
			logMechCmd = new FastExportCmdType("LOGMECH", 19);
			logOffCmd = new FastExportCmdType("LOGOFF", 20);
			logOnCmd = new FastExportCmdType("LOGON", 21);
			logTableCmd = new FastExportCmdType("LOGTABLE", 22);
			routeMessageCmd = new FastExportCmdType("ROUTE_MESSAGE", 23);
			runFileCmd = new FastExportCmdType("RUN_FILE", 24);
			setCmd = new FastExportCmdType("SET", 25);
			systemCmd = new FastExportCmdType("SYSTEM", 26);
			versionCmd = new FastExportCmdType("VERSION", 27);
			// The array length and contents must match the 28 constants above in ordinal order,
			// since values and the map loop below both read from this array.
			allValues = new FastExportCmdType[28]
			{
				acceptCmd, beginExportCmd, connectStringCmd, dateFormCmd, displayCmd, elseCmd, endExportCmd, endIfCmd, eocCmd, exportOutfileCmd, 
				exportOutmodCmd, endFastExportCmd, fieldCmd, fillerCmd, ifCmd, importInfileCmd, importInmodCmd, layoutCmd, logDataCmd, logMechCmd, 
				logOffCmd, logOnCmd, logTableCmd, routeMessageCmd, runFileCmd, setCmd, systemCmd, versionCmd
			};
			Map map;
			// The new map is stored in the field and also kept in a local, and the loop fills it
			// through that local.
			fastExportCmdLookup = (map = new global::java.util.HashMap());
			// This call is safe only because allValues was assigned just above. It receives a
			// fresh copy, so looping over it never touches the shared array.
			global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType[] array = values();
			int num = array.Length;
			// The loop index walks the copied array from position 0, so constants enter the map in
			// ordinal order.
			int num2 = 0;
			while (true)
			{
				// The static constructor ends here once every constant has been added. With 28
				// constants, the loop body runs for indices 0 through 27.
				if (num2 >= num)
				{
					return;
				}
				global::gudusoft.gsqlparser.stmt.teradata.utilities.FastExportCmdType fastExportCmdType = array[num2];
				// Each key is built by replacing every underscore with a space, so
				// "END_FASTEXPORT" is stored under "END FASTEXPORT" and "RUN_FILE" under "RUN
				// FILE". Names without an underscore, such as "ENDIF" or "LOGON", are stored
				// unchanged. If two names ever produced the same key, put would keep only the
				// later constant.
				map.put(global::java.lang.String.instancehelper_replace(fastExportCmdType.name(), '_', ' '), fastExportCmdType);
				num2++;
			}
		}

		/// <summary>
		/// A read-only property for .NET callers that returns the same instance as the field. It is
		/// hidden from the Java view, which sees the field as the constant. Each property below
		/// follows this pattern, one per constant.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType ACCEPT => acceptCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType BEGIN_EXPORT => beginExportCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType CONNECTSTRING => connectStringCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType DATEFORM => dateFormCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType DISPLAY => displayCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType ELSE => elseCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType END_EXPORT => endExportCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType ENDIF => endIfCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType EOC => eocCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType EXPORT_OUTFILE => exportOutfileCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType EXPORT_OUTMOD => exportOutmodCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType END_FASTEXPORT => endFastExportCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType FIELD => fieldCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType FILLER => fillerCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType IF => ifCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType IMPORT_INFILE => importInfileCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType IMPORT_INMOD => importInmodCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType LAYOUT => layoutCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType LOGDATA => logDataCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType LOGMECH => logMechCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType LOGOFF => logOffCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType LOGON => logOnCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType LOGTABLE => logTableCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType ROUTE_MESSAGE => routeMessageCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType RUN_FILE => runFileCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType SET => setCmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType SYSTEM => systemCmd;

		/// <summary>
		/// Returns versionCmd, the constant with ordinal 27 and the last element of allValues.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.HideFromJava]
		public static FastExportCmdType VERSION => versionCmd;

		/// <summary>
		/// A plain .NET enum with the same 28 names in the same order, so each member's implicit
		/// integer equals the ordinal of the matching constant. For example, LOGON is 21, like
		/// logOnCmd. Nothing ties it to the class instances, so that match holds only while both
		/// orders are kept identical.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[Serializable]
		public enum __Enum
		{
			/// <summary>
			/// ACCEPT is 0 implicitly, and since no member sets an explicit value, each following
			/// member is one more than the one before.
			/// </summary>
			ACCEPT,
			BEGIN_EXPORT,
			CONNECTSTRING,
			DATEFORM,
			DISPLAY,
			ELSE,
			END_EXPORT,
			ENDIF,
			EOC,
			EXPORT_OUTFILE,
			EXPORT_OUTMOD,
			/// <summary>
			/// END_FASTEXPORT is 11 here, placed after the EXPORT_ members, matching
			/// endFastExportCmd's ordinal.
			/// </summary>
			END_FASTEXPORT,
			FIELD,
			FILLER,
			IF,
			IMPORT_INFILE,
			IMPORT_INMOD,
			LAYOUT,
			LOGDATA,
			LOGMECH,
			LOGOFF,
			LOGON,
			LOGTABLE,
			ROUTE_MESSAGE,
			RUN_FILE,
			SET,
			SYSTEM,
			/// <summary>
			/// VERSION is 27, matching versionCmd's ordinal and the last index of allValues.
			/// </summary>
			VERSION
		}
	}
}
