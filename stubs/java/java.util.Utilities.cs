// Stands in for the Java class library (java.util's Collections, Arrays, Objects, Locale and
// small utility classes) that 018's code is written against.
using System;
using global::System.Collections.Generic;
using global::System.Globalization;
using java.lang;
using java.util.function;
using JObject = java.lang.Object;

namespace java.util
{
    public static class Collections
    {
        public static readonly List EMPTY_LIST = new Unmodifiable(new ArrayList());
        public static List emptyList() => EMPTY_LIST;
        public static List singletonList(object o) { var l = new ArrayList(1); l.add(o); return new Unmodifiable(l); }
        public static List unmodifiableList(List l) => new Unmodifiable(l);
        public static Set unmodifiableSet(Set s) => new UnmodifiableSet(s);
        /// <summary>
        /// Returns m unchanged, with no synchronizing wrapper, unlike Java, whose synchronizedMap
        /// wraps every call in a lock on a shared mutex.
        /// </summary>
        public static Map synchronizedMap(Map m) => m;
        public static void sort(List list) => list.sort(null);
        public static void sort(List list, Comparator c) => list.sort(c);
        public static void reverse(List list)
        {
            for (int i = 0, j = list.size() - 1; i < j; i++, j--) { object t = list.get(i); list.set(i, list.get(j)); list.set(j, t); }
        }

        private class UnmodifiableCollection : AbstractCollection
        {
            protected readonly Collection c;
            internal UnmodifiableCollection(Collection c) { this.c = c; }
            public override int size() => c.size();
            public override bool contains(object o) => c.contains(o);
            public override Iterator iterator() => new ReadOnlyItr(c.iterator());
            public override bool add(object o) => throw new UnsupportedOperationException();
            public override bool remove(object o) => throw new UnsupportedOperationException();
            public override void clear() => throw new UnsupportedOperationException();
            public override bool equals(object o) => ReferenceEquals(o, this) || c.Equals(o);
            public override int hashCode() => c.GetHashCode();
            public override string toString() => c.ToString();
        }
        private sealed class UnmodifiableSet : UnmodifiableCollection, Set
        {
            internal UnmodifiableSet(Set s) : base(s) { }
        }
        private sealed class ReadOnlyItr : JObject, Iterator
        {
            private readonly Iterator it;
            internal ReadOnlyItr(Iterator it) { this.it = it; }
            public bool hasNext() => it.hasNext();
            public object next() => it.next();
            public void remove() => throw new UnsupportedOperationException();
        }
        private sealed class Unmodifiable : AbstractList
        {
            private readonly List l;
            internal Unmodifiable(List l) { this.l = l; }
            public override object get(int index) => l.get(index);
            public override int size() => l.size();
            public override bool equals(object o) => ReferenceEquals(o, this) || l.Equals(o);
            public override int hashCode() => l.GetHashCode();
        }
    }

    public static class Arrays
    {
        /// <summary>A fixed-size list over the array (writes go through to it).</summary>
        public static List asList(params object[] a) => new ArrayView(a);
        private sealed class ArrayView : AbstractList, RandomAccess
        {
            private readonly object[] a;
            internal ArrayView(object[] a) { this.a = a ?? throw new NullPointerException(); }
            public override object get(int index) => a[index];
            public override object set(int index, object e) { object old = a[index]; a[index] = e; return old; }
            public override int size() => a.Length;
            public override object[] toArray() => (object[])a.Clone();
            public override void sort(Comparator c) { Arrays.sort(a, c); modCount++; }
        }
        public static void sort(object[] a, Comparator c) => sort(a, 0, a.Length, c);
        /// <summary>
        /// Unlike Java, this does no range check: from greater than to returns here without
        /// sorting, where Java throws IllegalArgumentException. This merge sort also never reports
        /// a comparator that breaks its contract, which Java's TimSort may do with
        /// IllegalArgumentException.
        /// </summary>
        public static void sort(object[] a, int from, int to, Comparator c)
        {
            if (to - from < 2) return;
            var tmp = new object[to - from];
            Array.Copy(a, from, tmp, 0, to - from);
            MergeSort(tmp, a, from, to, -from, c);
        }
        private static void MergeSort(object[] src, object[] dest, int low, int high, int off, Comparator c)
        {
            int length = high - low;
            if (length < 7)
            {
                for (int i = low; i < high; i++)
                    for (int j = i; j > low && Comparators.Compare(c, dest[j - 1], dest[j]) > 0; j--)
                    { object t = dest[j]; dest[j] = dest[j - 1]; dest[j - 1] = t; }
                return;
            }
            int destLow = low, destHigh = high;
            low += off; high += off;
            int mid = (int)((uint)(low + high) >> 1);
            MergeSort(dest, src, low, mid, -off, c);
            MergeSort(dest, src, mid, high, -off, c);
            if (Comparators.Compare(c, src[mid - 1], src[mid]) <= 0) { Array.Copy(src, low, dest, destLow, length); return; }
            for (int i = destLow, p = low, q = mid; i < destHigh; i++)
            {
                if (q >= high || (p < mid && Comparators.Compare(c, src[p], src[q]) <= 0)) dest[i] = src[p++];
                else dest[i] = src[q++];
            }
        }
        public static void sort(string[] a) => sort((object[])a, 0, a.Length, null);
        public static void fill(char[] a, char v) { for (int i = 0; i < a.Length; i++) a[i] = v; }
        /// <summary>
        /// No range check here: from greater than to fills nothing, while Java throws
        /// IllegalArgumentException.
        /// </summary>
        public static void fill(char[] a, int from, int to, char v) { for (int i = from; i < to; i++) a[i] = v; }
        public static int hashCode(object[] a)
        {
            if (a == null) return 0;
            int h = 1;
            foreach (object o in a) h = unchecked(31 * h + JavaSemantics.HashCode(o));
            return h;
        }
        public static string toString(object[] a)
        {
            if (a == null) return "null";
            var parts = new string[a.Length];
            for (int i = 0; i < a.Length; i++) parts[i] = JavaSemantics.ToJavaString(a[i]);
            return "[" + string.Join(", ", parts) + "]";
        }
        public static string toString(int[] a) => a == null ? "null" : "[" + string.Join(", ", a) + "]";
        public static string toString(long[] a) => a == null ? "null" : "[" + string.Join(", ", a) + "]";
        public static string toString(byte[] a) => a == null ? "null" : "[" + string.Join(", ", Array.ConvertAll(a, b => (sbyte)b)) + "]";
        public static string toString(char[] a) => a == null ? "null" : "[" + string.Join(", ", a) + "]";
        public static string toString(short[] a) => a == null ? "null" : "[" + string.Join(", ", a) + "]";
        public static string toString(bool[] a) => a == null ? "null" : "[" + string.Join(", ", Array.ConvertAll(a, b => b ? "true" : "false")) + "]";
        public static string toString(double[] a) => a == null ? "null" : "[" + string.Join(", ", Array.ConvertAll(a, d => JavaSemantics.ToJavaString(d))) + "]";
        public static string toString(float[] a) => a == null ? "null" : "[" + string.Join(", ", Array.ConvertAll(a, f => JavaSemantics.ToJavaString(f))) + "]";
        public static java.util.stream.Stream stream(object[] a) => new java.util.stream.Stream(a);
    }

