/*
 * Defines two Java-style enumerations, query hints and column attribute kinds, as sealed classes
 * over java.lang.Enum, where each constant is a singleton built from a name string and an ordinal.
 * A static constructor creates the core constants in ordinal order and records them in a private
 * array. values() hands out a copy of that array, while valueOf resolves a constant by its name
 * string through the Java enum runtime. Public static properties expose the core constants under
 * names that can differ from both the backing field and the constant's name string. A nested
 * __Enum mirrors every ordinal as a plain integer, and extra readonly constants carry ordinals
 * that continue after the core ones.
 */
namespace gudusoft.gsqlparser {
    using System;
    
    
    /// <summary>
    /// SQL query hints as an enum-like class: twenty-five core constants at ordinals 0 to 24, then
    /// twenty-two readonly extras at 25 to 46, so the 47 ordinals run with no gaps.
    /// </summary>
    [Serializable]
    public sealed class EQueryHint : java.lang.Enum {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EQueryHint epn = new EQueryHint("epn", 25), epo = new EQueryHint("epo", 26),
            epp = new EQueryHint("epp", 27), epq = new EQueryHint("epq", 28), epr = new EQueryHint("epr", 29),
            eps = new EQueryHint("eps", 30), ept = new EQueryHint("ept", 31), epu = new EQueryHint("epu", 32),
            epv = new EQueryHint("epv", 33), epw = new EQueryHint("epw", 34), epx = new EQueryHint("epx", 35),
            epy = new EQueryHint("epy", 36), eqa = new EQueryHint("eqa", 37), eqb = new EQueryHint("eqb", 38),
            eqc = new EQueryHint("eqc", 39), eqd = new EQueryHint("eqd", 40), eqe = new EQueryHint("eqe", 41),
            eqg = new EQueryHint("eqg", 42), eqh = new EQueryHint("eqh", 43), eqj = new EQueryHint("eqj", 44),
            eqk = new EQueryHint("eqk", 45), eql = new EQueryHint("eql", 46);

        
        /// <summary>
        /// Core constants are internal static fields, not readonly, and each is assigned once in
        /// the static constructor; code outside the assembly reaches them through the matching
        /// E_QUERY_HINT_* properties or values().
        /// </summary>
        internal static EQueryHint unknown;
        
        internal static EQueryHint hashGroup;
        
        internal static EQueryHint orderGroup;
        
        internal static EQueryHint concatUnion;
        
        internal static EQueryHint hashUnion;
        
        internal static EQueryHint mergeUnion;
        
        internal static EQueryHint loopJoin;
        
        internal static EQueryHint mergeJoin;
        
        internal static EQueryHint hashJoin;
        
        internal static EQueryHint expandViews;
        
        internal static EQueryHint fast;
        
        internal static EQueryHint forceOrder;
        
        internal static EQueryHint ignoreNonclusteredColumnstoreIndex;
        
        internal static EQueryHint keepPlan;
        
        internal static EQueryHint keepfixedPlan;
        
        internal static EQueryHint maxdop;
        
        internal static EQueryHint maxrecursion;
        
        internal static EQueryHint optimizeFor;
        
        internal static EQueryHint parameterization;
        
        internal static EQueryHint recompile;
        
        internal static EQueryHint robustPlan;
        
        internal static EQueryHint usePlan;
        
        internal static EQueryHint tableHint;
        
        internal static EQueryHint querytraceon;
        
        internal static EQueryHint label;
        
        /// <summary>
        /// Holds every constant built by the static constructor; for the 25 core entries, the
        /// position equals the ordinal.
        /// </summary>
        private static EQueryHint[] allValues;
        
        /// <summary>
        /// Clone gives a shallow copy, so a caller that sorts or overwrites the returned array
        /// leaves allValues and later calls unaffected; the constant objects themselves stay
        /// shared.
        /// </summary>
        public static EQueryHint[] values() {
            return ((EQueryHint[])(allValues.Clone()));
        }
        
        /// <summary>
        /// The string becomes the Java enum name that valueOf matches against, and the integer
        /// becomes the ordinal; the constructor is private, so the static fields hold the only
        /// instances.
        /// </summary>
        private EQueryHint(string str, int i) : 
                base(str, i) {
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Matches the constant's name string, not the C# property or field name:
        /// valueOf("E_QUERY_HINT_FAST") yields the constant with ordinal 10, while "fast" or "FAST"
        /// does not match, because Java's Enum.valueOf compares names exactly and is case
        /// sensitive.
        /// </summary>
        public static EQueryHint valueOf(string name) {
            return ((EQueryHint)(java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.EQueryHint>.Value, name)));
        }
        
