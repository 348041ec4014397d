/*
 * Lists the two actions that TRedshiftAlterSchema records, easRenameTo at ordinal 0 and easOwnerTo
 * at ordinal 1.
 */
namespace gudusoft.gsqlparser.stmt.redshift {

    using System;

    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/stmt/redshift/EAlterSchema;>;")]
    [Serializable]
    public sealed class EAlterSchema : java.lang.Enum {

        internal static EAlterSchema renameTo;

        internal static EAlterSchema ownerTo;

        private static EAlterSchema[] allValues;

        static EAlterSchema() {
            renameTo = new EAlterSchema("easRenameTo", 0);
            ownerTo = new EAlterSchema("easOwnerTo", 1);
            allValues = new EAlterSchema[] { renameTo, ownerTo };
        }

        public static EAlterSchema[] values() {
            // Hands out a copy, so changing the returned array leaves allValues intact.
            return (EAlterSchema[]) allValues.Clone();
        }

        public static EAlterSchema valueOf(string name) {
            // Accepts only the exact names easRenameTo and easOwnerTo; any other string throws
            // NoSuchFieldException.
            return name switch 
{
                "easRenameTo" => easRenameTo,
                "easOwnerTo" => easOwnerTo,
                _ => throw new java.lang.NoSuchFieldException(name),
            }
;
        }

        [IKVM.Attributes.LineNumberTable(4)]
        private EAlterSchema(string str, int i)
            : base(str, i) {
            global::System.GC.KeepAlive(this);
        }

        public static EAlterSchema easRenameTo {
            [IKVM.Attributes.HideFromJava]
            get {
                return renameTo;
            }
        }

        public static EAlterSchema easOwnerTo {
            [IKVM.Attributes.HideFromJava]
            get {
                return ownerTo;
            }
        }

        [Serializable]
[IKVM.Attributes.HideFromJava]
        public enum __Enum {

            easRenameTo,

            easOwnerTo
        }
}
}
