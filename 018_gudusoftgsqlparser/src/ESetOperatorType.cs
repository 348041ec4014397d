/*
 * Defines the fixed set of set-operator constants as an enumeration built on java.lang.Enum, where
 * each constant is a single shared instance carrying a name and an ordinal. The static constructor
 * creates the five core constants with ordinals 0 to 4 and collects them into a shared array. It
 * then passes that array and the separately created cae constant (ordinal 5) to EnumExtras.append
 * and keeps the result. values() hands out copies of that array, and valueOf resolves a name
 * through the base class. The read-only properties and the nested __Enum give .NET callers the
 * same constants by name and by number.
 */
namespace gudusoft.gsqlparser
{
    using System;

    /// <summary>
    /// Kinds of set operators that combine query results.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ESetOperatorType;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ESetOperatorType : global::java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly ESetOperatorType cae = new ESetOperatorType("cae", 5);


        /// <summary>
        /// The five constant fields are internal and, being readonly, are assigned only in the
        /// static constructor; outside code reaches them through the public properties named
        /// without the Operator suffix.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static readonly global::gudusoft.gsqlparser.ESetOperatorType noneOperator;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static readonly global::gudusoft.gsqlparser.ESetOperatorType unionOperator;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static readonly global::gudusoft.gsqlparser.ESetOperatorType exceptOperator;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static readonly global::gudusoft.gsqlparser.ESetOperatorType intersectOperator;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static readonly global::gudusoft.gsqlparser.ESetOperatorType minusOperator;
        
        /// <summary>
        /// Master list of the constants in ordinal order; it leaves this class only as copies made
        /// by values(), so callers cannot reorder or replace the entries it holds.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::gudusoft.gsqlparser.ESetOperatorType[] allOperators;

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerClassInit()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTable(4)]
        [global::IKVM.Attributes.Signature("()V")]
        private ESetOperatorType(string str, int i) : 
                base(str, i)
        {
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns an arrays of the enum constants of this enum type.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(4)]
        public static ESetOperatorType[] values()
        {
            // Clone returns a new array on each call, so writes by the caller never reach
            // allOperators; the order is the array's, with none first.
            return (ESetOperatorType[])allOperators.Clone();
        }
        
        [global::IKVM.Attributes.LineNumberTable(4)]
        public static ESetOperatorType valueOf(string name)
        {
            // Looks the name up through the base class using this type's class object and matches
            // against the constructor strings, so valueOf("union") yields unionOperator, while a
            // name with no constant makes the base call throw instead of returning null.
            return (ESetOperatorType)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.ESetOperatorType>.Value, name);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 141, 98, 113, 113, 113, 113, 241, 59 })]
        static ESetOperatorType()
        {
            // Ordinals 0 to 4 follow the order of creation here; cae already holds 5 from its
            // initializer, so no two constants share an ordinal.
            noneOperator = new global::gudusoft.gsqlparser.ESetOperatorType("none", 0);
            unionOperator = new global::gudusoft.gsqlparser.ESetOperatorType("union", 1);
            exceptOperator = new global::gudusoft.gsqlparser.ESetOperatorType("except", 2);
            intersectOperator = new global::gudusoft.gsqlparser.ESetOperatorType("intersect", 3);
            minusOperator = new global::gudusoft.gsqlparser.ESetOperatorType("minus", 4);
            allOperators = new global::gudusoft.gsqlparser.ESetOperatorType[] { noneOperator, unionOperator, exceptOperator, intersectOperator, minusOperator };
			// The array returned by append replaces the five-element one, so values() reflects
			// whatever that call produced from the core constants plus cae.
			allOperators = gudusoft.gsqlparser.EnumExtras.append(allOperators, cae);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Serializable]
        public enum __Enum
        {
            none,
            union,
            except,
            intersect,
            minus,
            cae
        }
        
        /// <summary>
        /// Each property returns its internal field unchanged, so repeated reads yield the same
        /// instance and reference comparison between constants works.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESetOperatorType none
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return noneOperator;
            }
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESetOperatorType union
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return unionOperator;
            }
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESetOperatorType except
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return exceptOperator;
            }
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESetOperatorType intersect
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return intersectOperator;
            }
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESetOperatorType minus
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return minusOperator;
            }
        }
    }
}
