/*
 * Builds, per database vendor, a fixed table of identifier rules for three object groups (name,
 * column, routine) and answers which rules apply to a given object type. forVendor picks a branch
 * through SwitchMaps.vendorCases, fills an EnumMap with one IdentifierRules per ObjectGroup, and
 * hands the map, the vendor and the VendorFlags to the private constructor. getRules later folds
 * an ESQLDataObjectType into a group through mapToGroup and SwitchMaps.objectTypeCases, then reads
 * that map. VendorFlags holds the settings that change rule choice for some vendors, and
 * getFingerprint hashes the vendor together with those settings into a single key.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.sqlenv
{
    /// <summary>
    /// Instances come only from forVendor, since the constructor is private, so every profile
    /// starts with a map that holds an entry for each of the three groups.
    /// </summary>
    public sealed class IdentifierProfile : global::java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::gudusoft.gsqlparser.EDbVendor vendor;

        /// <summary>
        /// Keyed by ObjectGroup; each branch of forVendor puts all three keys, so a lookup by any
        /// group finds an entry.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/EnumMap<Lgudusoft/gsqlparser/sqlenv/IdentifierProfile$ObjectGroup;Lgudusoft/gsqlparser/sqlenv/IdentifierRules;>;")]
        private global::java.util.EnumMap rulesByGroup;

        /// <summary>
        /// Kept so that getFingerprint and toString can report the settings the rules were chosen
        /// with.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.VendorFlags flags;

        /// <summary>
        /// The vendor's ordinal is turned into a small case number by SwitchMaps.vendorCases, and
        /// the case picks the IdentifierRules factory. Most cases share one rules object across all
        /// three groups; only the MySQL and BigQuery cases give the groups separate rules. flags is
        /// read here only in case 5 and case 10.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 94, 130, 145, 159, 94, 103, 110, 110, 110, 230, 71, 103, 110, 110, 110, 230, 69, 108, 107, 103, 110, 110, 110, 198, 104, 111, 111, 111, 198, 104, 111, 111, 111, 230, 69, 104, 111, 111, 111, 230, 69, 109, 38, 135, 114, 114, 230, 69, 114, 114, 114, 230, 71, 104, 111, 111, 111, 230, 69, 136, 111, 111, 111, 198, 104, 111, 111, 111, 230, 69, 104, 111, 111, 111, 198, 104, 111, 111, 111, 230, 72, 104, 111, 111, 111, 198, 104, 111, 111, 111, 198, 104, 111, 111, 111, 230, 69, 104, 111, 111, 111, 198 })]
        public static IdentifierProfile forVendor(EDbVendor vendor, IdentifierProfile.VendorFlags flags)
        {
            // The EnumMap is built for the ObjectGroup class, so it accepts only ObjectGroup keys
            // and keeps them in ordinal order.
            java.util.EnumMap rules = new java.util.EnumMap((java.lang.Class)ClassLiteral<gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup>.Value);
            // Vendors that SwitchMaps leaves unlisted keep the array's default 0, which matches no
            // case and falls through to the generic rules in the default branch.
            switch (SwitchMaps.vendorCases[vendor.ordinal()])
            {
                case 1:
                    IdentifierRules rules1 = IdentifierRules.forOracle();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules1);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules1);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules1);
                    break;
                case 2:
                case 3:
                case 4:
                    IdentifierRules rules2 = IdentifierRules.forPostgreSQL();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules2);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules2);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules2);
                    break;
                case 5:
                    // The rules choice here hangs on a flag: with redshiftEnableCaseSensitive true
                    // the ClickHouse rules are used, otherwise the PostgreSQL rules. For example,
                    // VendorFlags.defaults() has it false, so this case gets forPostgreSQL.
                    IdentifierRules rules3 = !flags.redshiftEnableCaseSensitive ? IdentifierRules.forPostgreSQL() : IdentifierRules.forClickHouse();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules3);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules3);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules3);
                    break;
                case 6:
                    IdentifierRules rules4 = IdentifierRules.forClickHouse();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules4);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules4);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules4);
                    break;
                case 7:
                    IdentifierRules rules5 = IdentifierRules.forCouchbase();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules5);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules5);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules5);
                    break;
                case 8:
                case 9:
                    IdentifierRules rules6 = IdentifierRules.forSQLServer();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules6);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules6);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules6);
                    break;
                case 10:
                    // The name group's rules depend on mysqlLowerCaseTableNames, while the column
                    // and routine groups get their own factories that take no flag, so the three
                    // groups can differ within one profile.
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)IdentifierRules.forMySQL(flags.mysqlLowerCaseTableNames));
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)IdentifierRules.forMySQLColumn());
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)IdentifierRules.forMySQLRoutine());
                    break;
                case 11:
                    // Table and routine groups both call forBigQueryTable, each call made on its
                    // own, while columns get forBigQueryColumn.
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)IdentifierRules.forBigQueryTable());
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)IdentifierRules.forBigQueryColumn());
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)IdentifierRules.forBigQueryTable());
                    break;
                case 12:
                case 13:
                case 14:
                    IdentifierRules rules7 = IdentifierRules.forDB2();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules7);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules7);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules7);
                    break;
                case 15:
                    IdentifierRules rules8 = IdentifierRules.forSnowflake();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules8);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules8);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules8);
                    break;
                case 16:
                    IdentifierRules rules9 = IdentifierRules.forHANA();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules9);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules9);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules9);
                    break;
                case 17:
                case 18:
                    IdentifierRules rules10 = IdentifierRules.forPresto();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules10);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules10);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules10);
                    break;
                case 19:
                    IdentifierRules rules11 = IdentifierRules.forVertica();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules11);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules11);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules11);
                    break;
                case 20:
                case 21:
                case 22:
                case 23:
                    IdentifierRules rules12 = IdentifierRules.forHive();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules12);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules12);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules12);
                    break;
                case 24:
                    IdentifierRules rules13 = IdentifierRules.forTeradata();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules13);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules13);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules13);
                    break;
                case 25:
                    IdentifierRules rules14 = IdentifierRules.forAthena();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules14);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules14);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules14);
                    break;
                // Reached by any vendor whose entry in vendorCases stays 0, so new vendors default
                // to the generic rules until a case number is added for them.
                default:
                    IdentifierRules rules15 = IdentifierRules.forGeneric();
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.NAME_GROUP, (object)rules15);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.COLUMN_GROUP, (object)rules15);
                    rules.put((java.lang.Enum)IdentifierProfile.ObjectGroup.ROUTINE_GROUP, (object)rules15);
                    break;
            }
            // The map built above is passed in as-is and becomes the profile's rulesByGroup.
            return new IdentifierProfile(vendor, rules, flags);
        }

        /// <summary>
        /// Resolves an object type to one of the three groups and returns that group's rules. A
        /// null objectType goes to NAME_GROUP through mapToGroup, so it still yields the name
        /// rules.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 51, 98, 105 })]
        public IdentifierRules getRules(ESQLDataObjectType objectType)
        {
            IdentifierProfile.ObjectGroup group = this.mapToGroup(objectType);
            return (IdentifierRules)this.rulesByGroup.get((object)group);
        }

        [LineNumberTable(375)]
        public IdentifierProfile.VendorFlags getFlags() => this.flags;

        /// <summary>
        /// Direct lookup by group, skipping mapToGroup; for any of the three ObjectGroup values it
        /// returns what forVendor stored.
        /// </summary>
        [LineNumberTable(394)]
        internal IdentifierRules getRulesByGroup(
          IdentifierProfile.ObjectGroup group)
        {
            return (IdentifierRules)this.rulesByGroup.get((object)group);
        }

        [LineNumberTable(384)]
        public EDbVendor getVendor() => this.vendor;

        /// <summary>
        /// Only forVendor calls this, and it stores the arguments without copying or checking them.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 98, 130, 105, 104, 104, 104 })]
        [Signature("(Lgudusoft/gsqlparser/EDbVendor;Ljava/util/EnumMap<Lgudusoft/gsqlparser/sqlenv/IdentifierProfile$ObjectGroup;Lgudusoft/gsqlparser/sqlenv/IdentifierRules;>;Lgudusoft/gsqlparser/sqlenv/IdentifierProfile$VendorFlags;)V")]
        private IdentifierProfile(
          EDbVendor vendor,
          java.util.EnumMap rulesByGroup,
          IdentifierProfile.VendorFlags flags)
        {
            this.vendor = vendor;
            this.rulesByGroup = rulesByGroup;
            this.flags = flags;
        }

        /// <summary>
        /// Folds an object type into a group. SwitchMaps.objectTypeCases gives eight types a case
        /// number, but only 1 (ejd) and 2 (ejh) pick COLUMN_GROUP and ROUTINE_GROUP; numbers 3 to 8
        /// and unlisted types, which stay 0, all land on NAME_GROUP.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 42, 98, 141, 159, 26, 167, 231, 74 })]
        private IdentifierProfile.ObjectGroup mapToGroup(
          ESQLDataObjectType type)
        {
            // Handled before the switch, because indexing objectTypeCases needs type.ordinal().
            if (type == null)
                return IdentifierProfile.ObjectGroup.NAME_GROUP;
            switch (SwitchMaps.objectTypeCases[type.ordinal()])
            {
                case 1:
                    return IdentifierProfile.ObjectGroup.COLUMN_GROUP;
                case 2:
                    return IdentifierProfile.ObjectGroup.ROUTINE_GROUP;
                default:
                    return IdentifierProfile.ObjectGroup.NAME_GROUP;
            }
        }

        /// <summary>
        /// Combines the vendor and all four flag values through Objects.hash, so two profiles with
        /// the same vendor and equal flags give the same number. The int hash is widened to long
        /// and is not a unique key, since different inputs can collide. With defaults() the inputs
        /// are vendor, 0, "SQL_Latin1_General_CP1_CI_AS", false, false.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 34, 66, 157, 159, 3, 116, 231, 59 })]
        public long getFingerprint() => global::java.util.Objects.hash(new object[5]
        {
        (object) this.vendor,
        (object) java.lang.Integer.valueOf(this.flags.mysqlLowerCaseTableNames),
        (object) this.flags.defaultCollation,
        (object) java.lang.Boolean.valueOf(this.flags.redshiftEnableCaseSensitive),
        (object) java.lang.Boolean.valueOf(this.flags.snowflakeQuotedIdentifiersIgnoreCase)
        });

        /// <summary>
        /// Shows only the vendor and the flags; the rules map is left out, and the flags part comes
        /// from VendorFlags' own toString.
        /// </summary>
        [LineNumberTable(445)]
        public override string toString() => global::java.lang.String.format("IdentifierProfile{vendor=%s, flags=%s}", new object[2]
          {
        (object) this.vendor,
        (object) this.flags
          });

        /// <summary>
        /// The three groups that identifier rules are split into. Each constant is built once in
        /// the static constructor, with ordinals 0, 1 and 2, and the ordinal order is what the
        /// EnumMap in forVendor uses.
        /// </summary>
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/sqlenv/IdentifierProfile$ObjectGroup;>;")]
        public sealed class ObjectGroup : global::java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup nameGroup;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup columnGroup;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup routineGroup;
            /// <summary>
            /// Holds the constants in ordinal order, NAME_GROUP, COLUMN_GROUP, ROUTINE_GROUP.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup[] allValues;

            [LineNumberTable(65)]
            [Signature("()V")]
            private ObjectGroup(string str, int i)
              : base(str, i)
            {
                GC.KeepAlive((object)this);
            }

            /// <summary>
            /// Returns a clone, so a caller that writes into the returned array leaves allValues
            /// unchanged for later calls.
            /// </summary>
            [LineNumberTable(65)]
            public static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup[] values() => (global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup[])IdentifierProfile.ObjectGroup.allValues.Clone();

            /// <summary>
            /// Looks up a constant by its exact name, such as "COLUMN_GROUP", through
            /// java.lang.Enum.valueOf, which throws IllegalArgumentException for a name that
            /// matches no constant.
            /// </summary>
            [LineNumberTable(65)]
            public static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup valueOf(
              string name)
            {
                return (IdentifierProfile.ObjectGroup)global::java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup>.Value, name);
            }

            /// <summary>
            /// Creates the constants first and only then fills allValues, so the array never holds
            /// an unset entry.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 125, 98, 241, 69, 241, 70, 241, 49 })]
            static ObjectGroup()
            {
                IdentifierProfile.ObjectGroup.nameGroup = new IdentifierProfile.ObjectGroup("NAME_GROUP", 0);
                IdentifierProfile.ObjectGroup.columnGroup = new IdentifierProfile.ObjectGroup("COLUMN_GROUP", 1);
                IdentifierProfile.ObjectGroup.routineGroup = new IdentifierProfile.ObjectGroup("ROUTINE_GROUP", 2);
                IdentifierProfile.ObjectGroup.allValues = new IdentifierProfile.ObjectGroup[3]
                {
                    IdentifierProfile.ObjectGroup.nameGroup,
                    IdentifierProfile.ObjectGroup.columnGroup,
                    IdentifierProfile.ObjectGroup.routineGroup
                };
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup NAME_GROUP
            {
                [HideFromJava] get => IdentifierProfile.ObjectGroup.nameGroup;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup COLUMN_GROUP
            {
                [HideFromJava] get => IdentifierProfile.ObjectGroup.columnGroup;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static global::gudusoft.gsqlparser.sqlenv.IdentifierProfile.ObjectGroup ROUTINE_GROUP
            {
                [HideFromJava] get => IdentifierProfile.ObjectGroup.routineGroup;
            }

            /// <summary>
            /// Mirrors the three constants with the same numbers as their ordinals, NAME_GROUP 0,
            /// COLUMN_GROUP 1, ROUTINE_GROUP 2.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                NAME_GROUP = 0,
                COLUMN_GROUP = 1,
                ROUTINE_GROUP = 2,
            }
        }

        /// <summary>
        /// Value object for the settings that forVendor and getFingerprint read. Its four public
        /// properties have private setters and are set only in the constructor, and equals and
        /// hashCode compare all four.
        /// </summary>
        public class VendorFlags : global::java.lang.Object
        {
            /// <summary>
            /// Backing storage for the four properties below; code in this assembly can reach them
            /// directly, since they are internal.
            /// </summary>
            internal int lowerCaseTableNames;
            internal string collation;
            internal bool redshiftCaseSensitive;
            internal bool snowflakeIgnoreCase;
            // A name that callers use and that this class does not declare otherwise (see README).
            public string ekh;

            /// <summary>
            /// The baseline settings: 0 for mysqlLowerCaseTableNames, a fixed default collation
            /// name, and both booleans false. Passed to forVendor, these give Redshift the
            /// PostgreSQL rules and pass 0 to forMySQL.
            /// </summary>
            [LineNumberTable(141)]
            public static IdentifierProfile.VendorFlags defaults() => new IdentifierProfile.VendorFlags(0, "SQL_Latin1_General_CP1_CI_AS", false, false);

            /// <summary>
            /// Stores each argument through its property; the collation string is kept as given,
            /// null included.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 110, 129, 70, 105, 104, 104, 104, 104 })]
            public VendorFlags(
              int mysqlLowerCaseTableNames,
              string defaultCollation,
              bool redshiftEnableCaseSensitive,
              bool snowflakeQuotedIdentifiersIgnoreCase)
            {
                // Each boolean becomes 0 or 1 and is turned back into a bool when assigned below,
                // so the stored values equal the arguments.
                int num1 = redshiftEnableCaseSensitive ? 1 : 0;
                int num2 = snowflakeQuotedIdentifiersIgnoreCase ? 1 : 0;
                this.mysqlLowerCaseTableNames = mysqlLowerCaseTableNames;
                this.defaultCollation = defaultCollation;
                this.redshiftEnableCaseSensitive = num1 != 0;
                this.snowflakeQuotedIdentifiersIgnoreCase = num2 != 0;
            }

            /// <summary>
            /// Two flag sets are equal when they are of the same runtime type and all four values
            /// match, with collations compared by Objects.equals so that two nulls count as equal.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 105, 162, 106, 122, 104, 191, 33, 242, 61 })]
            public override bool equals(object o)
            {
                if (this == o)
                    return true;
                // The ternary yields 0 as soon as any field differs and 1 only when all four
                // match; a null o or a different runtime type returns false before any cast is
                // attempted.
                return o != null && this.GetType() == o.GetType() && (this.mysqlLowerCaseTableNames != ((VendorFlags)o).mysqlLowerCaseTableNames || this.redshiftEnableCaseSensitive != ((VendorFlags)o).redshiftEnableCaseSensitive || this.snowflakeQuotedIdentifiersIgnoreCase != ((VendorFlags)o).snowflakeQuotedIdentifiersIgnoreCase || !global::java.util.Objects.equals((object)this.defaultCollation, (object)((VendorFlags)o).defaultCollation) ? 0 : 1) != 0;
            }

            /// <summary>
            /// Hashes the same four values that equals compares, in the same order getFingerprint
            /// uses after its vendor, so equal flags give equal hashes.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 102, 130, 127, 7, 53 })]
            public override int hashCode() => global::java.util.Objects.hash(new object[4]
            {
        (object) java.lang.Integer.valueOf(this.mysqlLowerCaseTableNames),
        (object) this.defaultCollation,
        (object) java.lang.Boolean.valueOf(this.redshiftEnableCaseSensitive),
        (object) java.lang.Boolean.valueOf(this.snowflakeQuotedIdentifiersIgnoreCase)
            });

            /// <summary>
            /// Read by forVendor for the MySQL name rules and by getFingerprint; set only by the
            /// constructor.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Public)]
            public int mysqlLowerCaseTableNames
            {
                [HideFromJava] get => this.lowerCaseTableNames;
                [HideFromJava] private set => this.lowerCaseTableNames = value;
            }

            /// <summary>
            /// Not read by forVendor, but it still takes part in equals, hashCode and
            /// getFingerprint.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Public)]
            public string defaultCollation
            {
                [HideFromJava] get => this.collation;
                [HideFromJava] private set => this.collation = value;
            }

            /// <summary>
            /// Switches case 5 in forVendor between the ClickHouse and the PostgreSQL rules.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Public)]
            public bool redshiftEnableCaseSensitive
            {
                [HideFromJava] get => this.redshiftCaseSensitive;
                [HideFromJava] private set => this.redshiftCaseSensitive = value;
            }

            /// <summary>
            /// Not read by forVendor, but it still takes part in equals, hashCode and
            /// getFingerprint, so it can change the fingerprint without changing which rules are
            /// chosen.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Public)]
            public bool snowflakeQuotedIdentifiersIgnoreCase
            {
                [HideFromJava] get => this.snowflakeIgnoreCase;
                [HideFromJava] private set => this.snowflakeIgnoreCase = value;
            }
        }

        /// <summary>
        /// Lookup tables that turn enum ordinals into the case numbers the switches in forVendor
        /// and mapToGroup test. An entry that is never assigned stays 0 and falls to the default
        /// branch of its switch.
        /// </summary>
        internal static class SwitchMaps
        {
            internal static readonly int[] objectTypeCases;
            internal static readonly int[] vendorCases;

            static SwitchMaps()
            {
                // Sized to the full ESQLDataObjectType range, so any ordinal is a valid index;
                // only the eight types listed get a nonzero number.
                objectTypeCases = new int[ESQLDataObjectType.values().Length];
                objectTypeCases[ESQLDataObjectType.ejd.ordinal()] = 1;
                objectTypeCases[ESQLDataObjectType.ejh.ordinal()] = 2;
                objectTypeCases[ESQLDataObjectType.eja.ordinal()] = 3;
                objectTypeCases[ESQLDataObjectType.ejb.ordinal()] = 4;
                objectTypeCases[ESQLDataObjectType.ejc.ordinal()] = 5;
                objectTypeCases[ESQLDataObjectType.ejg.ordinal()] = 6;
                objectTypeCases[ESQLDataObjectType.eji.ordinal()] = 7;
                objectTypeCases[ESQLDataObjectType.ejf.ordinal()] = 8;

                // Sized to the full EDbVendor range. Several vendors share one branch in
                // forVendor, for example numbers 2, 3 and 4 all reach the PostgreSQL case, and
                // vendors left unassigned keep 0 and get the generic rules.
                vendorCases = new int[EDbVendor.values().Length];
                vendorCases[EDbVendor.fsk.ordinal()] = 1;
                vendorCases[EDbVendor.fsl.ordinal()] = 2;
                vendorCases[EDbVendor.frz.ordinal()] = 3;
                vendorCases[EDbVendor.fsw.ordinal()] = 4;
                vendorCases[EDbVendor.fsn.ordinal()] = 5;
                vendorCases[EDbVendor.frs.ordinal()] = 6;
                vendorCases[EDbVendor.frt.ordinal()] = 7;
                vendorCases[EDbVendor.fsg.ordinal()] = 8;
                vendorCases[EDbVendor.frq.ordinal()] = 9;
                vendorCases[EDbVendor.fsf.ordinal()] = 10;
                vendorCases[EDbVendor.frr.ordinal()] = 11;
                vendorCases[EDbVendor.frv.ordinal()] = 12;
                vendorCases[EDbVendor.fsh.ordinal()] = 13;
                vendorCases[EDbVendor.frw.ordinal()] = 14;
                vendorCases[EDbVendor.fso.ordinal()] = 15;
                vendorCases[EDbVendor.fsa.ordinal()] = 16;
                vendorCases[EDbVendor.fsm.ordinal()] = 17;
                vendorCases[EDbVendor.fst.ordinal()] = 18;
                vendorCases[EDbVendor.fsu.ordinal()] = 19;
                vendorCases[EDbVendor.fsb.ordinal()] = 20;
                vendorCases[EDbVendor.fsq.ordinal()] = 21;
                vendorCases[EDbVendor.fsc.ordinal()] = 22;
                vendorCases[EDbVendor.fsv.ordinal()] = 23;
                vendorCases[EDbVendor.fss.ordinal()] = 24;
                vendorCases[EDbVendor.frp.ordinal()] = 25;
            }
        }
    }
}
