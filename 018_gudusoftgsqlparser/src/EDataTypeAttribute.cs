/*
 * Supplies a closed set of data-type attribute constants as a Java-style enum on java.lang.Enum,
 * each holding the name string and ordinal passed to its private constructor. Ordinals 35 to 77
 * come from field initializers, which C# runs before the static constructor body. That body
 * creates ordinals 0 to 34 and lists them in allValues, then passes the later 43, in ordinal
 * order, to EnumExtras.append and keeps its result as the table. values() copies that table,
 * valueOf resolves names through java.lang.Enum, and the nested __Enum repeats every ordinal as a
 * plain integer. Ordinals 0 to 34 are read through snake_case properties named like their name
 * strings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Sealed and with only a private constructor, so no code outside this class can create further
	/// instances. Like other java.lang.Enum values, the constants are compared by reference and
	/// ordered by ordinal through compareTo.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EDataTypeAttribute;>;")]
    public sealed class EDataTypeAttribute : java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EDataTypeAttribute After = new EDataTypeAttribute("After", 35),
            Asynch = new EDataTypeAttribute("Asynch", 36), Before = new EDataTypeAttribute("Before", 37),
            DefaultChar = new EDataTypeAttribute("DefaultChar", 38), Dump = new EDataTypeAttribute("Dump", 39),
            ErrorTable = new EDataTypeAttribute("ErrorTable", 40), Format = new EDataTypeAttribute("Format", 41),
            Init = new EDataTypeAttribute("Init", 42),
            InitiationPeriod = new EDataTypeAttribute("InitiationPeriod", 43),
            MaxDelay = new EDataTypeAttribute("MaxDelay", 44), NoDump = new EDataTypeAttribute("NoDump", 45),
            NotCaseSpecific = new EDataTypeAttribute("NotCaseSpecific", 46),
            Separator = new EDataTypeAttribute("Separator", 47), Title = new EDataTypeAttribute("Title", 48),
            UpperCase = new EDataTypeAttribute("UpperCase", 49), VARYING_T = new EDataTypeAttribute("VARYING_T", 50),
            WITHOUT_TIME_ZONE = new EDataTypeAttribute("WITHOUT_TIME_ZONE", 51),
            edtaName = new EDataTypeAttribute("edtaName", 52), gpercent = new EDataTypeAttribute("gpercent", 53),
            graw = new EDataTypeAttribute("graw", 54), jdd = new EDataTypeAttribute("jdd", 55),
            jde = new EDataTypeAttribute("jde", 56), jdg = new EDataTypeAttribute("jdg", 57),
            jdh = new EDataTypeAttribute("jdh", 58), jdm = new EDataTypeAttribute("jdm", 59),
            jdo = new EDataTypeAttribute("jdo", 60), jdp = new EDataTypeAttribute("jdp", 61),
            jdq = new EDataTypeAttribute("jdq", 62), jdr = new EDataTypeAttribute("jdr", 63),
            jdt = new EDataTypeAttribute("jdt", 64), jdu = new EDataTypeAttribute("jdu", 65),
            jdv = new EDataTypeAttribute("jdv", 66), jdx = new EDataTypeAttribute("jdx", 67),
            jdy = new EDataTypeAttribute("jdy", 68), jea = new EDataTypeAttribute("jea", 69),
            jeb = new EDataTypeAttribute("jeb", 70), notNull = new EDataTypeAttribute("notNull", 71),
            nullDef = new EDataTypeAttribute("nullDef", 72),
            percent_rowtype_t = new EDataTypeAttribute("percent_rowtype_t", 73),
            percent_type_t = new EDataTypeAttribute("percent_type_t", 74),
            true_BatchMode = new EDataTypeAttribute("true_BatchMode", 75),
            true_LcFirst = new EDataTypeAttribute("true_LcFirst", 76),
            true_UcFirst = new EDataTypeAttribute("true_UcFirst", 77);

        /// <summary>
        /// Assigned in the static constructor body, after the 43 readonly constants already exist.
        /// Despite the Final modifier recorded for Java, C# sees a writable internal field, and the
        /// shown code writes it nowhere else.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute asT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute autoIncrementT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute compressT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute casespecificT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute characterSetT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute collateT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute defaultT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute defaultValueT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute defaultDateT;

        /// <summary>
        /// Spelled defualt in both the field and its name string "defualt_null_t", and valueOf only
        /// finds it under that spelling.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute defualtNullT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute defaultTimeT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute defaultUserT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute formatT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute identityT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute namedT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute notCasespecificT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute notCsT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute notNullT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute signedT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute titleT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute unknownT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute uppercaseT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute unsignedT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute withDefaultT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute withTimeZoneT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute zerofillT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute plsqlTypeT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute plsqlRowtypeT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute typeT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute generatedAlwaysT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute generatedByDefaultT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute asTransactiontimeT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute asValidtimeT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute deferredT;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EDataTypeAttribute locatorT;

        /// <summary>
        /// Table in ordinal order, filled once by the static constructor. values() returns copies,
        /// so changes callers make to what they receive don't reach this array.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EDataTypeAttribute[] allValues;

		/// <summary>
		/// HideFromJava hides this getter from Java callers. For .NET callers it returns the
		/// instance with ordinal 0, whose name string is also "as_t". Each getter that follows
		/// works the same way, one per ordinal up to 34.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute as_t
		{
			[HideFromJava]
			get
			{
				return asT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute auto_increment_t
		{
			[HideFromJava]
			get
			{
				return autoIncrementT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute compress_t
		{
			[HideFromJava]
			get
			{
				return compressT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute casespecific_t
		{
			[HideFromJava]
			get
			{
				return casespecificT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute character_set_t
		{
			[HideFromJava]
			get
			{
				return characterSetT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute collate_t
		{
			[HideFromJava]
			get
			{
				return collateT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute default_t
		{
			[HideFromJava]
			get
			{
				return defaultT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute default_value_t
		{
			[HideFromJava]
			get
			{
				return defaultValueT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute default_date_t
		{
			[HideFromJava]
			get
			{
				return defaultDateT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute defualt_null_t
		{
			[HideFromJava]
			get
			{
				return defualtNullT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute default_time_t
		{
			[HideFromJava]
			get
			{
				return defaultTimeT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute default_user_t
		{
			[HideFromJava]
			get
			{
				return defaultUserT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute format_t
		{
			[HideFromJava]
			get
			{
				return formatT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute identity_t
		{
			[HideFromJava]
			get
			{
				return identityT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute named_t
		{
			[HideFromJava]
			get
			{
				return namedT;
			}
		}

		/// <summary>
		/// Separate from NotCaseSpecific (ordinal 46). The two have different names and ordinals,
		/// so a reference comparison treats them as different values.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute not_casespecific_t
		{
			[HideFromJava]
			get
			{
				return notCasespecificT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute not_cs_t
		{
			[HideFromJava]
			get
			{
				return notCsT;
			}
		}

		/// <summary>
		/// Distinct from the notNull constant (ordinal 71). The two are different instances with
		/// different ordinals, so code that checks for one will not match the other.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute not_null_t
		{
			[HideFromJava]
			get
			{
				return notNullT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute signed_t
		{
			[HideFromJava]
			get
			{
				return signedT;
			}
		}

		/// <summary>
		/// Separate from Title (ordinal 48), just as uppercase_t differs from UpperCase (49) and
		/// format_t from Format (41). In each pair the two instances compare unequal by reference.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute title_t
		{
			[HideFromJava]
			get
			{
				return titleT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute unknown_t
		{
			[HideFromJava]
			get
			{
				return unknownT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute uppercase_t
		{
			[HideFromJava]
			get
			{
				return uppercaseT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute unsigned_t
		{
			[HideFromJava]
			get
			{
				return unsignedT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute with_default_t
		{
			[HideFromJava]
			get
			{
				return withDefaultT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute with_time_zone_t
		{
			[HideFromJava]
			get
			{
				return withTimeZoneT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute zerofill_t
		{
			[HideFromJava]
			get
			{
				return zerofillT;
			}
		}

		/// <summary>
		/// Not the same instance as percent_type_t (ordinal 74), and plsql_rowtype_t is likewise
		/// not percent_rowtype_t (73). Each pair has distinct names, ordinals and references.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute plsql_type_t
		{
			[HideFromJava]
			get
			{
				return plsqlTypeT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute plsql_rowtype_t
		{
			[HideFromJava]
			get
			{
				return plsqlRowtypeT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute type_t
		{
			[HideFromJava]
			get
			{
				return typeT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute generated_always_t
		{
			[HideFromJava]
			get
			{
				return generatedAlwaysT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute generated_by_default_t
		{
			[HideFromJava]
			get
			{
				return generatedByDefaultT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute as_transactiontime_t
		{
			[HideFromJava]
			get
			{
				return asTransactiontimeT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute as_validtime_t
		{
			[HideFromJava]
			get
			{
				return asValidtimeT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute deferred_t
		{
			[HideFromJava]
			get
			{
				return deferredT;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static EDataTypeAttribute locator_t
		{
			[HideFromJava]
			get
			{
				return locatorT;
			}
		}

		/// <summary>
		/// Has no body of its own. Calling it still makes the runtime run the static constructor
		/// first if it has not run yet, so afterwards all constants and allValues are in place.
		/// </summary>
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Passes the name string and ordinal to java.lang.Enum, which later returns them from
		/// name() and ordinal(). Each ordinal used equals the instance's index in allValues and its
		/// __Enum number, and nothing in the code enforces that match.
		/// </summary>
		[Signature("()V")]
		[LineNumberTable(6)]
		private EDataTypeAttribute(string str, int i) : base(str, i)
		{
			// GC.KeepAlive only marks this reference as reachable up to this point. It does not
			// change what the base constructor stored.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a shallow copy of allValues: a new array on each call, holding the same
		/// instances in the same order. For example, values()[0] is the as_t instance. Writing into
		/// the returned array leaves the shared table unchanged.
		/// </summary>
		[LineNumberTable(6)]
		public static EDataTypeAttribute[] values()
		{
			return (EDataTypeAttribute[])allValues.Clone();
		}

		/// <summary>
		/// Matches the name strings given to the constructor, not the C# field names: "as_t" finds
		/// asT, but "asT" matches no constant. java.lang.Enum.valueOf throws
		/// IllegalArgumentException for an unknown name and NullPointerException for a null one.
		/// </summary>
		[LineNumberTable(6)]
		public static EDataTypeAttribute valueOf(string name)
		{
			return (EDataTypeAttribute)java.lang.Enum.valueOf(ClassLiteral<EDataTypeAttribute>.Value, name);
		}

        /// <summary>
        /// Runs after the 43 readonly field initializers, so After through true_UcFirst already
        /// exist when the append step uses them. Order inside the body matters. The 35 fields are
        /// assigned before the array literal reads them; if the literal ran first, the table would
        /// hold nulls.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159,
			141,
			162,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			113,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			242,
			29
		})]
		static EDataTypeAttribute()
		{
			// Ordinals 0 to 34 in sequence. Each name string is the snake_case property name, not
			// the field name, and it is what name() returns and what valueOf matches.
			asT = new EDataTypeAttribute("as_t", 0);
			autoIncrementT = new EDataTypeAttribute("auto_increment_t", 1);
			compressT = new EDataTypeAttribute("compress_t", 2);
			casespecificT = new EDataTypeAttribute("casespecific_t", 3);
			characterSetT = new EDataTypeAttribute("character_set_t", 4);
			collateT = new EDataTypeAttribute("collate_t", 5);
			defaultT = new EDataTypeAttribute("default_t", 6);
			defaultValueT = new EDataTypeAttribute("default_value_t", 7);
			defaultDateT = new EDataTypeAttribute("default_date_t", 8);
			defualtNullT = new EDataTypeAttribute("defualt_null_t", 9);
			defaultTimeT = new EDataTypeAttribute("default_time_t", 10);
			defaultUserT = new EDataTypeAttribute("default_user_t", 11);
			formatT = new EDataTypeAttribute("format_t", 12);
			identityT = new EDataTypeAttribute("identity_t", 13);
			namedT = new EDataTypeAttribute("named_t", 14);
			notCasespecificT = new EDataTypeAttribute("not_casespecific_t", 15);
			notCsT = new EDataTypeAttribute("not_cs_t", 16);
			notNullT = new EDataTypeAttribute("not_null_t", 17);
			signedT = new EDataTypeAttribute("signed_t", 18);
			titleT = new EDataTypeAttribute("title_t", 19);
			unknownT = new EDataTypeAttribute("unknown_t", 20);
			uppercaseT = new EDataTypeAttribute("uppercase_t", 21);
			unsignedT = new EDataTypeAttribute("unsigned_t", 22);
			withDefaultT = new EDataTypeAttribute("with_default_t", 23);
			withTimeZoneT = new EDataTypeAttribute("with_time_zone_t", 24);
			zerofillT = new EDataTypeAttribute("zerofill_t", 25);
			plsqlTypeT = new EDataTypeAttribute("plsql_type_t", 26);
			plsqlRowtypeT = new EDataTypeAttribute("plsql_rowtype_t", 27);
			typeT = new EDataTypeAttribute("type_t", 28);
			generatedAlwaysT = new EDataTypeAttribute("generated_always_t", 29);
			generatedByDefaultT = new EDataTypeAttribute("generated_by_default_t", 30);
			asTransactiontimeT = new EDataTypeAttribute("as_transactiontime_t", 31);
			asValidtimeT = new EDataTypeAttribute("as_validtime_t", 32);
			deferredT = new EDataTypeAttribute("deferred_t", 33);
			locatorT = new EDataTypeAttribute("locator_t", 34);
			// Lists the 35 instances in ordinal order, so allValues[i] has ordinal i for every i
			// from 0 to 34.
			allValues = new EDataTypeAttribute[]
			{
				asT,
				autoIncrementT,
				compressT,
				casespecificT,
				characterSetT,
				collateT,
				defaultT,
				defaultValueT,
				defaultDateT,
				defualtNullT,
				defaultTimeT,
				defaultUserT,
				formatT,
				identityT,
				namedT,
				notCasespecificT,
				notCsT,
				notNullT,
				signedT,
				titleT,
				unknownT,
				uppercaseT,
				unsignedT,
				withDefaultT,
				withTimeZoneT,
				zerofillT,
				plsqlTypeT,
				plsqlRowtypeT,
				typeT,
				generatedAlwaysT,
				generatedByDefaultT,
				asTransactiontimeT,
				asValidtimeT,
				deferredT,
				locatorT
			};
			// Hands the later constants to EnumExtras.append in ordinal order, After (35) first
			// and true_UcFirst (77) last, and replaces the table with the result. A new constant
			// takes the next free ordinal, 78, and goes at the end of this list to keep the same
			// order.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, After, Asynch, Before, DefaultChar, Dump, ErrorTable,
				Format, Init, InitiationPeriod, MaxDelay, NoDump, NotCaseSpecific, Separator, Title, UpperCase, VARYING_T,
				WITHOUT_TIME_ZONE, edtaName, gpercent, graw, jdd, jde, jdg, jdh, jdm, jdo, jdp, jdq, jdr, jdt, jdu, jdv, jdx,
				jdy, jea, jeb, notNull, nullDef, percent_rowtype_t, percent_type_t, true_BatchMode, true_LcFirst, true_UcFirst);
		}

		/// <summary>
		/// Plain .NET enum hidden from Java whose numbers equal the ordinals: (int)__Enum.After is
		/// 35, the same as After.ordinal(). Nothing in the code converts between the two, so a
		/// caller pairs them by that number.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The first 35 members take the snake_case name strings of ordinals 0 to 34.
			/// </summary>
			as_t = 0,
			auto_increment_t = 1,
			compress_t = 2,
			casespecific_t = 3,
			character_set_t = 4,
			collate_t = 5,
			default_t = 6,
			default_value_t = 7,
			default_date_t = 8,
			defualt_null_t = 9,
			default_time_t = 10,
			default_user_t = 11,
			format_t = 12,
			identity_t = 13,
			named_t = 14,
			not_casespecific_t = 15,
			not_cs_t = 16,
			not_null_t = 17,
			signed_t = 18,
			title_t = 19,
			unknown_t = 20,
			uppercase_t = 21,
			unsigned_t = 22,
			with_default_t = 23,
			with_time_zone_t = 24,
			zerofill_t = 25,
			plsql_type_t = 26,
			plsql_rowtype_t = 27,
			type_t = 28,
			generated_always_t = 29,
			generated_by_default_t = 30,
			as_transactiontime_t = 31,
			as_validtime_t = 32,
			deferred_t = 33,
			locator_t = 34,
			/// <summary>
			/// Members 35 to 77 repeat the names and ordinals of the readonly constants. A new
			/// constant needs a matching member here with the same number.
			/// </summary>
			After = 35, Asynch = 36, Before = 37, DefaultChar = 38, Dump = 39, ErrorTable = 40, Format = 41, Init = 42,
			InitiationPeriod = 43, MaxDelay = 44, NoDump = 45, NotCaseSpecific = 46, Separator = 47, Title = 48,
			UpperCase = 49, VARYING_T = 50, WITHOUT_TIME_ZONE = 51, edtaName = 52, gpercent = 53, graw = 54, jdd = 55,
			jde = 56, jdg = 57, jdh = 58, jdm = 59, jdo = 60, jdp = 61, jdq = 62, jdr = 63, jdt = 64, jdu = 65, jdv = 66,
			jdx = 67, jdy = 68, jea = 69, jeb = 70, notNull = 71, nullDef = 72, percent_rowtype_t = 73, percent_type_t = 74,
			true_BatchMode = 75, true_LcFirst = 76, true_UcFirst = 77
		}
    }
}
