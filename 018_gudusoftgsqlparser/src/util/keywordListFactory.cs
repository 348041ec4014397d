/*
 * Builds and caches the reserved and full keyword lists for each version of a database vendor, and
 * serves lookups from one shared instance. Every public query first calls loadDbKeywordList. The
 * first time a vendor is seen, that method reads the vendor's properties through keywordLoader,
 * groups the keys by version prefix and stores a keywordMap for the vendor. Later calls find the
 * vendor already in dbKeywordListMap and read from it. A nested holder class creates the single
 * instance when getInstance first reaches it.
 */
using System;
using System.Runtime.CompilerServices;
using ArrayList = java.util.ArrayList;
using HashMap = java.util.HashMap;
using List = java.util.List;
using Properties = java.util.Properties;
using EDbVendor = gudusoft.gsqlparser.EDbVendor;
using StringBuilder = java.lang.StringBuilder;

namespace gudusoft.gsqlparser.util
{
    internal class keywordListFactory : Object
    {
        /// <summary>
        /// The instance is created by this class's static constructor, which runs when getInstance
        /// first touches the class.
        /// </summary>
        internal sealed class SingletonContainer : Object
        {
            private static keywordListFactory instance;

            internal static keywordListFactory getInstance()
            {
                return instance;
            }

            private SingletonContainer()
            {
            }

            static SingletonContainer()
            {
                instance = new keywordListFactory((SyntheticAccessor)null);
            }
        }

        /// <summary>
        /// Serves as the parameter type of the extra constructor, which lets the holder reach the
        /// private constructor.
        /// </summary>
        internal class SyntheticAccessor : Object
        {
            internal SyntheticAccessor()
            {
            }
        }

        /// <summary>
        /// Maps each loaded vendor to its keywordMap. The shown code adds each vendor once and
        /// never removes it.
        /// </summary>
        private HashMap dbKeywordListMap;

        /// <summary>
        /// Lock object that serializes the loading of vendors.
        /// </summary>
        private object @object;

        public static keywordListFactory getInstance()
        {
            return SingletonContainer.getInstance();
        }

        /// <summary>
        /// Returns the version's list from the vendor's keywordMap. What an unknown version yields
        /// is decided by keywordMap.getDbKeywordList.
        /// </summary>
        public virtual keywordList getDbKeywordList(EDbVendor dbvendor, string dbVersion)
        {
            loadDbKeywordList(dbvendor);
            keywordMap keywordMap = (keywordMap)dbKeywordListMap.get(dbvendor);
            if (keywordMap != null)
            {
                return keywordMap.getDbKeywordList(dbVersion);
            }
            return null;
        }

        public virtual List getAvailableDbVersions(EDbVendor dbvendor)
        {
            loadDbKeywordList(dbvendor);
            keywordMap keywordMap = (keywordMap)dbKeywordListMap.get(dbvendor);
            if (keywordMap != null)
            {
                return keywordMap.getDbVersions();
            }
            return null;
        }

        public virtual string getDbLatestVersion(EDbVendor dbvendor)
        {
            loadDbKeywordList(dbvendor);
            keywordMap keywordMap = (keywordMap)dbKeywordListMap.get(dbvendor);
            if (keywordMap != null)
            {
                return keywordMap.getDbLatestVersion();
            }
            return null;
        }

        public virtual bool containsDbVersion(EDbVendor dbvendor, string dbVersion)
        {
            loadDbKeywordList(dbvendor);
            keywordMap keywordMap = (keywordMap)dbKeywordListMap.get(dbvendor);
            // A null version gives false without asking the keywordMap.
            if (keywordMap != null && dbVersion != null)
            {
                return keywordMap.containsVersion(dbVersion);
            }
            return false;
        }

        private keywordListFactory()
        {
            dbKeywordListMap = new HashMap();
            @object = new object();
        }

        protected internal virtual void loadDbKeywordList(EDbVendor dbvendor)
        {
            // Fast path without the lock. The check is repeated under the lock, so two threads
            // loading the same vendor build its map only once.
            if (dbKeywordListMap.containsKey(dbvendor))
            {
                return;
            }
            object obj;
            System.Threading.Monitor.Enter(obj = @object);
            try
            {
                if (dbKeywordListMap.containsKey(dbvendor))
                {
                    return;
                }
                keywordMap keywordMap = new keywordMap();
                java.util.Properties properties = keywordLoader.getKeywordList(dbvendor);
                if (properties != null)
                {
                    // Keys are expected to look like version_reserved or version_all. The version
                    // is the text before the first underscore, upper-cased and collected once, so
                    // the keys "11_reserved", "11_all" and "12_reserved" yield versions 11 and 12.
                    string[] keys = (string[])properties.keySet().toArray(new string[0]);
                    ArrayList prefixes = new ArrayList();
                    for (int i = 0; i < keys.Length; i = checked(i + 1))
                    {
                        string key = keys[i];
                        int underscore = java.lang.String.instancehelper_indexOf(key, 95);
                        if (underscore != -1)
                        {
                            string prefix = java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_substring(key, 0, underscore));
                            if (!prefixes.contains(prefix))
                            {
                                prefixes.add(prefix);
                            }
                        }
                    }
                    java.util.Iterator iterator = prefixes.iterator();
                    while (iterator.hasNext())
                    {
                        string version = (string)iterator.next();
                        var dbKeywordList = new keywordList(dbvendor);
                        // The upper-cased prefix is reused here to build the property keys that
                        // are looked up.
                        string reservedKey = version + "_reserved";
                        if (properties.containsKey(reservedKey))
                        {
                            // The comma-separated words are trimmed and upper-cased, each is added
                            // once, and the list is then sorted.
                            string[] reservedWords = java.lang.String.instancehelper_split(properties.getProperty(reservedKey), ",");
                            for (int j = 0; j < reservedWords.Length; j = checked(j + 1))
                            {
                                string reserved = java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(reservedWords[j]));
                                if (!dbKeywordList.getReservedList().contains(reserved))
                                {
                                    dbKeywordList.getReservedList().add(reserved);
                                }
                            }
                            global::java.util.Collections.sort(dbKeywordList.getReservedList());
                        }
                        string allKey = version + "_all";
                        if (properties.containsKey(allKey))
                        {
                            string[] allWords = java.lang.String.instancehelper_split(properties.getProperty(allKey), ",");
                            for (int k = 0; k < allWords.Length; k = checked(k + 1))
                            {
                                string keyword = java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(allWords[k]));
                                if (!dbKeywordList.getKeywordList().contains(keyword))
                                {
                                    dbKeywordList.getKeywordList().add(keyword);
                                }
                            }
                            global::java.util.Collections.sort(dbKeywordList.getKeywordList());
                        }
                        else
                        {
                            // Without an _all entry, the full list is the already sorted reserved
                            // list, so version 12 in the example above gets only its reserved
                            // words.
                            dbKeywordList.getKeywordList().addAll(dbKeywordList.getReservedList());
                        }
                        keywordMap.setDbKeywordList(version, dbKeywordList);
                    }
                }
                // The vendor is stored even when keywordLoader returned null. It then holds an
                // empty keywordMap and is not loaded again.
                dbKeywordListMap.put(dbvendor, keywordMap);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Called by SingletonContainer with null; the argument is ignored.
        /// </summary>
        internal keywordListFactory(SyntheticAccessor x0)
            : this()
        {
        }
    }
}
