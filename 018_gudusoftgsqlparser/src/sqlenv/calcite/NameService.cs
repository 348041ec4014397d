/*
 * Compares, searches and deduplicates identifier strings under the naming rules of one vendor and
 * one object type. Each operation first runs the names through IdentifierService.normalizeStatic.
 * equals then compares the two normalized strings with the type's SqlNameMatcher, taken from a
 * NamePolicyFactory built in the constructor. indexOf relies on equals, while createSet and
 * distinctCopy rely on NameSet, which compares normalized strings exactly as map keys without the
 * matcher. NameSet keeps the first spelling added for each normalized key, in insertion order, and
 * reaches the vendor through vendorOf.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.sqlenv.calcite
{
            using System.Threading;
                                                using java.util;
                                using java.util.concurrent;
                                using java.util.function;
        using java.util.stream;
                using SqlNameMatcher = gudusoft.gsqlparser.ext.calcite.sqlnamematcher.SqlNameMatcher;

    /// <summary>
    /// 名称等价服务
    /// </summary>
public class NameService : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private EDbVendor vendor;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private NamePolicyFactory factory;
        [LineNumberTable(new byte[] { 
            159, 121, 162, 109, 198, 111, 175, 110
         })]
        public virtual bool equals(ESQLDataObjectType type, string name1, string name2)
        {
            // Null handling skips normalization: two nulls are equal, and one null is never equal
            // to a non-null name.
            if (name1 == null || name2 == null)
            {
                return name1 == name2;
            }
            string n1 = IdentifierService.normalizeStatic(vendor, type, name1);
            string n2 = IdentifierService.normalizeStatic(vendor, type, name2);
            // Each side is normalized separately and then matched, so case sensitivity comes from
            // the vendor's flag for this type.
            SqlNameMatcher matcher = factory.getMatcherForType(type);
            return matcher.matches(n1, n2);
        }
        
        [LineNumberTable(new byte[] { 
            159, 128, 66, 105, 103, 145, 104, 109
         })]
        public NameService(EDbVendor vendor) 
        {
                        // The factory is built with the same vendor, so normalization and matching
                        // always agree on vendor.
                        if (vendor == null)
            {
                string message = "vendor cannot be null";
                throw new java.lang.IllegalArgumentException(message);
            }
            this.vendor = vendor;
            factory = new NamePolicyFactory(vendor);
        }
        
        [Signature("(Lgudusoft/gsqlparser/sqlenv/ESQLDataObjectType;)Ljava/util/Set<Ljava/lang/String;>;")]
        [LineNumberTable(170)]
        public virtual java.util.Set createSet(ESQLDataObjectType type)

        {
            // Each call returns a new, empty NameSet bound to this service and type.
            return new NameSet(this, type);
        }
        
        [LineNumberTable(70)]
        public virtual EDbVendor getVendor()
        {
            return vendor;
        }
        
        [Signature("(Lgudusoft/gsqlparser/sqlenv/ESQLDataObjectType;Ljava/lang/Iterable<Ljava/lang/String;>;Ljava/lang/String;)I")]
        [LineNumberTable(new byte[] { 
            159, 115, 162, 109, 163, 99, 127, 0, 111, 131, 
            101, 102
         })]
        public virtual int indexOf(ESQLDataObjectType type, java.lang.Iterable names, string target)
        {
            // A null list or null target yields -1 rather than throwing.
            if (names == null || target == null)
            {
                return -1;
            }
            int i = 0;
            java.util.Iterator iterator = names.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                string s = (string) iterator.next();
                // A null element never matches, since target is non-null, but it still advances
                // the zero-based index; for example, ["a", null, "X"] with target "X" returns 2.
                if (equals(type, s, target))
                    return i;
                i++;
            }

            return -1;

                    }
        
        [Signature("(Lgudusoft/gsqlparser/sqlenv/ESQLDataObjectType;Ljava/lang/Iterable<Ljava/lang/String;>;)Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] { 
            159, 108, 130, 103, 169, 105, 135, 127, 0, 103, 
            112, 110, 169, 134
         })]
        public virtual java.util.List distinctCopy(ESQLDataObjectType type, java.lang.Iterable names)
        {
            // A null input gives a new empty list, not null.
            if (names == null)
            {
                return new java.util.ArrayList();

            }
            java.util.Set seen = createSet(type);
            ArrayList @out = new ArrayList();
            java.util.Iterator iterator = names.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                    break;
                string n = (string) iterator.next();
                // Null entries are dropped, since NameSet.add would throw on them.
                if (n == null)
                    continue;
                // The set normalizes its argument again, so the dedup key is the twice-normalized
                // form, while the output keeps the caller's original spelling.
                string norm = IdentifierService.normalizeStatic(vendor, type, n);
                // add returns false for a key already seen, so only the first spelling survives;
                // for example, ["Emp", "EMP", "dept"] becomes ["Emp", "dept"] when both Emp
                // spellings normalize to the same key.
                if (!seen.add((object) norm))
                    continue;
                ((java.util.List) (ArrayList) @out).add((object) n);

            }

            return (java.util.List) @out;
        }
        
        [LineNumberTable(182)]
        public virtual bool isCaseSensitive(ESQLDataObjectType type)
        {
            return factory.isCaseSensitive(type);
        }

[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
        [LineNumberTable(46)]
        internal static EDbVendor vendorOf(NameService service)
        {
            // Gives the nested NameSet access to the private vendor field of its owner.
            return service.vendor;
        }

        [Signature("Ljava/util/AbstractSet<Ljava/lang/String;>;")]
[InnerClass(null, Modifiers.Private)]
        internal class NameSet : java.util.AbstractSet
        {
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private ESQLDataObjectType type;
            [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private java.util.Map backingMap;
            
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal NameService owner;
            
            [LineNumberTable(new byte[] { 
                159, 94, 162, 112, 104, 108
             })]
            internal NameSet(NameService ns, ESQLDataObjectType type)
            {
                owner = ns;
                this.type = type;
                // LinkedHashMap keeps insertion order, so iteration returns the names in
                // first-added order.
                backingMap = new LinkedHashMap();
            }
            
            [LineNumberTable(new byte[] { 
                159, 92, 130, 103, 145, 121
             })]
            public virtual bool add(string name)
            {
                if (name == null)
                {
                    string message = "NameSet does not permit null elements";
                    throw new java.lang.NullPointerException(message);
                }
                string key = IdentifierService.normalizeStatic(NameService.vendorOf(owner), type, name);
                // putIfAbsent returns null only when the key was new; an existing key keeps its
                // first spelling and the call returns false.
                return backingMap.putIfAbsent(key, name) == null;
            }

            [LineNumberTable(new byte[] { 
                159, 90, 162, 108, 131, 126
             })]
            public override bool contains(object o)
            {
                // Non-strings, including null, report false instead of throwing, unlike add.
                if (!(o is string))
                    return false;
                string key = IdentifierService.normalizeStatic(NameService.vendorOf(owner), type, (string) o);
                return backingMap.containsKey(key);

            }
            
            [LineNumberTable(new byte[] { 
                159, 87, 66, 108, 131, 126
             })]
            public override bool remove(object o)

            {
                if (!(o is string))
                    return false;
                string key = IdentifierService.normalizeStatic(NameService.vendorOf(owner), type, (string) o);
                // The lookup goes by normalized key, so removing "emp" also removes a stored "EMP"
                // when both normalize alike.
                return backingMap.remove(key) != null;
            }

            
            [Signature("()Ljava/util/Iterator<Ljava/lang/String;>;")]
            [LineNumberTable(229)]
            public override java.util.Iterator iterator()
            {
                // Yields the stored original spellings rather than the normalized keys.
                return backingMap.values().iterator();
            }
            
            [LineNumberTable(234)]
            public override int size()
            {
                return backingMap.size();
            }
            
            [LineNumberTable(new byte[] { 
                159, 83, 162, 110
             })]
            public override void clear()

            {
                backingMap.clear();
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic | Modifiers.Volatile)]
[LineNumberTable(191)]
            public override bool add(object obj)
            {
                // Bridge for the untyped Set.add(Object): a non-string argument fails the cast
                // before reaching the string overload.
                return add((string) obj);
            }
        }
    }
}