    public static class Objects
    {
        public static bool equals(object a, object b) => ReferenceEquals(a, b) || (a != null && JavaSemantics.Equal(a, b));
        public static int hash(params object[] values) => Arrays.hashCode(values);
        public static bool isNull(object o) => o == null;
        public static object requireNonNull(object o) => o ?? throw new NullPointerException();
        public static object requireNonNull(object o, string message) => o ?? throw new NullPointerException(message);
    }

    [Serializable]
    public sealed class Locale : JObject
    {
        public static readonly Locale US = new Locale("en", "US");
        public static readonly Locale ROOT = new Locale("");
        /// <summary>
        /// Fixed to US with no setter, whereas Java's getDefault comes from the host environment
        /// and can be changed with setDefault.
        /// </summary>
        private static Locale defaultLocale = US;
        private readonly string language, country;
        public Locale(string language) : this(language, "") { }
        public Locale(string language, string country) { this.language = language.ToLowerInvariant(); this.country = country.ToUpperInvariant(); }
        public static Locale getDefault() => defaultLocale;
        /// <summary>
        /// For ROOT this gives an empty string, where Java's toLanguageTag returns "und".
        /// </summary>
        public string toLanguageTag() => country.Length == 0 ? language : language + "-" + country;
        public CultureInfo ToCulture()
        {
            try { return language.Length == 0 ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(toLanguageTag()); }
            catch (CultureNotFoundException) { return CultureInfo.InvariantCulture; }
        }
        public override string toString() => country.Length == 0 ? language : language + "_" + country;
        public override bool equals(object o) => o is Locale l && l.language == language && l.country == country;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(toString());
    }

    [Serializable]
    public sealed class UUID : JObject, Comparable
    {
        private readonly Guid guid;
        private UUID(Guid g) { guid = g; }
        public static UUID randomUUID() => new UUID(Guid.NewGuid());
        public override string toString() => guid.ToString("D");
        public override bool equals(object o) => o is UUID u && u.guid == guid;
        public override int hashCode() => guid.GetHashCode();
        public int compareTo(object o) => string.CompareOrdinal(toString(), ((UUID)o).toString());
    }

    [Serializable]
    public class Date : JObject, Comparable
    {
        private long millis;
        public Date() { millis = java.lang.System.currentTimeMillis(); }
        public Date(long millis) { this.millis = millis; }
        public int compareTo(object o) => Long.compare(millis, ((Date)o).millis);
        internal DateTime ToDateTime() => new DateTime(621355968000000000L + millis * 10000L, DateTimeKind.Utc).ToLocalTime();
        public override bool equals(object o) => o is Date d && d.millis == millis;
        public override int hashCode() => Long.hashCode(millis);
        /// <summary>
        /// Omits the time-zone name that Java's Date.toString prints between the seconds and the
        /// year.
        /// </summary>
        public override string toString() => ToDateTime().ToString("ddd MMM dd HH:mm:ss yyyy", CultureInfo.InvariantCulture);
    }
}

