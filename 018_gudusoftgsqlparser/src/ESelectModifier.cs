/*
 * Defines ESelectModifier as a Java-style enum class on IKVM whose 36 instances each carry a name
 * string and an ordinal. The static constructor creates eleven base instances with ordinals 0 to
 * 10 and upper-case names such as "HIGH_PRIORITY" and "DISTINCTROW", and places them in
 * ENUM_ARRAY. It then passes that array and the 25 extra readonly instances (ordinals 11 to 35) to
 * EnumExtras.append and stores what it returns. Upper-case properties give access to the base
 * eleven, values() hands out a copy of the stored array, valueOf resolves a name string, and each
 * __Enum member has the same number as the matching instance's ordinal.
 */
using System;

namespace gudusoft.gsqlparser
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ESelectModifier;>;")]
    [Serializable]
    public sealed class ESelectModifier : global::java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly ESelectModifier _all = new ESelectModifier("_all", 11),
            _distinct = new ESelectModifier("_distinct", 12), _distinctrow = new ESelectModifier("_distinctrow", 13),
            _high_priority = new ESelectModifier("_high_priority", 14),
            _sql_big_result = new ESelectModifier("_sql_big_result", 15),
            _sql_buffer_result = new ESelectModifier("_sql_buffer_result", 16),
            _sql_cache = new ESelectModifier("_sql_cache", 17),
            _sql_calc_found_rows = new ESelectModifier("_sql_calc_found_rows", 18),
            _sql_no_cache = new ESelectModifier("_sql_no_cache", 19),
            _sql_small_result = new ESelectModifier("_sql_small_result", 20),
            _straight_join = new ESelectModifier("_straight_join", 21), cxm = new ESelectModifier("cxm", 22),
            cxn = new ESelectModifier("cxn", 23), cxo = new ESelectModifier("cxo", 24),
            cxp = new ESelectModifier("cxp", 25), cxq = new ESelectModifier("cxq", 26),
            cxr = new ESelectModifier("cxr", 27), cxs = new ESelectModifier("cxs", 28),
            cxt = new ESelectModifier("cxt", 29), cxu = new ESelectModifier("cxu", 30),
            cxv = new ESelectModifier("cxv", 31), cxw = new ESelectModifier("cxw", 32),
            low_priority = new ESelectModifier("low_priority", 33),
            max_statement_time = new ESelectModifier("max_statement_time", 34),
            quick = new ESelectModifier("quick", 35);

        /// <summary>
        /// Holds the instance named "HIGH_PRIORITY". It is assigned only in the static constructor
        /// and read by the HIGH_PRIORITY property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier highPriorityValue;
        /// <summary>
        /// Named "STRAIGHT_JOIN" and read by the STRAIGHT_JOIN property; valueOf matches that name
        /// string, not this field name.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier straightJoinValue;
        /// <summary>
        /// Named "SQL_SMALL_RESULT" and set once in the static constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier sqlSmallResultValue;
        /// <summary>
        /// Named "SQL_BIG_RESULT" and set once in the static constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier sqlBigResultValue;
        /// <summary>
        /// Named "SQL_BUFFER_RESULT" and read through the SQL_BUFFER_RESULT property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier sqlBufferResultValue;
        /// <summary>
        /// Named "SQL_NO_CACHE" and read through the SQL_NO_CACHE property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier sqlNoCacheValue;
        /// <summary>
        /// Named "SQL_CALC_FOUND_ROWS". The field name drops the underscores, but lookups by name
        /// still need the underscored form.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier sqlCalcFoundRowsValue;
        /// <summary>
        /// Named "SQL_CACHE" and read through the SQL_CACHE property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier sqlCacheValue;
        /// <summary>
        /// Named "ALL" and read through the ALL property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier allValue;
        /// <summary>
        /// Named "DISTINCT" and read through the DISTINCT property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier distinctValue;
        /// <summary>
        /// Named "DISTINCTROW" and read through the DISTINCTROW property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static ESelectModifier distinctRowValue;
        /// <summary>
        /// Backs values(). After the static constructor it holds the array returned by append
        /// rather than the eleven-element array built first.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static ESelectModifier[] ENUM_ARRAY;
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit()
        {
        }

        [global::IKVM.Attributes.Signature("()V")]
        [global::IKVM.Attributes.LineNumberTable(3)]
        private ESelectModifier(string str, int i) :
            base(str, i)
        {
            // KeepAlive only keeps this instance reachable up to this point. The name and ordinal
            // are set by the base constructor.
            global::System.GC.KeepAlive(this);
        }

        [global::IKVM.Attributes.LineNumberTable(3)]
        public static ESelectModifier[] values()
        {
            // Clone makes a new shallow copy each time, so a caller that sorts or overwrites the
            // result cannot change ENUM_ARRAY or what the next call returns.
            return (ESelectModifier[])ENUM_ARRAY.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(3)]
        public static ESelectModifier valueOf(string name)
        {
            // Matches on the name string given to the constructor. "DISTINCT" therefore finds the
            // ordinal 9 instance, while the C# field name distinctValue is not a name this lookup
            // knows.
            return (ESelectModifier)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ESelectModifier>.Value, name);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
   {
    159, 141, 66, 113, 113, 113, 113, 113, 113, 113,
    113, 113, 114, 242, 53
   })]
        static ESelectModifier()
        {
            // The readonly initializers for the 25 extras have already run when this body starts,
            // so those instances exist before the base eleven even though their ordinals begin at
            // 11.
            ESelectModifier.highPriorityValue = new ESelectModifier("HIGH_PRIORITY", 0);
            ESelectModifier.straightJoinValue = new ESelectModifier("STRAIGHT_JOIN", 1);
            ESelectModifier.sqlSmallResultValue = new ESelectModifier("SQL_SMALL_RESULT", 2);
            ESelectModifier.sqlBigResultValue = new ESelectModifier("SQL_BIG_RESULT", 3);
            ESelectModifier.sqlBufferResultValue = new ESelectModifier("SQL_BUFFER_RESULT", 4);
            ESelectModifier.sqlNoCacheValue = new ESelectModifier("SQL_NO_CACHE", 5);
            ESelectModifier.sqlCalcFoundRowsValue = new ESelectModifier("SQL_CALC_FOUND_ROWS", 6);
            ESelectModifier.sqlCacheValue = new ESelectModifier("SQL_CACHE", 7);
            ESelectModifier.allValue = new ESelectModifier("ALL", 8);
            ESelectModifier.distinctValue = new ESelectModifier("DISTINCT", 9);
            ESelectModifier.distinctRowValue = new ESelectModifier("DISTINCTROW", 10);
            // The array lists the base instances in ordinal order, so index i holds the instance
            // whose ordinal is i, from 0 to 10.
            ESelectModifier.ENUM_ARRAY = new ESelectModifier[11]
            {
      ESelectModifier.highPriorityValue,
      ESelectModifier.straightJoinValue,
      ESelectModifier.sqlSmallResultValue,
      ESelectModifier.sqlBigResultValue,
      ESelectModifier.sqlBufferResultValue,
      ESelectModifier.sqlNoCacheValue,
      ESelectModifier.sqlCalcFoundRowsValue,
      ESelectModifier.sqlCacheValue,
      ESelectModifier.allValue,
      ESelectModifier.distinctValue,
      ESelectModifier.distinctRowValue
            };
			// The extras are passed in ordinal order from _all (11) to quick (35), which is the
			// same order as in __Enum. A new name needs ordinal 36 and the same position in both
			// lists.
			ENUM_ARRAY = gudusoft.gsqlparser.EnumExtras.append(ENUM_ARRAY, _all, _distinct, _distinctrow, _high_priority,
				_sql_big_result, _sql_buffer_result, _sql_cache, _sql_calc_found_rows, _sql_no_cache, _sql_small_result,
				_straight_join, cxm, cxn, cxo, cxp, cxq, cxr, cxs, cxt, cxu, cxv, cxw, low_priority, max_statement_time, quick);
        }

        /// <summary>
        /// Returns the ordinal 0 instance. The extra _high_priority (ordinal 14) is a different
        /// object, so identity tests against this property do not match it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier HIGH_PRIORITY
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return highPriorityValue; }
        }

        /// <summary>
        /// Yields ordinal 1. The extra _straight_join has ordinal 21 and compares unequal by
        /// reference.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier STRAIGHT_JOIN
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return straightJoinValue; }
        }

        /// <summary>
        /// Yields ordinal 2. Its lower-case extra _sql_small_result has ordinal 20 and is a
        /// separate object.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier SQL_SMALL_RESULT
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return sqlSmallResultValue; }
        }

        /// <summary>
        /// Yields ordinal 3, which is separate from _sql_big_result at 15.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier SQL_BIG_RESULT
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return sqlBigResultValue; }
        }

        /// <summary>
        /// Yields ordinal 4. _sql_buffer_result, at ordinal 16, is a separate instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier SQL_BUFFER_RESULT
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return sqlBufferResultValue; }
        }

        /// <summary>
        /// Yields ordinal 5. _sql_no_cache is a different instance, at ordinal 19.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier SQL_NO_CACHE
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return sqlNoCacheValue; }
        }

        /// <summary>
        /// Yields ordinal 6. _sql_calc_found_rows is the separate instance at 18.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier SQL_CALC_FOUND_ROWS
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return sqlCalcFoundRowsValue; }
        }

        /// <summary>
        /// Yields ordinal 7. _sql_cache is another instance, with ordinal 17.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier SQL_CACHE
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return sqlCacheValue; }
        }

        /// <summary>
        /// Yields ordinal 8. The extra _all, ordinal 11, is a distinct object, so code that checks
        /// for ALL does not catch it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier ALL
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return allValue; }
        }

        /// <summary>
        /// Yields ordinal 9. _distinct, at 12, is a separate object and fails an identity test
        /// against DISTINCT.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier DISTINCT
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return distinctValue; }
        }

        /// <summary>
        /// Yields ordinal 10, the last base kind. _distinctrow at 13 is separate, and every extra
        /// has a higher ordinal than this one.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static ESelectModifier DISTINCTROW
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return distinctRowValue; }
        }

        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Members take the numbers 0 to 10 by position, matching the base ordinals. The extras
            /// continue from 11, so casting any member to int gives the ordinal of the instance
            /// with the same name.
            /// </summary>
            HIGH_PRIORITY,
            STRAIGHT_JOIN,
            SQL_SMALL_RESULT,
            SQL_BIG_RESULT,
            SQL_BUFFER_RESULT,
            SQL_NO_CACHE,
            SQL_CALC_FOUND_ROWS,
            SQL_CACHE,
            ALL,
            DISTINCT,
            DISTINCTROW,
            /// <summary>
            /// The order here must follow the extras' ordinals exactly. For example, cxm is the
            /// twelfth extra and sits at 22 both here and in its constructor call.
            /// </summary>
            _all, _distinct, _distinctrow, _high_priority, _sql_big_result, _sql_buffer_result, _sql_cache,
            _sql_calc_found_rows, _sql_no_cache, _sql_small_result, _straight_join, cxm, cxn, cxo, cxp, cxq, cxr,
            cxs, cxt, cxu, cxv, cxw, low_priority, max_statement_time, quick
        }
    }
}