        /// <summary>
        /// C# runs static field initializers before this body, so the readonly extras epn to eql
        /// already exist when they are appended below; because every constant gets its ordinal
        /// explicitly, this creation order does not shift any ordinal.
        /// </summary>
        static EQueryHint() {
            unknown = new EQueryHint("E_QUERY_HINT_UNKNOWN", 0);
            hashGroup = new EQueryHint("E_QUERY_HINT_HASH_GROUP", 1);
            orderGroup = new EQueryHint("E_QUERY_HINT_ORDER_GROUP", 2);
            concatUnion = new EQueryHint("E_QUERY_HINT_CONCAT_UNION", 3);
            hashUnion = new EQueryHint("E_QUERY_HINT_HASH_UNION", 4);
            mergeUnion = new EQueryHint("E_QUERY_HINT_MERGE_UNION", 5);
            loopJoin = new EQueryHint("E_QUERY_HINT_LOOP_JOIN", 6);
            mergeJoin = new EQueryHint("E_QUERY_HINT_MERGE_JOIN", 7);
            hashJoin = new EQueryHint("E_QUERY_HINT_HASH_JOIN", 8);
            expandViews = new EQueryHint("E_QUERY_HINT_EXPAND_VIEWS", 9);
            fast = new EQueryHint("E_QUERY_HINT_FAST", 10);
            forceOrder = new EQueryHint("E_QUERY_HINT_FORCE_ORDER", 11);
            ignoreNonclusteredColumnstoreIndex = new EQueryHint("E_QUERY_HINT_IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX", 12);
            keepPlan = new EQueryHint("E_QUERY_HINT_KEEP_PLAN", 13);
            keepfixedPlan = new EQueryHint("E_QUERY_HINT_KEEPFIXED_PLAN", 14);
            maxdop = new EQueryHint("E_QUERY_HINT_MAXDOP", 15);
            maxrecursion = new EQueryHint("E_QUERY_HINT_MAXRECURSION", 16);
            optimizeFor = new EQueryHint("E_QUERY_HINT_OPTIMIZE_FOR", 17);
            parameterization = new EQueryHint("E_QUERY_HINT_PARAMETERIZATION", 18);
            recompile = new EQueryHint("E_QUERY_HINT_RECOMPILE", 19);
            robustPlan = new EQueryHint("E_QUERY_HINT_ROBUST_PLAN", 20);
            usePlan = new EQueryHint("E_QUERY_HINT_USE_PLAN", 21);
            tableHint = new EQueryHint("E_QUERY_HINT_TABLE_HINT", 22);
            querytraceon = new EQueryHint("E_QUERY_HINT_QUERYTRACEON", 23);
            label = new EQueryHint("E_QUERY_HINT_LABEL", 24);
            // The array order matches ordinals 0 to 24, so allValues[15] is maxdop with ordinal
            // 15; a new core constant must be placed at its ordinal's position to keep that match.
            allValues = new EQueryHint[] { unknown, hashGroup, orderGroup, concatUnion, hashUnion, mergeUnion, loopJoin, mergeJoin, hashJoin, expandViews, fast, forceOrder, ignoreNonclusteredColumnstoreIndex, keepPlan, keepfixedPlan, maxdop, maxrecursion, optimizeFor, parameterization, recompile, robustPlan, usePlan, tableHint, querytraceon, label };
			// The array returned by EnumExtras.append, given the core array and the 22 extras in
			// ordinal order 25 to 46, replaces allValues, so values() returns a copy of whatever
			// that call produces.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, epn, epo, epp, epq, epr, eps, ept, epu, epv, epw,
				epx, epy, eqa, eqb, eqc, eqd, eqe, eqg, eqh, eqj, eqk, eql);
        }
        
        /// <summary>
        /// The property names repeat the constants' name strings rather than the field names, so
        /// E_QUERY_HINT_UNKNOWN returns the field unknown, ordinal 0, and the same names also work
        /// with valueOf.
        /// </summary>
        public static EQueryHint E_QUERY_HINT_UNKNOWN {
            get { return unknown; }
        }
        
        public static EQueryHint E_QUERY_HINT_HASH_GROUP {
            get { return hashGroup; }
        }
        
        public static EQueryHint E_QUERY_HINT_ORDER_GROUP {
            get { return orderGroup; }
        }
        
        public static EQueryHint E_QUERY_HINT_CONCAT_UNION {
            get { return concatUnion; }
        }
        
