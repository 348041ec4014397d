/*
 * Defines EKeyReferenceType as a Java-style enum class on IKVM, where each kind is one shared
 * instance with a name string and an ordinal. The static constructor creates five base instances
 * with ordinals 0 to 4, under names such as "no_action" and "set_null", and collects them in
 * ENUM_ARRAY. It then passes that array plus 23 extra readonly instances (ordinals 5 to 27) to
 * EnumExtras.append and keeps the result. Read-only properties expose the base five, values()
 * copies the stored array, valueOf looks a kind up by name string, and each __Enum member has the
 * same number as the ordinal of the instance with that name.
 */
using System;

namespace gudusoft.gsqlparser
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EKeyReferenceType;>;")]
    [Serializable]
    public sealed class EKeyReferenceType : global::java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EKeyReferenceType cascadeType = new EKeyReferenceType("cascadeType", 5),
            cyf = new EKeyReferenceType("cyf", 6), cyg = new EKeyReferenceType("cyg", 7),
            cyh = new EKeyReferenceType("cyh", 8), cyi = new EKeyReferenceType("cyi", 9),
            cyj = new EKeyReferenceType("cyj", 10),
            eKeyReferenceNewtable = new EKeyReferenceType("eKeyReferenceNewtable", 11),
            eKeyReferenceOldTable = new EKeyReferenceType("eKeyReferenceOldTable", 12),
            eKeyReferenceOldViaNew = new EKeyReferenceType("eKeyReferenceOldViaNew", 13),
            krCascade = new EKeyReferenceType("krCascade", 14), krNoAction = new EKeyReferenceType("krNoAction", 15),
            krRestrict = new EKeyReferenceType("krRestrict", 16),
            krSetDefault = new EKeyReferenceType("krSetDefault", 17),
            krSetNull = new EKeyReferenceType("krSetNull", 18), noAction = new EKeyReferenceType("noAction", 19),
            noaction = new EKeyReferenceType("noaction", 20), none = new EKeyReferenceType("none", 21),
            notset = new EKeyReferenceType("notset", 22), restrictType = new EKeyReferenceType("restrictType", 23),
            setDefault = new EKeyReferenceType("setDefault", 24), setNull = new EKeyReferenceType("setNull", 25),
            setdefault = new EKeyReferenceType("setdefault", 26), setnull = new EKeyReferenceType("setnull", 27);

        /// <summary>
        /// Ordinal 0, named "no_action". The extras noAction (19), noaction (20) and krNoAction
        /// (15) are separate objects, so an identity check against no_action matches none of them.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType noActionValue;
        /// <summary>
        /// Ordinal 1, named "restrict". The extras krRestrict (16) and restrictType (23) are
        /// different instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType restrictValue;
        /// <summary>
        /// Ordinal 2, named "cascade". The extras krCascade (14) and cascadeType (5) are other
        /// instances and compare unequal by reference.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType cascadeValue;
        /// <summary>
        /// Ordinal 3, named "set_null". The extras setNull, setnull and krSetNull are three more
        /// separate instances, with ordinals 25, 27 and 18.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType setNullValue;
        /// <summary>
        /// Ordinal 4, named "set_default". The extras setDefault (24), setdefault (26) and
        /// krSetDefault (17) are each separate objects.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType setDefaultValue;
        /// <summary>
        /// Backs values(). Once the static constructor finishes, it holds the array returned by
        /// append, not the five-element array built first.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static EKeyReferenceType[] ENUM_ARRAY;
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit()
        {
        }

        [global::IKVM.Attributes.Signature("()V")]
        [global::IKVM.Attributes.LineNumberTable(6)]
        private EKeyReferenceType(string str, int i) :
            base(str, i)
        {
            // KeepAlive only keeps this instance reachable up to this point. The name and ordinal
            // come from the base constructor call.
            global::System.GC.KeepAlive(this);
        }

        [global::IKVM.Attributes.LineNumberTable(6)]
        public static EKeyReferenceType[] values()
        {
            // Returns a new shallow copy on each call, so writing into the result leaves
            // ENUM_ARRAY and later results unchanged.
            return (EKeyReferenceType[])ENUM_ARRAY.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(6)]
        public static EKeyReferenceType valueOf(string name)
        {
            // The lookup uses the name string passed to the constructor, not the C# field or
            // property name. For example, "set_null" finds the instance held in setNullValue.
            return (EKeyReferenceType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EKeyReferenceType>.Value, name);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
   {
    159, 141, 162, 113, 113, 113, 113, 241, 59
   })]
        static EKeyReferenceType()
        {
            // The field initializers for the 23 extras run before this body, so those instances
            // are created first even though their ordinals start at 5.
            EKeyReferenceType.noActionValue = new EKeyReferenceType("no_action", 0);
            EKeyReferenceType.restrictValue = new EKeyReferenceType("restrict", 1);
            EKeyReferenceType.cascadeValue = new EKeyReferenceType("cascade", 2);
            EKeyReferenceType.setNullValue = new EKeyReferenceType("set_null", 3);
            EKeyReferenceType.setDefaultValue = new EKeyReferenceType("set_default", 4);
            EKeyReferenceType.ENUM_ARRAY = new EKeyReferenceType[5]
            {
      EKeyReferenceType.noActionValue,
      EKeyReferenceType.restrictValue,
      EKeyReferenceType.cascadeValue,
      EKeyReferenceType.setNullValue,
      EKeyReferenceType.setDefaultValue
            };
			// The extras are listed in ordinal order, 5 through 27, which is the same order as in
			// __Enum. A new name needs ordinal 28 and the same position in both lists.
			ENUM_ARRAY = gudusoft.gsqlparser.EnumExtras.append(ENUM_ARRAY, cascadeType, cyf, cyg, cyh, cyi, cyj,
				eKeyReferenceNewtable, eKeyReferenceOldTable, eKeyReferenceOldViaNew, krCascade, krNoAction, krRestrict,
				krSetDefault, krSetNull, noAction, noaction, none, notset, restrictType, setDefault, setNull, setdefault,
				setnull);
        }

        /// <summary>
        /// Returns the ordinal 0 instance that the static constructor stored in noActionValue, so
        /// every read yields that same object.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EKeyReferenceType no_action
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return noActionValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EKeyReferenceType restrict
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return restrictValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EKeyReferenceType cascade
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return cascadeValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EKeyReferenceType set_null
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return setNullValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EKeyReferenceType set_default
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return setDefaultValue; }
        }

        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Members take the numbers 0 to 4 by position, equal to the base ordinals, and the
            /// listed extras continue from 5. Casting a member to int therefore gives the ordinal
            /// of the instance with the same name.
            /// </summary>
            no_action,
            restrict,
            cascade,
            set_null,
            set_default,
            /// <summary>
            /// The order here must follow the extras' ordinals exactly. For example,
            /// eKeyReferenceNewtable is the seventh extra and sits at 11 in both places.
            /// </summary>
            cascadeType, cyf, cyg, cyh, cyi, cyj, eKeyReferenceNewtable, eKeyReferenceOldTable,
            eKeyReferenceOldViaNew, krCascade, krNoAction, krRestrict, krSetDefault, krSetNull, noAction, noaction,
            none, notset, restrictType, setDefault, setNull, setdefault, setnull
        }
    }
}
