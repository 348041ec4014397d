/*
 * Answers questions about SQL built-in functions for a database vendor and version through static
 * methods over the function lists from the shared functionListFactory instance. A lookup
 * upper-cases the name before checking the vendor list, and a missing list raises
 * IllegalArgumentException instead of returning false. A separate set, built lazily from a bundled
 * JSON resource, recognizes Oracle predefined package functions written as package.function.
 * compareBuiltInFunctionList reports the difference between two lists as one comma-separated
 * string and uses the nested comparator to sort entries from both sides together.
 */
using System;
using System.Runtime.CompilerServices;
using ArrayList = java.util.ArrayList;
using Collections = java.util.Collections;
using Collection = java.util.Collection;
using Comparator = java.util.Comparator;
using HashSet = java.util.HashSet;
using List = java.util.List;
using Map = java.util.Map;
using Set = java.util.Set;
using Locale = java.util.Locale;
using JSON = gudusoft.gsqlparser.util.json.JSON;
using StringBuffer = java.lang.StringBuffer;

namespace gudusoft.gsqlparser.util
{
    public class functionChecker : Object
    {
        /// <summary>
        /// Orders names case-insensitively as if each began with a minus, so names marked with a
        /// minus and unmarked names fall into one alphabetical order.
        /// </summary>
        internal sealed class IgnoreMinusComparator : Object, Comparator
        {
            internal IgnoreMinusComparator()
            {
            }

            public int compare(string str1, string str2)
            {
                // A minus is added only when it is missing, so "-ACOS" and "acos" compare equal,
                // and "ABS" against "-acos" compares "-ABS" with "-acos" and gives a negative
                // result.
                if (!java.lang.String.instancehelper_startsWith(str1, "-"))
                {
                    str1 = "-" + str1;
                }
                if (!java.lang.String.instancehelper_startsWith(str2, "-"))
                {
                    str2 = "-" + str2;
                }
                return java.lang.String.instancehelper_compareToIgnoreCase(str1, str2);
            }

            public int compare(object obj1, object obj2)
            {
                return this.compare((string)obj1, (string)obj2);
            }

            bool Comparator.equals(object a)
            {
                return java.lang.Object.instancehelper_equals(this, a);
            }
        }

        /// <summary>
        /// Holds the Oracle package function set once it is built, and null means it is not yet
        /// loaded. The field is volatile, so a thread that reads it outside the lock sees a fully
        /// published set.
        /// </summary>
        private static volatile Set oraclePredefinedPackageFunctionSet;

        /// <summary>
        /// Guards the one-time build of the package function set.
        /// </summary>
        private static object ORACLE_INIT_LOCK;

        private const string COMMA = ",";

        private const string MINUS = "-";

        public static bool isBuiltInFunction(string inputString, EDbVendor dbvendor, string dbVersion)
        {
            // A null, empty or whitespace-only name is not a built-in function. The name itself is
            // not trimmed, so any surrounding spaces stay in the lookup key.
            if (inputString == null || java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(inputString), ""))
            {
                return false;
            }
            // Upper-cased with the default locale, so "power" is looked up as "POWER"; a stored
            // name matches only if it is in upper case.
            string key = java.lang.String.instancehelper_toUpperCase(inputString);
            functionList builtInFunctionList = functionListFactory.getInstance().getBuiltInFunctionList(dbvendor, dbVersion);
            if (builtInFunctionList == null)
            {
                string message = "Can't get available built-in function list";

                throw new java.lang.IllegalArgumentException(message);
            }
            return builtInFunctionList.getBuiltInFunctionList().contains(key);
        }

        public static List getAvailableDbVersions(EDbVendor dbvendor)
        {
            return functionListFactory.getInstance().getAvailableDbVersions(dbvendor);
        }

