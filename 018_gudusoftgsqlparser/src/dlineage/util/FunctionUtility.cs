/*
 * Answers, per database vendor, whether an argument of a SQL function feeds the function's result
 * directly or indirectly in data-flow analysis. The rules come from a per-vendor
 * function.properties resource. Both lookups load a vendor's rules lazily through initFunctionMap,
 * which fills the direct and indirect maps together, so the first lookup of either kind serves
 * both. Rules are keyed by the upper-cased function name plus "_" and the argument count, and hold
 * zero-based argument indexes.
 */
using System;
using System.Text.RegularExpressions;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.dlineage.util
{
    public sealed class FunctionUtility : java.lang.Object
    {
        private static Logger logger;
        /// <summary>
        /// Vendor to a map from "NAME_argCount" to the zero-based indexes marked fdd; the indirect
        /// map holds the indexes marked fdr.
        /// </summary>
        internal static java.util.Map/*<EDbVendor, Map<String,Set<Integer>>>*/ dbFunctionDirectRelationMap;
        internal static java.util.Map/*<EDbVendor, Map<String,Set<Integer>>>*/ dbFunctionIndirectRelationMap;

        static FunctionUtility()
        {
            logger = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(FunctionUtility).TypeHandle));
            dbFunctionDirectRelationMap = new java.util.HashMap();
            dbFunctionIndirectRelationMap = new java.util.HashMap();
        }

        public FunctionUtility()
        {
        }

        public static bool isDirectRelation(EDbVendor vendor, string function, int argCount, int argIndex)
        {
            if (!dbFunctionDirectRelationMap.containsKey(vendor))
            {
                // A vendor whose resource is missing or fails to load still gets empty maps, so
                // loading is tried once and later lookups use the defaults.
                initFunctionMap(vendor);
            }
            java.util.Map functionMap = (java.util.Map)dbFunctionDirectRelationMap.get(vendor);
            // Example: coalesce called with two arguments looks up "COALESCE_2"; other argument
            // counts are separate entries.
            java.util.Set argIndexes = (java.util.Set)functionMap.get(function.ToUpper() + "_" + argCount);
            if (argIndexes != null)
            {
                return argIndexes.contains(java.lang.Integer.valueOf(argIndex));
            }
            // A function without a rule treats every argument as direct, while isIndirectRelation
            // treats none as indirect.
            return true;
        }

        public static bool isIndirectRelation(EDbVendor vendor, string function, int argCount, int argIndex)
        {
            if (!dbFunctionIndirectRelationMap.containsKey(vendor))
            {
                initFunctionMap(vendor);
            }
            java.util.Map functionMap = (java.util.Map)dbFunctionIndirectRelationMap.get(vendor);
            java.util.Set argIndexes = (java.util.Set)functionMap.get(function.ToUpper() + "_" + argCount);
            if (argIndexes != null)
            {
                return argIndexes.contains(java.lang.Integer.valueOf(argIndex));
            }
            return false;
        }

        private static void initFunctionMap(EDbVendor vendor)
        {
            java.util.Map directRelationMap = new java.util.HashMap();
            java.util.Map indirectRelationMap = new java.util.HashMap();
            try
            {
                java.lang.Class type = ikvm.runtime.Util.getClassFromTypeHandle(typeof(FunctionUtility).TypeHandle);
                // The vendor enum name with "dbv" removed selects the folder of the resource.
                string resource = "/gudusoft/gsqlparser/dataflow/" + vendor.name().Replace("dbv", "") + "/function.properties";
                java.io.InputStream stream = type.getResourceAsStream(resource);
                if (stream != null)
                {
                    string[] lines = SQLUtil.getInputStreamContent(stream, false).Split('\n');
                    foreach (string line in lines)
                    {
                        // Example: "nvl(fdd, fdr)" becomes "nvl,fdd,fdr" and splits into three
                        // parts, giving key "NVL_2" with direct {0} and indirect {1}; Trim also
                        // drops a trailing carriage return.
                        string normalized = line.Trim().Replace("(", ",").Replace(")", "");
                        string[] parts = Regex.Split(normalized, "\\s*,\\s*");
                        // Lines with no comma or parenthesis, such as blank lines, yield one part
                        // and are skipped.
                        if (parts.Length <= 1)
                        {
                            continue;
                        }
                        string functionName = parts[0].ToUpper();
                        int argCount = parts.Length - 1;
                        java.util.Set directIndexes = new java.util.HashSet();
                        java.util.Set indirectIndexes = new java.util.HashSet();
                        for (int i = 1; i <= argCount; i++)
                        {
                            // Any other token leaves its argument in neither set but still counts
                            // toward the argument count.
                            if (string.Equals("fdd", parts[i], StringComparison.OrdinalIgnoreCase))
                            {
                                directIndexes.add(java.lang.Integer.valueOf(i - 1));
                            }
                            if (string.Equals("fdr", parts[i], StringComparison.OrdinalIgnoreCase))
                            {
                                indirectIndexes.add(java.lang.Integer.valueOf(i - 1));
                            }
                        }
                        // A later line with the same name and count replaces the earlier entry.
                        directRelationMap.put(functionName + "_" + argCount, directIndexes);
                        indirectRelationMap.put(functionName + "_" + argCount, indirectIndexes);
                    }
                }
            }
            catch (java.lang.Exception ex)
            {
                logger.error("init function map failed.", ex);
            }
            // Stored after the try block, so a failed load still records whatever was read for the
            // vendor.
            dbFunctionDirectRelationMap.put(vendor, directRelationMap);
            dbFunctionIndirectRelationMap.put(vendor, indirectRelationMap);
        }
    }
}
