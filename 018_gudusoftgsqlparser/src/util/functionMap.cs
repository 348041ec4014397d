/*
 * Keeps functionList objects keyed by a database version string. The first list stored for a
 * version wins; later ones, null versions and null lists are ignored. Lookups for an unknown
 * version return null.
 */
using System;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.util
{
    internal class functionMap
    {
        private java.util.HashMap functionLists = new java.util.HashMap();

        public virtual void setBuiltInFunctionList(String dbVersion, functionList functionList)
        {
            if (dbVersion != null && !functionLists.containsKey(dbVersion) && functionList != null)
            {
                functionLists.put(dbVersion, functionList);
            }
        }

        public virtual functionList getBuiltInFunctionList(String dbVersion)
        {
            if (this.containsVersion(dbVersion))
            {
                return (functionList)functionLists.get(dbVersion);
            }
            else
                return null;
        }


        /// <summary>
        /// Returns a fixed-size copy of the versions, in HashMap order rather than the order they
        /// were added.
        /// </summary>
        public virtual java.util.List getDbVersions()
        {
            return
                java.util.Arrays.asList(
                    (String[])functionLists.keySet().toArray(new String[0]));
        }

        public virtual bool containsVersion(String version)
        {
            return functionLists.containsKey(version);
        }
    }
}
