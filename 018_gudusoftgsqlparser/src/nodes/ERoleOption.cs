/*
 * Defines a closed set of thirteen role option constants in the style of a Java enum. The static
 * constructor builds each one once, with a lower-case name and an ordinal from 0 to 12. Each is
 * exposed through a read-only static property and kept in allValues in ordinal order. values()
 * hands out copies of that array, and valueOf finds a constant by its exact name through
 * java.lang.Enum. The constructor is private, so these are the only instances and constants can be
 * compared by reference. The nested __Enum lists the same names in the same order, so its
 * underlying integers match the ordinals.
 */
namespace gudusoft.gsqlparser.nodes
{
    [System.Serializable]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/ERoleOption;>;")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    public sealed class ERoleOption : java.lang.Enum
    {
        /// <summary>
        /// Instance named "login" with ordinal 0, the first entry of allValues. Like every constant
        /// field below, it is assigned exactly once in the static constructor and read from outside
        /// through the property of the same name.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption loginValue;
        /// <summary>
        /// Instance named "nologin" with ordinal 1, returned by the nologin property and stored at
        /// index 1 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption nologinValue;
        /// <summary>
        /// Instance named "password" with ordinal 2, returned by the password property and stored
        /// at index 2 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption passwordValue;
        /// <summary>
        /// Instance named "superuser" with ordinal 3; its position in allValues is likewise index
        /// 3.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption superuserValue;
        /// <summary>
        /// Instance named "nosuperuser" with ordinal 4, at index 4 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption nosuperuserValue;
        /// <summary>
        /// Instance named "inherit" with ordinal 5, at index 5 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption inheritValue;
        /// <summary>
        /// Instance named "noinherit" with ordinal 6, at index 6 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption noinheritValue;
        /// <summary>
        /// Instance named "createdb" with ordinal 7, at index 7 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption createdbValue;
        /// <summary>
        /// Instance named "nocreatedb" with ordinal 8, at index 8 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption nocreatedbValue;
        /// <summary>
        /// Instance named "createrole" with ordinal 9, at index 9 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption createroleValue;
        /// <summary>
        /// Instance named "nocreaterole" with ordinal 10, at index 10 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption nocreateroleValue;
        /// <summary>
        /// Instance named "replication" with ordinal 11, at index 11 of allValues.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption replicationValue;
        /// <summary>
        /// Instance named "noreplication" with ordinal 12, the highest ordinal, which makes
        /// allValues thirteen entries long.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::gudusoft.gsqlparser.nodes.ERoleOption noreplicationValue;
        /// <summary>
        /// Master array of all thirteen constants in ordinal order, so allValues[i].ordinal()
        /// equals i. It is never handed out directly, only cloned by values(), so callers cannot
        /// reorder or replace its entries.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::gudusoft.gsqlparser.nodes.ERoleOption[] allValues;

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized()
        {
        }

        /// <summary>
        /// Private, so the only instances are the thirteen made by the static constructor.
        /// base(str, i) records str as the constant's name and i as its ordinal in java.lang.Enum,
        /// and name() and ordinal() then return them. A new constant needs the next unused ordinal
        /// and must be appended to allValues and __Enum at that same position.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(3)]
        [global::IKVM.Attributes.SignatureAttribute("()V")]
        private ERoleOption(string str, int i) : 
                base(str, i)
        {
            global::System.GC.KeepAlive(this);
            return;
        }

        /// <summary>
        /// Returns a fresh copy on every call, so a caller that sorts or overwrites entries of its
        /// result does not change what later callers see. The order is ordinal order: login first,
        /// noreplication last.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(3)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption[] values()
        {
            return (ERoleOption[])allValues.Clone();
        }

        /// <summary>
        /// Looks up a constant by its declared name through java.lang.Enum.valueOf, with this class
        /// as the enum type. Matching is exact, so valueOf("createdb") returns createdb while
        /// "CREATEDB" matches nothing. Java's Enum.valueOf throws IllegalArgumentException for an
        /// unknown name and NullPointerException for a null one.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(3)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption valueOf(string name)
        {
            return (ERoleOption)(object)java.lang.Enum.valueOf((java.lang.Class)(object)IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.nodes.ERoleOption>.Value, name);
        }

        /// <summary>
        /// Builds every constant before filling allValues, because the array initializer reads the
        /// fields and would otherwise capture nulls. Each name string and ordinal must stay in line
        /// with its field, property and __Enum member. For example, nocreatedbValue is built with
        /// ordinal 8, which makes it the ninth entry of allValues and matches the ninth __Enum
        /// member.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 141, 66, 127, 82, 31, 
            70})]
        static ERoleOption()
        {
            global::gudusoft.gsqlparser.nodes.ERoleOption.loginValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("login", 0);
            global::gudusoft.gsqlparser.nodes.ERoleOption.nologinValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("nologin", 1);
            global::gudusoft.gsqlparser.nodes.ERoleOption.passwordValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("password", 2);
            global::gudusoft.gsqlparser.nodes.ERoleOption.superuserValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("superuser", 3);
            global::gudusoft.gsqlparser.nodes.ERoleOption.nosuperuserValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("nosuperuser", 4);
            global::gudusoft.gsqlparser.nodes.ERoleOption.inheritValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("inherit", 5);
            global::gudusoft.gsqlparser.nodes.ERoleOption.noinheritValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("noinherit", 6);
            global::gudusoft.gsqlparser.nodes.ERoleOption.createdbValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("createdb", 7);
            global::gudusoft.gsqlparser.nodes.ERoleOption.nocreatedbValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("nocreatedb", 8);
            global::gudusoft.gsqlparser.nodes.ERoleOption.createroleValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("createrole", 9);
            global::gudusoft.gsqlparser.nodes.ERoleOption.nocreateroleValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("nocreaterole", 10);
            global::gudusoft.gsqlparser.nodes.ERoleOption.replicationValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("replication", 11);
            global::gudusoft.gsqlparser.nodes.ERoleOption.noreplicationValue = new global::gudusoft.gsqlparser.nodes.ERoleOption("noreplication", 12);
            global::gudusoft.gsqlparser.nodes.ERoleOption.allValues = new ERoleOption[]{global::gudusoft.gsqlparser.nodes.ERoleOption.loginValue, global::gudusoft.gsqlparser.nodes.ERoleOption.nologinValue, global::gudusoft.gsqlparser.nodes.ERoleOption.passwordValue, global::gudusoft.gsqlparser.nodes.ERoleOption.superuserValue, global::gudusoft.gsqlparser.nodes.ERoleOption.nosuperuserValue, global::gudusoft.gsqlparser.nodes.ERoleOption.inheritValue, global::gudusoft.gsqlparser.nodes.ERoleOption.noinheritValue, global::gudusoft.gsqlparser.nodes.ERoleOption.createdbValue, global::gudusoft.gsqlparser.nodes.ERoleOption.nocreatedbValue, global::gudusoft.gsqlparser.nodes.ERoleOption.createroleValue, global::gudusoft.gsqlparser.nodes.ERoleOption.nocreateroleValue, global::gudusoft.gsqlparser.nodes.ERoleOption.replicationValue, global::gudusoft.gsqlparser.nodes.ERoleOption.noreplicationValue};
        }

        /// <summary>
        /// The read-only accessors from here on each return the shared instance stored in the
        /// matching field. Repeated reads of, say, ERoleOption.login therefore yield the same
        /// reference, and == between constants is reliable.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption login{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.loginValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption nologin{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.nologinValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption password{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.passwordValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption superuser{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.superuserValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption nosuperuser{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.nosuperuserValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption inherit{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.inheritValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption noinherit{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.noinheritValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption createdb{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.createdbValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption nocreatedb{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.nocreatedbValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption createrole{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.createroleValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption nocreaterole{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.nocreateroleValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption replication{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.replicationValue;}}

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.nodes.ERoleOption noreplication{[global::IKVM.Attributes.HideFromJavaAttribute]get{return global::gudusoft.gsqlparser.nodes.ERoleOption.noreplicationValue;}}

        /// <summary>
        /// Plain C# enum mirroring the constants by name and order. Its members take the default
        /// underlying values 0 to 12, so (int)__Enum.replication is 11, the same as the replication
        /// constant's ordinal. Reordering either list without the other breaks that match.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum
        {
            login, 
            nologin, 
            password, 
            superuser, 
            nosuperuser, 
            inherit, 
            noinherit, 
            createdb, 
            nocreatedb, 
            createrole, 
            nocreaterole, 
            replication, 
            noreplication, 
        }
    }
}