        public static bool isOraclePredefinedPackageFunction(string inputString)
        {
            if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(inputString))
            {
                return false;
            }
            // Double-checked loading: the volatile field is read once without locking, and only a
            // null value enters the lock. Inside the lock it is read again, so a thread that
            // waited does not rebuild the set.
            Set set = oraclePredefinedPackageFunctionSet;
            if (set == null)
            {
                object obj;
                System.Threading.Monitor.Enter(obj = ORACLE_INIT_LOCK);
                try
                {
                    set = oraclePredefinedPackageFunctionSet;
                    if (set == null)
                    {
                        HashSet hashSet = new HashSet();
                        // Reads the bundled resource as text and parses it. The result is expected
                        // to be an object that maps each package name to a list of its function
                        // names.
                        object json = JSON.parseObject(gudusoft.gsqlparser.util.SQLUtil.getInputStreamContent(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.util.functionChecker>.Value.getResourceAsStream("/gudusoft/gsqlparser/oracle/package/predefined.json"), false));
                        if (json is Map)
                        {
                            Map map = (Map)json;
                            java.util.Iterator entries = map.entrySet().iterator();
                            while (entries.hasNext())
                            {
                                Map.Entry entry = (Map.Entry)entries.next();
                                string packageName = java.lang.String.valueOf(entry.getKey());
                                object value = entry.getValue();
                                // An entry whose value is not a list is skipped. Each listed
                                // function becomes "PACKAGE.FUNCTION", upper-cased with
                                // Locale.ROOT, so a package pkg that lists fn yields "PKG.FN".
                                if (value is List)
                                {
                                    java.util.Iterator functions = ((List)value).iterator();
                                    while (functions.hasNext())
                                    {
                                        object current = functions.next();
                                        hashSet.add(java.lang.String.instancehelper_toUpperCase(packageName + "." + java.lang.String.valueOf(current), Locale.ROOT));
                                    }
                                }
                            }
                        }
                        // The set is stored even when the parsed JSON was not a map, so that
                        // result is not parsed again on later calls.
                        set = Collections.unmodifiableSet(hashSet);
                        oraclePredefinedPackageFunctionSet = set;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            // The input is upper-cased the same way, so the match ignores case and "Pkg.Fn"
            // matches "PKG.FN".
            return set.contains(java.lang.String.instancehelper_toUpperCase(inputString, Locale.ROOT));
        }

        public static string getBuiltInFunctionList(EDbVendor dbvendor, string dbVersion)
        {
            functionList builtInFunctionList = functionListFactory.getInstance().getBuiltInFunctionList(dbvendor, dbVersion);
            if (builtInFunctionList == null)
            {
                string message = "Can't get available built-in function list";

                throw new java.lang.IllegalArgumentException(message);
            }
            // Returns the names joined by commas in the set's iteration order, or null when the
            // list holds no set.
            Set functionNames = builtInFunctionList.getBuiltInFunctionList();
            if (functionNames != null)
            {
                string delimiter = ",";
                return java.lang.String.join(java.lang.CharSequence.Cast(delimiter), functionNames);
            }
            return null;
        }

        private functionChecker()
        {
        }

        public static string compareBuiltInFunctionList(EDbVendor dbvendor1, string dbVersion1, EDbVendor dbvendor2, string dbVersion2)
        {
            functionList builtInFunctionList = functionListFactory.getInstance().getBuiltInFunctionList(dbvendor1, dbVersion1);
            functionList builtInFunctionList2 = functionListFactory.getInstance().getBuiltInFunctionList(dbvendor2, dbVersion2);
            if (builtInFunctionList == null || builtInFunctionList2 == null)
            {
                string message = "Can't get available built-in function list";

                throw new java.lang.IllegalArgumentException(message);
            }
            // list3 becomes the names common to both versions. Removing those names leaves list
            // with the names found only in the first version and list2 with the names found only
            // in the second.
            List list = new ArrayList();
            List list2 = new ArrayList();
            List list3 = new ArrayList();
            list3.addAll(builtInFunctionList.getBuiltInFunctionList());
            list3.retainAll(builtInFunctionList2.getBuiltInFunctionList());
            list.addAll(builtInFunctionList.getBuiltInFunctionList());
            list2.addAll(builtInFunctionList2.getBuiltInFunctionList());
            list.removeAll(list3);
            list2.removeAll(list3);
            // Names found only in the second version get a leading minus and are merged into list.
            // So a first version with {A, B} and a second with {B, C} give "A,-C" after sorting.
            for (int i = 0; i < list2.size(); i = checked(i + 1))
            {
                list.add("-" + (string)list2.get(i));
            }
            gudusoft.gsqlparser.util.functionChecker.IgnoreMinusComparator comparator = new gudusoft.gsqlparser.util.functionChecker.IgnoreMinusComparator();
            // Sorting with IgnoreMinusComparator puts marked and unmarked names into one
            // alphabetical order, instead of grouping all minus entries first.
            Collections.sort(list, comparator);
            StringBuffer stringBuffer = new StringBuffer();
            for (int j = 0; j < list.size(); j = checked(j + 1))
            {
                stringBuffer.append((string)list.get(j));
                // A comma goes between entries but not after the last one, and an empty difference
                // yields an empty string.
                if (j < list.size() - 1)
                {
                    stringBuffer.append(",");
                }
            }
            return stringBuffer.toString();
        }

        public static bool containsDbVersion(EDbVendor dbvendor, string dbVersion)
        {
            return functionListFactory.getInstance().containsDbVersion(dbvendor, dbVersion);
        }

        /// <summary>
        /// Prints the Oracle 11.2 list and the result of one lookup. It then times a million
        /// repeated lookups and prints the elapsed milliseconds.
        /// </summary>
        public static void main(string[] args)
        {
            java.lang.System.@out.println(getBuiltInFunctionList(EDbVendor.dbvoracle, "11.2"));
            java.lang.System.@out.println(isBuiltInFunction("power", EDbVendor.dbvoracle, "11.2"));
            long num = java.lang.System.currentTimeMillis();
            for (int i = 0; i < 1000000; i = checked(i + 1))
            {
                isBuiltInFunction("power", EDbVendor.dbvoracle, "11.2");
            }
            java.lang.System.@out.println(java.lang.System.currentTimeMillis() - num);
        }

        static functionChecker()
        {
            oraclePredefinedPackageFunctionSet = null;
            ORACLE_INIT_LOCK = new object();
        }
    }
}
