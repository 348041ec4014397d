// Stands in for the Java class library (java.util's collection interfaces and their default
// methods) that 018's code is written against.
using System;
using global::System.Collections;
using java.lang;
using java.util.function;

namespace java.lang
{
    public partial interface Iterable : IEnumerable
    {
        java.util.Iterator iterator();
        void forEach(Consumer action);
    }
}

namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
        void remove();

        public static class __DefaultMethods
        {
            /// <summary>
            /// Unlike Java, this does not check that action is non-null first: with an empty
            /// iterator a null action returns quietly here, whereas Java's forEachRemaining throws
            /// NullPointerException.
            /// </summary>
            public static void forEachRemaining(Iterator it, Consumer action)
            {
                while (it.hasNext()) action.accept(it.next());
            }
        }
    }

    /// <summary>
    /// Declares none of Java's ListIterator members (hasPrevious, previous, nextIndex,
    /// previousIndex, set, add), so only the inherited Iterator methods can be called.
    /// </summary>
    public interface ListIterator : Iterator
    {
    }

    public interface Spliterator
    {
    }

    public interface RandomAccess { }

    public interface Collection : Iterable
    {
        int size();
        bool isEmpty();
        bool contains(object o);
        bool add(object o);
        bool remove(object o);
        bool addAll(Collection c);
        bool removeAll(Collection c);
        bool retainAll(Collection c);
        void clear();
        object[] toArray();
        object[] toArray(object[] a);
        java.util.stream.Stream stream();
    }

    public interface List : Collection
    {
        object get(int index);
        object set(int index, object element);
        object remove(int index);
        List subList(int from, int to);
        void sort(Comparator c);
    }

    public interface Set : Collection { }
    public interface SortedSet : Set
    {
    }
    public interface NavigableSet : SortedSet
    {
    }

    public interface Queue : Collection
    {
        bool offer(object o);
        object poll();
    }

    public interface Deque : Queue
    {
    }

    /// <summary>
    /// Declares only part of java.util.Map; methods such as merge, compute, computeIfAbsent,
    /// forEach and replace are absent here.
    /// </summary>
    public interface Map
    {
        int size();
        bool isEmpty();
        bool containsKey(object key);
        bool containsValue(object value);
        object get(object key);
        object put(object key, object value);
        object remove(object key);
        void putAll(Map m);
        void clear();
        Set keySet();
        Collection values();
        Set entrySet();
        object getOrDefault(object key, object defaultValue);
        object putIfAbsent(object key, object value);

        public interface Entry
        {
            object getKey();
            object getValue();
        }
    }

    public interface SortedMap : Map
    {
    }

    public interface NavigableMap : SortedMap
    {
    }

    public interface Comparator
    {
        int compare(object a, object b);
        bool equals(object obj);

        public static class __DefaultMethods
        {
            public static Comparator reversed(Comparator c) => new Comparators.Reversed(c);
            public static Comparator thenComparing(Comparator c, Comparator other) => new Comparators.Then(c, other);
            public static Comparator thenComparing(Comparator c, Function keyExtractor) => new Comparators.Then(c, Comparators.comparing(keyExtractor));
            public static Comparator thenComparing(Comparator c, Function keyExtractor, Comparator keyComparator) => new Comparators.Then(c, Comparators.comparing(keyExtractor, keyComparator));
            public static Comparator thenComparingInt(Comparator c, ToIntFunction keyExtractor) => new Comparators.Then(c, Comparators.comparingInt(keyExtractor));
            public static Comparator thenComparingLong(Comparator c, ToLongFunction keyExtractor) => new Comparators.Then(c, Comparators.comparingLong(keyExtractor));
            public static Comparator thenComparingDouble(Comparator c, ToDoubleFunction keyExtractor) => new Comparators.Then(c, Comparators.comparingDouble(keyExtractor));
        }
    }

    /// <summary>Java's Comparator default and static methods, reachable on any Comparator.</summary>
    public static class Comparators
    {
        public static Comparator comparing(Function keyExtractor) => new ByKey(keyExtractor, null);
        public static Comparator comparing(Function keyExtractor, Comparator keyComparator) => new ByKey(keyExtractor, keyComparator);
        public static Comparator comparingInt(ToIntFunction f) => new Lambda((a, b) => Integer.compare(f.applyAsInt(a), f.applyAsInt(b)));
        public static Comparator comparingLong(ToLongFunction f) => new Lambda((a, b) => Long.compare(f.applyAsLong(a), f.applyAsLong(b)));
        public static Comparator comparingDouble(ToDoubleFunction f) => new Lambda((a, b) => java.lang.Double.compare(f.applyAsDouble(a), f.applyAsDouble(b)));

        internal static int Compare(Comparator c, object a, object b) => c != null ? c.compare(a, b) : JavaSemantics_Compare(a, b);
        internal static int JavaSemantics_Compare(object a, object b)
        {
            if (a is Comparable ca) return ca.compareTo(b);
            if (a is string sa) return string.CompareOrdinal(sa, (string)b);
            if (a is IComparable ic) return ic.CompareTo(b);
            throw new ClassCastException(Class.forType(a.GetType()).getName() + " cannot be cast to java.lang.Comparable");
        }
        internal sealed class Reversed : java.lang.Object, Comparator
        {
            private readonly Comparator c;
            internal Reversed(Comparator c) { this.c = c; }
            public int compare(object a, object b) => c.compare(b, a);
        }
        internal sealed class Then : java.lang.Object, Comparator
        {
            private readonly Comparator first, second;
            internal Then(Comparator first, Comparator second) { this.first = first; this.second = second; }
            public int compare(object a, object b) { int r = first.compare(a, b); return r != 0 ? r : second.compare(a, b); }
        }
        internal sealed class ByKey : java.lang.Object, Comparator
        {
            private readonly Function key; private readonly Comparator cmp;
            internal ByKey(Function key, Comparator cmp) { this.key = key; this.cmp = cmp; }
            public int compare(object a, object b) => Compare(cmp, key.apply(a), key.apply(b));
        }
        internal sealed class Lambda : java.lang.Object, Comparator
        {
            private readonly Func<object, object, int> f;
            internal Lambda(Func<object, object, int> f) { this.f = f; }
            public int compare(object a, object b) => f(a, b);
        }
    }
}

namespace java.lang
{
    public partial interface Iterable
    {
        public static class __DefaultMethods
        {
            /// <summary>
            /// Like forEachRemaining, this skips Java's up-front null check on action, so an empty
            /// iterable with a null action returns quietly instead of throwing
            /// NullPointerException.
            /// </summary>
            public static void forEach(Iterable it, Consumer action)
            {
                var i = it.iterator();
                while (i.hasNext()) action.accept(i.next());
            }
            public static java.util.Spliterator spliterator(Iterable it) => java.util.Spliterators.spliteratorUnknownSize(it.iterator(), 0);
        }
    }
}
