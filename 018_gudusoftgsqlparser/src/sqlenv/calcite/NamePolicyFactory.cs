/*
 * Produces one SqlNameMatcher per ESQLDataObjectType for a single fixed vendor and caches it.
 * getMatcherForType checks the EnumMap cache and, on a miss, calls createMatcher and stores the
 * result, so later calls return the stored instance. createMatcher picks a per-vendor Boolean from
 * one of five TSQLEnv tables, depending on which group the type falls in, and turns that flag into
 * a matcher. isCaseSensitive simply reads the flag back from the cached matcher.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.sqlenv.calcite
{
                using java.io;
                using java.lang;
                using java.math;
                using java.util;
                using java.util.concurrent;
                using java.util.function;
        using java.util.stream;
                using SqlNameMatcher = gudusoft.gsqlparser.ext.calcite.sqlnamematcher.SqlNameMatcher;
                using SqlNameMatchers = gudusoft.gsqlparser.ext.calcite.sqlnamematcher.SqlNameMatchers;
public class NamePolicyFactory : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private EDbVendor vendor;
        /// <summary>
        /// Filled lazily, with at most one matcher per type, and keyed by enum so lookups go by
        /// ordinal.
        /// </summary>
        [Signature("Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/ESQLDataObjectType;Lgudusoft/gsqlparser/ext/calcite/sqlnamematcher/SqlNameMatcher;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.Map matcherCache;
        [LineNumberTable(new byte[] { 
            159, 129, 66, 233, 56, 246, 73, 103, 145, 104
         })]
        public NamePolicyFactory(EDbVendor vendor) 
        {
            // The cache is created before the vendor check, and a null vendor throws
            // IllegalArgumentException, so no factory exists without a vendor.
            matcherCache = new EnumMap((java.lang.Class)ClassLiteral<ESQLDataObjectType>.Value);
            if (vendor == null)
            {
                string message = "vendor cannot be null";
                throw new java.lang.IllegalArgumentException(message);
            }
            this.vendor = vendor;
        }
        
        [LineNumberTable(new byte[] { 
            159, 122, 98, 115, 103, 195, 105, 111
         })]
        public virtual SqlNameMatcher getMatcherForType(ESQLDataObjectType type)
        {
            // A null result counts as a miss, and the matcher is then built and stored under the
            // type.
            SqlNameMatcher matcher = (SqlNameMatcher) matcherCache.get(type);
            if (matcher != null)
                return matcher;
            SqlNameMatcher newMatcher = createMatcher(type);
            matcherCache.put(type, newMatcher);
            return newMatcher;
        }
        
        [LineNumberTable(144)]
        public virtual bool isCaseSensitive(ESQLDataObjectType type)
        {
            // Calling this may create and cache the matcher as a side effect.
            return getMatcherForType(type).isCaseSensitive();
        }
        
        [LineNumberTable(new byte[] { 
            159, 117, 98, 223, 26, 124, 230, 71, 124, 198, 
            124, 198, 124, 198, 252, 69
         })]
        private SqlNameMatcher createMatcher(ESQLDataObjectType type)
        {
            bool sensitive;
            // The switch map turns each type's ordinal into a group number; types not listed in
            // ObjectTypeSwitchMap read 0 and land in default, using TSQLEnv.eko.
            switch (ObjectTypeSwitchMap.ordinalMap[type.ordinal()])
            {
                case 1:
                case 2:
                // eja and ejb share one flag table, and ejc, ejg, eji and ejf share another.
                sensitive = ((java.lang.Boolean)TSQLEnv.ekn.get(vendor)).booleanValue();
                break;
                case 3:
                case 4:
                case 5:
                case 6:
                sensitive = ((java.lang.Boolean)TSQLEnv.ekm.get(vendor)).booleanValue();
                break;
                case 7:
                sensitive = ((java.lang.Boolean)TSQLEnv.ekl.get(vendor)).booleanValue();
                break;
                case 8:
                sensitive = ((java.lang.Boolean)TSQLEnv.ekk.get(vendor)).booleanValue();
                break;
                default:
                sensitive = ((java.lang.Boolean)TSQLEnv.eko.get(vendor)).booleanValue();
                break;
            }
            bool caseSensitive = sensitive;
            // The matcher depends only on this flag, so types in the same group get matchers with
            // the same case sensitivity.
            return SqlNameMatchers.withCaseSensitive(caseSensitive);
        }
        
        [LineNumberTable(65)]
        public virtual EDbVendor getVendor()
        {
            return vendor;
        }
        
        [EnclosingMethod(null, null, null)]
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Super)]
        internal class ObjectTypeSwitchMap : java.lang.Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            internal static int[] ordinalMap;

            [LineNumberTable(101)]
            static ObjectTypeSwitchMap()
            {
                // Sized to every enum value; entries not assigned below stay 0, which hits the
                // default branch of createMatcher.
                ordinalMap = new int[ESQLDataObjectType.values().Length];
                ordinalMap[ESQLDataObjectType.eja.ordinal()] = 1;
                ordinalMap[ESQLDataObjectType.ejb.ordinal()] = 2;
                ordinalMap[ESQLDataObjectType.ejc.ordinal()] = 3;
                ordinalMap[ESQLDataObjectType.ejg.ordinal()] = 4;
                ordinalMap[ESQLDataObjectType.eji.ordinal()] = 5;
                ordinalMap[ESQLDataObjectType.ejf.ordinal()] = 6;
                ordinalMap[ESQLDataObjectType.ejh.ordinal()] = 7;
                ordinalMap[ESQLDataObjectType.ejd.ordinal()] = 8;
            }
        }
    }
}