        public static EQueryHint E_QUERY_HINT_HASH_UNION {
            get { return hashUnion; }
        }
        
        public static EQueryHint E_QUERY_HINT_MERGE_UNION {
            get { return mergeUnion; }
        }
        
        public static EQueryHint E_QUERY_HINT_LOOP_JOIN {
            get { return loopJoin; }
        }
        
        public static EQueryHint E_QUERY_HINT_MERGE_JOIN {
            get { return mergeJoin; }
        }
        
        public static EQueryHint E_QUERY_HINT_HASH_JOIN {
            get { return hashJoin; }
        }
        
        public static EQueryHint E_QUERY_HINT_EXPAND_VIEWS {
            get { return expandViews; }
        }
        
        public static EQueryHint E_QUERY_HINT_FAST {
            get { return fast; }
        }
        
        public static EQueryHint E_QUERY_HINT_FORCE_ORDER {
            get { return forceOrder; }
        }
        
        public static EQueryHint E_QUERY_HINT_IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX {
            get { return ignoreNonclusteredColumnstoreIndex; }
        }
        
        public static EQueryHint E_QUERY_HINT_KEEP_PLAN {
            get { return keepPlan; }
        }
        
        public static EQueryHint E_QUERY_HINT_KEEPFIXED_PLAN {
            get { return keepfixedPlan; }
        }
        
        public static EQueryHint E_QUERY_HINT_MAXDOP {
            get { return maxdop; }
        }
        
        public static EQueryHint E_QUERY_HINT_MAXRECURSION {
            get { return maxrecursion; }
        }
        
        public static EQueryHint E_QUERY_HINT_OPTIMIZE_FOR {
            get { return optimizeFor; }
        }
        
        public static EQueryHint E_QUERY_HINT_PARAMETERIZATION {
            get { return parameterization; }
        }
        
        public static EQueryHint E_QUERY_HINT_RECOMPILE {
            get { return recompile; }
        }
        
        public static EQueryHint E_QUERY_HINT_ROBUST_PLAN {
            get { return robustPlan; }
        }
        
        public static EQueryHint E_QUERY_HINT_USE_PLAN {
            get { return usePlan; }
        }
        
        public static EQueryHint E_QUERY_HINT_TABLE_HINT {
            get { return tableHint; }
        }
        
        public static EQueryHint E_QUERY_HINT_QUERYTRACEON {
            get { return querytraceon; }
        }
        
        public static EQueryHint E_QUERY_HINT_LABEL {
            get { return label; }
        }
        
