/*
 * A size-bounded key/value cache that drops the least recently used entry once it holds more than
 * maxSize entries, and counts lookup hits and misses. The backing store is a LinkedHashMap kept in
 * access order, so each successful get moves that entry to the tail. After each insertion the map
 * calls removeEldestEntry, which reads the owner's maxSize and removes the head entry when the
 * limit is passed. The public mutating and lookup methods lock the cache instance, and the hit and
 * miss counters are reset only by clear.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.sourcetoken;
[SourceFile("LRUCache.java")]
[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;")]
public partial class LRUCache : Object
{
    [System.Serializable]
    [Signature("Ljava/util/LinkedHashMap<TK;TV;>;")]
    [EnclosingMethod(null, "<init>", "(I)V")]
    internal partial class LruLinkedHashMap : LinkedHashMap
    {
        /// <summary>
        /// Back-reference used to read the owner's limit each time the map checks for eviction.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal LRUCache owner;

        internal LruLinkedHashMap(LRUCache owner, int initialCapacity, float loadFactor, bool accessOrder)
            : base(initialCapacity, loadFactor, accessOrder)
        {
            this.owner = owner;
        }

        [LineNumberTable(21)]
        [Signature("(Ljava/util/Map$Entry<TK;TV;>;)Z")]
        protected override bool removeEldestEntry(Map.Entry eldest)
        {
            // LinkedHashMap calls this after each put, and a true result removes the head, which
            // in access order is the least recently used entry. For example, with maxSize 2: put
            // a, put b, get a, then put c gives size 3, which is more than 2, so b is evicted.
            return size() > owner.maxSize;
        }
    }

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int maxSize;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Ljava/util/Map<TK;TV;>;")]
    private Map cache;

    private int hits;

    private int misses;

    [LineNumberTable(new byte[]
    {
        159, 138, 66, 233, 61, 104, 168, 104, 245, 70
    })]
    public LRUCache(int maxSize)
    {
        hits = 0;
        misses = 0;
        this.maxSize = maxSize;
        // The true flag puts the map in access order, which is what makes get refresh recency; 16
        // and 0.75 are only the initial capacity and load factor, not the size limit.
        cache = new LruLinkedHashMap(this, 16, 0.75f, true);
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [Signature("(TK;)TV;")]
    [LineNumberTable(new byte[]
    {
        159, 135, 130, 110, 103, 148, 143
    })]
    public virtual object get(object key)
    {
        object obj = cache.get(key);
        // Because put never stores null values, a null result here means the key is absent, so it
        // counts as a miss.
        if (obj != null)
        {
            hits++;
        }
        else
        {
            misses++;
        }
        return obj;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [Signature("(TK;TV;)V")]
    [LineNumberTable(new byte[]
    {
        159, 132, 162, 103, 145
    })]
    public virtual void put(object key, object value)
    {
        // A null value is silently ignored, and any existing entry for the key stays as it was.
        if (value != null)
        {
            cache.put(key, value);
        }
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [Signature("(TK;)TV;")]
    [LineNumberTable(52)]
    public virtual object remove(object key)
    {
        return cache.remove(key);
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[]
    {
        159, 128, 162, 108, 104, 104
    })]
    public virtual void clear()
    {
        cache.clear();
        hits = 0;
        misses = 0;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(68)]
    public virtual int size()
    {
        return cache.size();
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(75)]
    [Signature("(TK;)Z")]
    public virtual bool containsKey(object key)
    {
        return cache.containsKey(key);
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [LineNumberTable(new byte[]
    {
        159, 122, 130, 137, 115, 151, 106, 48, 170
    })]
    public virtual void evictLeastRecentlyUsed(int count)
    {
        // A zero or negative count evicts nothing.
        if (count <= 0)
        {
            return;
        }
        // The key set runs from least to most recently used, so the first num keys are the oldest.
        // They are copied to an array so that removing them doesn't disturb iteration. For
        // example, a count of 5 with 3 entries removes all 3.
        int num = Math.min(count, cache.size());
        object[] array = cache.keySet().toArray();
        for (int i = 0; i < num; i++)
        {
            cache.remove(array[i]);
        }
    }

    [LineNumberTable(93)]
    public virtual int getHits()
    {
        return hits;
    }

    [LineNumberTable(94)]
    public virtual int getMisses()
    {
        return misses;
    }

    [LineNumberTable(new byte[]
    {
        159, 118, 66, 111
    })]
    public virtual double getHitRate()
    {
        // For example, 3 hits and 1 miss give 0.75; with no lookups yet, 0.0 is returned instead
        // of dividing by zero.
        int num = hits + misses;
        if (num != 0)
        {
            return (double)hits / (double)num;
        }
        return 0.0;
    }
}
