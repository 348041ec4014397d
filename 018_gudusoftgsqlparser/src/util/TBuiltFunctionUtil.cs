/*
 * Loads, per database vendor, a table that maps upper-cased function names to sets of integers
 * read from a bundled properties resource, and caches it in the static dbFunctionMap keyed by
 * vendor. Both argumentsIncludeKeyword and list check the cache first and call initFunctionMap on
 * the first use for a vendor. Each line of the resource holds a name followed by comma-separated
 * integers. A resource that is missing or fails to parse still leaves a map cached for that
 * vendor, so that vendor is not reloaded.
 */
namespace gudusoft.gsqlparser.util
{
    using gudusoft.gsqlparser;
    using System;
    using System.Runtime.CompilerServices;
    using System.Text.RegularExpressions;

    public class TBuiltFunctionUtil
    {
        internal static java.util.Map dbFunctionMap = new java.util.HashMap();
        private static Logger logger = LoggerFactory.getLogger((java.lang.Class) typeof(TBuiltFunctionUtil));

        public static java.util.Set argumentsIncludeKeyword(EDbVendor vendor, string function)
        {
            if (!dbFunctionMap.containsKey(vendor))
            {
                initFunctionMap(vendor);
            }
            java.util.Map map = (java.util.Map) dbFunctionMap.get(vendor);
            return (java.util.Set) map.get(function.ToUpper());
        }

        private static void initFunctionMap(EDbVendor vendor)
        {
            java.util.Map map = new java.util.HashMap();
            try
            {
                // The vendor's enum name loses its "dbv" text, so a vendor named dbvxyz reads
                // "/gudusoft/gsqlparser/builtinFunctions/xyz.function.argumentswithkeywords.properties".
                string file = "/gudusoft/gsqlparser/builtinFunctions/" + ((string) vendor.name()).Replace("dbv", "") + ".function.argumentswithkeywords.properties";

                java.io.InputStream inputStream = ((java.lang.Class) typeof(TBuiltFunctionUtil)).getResourceAsStream(file);
                if (inputStream != null)
                {
                    string[] functions = SQLUtil.getInputStreamContent(inputStream, false).Split('\n');
                    foreach (string line in functions)
                    {
                        // For example "SUBSTR , 1, 3" becomes ["SUBSTR","1","3"] and is stored as
                        // SUBSTR -> {1, 3}; blank lines or lines holding only a name split into
                        // one word and are skipped.
                        string[] words = Regex.Split(line.Trim(), @"\s*,\s*");
                        if (words.Length <= 1)
                        {
                            continue;
                        }
                        string name = words[0].ToUpper();
                        int num = words.Length - 1;
                        java.util.HashSet indexSet = new java.util.HashSet();
                        for (int i = 1; i <= num; i++)
                        {
                            indexSet.add(java.lang.Integer.valueOf(words[i]));
                        }
                        // A name that appears twice keeps only the set from its later line.
                        map.put(name, indexSet);
                    }
                }
            }
            catch (Exception exception)
            {
                logger.error("init function map failed.", exception);
            }
            dbFunctionMap.put(vendor, map);
        }

        /// <summary>
        /// Prints each name with its set to standard output, then each integer of that set on its
        /// own line.
        /// </summary>
        public static void list(EDbVendor vendor)
        {
            if (!dbFunctionMap.containsKey(vendor))
            {
                initFunctionMap(vendor);
            }
            java.util.Map map = (java.util.Map) dbFunctionMap.get(vendor);
            java.util.Iterator iterator = map.entrySet().iterator();
            while (iterator.hasNext())
            {
                java.util.Map.Entry mapEntry = (java.util.Map.Entry) iterator.next();
                java.lang.System.@out.println("Key = " + mapEntry.getKey() + ", Value = " + mapEntry.getValue());
                java.util.Iterator iterator2 = ((java.util.Set) mapEntry.getValue()).iterator();
                while (iterator2.hasNext())
                {
                    java.lang.System.@out.println(iterator2.next());
                }
            }
        }
    }
}
