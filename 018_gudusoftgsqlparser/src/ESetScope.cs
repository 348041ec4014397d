/*
 * Defines a Java-style enumeration of set scopes, with one shared instance per constant, alongside
 * a plain .NET enum whose integers mirror those ordinals. The field initializer for none runs
 * before the static constructor builds the other three, and values() hands out copies of the
 * shared array.
 */
#pragma warning disable 109
namespace gudusoft.gsqlparser
{
    [global::System.Serializable]
    public sealed class ESetScope : java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly ESetScope none = new ESetScope("none", 3);

        internal static ESetScope defaultScopeValue;
        internal static ESetScope globalValue;
        internal static ESetScope sessionValue;
        private static ESetScope[] allValues;

        private ESetScope(string str, int i) : base(str, i)
        {
        }

        public static ESetScope[] values()
        {
            // Returns a shallow copy so callers cannot replace entries in the shared allValues
            // array.
            return (ESetScope[])allValues.Clone();
        }

        public static ESetScope valueOf(string name)
        {
            return (ESetScope)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ESetScope>.Value, name);
        }

        static ESetScope()
        {
            defaultScopeValue = new ESetScope("defaultScope", 0);
            globalValue = new ESetScope("global", 1);
            sessionValue = new ESetScope("session", 2);
            allValues = new ESetScope[] { defaultScopeValue, globalValue, sessionValue };
			// The field initializer has already run, so none exists here even though its ordinal,
			// 3, follows the three built above.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, none);
        }

        public static ESetScope defaultScope
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return defaultScopeValue; }
        }

        public static ESetScope @global
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return globalValue; }
        }

        public static ESetScope session
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return sessionValue; }
        }

        [global::System.Serializable, global::IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            /// <summary>
            /// Each number must equal the ordinal in the matching constructor call; for example,
            /// global is 1 in both places.
            /// </summary>
            defaultScope = 0,
            @global = 1,
            @session = 2,
            none = 3
        }
    }
}
#pragma warning restore 109
