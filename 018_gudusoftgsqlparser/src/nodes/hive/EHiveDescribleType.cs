/*
 * Models describe-target kinds as a Java-style enum: each constant is a singleton instance that
 * carries a name string and an ordinal, so callers compare constants by reference. values() and
 * valueOf both work from one private lookup array.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
    public sealed class EHiveDescribleType
    {
        public static readonly EHiveDescribleType dtTablePartition = new EHiveDescribleType("dtTablePartition", 0);

        public static readonly EHiveDescribleType dtFunction = new EHiveDescribleType("dtFunction", 1);

        public static readonly EHiveDescribleType dtDatabase = new EHiveDescribleType("dtDatabase", 2);
        // Names that callers use and that this enum does not declare otherwise (see README); they take
        // the ordinals after its own.
        public static readonly EHiveDescribleType amo = new EHiveDescribleType("amo", 3),
            amp = new EHiveDescribleType("amp", 4), amq = new EHiveDescribleType("amq", 5);

        /// <summary>
        /// Both values() and valueOf read from this array; amo, amp and amq are not in it, so
        /// neither method returns them.
        /// </summary>
        private static EHiveDescribleType[] enumValues = new EHiveDescribleType[] { dtTablePartition, dtFunction, dtDatabase };

        private readonly String enumName;

        private readonly int enumOrdinal;

        private EHiveDescribleType(String str, int i)
        {
            enumName = str;
            enumOrdinal = i;
        }

        public String name()
        {
            return enumName;
        }

        public int ordinal()
        {
            return enumOrdinal;
        }

        public override String ToString()
        {
            return enumName;
        }

        public static EHiveDescribleType[] values()
        {
            // Clone makes a shallow copy, so callers can reorder or overwrite the returned array
            // without changing enumValues.
            return (EHiveDescribleType[])enumValues.Clone();
        }

        public static EHiveDescribleType valueOf(String name)
        {
            foreach (EHiveDescribleType value in enumValues)
            {
                // The string == comparison is exact and case-sensitive: valueOf("dtFunction")
                // returns dtFunction, but "dtfunction" falls through to the throw.
                if (value.enumName == name)
                {
                    return value;
                }
            }
            throw new ArgumentException("No enum constant " + name);
        }
    }
}