        /// <summary>
        /// Integer twin of every constant: each value equals the ordinal passed to that constant's
        /// constructor, for example E_QUERY_HINT_LABEL = 24 and eql = 46. Adding a constant means
        /// adding it here with the same number.
        /// </summary>
        [Serializable]
        public enum __Enum : int {
            E_QUERY_HINT_UNKNOWN = 0,
            E_QUERY_HINT_HASH_GROUP = 1,
            E_QUERY_HINT_ORDER_GROUP = 2,
            E_QUERY_HINT_CONCAT_UNION = 3,
            E_QUERY_HINT_HASH_UNION = 4,
            E_QUERY_HINT_MERGE_UNION = 5,
            E_QUERY_HINT_LOOP_JOIN = 6,
            E_QUERY_HINT_MERGE_JOIN = 7,
            E_QUERY_HINT_HASH_JOIN = 8,
            E_QUERY_HINT_EXPAND_VIEWS = 9,
            E_QUERY_HINT_FAST = 10,
            E_QUERY_HINT_FORCE_ORDER = 11,
            E_QUERY_HINT_IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX = 12,
            E_QUERY_HINT_KEEP_PLAN = 13,
            E_QUERY_HINT_KEEPFIXED_PLAN = 14,
            E_QUERY_HINT_MAXDOP = 15,
            E_QUERY_HINT_MAXRECURSION = 16,
            E_QUERY_HINT_OPTIMIZE_FOR = 17,
            E_QUERY_HINT_PARAMETERIZATION = 18,
            E_QUERY_HINT_RECOMPILE = 19,
            E_QUERY_HINT_ROBUST_PLAN = 20,
            E_QUERY_HINT_USE_PLAN = 21,
            E_QUERY_HINT_TABLE_HINT = 22,
            E_QUERY_HINT_QUERYTRACEON = 23,
            E_QUERY_HINT_LABEL = 24,
            /// <summary>
            /// The extras keep the ordinals given to their readonly fields, and the numbers run
            /// without gaps from 25 to 46.
            /// </summary>
            epn = 25, epo = 26, epp = 27, epq = 28, epr = 29, eps = 30, ept = 31, epu = 32, epv = 33, epw = 34,
            epx = 35, epy = 36, eqa = 37, eqb = 38, eqc = 39, eqd = 40, eqe = 41, eqg = 42, eqh = 43, eqj = 44,
            eqk = 45, eql = 46
        }
    }
    
    /// <summary>
    /// Column attributes as an enum-like class: six core constants at ordinals 0 to 5, plus two
    /// readonly extras at 6 and 7.
    /// </summary>
    [Serializable]
    public sealed class EColumnAttributeType : java.lang.Enum {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EColumnAttributeType encoding = new EColumnAttributeType("encoding", 6),
            generatedByDefaultAsIdentity = new EColumnAttributeType("generatedByDefaultAsIdentity", 7);

        
        /// <summary>
        /// The field names end in Type while the name strings and public properties drop that
        /// suffix: defaultValueType holds the constant named "defaultValue", which is exposed as
        /// the defaultValue property.
        /// </summary>
        internal static EColumnAttributeType defaultValueType;
        
        internal static EColumnAttributeType identityType;
        
        internal static EColumnAttributeType encodeType;
        
        internal static EColumnAttributeType distkeyType;
        
        internal static EColumnAttributeType sortkeyType;
        
        internal static EColumnAttributeType generatedByDefaultType;
        
        /// <summary>
        /// Assigned once in the static constructor and never handed out directly; values() returns
        /// a copy.
        /// </summary>
        private static EColumnAttributeType[] allValues;
        
        /// <summary>
        /// Private, so these static fields hold the only instances; the string is the name valueOf
        /// matches, and the integer is the ordinal.
        /// </summary>
        private EColumnAttributeType(string str, int i) : 
                base(str, i) {
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each call allocates a fresh shallow copy, so callers may reorder or overwrite the result
        /// without touching allValues.
        /// </summary>
        public static EColumnAttributeType[] values() {
            return ((EColumnAttributeType[])(allValues.Clone()));
        }
        
        /// <summary>
        /// Here the name strings equal the property names, so valueOf("distkey") returns the
        /// constant with ordinal 3, the same object as the distkey property, while "distkeyType"
        /// does not match.
        /// </summary>
        public static EColumnAttributeType valueOf(string name) {
            return ((EColumnAttributeType)(java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.EColumnAttributeType>.Value, name)));
        }
        
        /// <summary>
        /// Runs after the field initializers have built encoding and generatedByDefaultAsIdentity;
        /// since ordinals are passed explicitly, they stay at 6 and 7 whatever the creation order.
        /// </summary>
        static EColumnAttributeType() {
            defaultValueType = new EColumnAttributeType("defaultValue", 0);
            identityType = new EColumnAttributeType("identity", 1);
            encodeType = new EColumnAttributeType("encode", 2);
            distkeyType = new EColumnAttributeType("distkey", 3);
            sortkeyType = new EColumnAttributeType("sortkey", 4);
            generatedByDefaultType = new EColumnAttributeType("generatedByDefault", 5);
            // Position in this array equals ordinal, for example sortkeyType at index 4 with
            // ordinal 4.
            allValues = new EColumnAttributeType[] { defaultValueType, identityType, encodeType, distkeyType, sortkeyType, generatedByDefaultType };
        }
        
        /// <summary>
        /// Each property returns the shared singleton rather than a new object, so two reads of
        /// defaultValue give the same reference and constants can be compared by reference.
        /// </summary>
        public static EColumnAttributeType defaultValue {
            get { return defaultValueType; }
        }
        
        public static EColumnAttributeType identity {
            get { return identityType; }
        }
        
        public static EColumnAttributeType encode {
            get { return encodeType; }
        }
        
        public static EColumnAttributeType distkey {
            get { return distkeyType; }
        }
        
        public static EColumnAttributeType sortkey {
            get { return sortkeyType; }
        }
        
        public static EColumnAttributeType generatedByDefault {
            get { return generatedByDefaultType; }
        }
        
        /// <summary>
        /// Integer mirror whose values equal the ordinals passed to the constructors, 0 to 7; keep
        /// the two in step when adding a constant.
        /// </summary>
        [Serializable]
        public enum __Enum : int {
            defaultValue = 0,
            identity = 1,
            encode = 2,
            distkey = 3,
            sortkey = 4,
            generatedByDefault = 5,
            encoding = 6, generatedByDefaultAsIdentity = 7
        }
    }
}
