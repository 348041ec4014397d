using System;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// The actions a foreign key can take on update or delete, with ordinals 0 for no_action
    /// through 4 for set_default.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EKeyReferenceType;>;")]
    [Serializable]
    public sealed class EKeyReferenceType : global::java.lang.Enum
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType noActionValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType restrictValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType cascadeValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType setNullValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EKeyReferenceType setDefaultValue;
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
            global::System.GC.KeepAlive(this);
        }

        [global::IKVM.Attributes.LineNumberTable(6)]
        public static EKeyReferenceType[] values()
        {
            // Cloning returns a new five-element array each time so callers cannot alter the
            // shared one.
            return (EKeyReferenceType[])ENUM_ARRAY.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(6)]
        public static EKeyReferenceType valueOf(string name)
        {
            // Lookup is case sensitive and exact; a name outside the five throws rather than
            // returning null.
            return (EKeyReferenceType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EKeyReferenceType>.Value, name);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
   {
    159, 141, 162, 113, 113, 113, 113, 241, 59
   })]
        static EKeyReferenceType()
        {
            // The names are lower case with underscores, matching the property names, so
            // valueOf("set_null") succeeds while "SET NULL" or "SET_NULL" throws.
            EKeyReferenceType.noActionValue = new EKeyReferenceType("no_action", 0);
            EKeyReferenceType.restrictValue = new EKeyReferenceType("restrict", 1);
            EKeyReferenceType.cascadeValue = new EKeyReferenceType("cascade", 2);
            EKeyReferenceType.setNullValue = new EKeyReferenceType("set_null", 3);
            EKeyReferenceType.setDefaultValue = new EKeyReferenceType("set_default", 4);
            // The array must list the constants in ordinal order; values() returns a copy of it,
            // so a mismatch would make the listed position disagree with ordinal().
            EKeyReferenceType.ENUM_ARRAY = new EKeyReferenceType[5]
            {
      EKeyReferenceType.noActionValue,
      EKeyReferenceType.restrictValue,
      EKeyReferenceType.cascadeValue,
      EKeyReferenceType.setNullValue,
      EKeyReferenceType.setDefaultValue
            };
        }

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

        /// <summary>
        /// Mirrors the five names in ordinal order; adding an action means adding it here, in the
        /// constructor and in the array at the same index.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            no_action,
            restrict,
            cascade,
            set_null,
            set_default,
        }
    }
}