namespace java.util
{
    /// <summary>A calendar over the local time zone, with Java's field numbers.</summary>
    public class Calendar : JObject, Cloneable.__Interface
    {
        public const int YEAR = 1, MONTH = 2, DAY_OF_MONTH = 5, DAY_OF_YEAR = 6, DAY_OF_WEEK = 7,
            AM_PM = 9, HOUR = 10, HOUR_OF_DAY = 11, MINUTE = 12, SECOND = 13, MILLISECOND = 14;
        private DateTime t;
        protected Calendar() { t = DateTime.Now; }
        public static Calendar getInstance() => new Calendar();
        /// <summary>
        /// Fields that Java supports but this switch does not list, such as ERA or WEEK_OF_YEAR,
        /// throw ArrayIndexOutOfBoundsException here, while Java returns their values.
        /// </summary>
        public int get(int field)
        {
            switch (field)
            {
                case YEAR: return t.Year;
                case MONTH: return t.Month - 1;
                case DAY_OF_MONTH: return t.Day;
                case DAY_OF_YEAR: return t.DayOfYear;
                case DAY_OF_WEEK: return (int)t.DayOfWeek + 1;
                case AM_PM: return t.Hour < 12 ? 0 : 1;
                case HOUR: return t.Hour % 12;
                case HOUR_OF_DAY: return t.Hour;
                case MINUTE: return t.Minute;
                case SECOND: return t.Second;
                case MILLISECOND: return t.Millisecond;
            }
            throw new ArrayIndexOutOfBoundsException(field);
        }
        /// <summary>
        /// Setting by adding the difference clamps the date instead of rolling it over as Java's
        /// lenient set does. From January 31, set(MONTH, 1) adds one month through AddMonths and
        /// lands on February 28 (29 in a leap year), while Java gives early March.
        /// </summary>
        public void set(int field, int value) => add(field, value - get(field));
        public void add(int field, int amount)
        {
            switch (field)
            {
                case YEAR: t = t.AddYears(amount); break;
                case MONTH: t = t.AddMonths(amount); break;
                case DAY_OF_MONTH: case DAY_OF_YEAR: case DAY_OF_WEEK: t = t.AddDays(amount); break;
                case HOUR: case HOUR_OF_DAY: t = t.AddHours(amount); break;
                case MINUTE: t = t.AddMinutes(amount); break;
                case SECOND: t = t.AddSeconds(amount); break;
                case MILLISECOND: t = t.AddMilliseconds(amount); break;
                default: throw new ArrayIndexOutOfBoundsException(field);
            }
        }
        public Date getTime() => new Date(getTimeInMillis());
        public long getTimeInMillis() => (t.ToUniversalTime().Ticks - 621355968000000000L) / 10000L;
        public override object clone() => MemberwiseClone();
    }
}

namespace java.util.stream
{
    /// <summary>A sequential stream over a snapshot of the elements.</summary>
    public class Stream : JObject
    {
        /// <summary>
        /// Unlike Java, a Stream here can be consumed more than once without IllegalStateException.
        /// items stays a lazy LINQ sequence, so filter and map run again at each terminal call.
        /// </summary>
        private readonly IEnumerable<object> items;
        internal Stream(IEnumerable<object> items) { this.items = items; }
        public Stream filter(Predicate p) => new Stream(global::System.Linq.Enumerable.Where(items, o => p.test(o)));
        public Stream map(Function f) => new Stream(global::System.Linq.Enumerable.Select(items, o => f.apply(o)));
        public Stream sorted(Comparator c) => new Stream(SortedCopy(c));
        private object[] SortedCopy(Comparator c) { var a = global::System.Linq.Enumerable.ToArray(items); Arrays.sort(a, c); return a; }
        public long count() => global::System.Linq.Enumerable.LongCount(items);
        public object[] toArray() => global::System.Linq.Enumerable.ToArray(items);
        public object collect(Collector c) => c.Collect(items);
        public IntStream mapToInt(java.util.function.ToIntFunction f) => new IntStream(System.Linq.Enumerable.Select(items, o => f.applyAsInt(o)));
        public Iterator iterator() => new ArrayList(Arrays.asList(toArray())).iterator();
        public void close() { }
    }

    /// <summary>A sequential stream of ints.</summary>
    public class IntStream : JObject
    {
        private readonly IEnumerable<int> items;
        internal IntStream(IEnumerable<int> items) { this.items = items; }
        /// <summary>
        /// Enumerable.Sum over ints is checked and throws OverflowException, while Java's
        /// IntStream.sum wraps around silently.
        /// </summary>
        public int sum() => System.Linq.Enumerable.Sum(items);
    }

    public class Collector : JObject
    {
        internal readonly Func<IEnumerable<object>, object> Collect;
        internal Collector(Func<IEnumerable<object>, object> f) { Collect = f; }
    }

    public static class Collectors
    {
        public static Collector toList() => new Collector(items => { var l = new ArrayList(); foreach (var o in items) l.add(o); return l; });
    }
}
