/*
 * Holds Java-style enum constants, run on .NET through IKVM, named for Oracle CREATE TYPE
 * variants. The static constructor builds five instances with ordinals 0 to 4. It keeps them in
 * internal fields, which read-only properties expose, and in the array that values() copies. The
 * four static readonly fields with ordinals 5 to 8 are built by their initializers, which run
 * before the static constructor body, and are not put in that array. __Enum repeats the constant
 * names as a plain .NET enum.
 */
namespace gudusoft.gsqlparser
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;

    [Serializable, Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EOracleCreateType;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class EOracleCreateType : java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EOracleCreateType oct_incomplete = new EOracleCreateType("oct_incomplete", 5),
            oct_nested_table = new EOracleCreateType("oct_nested_table", 6),
            oct_object = new EOracleCreateType("oct_object", 7), oct_varray = new EOracleCreateType("oct_varray", 8);

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EOracleCreateType objectType;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EOracleCreateType objectSqljType;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EOracleCreateType varrayType;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EOracleCreateType nestedTableType;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EOracleCreateType incompleteType;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static EOracleCreateType[] allValues;

        /// <summary>
        /// The body is empty. Because the class has an explicit static constructor, calling this
        /// still forces that constructor to run first, so all constants exist afterwards.
        /// </summary>
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// The name string and ordinal go to java.lang.Enum, which keeps them for name(), ordinal()
        /// and comparison.
        /// </summary>
        [LineNumberTable(4), Signature("()V")]
        private EOracleCreateType(string str, int i) : base(str, i)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The result is a clone, so a caller who writes into it cannot change allValues. It holds
        /// only the five constants, in ordinal order 0 to 4.
        /// </summary>
        [LineNumberTable(4)]
        public static EOracleCreateType[] values() => 
            ((EOracleCreateType[]) allValues.Clone());

        /// <summary>
        /// Passes the class literal and the name to java.lang.Enum.valueOf. Names are the
        /// constructor strings, for example "octVarray" for varrayType.
        /// </summary>
        [LineNumberTable(4)]
        public static EOracleCreateType valueOf(string name) => 
            ((EOracleCreateType) valueOf(ClassLiteral<EOracleCreateType>.Value, name));

        /// <summary>
        /// allValues is filled only after all five constants are assigned, so it holds no null
        /// entries.
        /// </summary>
        static EOracleCreateType()
        {
            objectType = new EOracleCreateType("octObject", 0);
            objectSqljType = new EOracleCreateType("octObjectSQLJ", 1);
            varrayType = new EOracleCreateType("octVarray", 2);
            nestedTableType = new EOracleCreateType("octNestedTable", 3);
            incompleteType = new EOracleCreateType("octIncomplete", 4);
            allValues = new EOracleCreateType[] { objectType, objectSqljType, varrayType, nestedTableType, incompleteType };
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EOracleCreateType octObject
        {
            [HideFromJava]
            get => 
                objectType;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EOracleCreateType octObjectSQLJ
        {
            [HideFromJava]
            get => 
                objectSqljType;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EOracleCreateType octVarray
        {
            [HideFromJava]
            get => 
                varrayType;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EOracleCreateType octNestedTable
        {
            [HideFromJava]
            get => 
                nestedTableType;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EOracleCreateType octIncomplete
        {
            [HideFromJava]
            get => 
                incompleteType;
        }

        /// <summary>
        /// Member positions match the ordinals: octObject is 0, octIncomplete is 4, and
        /// oct_incomplete to oct_varray are 5 to 8.
        /// </summary>
        [Serializable, HideFromJava]
        public enum __Enum
        {
            octObject,
            octObjectSQLJ,
            octVarray,
            octNestedTable,
            octIncomplete,
            oct_incomplete, oct_nested_table, oct_object, oct_varray
        }
    }
}
