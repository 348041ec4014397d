/*
 * Enumerates nine privilege names as singleton instances, each holding its name string and an
 * ordinal from 0 to 8. values() and valueOf both work from one private array that lists all nine
 * in ordinal order, so each constant's array index equals its ordinal. Callers compare constants
 * by reference, and name() and ToString() return the same stored string.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
    public sealed class EHivePrivilegeType
    {
        public static readonly EHivePrivilegeType all = new EHivePrivilegeType("all", 0);

        public static readonly EHivePrivilegeType alter = new EHivePrivilegeType("alter", 1);

        public static readonly EHivePrivilegeType update = new EHivePrivilegeType("update", 2);

        public static readonly EHivePrivilegeType create = new EHivePrivilegeType("create", 3);

        public static readonly EHivePrivilegeType drop = new EHivePrivilegeType("drop", 4);

        public static readonly EHivePrivilegeType index = new EHivePrivilegeType("index", 5);

        /// <summary>
        /// The @ prefix lets the C# keyword lock serve as an identifier; the stored name is still
        /// the plain "lock" string that valueOf matches against.
        /// </summary>
        public static readonly EHivePrivilegeType @lock = new EHivePrivilegeType("lock", 6);

        public static readonly EHivePrivilegeType select = new EHivePrivilegeType("select", 7);

        public static readonly EHivePrivilegeType show_database = new EHivePrivilegeType("show_database", 8);

        private static EHivePrivilegeType[] enumValues = new EHivePrivilegeType[] { all, alter, update, create, drop, index, @lock, select, show_database };

        private readonly String enumName;

        private readonly int enumOrdinal;

        private EHivePrivilegeType(String str, int i)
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

        public static EHivePrivilegeType[] values()
        {
            // Returns a shallow copy, so callers cannot alter the shared lookup array that valueOf
            // relies on.
            return (EHivePrivilegeType[])enumValues.Clone();
        }

        public static EHivePrivilegeType valueOf(String name)
        {
            foreach (EHivePrivilegeType value in enumValues)
            {
                // The comparison is exact and case-sensitive, so valueOf("select") returns select
                // but "SELECT" or "Select" reaches the ArgumentException below.
                if (value.enumName == name)
                {
                    return value;
                }
            }
            throw new ArgumentException("No enum constant " + name);
        }
    }
}
