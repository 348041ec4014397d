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
        public static readonly Set EMPTY_SET = new UnmodifiableSet(new HashSet());
        public static readonly Map EMPTY_MAP = new UnmodifiableMap(new HashMap());
        public static List emptyList() => EMPTY_LIST;
        public static Set emptySet() => EMPTY_SET;
        public static Map emptyMap() => EMPTY_MAP;
        public static Iterator emptyIterator() => EMPTY_LIST.iterator();
        public static List singletonList(object o) { var l = new ArrayList(1); l.add(o); return new Unmodifiable(l); }
        public static Set singleton(object o) { var s = new HashSet(); s.add(o); return new UnmodifiableSet(s); }
        public static Map singletonMap(object k, object v) { var m = new HashMap(); m.put(k, v); return new UnmodifiableMap(m); }
        public static List nCopies(int n, object o) { var l = new ArrayList(n); for (int i = 0; i < n; i++) l.add(o); return new Unmodifiable(l); }
        public static List unmodifiableList(List l) => new Unmodifiable(l);
        public static Collection unmodifiableCollection(Collection c) => new UnmodifiableCollection(c);
        public static Set unmodifiableSet(Set s) => new UnmodifiableSet(s);
        public static Map unmodifiableMap(Map m) => new UnmodifiableMap(m);
        public static List synchronizedList(List l) => l;
        public static Map synchronizedMap(Map m) => m;
        public static Set synchronizedSet(Set s) => s;
        public static void sort(List list) => list.sort(null);
        public static void sort(List list, Comparator c) => list.sort(c);
        public static void reverse(List list)
        {
            for (int i = 0, j = list.size() - 1; i < j; i++, j--) { object t = list.get(i); list.set(i, list.get(j)); list.set(j, t); }
        }
        public static void swap(List list, int i, int j) { object t = list.get(i); list.set(i, list.set(j, t)); }
        public static void shuffle(List list)
        {
            var r = new global::System.Random();
            for (int i = list.size(); i > 1; i--) swap(list, i - 1, r.Next(i));
        }
        public static bool addAll(Collection c, params object[] elements)
        {
            bool changed = false;
            foreach (object o in elements) changed |= c.add(o);
            return changed;
        }
        public static object max(Collection c) => max(c, null);
        public static object max(Collection c, Comparator cmp)
        {
            var it = c.iterator();
            object best = it.next();
            while (it.hasNext()) { object o = it.next(); if (Comparators.Compare(cmp, o, best) > 0) best = o; }
            return best;
        }
        public static object min(Collection c) => min(c, null);
        public static object min(Collection c, Comparator cmp)
        {
            var it = c.iterator();
            object best = it.next();
            while (it.hasNext()) { object o = it.next(); if (Comparators.Compare(cmp, o, best) < 0) best = o; }
            return best;
        }
        public static int frequency(Collection c, object o)
        {
            int n = 0;
            for (var it = c.iterator(); it.hasNext();) if (JavaSemantics.Equal(o, it.next())) n++;
            return n;
        }
        public static bool disjoint(Collection a, Collection b)
        {
            for (var it = a.iterator(); it.hasNext();) if (b.contains(it.next())) return false;
            return true;
        }
        public static Comparator reverseOrder() => Comparators.reverseOrder();
        public static Comparator reverseOrder(Comparator c) => c == null ? Comparators.reverseOrder() : Comparators.reversed(c);
        public static Enumeration enumeration(Collection c) => new ItrEnumeration(c.iterator());
        public static ArrayList list(Enumeration e) { var l = new ArrayList(); while (e.hasMoreElements()) l.add(e.nextElement()); return l; }
        public static int binarySearch(List list, object key) => binarySearch(list, key, null);
        public static int binarySearch(List list, object key, Comparator c)
        {
            int lo = 0, hi = list.size() - 1;
            while (lo <= hi)
            {
                int mid = (lo + hi) >> 1;
                int r = Comparators.Compare(c, list.get(mid), key);
                if (r < 0) lo = mid + 1; else if (r > 0) hi = mid - 1; else return mid;
            }
            return -(lo + 1);
        }

        private sealed class ItrEnumeration : JObject, Enumeration
        {
            private readonly Iterator it;
            internal ItrEnumeration(Iterator it) { this.it = it; }
            public bool hasMoreElements() => it.hasNext();
            public object nextElement() => it.next();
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
            public void forEachRemaining(Consumer a) { while (hasNext()) a.accept(next()); }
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
        private sealed class UnmodifiableMap : AbstractMap
        {
            private readonly Map m;
            internal UnmodifiableMap(Map m) { this.m = m; }
            public override int size() => m.size();
            public override bool containsKey(object k) => m.containsKey(k);
            public override object get(object k) => m.get(k);
            public override Set entrySet() => new UnmodifiableSet(m.entrySet());
            public override Set keySet() => new UnmodifiableSet(m.keySet());
            public override Collection values() => new UnmodifiableCollection(m.values());
            public override object put(object k, object v) => throw new UnsupportedOperationException();
            public override object remove(object k) => throw new UnsupportedOperationException();
            public override void clear() => throw new UnsupportedOperationException();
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

        /// <summary>A stable merge sort, as Java's object sort is.</summary>
        public static void sort(object[] a) => sort(a, 0, a.Length, null);
        public static void sort(object[] a, Comparator c) => sort(a, 0, a.Length, c);
        public static void sort(object[] a, int from, int to) => sort(a, from, to, null);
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
        public static void sort(int[] a) => Array.Sort(a);
        public static void sort(long[] a) => Array.Sort(a);
        public static void sort(char[] a) => Array.Sort(a);
        public static void sort(double[] a) => Array.Sort(a);
        public static void sort(string[] a) => sort((object[])a, 0, a.Length, null);
        public static void sort(string[] a, Comparator c) => sort((object[])a, 0, a.Length, c);
        public static int binarySearch(object[] a, object key) => binarySearch(a, key, null);
        public static int binarySearch(object[] a, object key, Comparator c)
        {
            int lo = 0, hi = a.Length - 1;
            while (lo <= hi)
            {
                int mid = (lo + hi) >> 1;
                int r = Comparators.Compare(c, a[mid], key);
                if (r < 0) lo = mid + 1; else if (r > 0) hi = mid - 1; else return mid;
            }
            return -(lo + 1);
        }
        public static int binarySearch(int[] a, int key) { int i = Array.BinarySearch(a, key); return i >= 0 ? i : -((~i) + 1); }
        public static int binarySearch(char[] a, char key) { int i = Array.BinarySearch(a, key); return i >= 0 ? i : -((~i) + 1); }
        public static void fill(object[] a, object v) { for (int i = 0; i < a.Length; i++) a[i] = v; }
        public static void fill(int[] a, int v) { for (int i = 0; i < a.Length; i++) a[i] = v; }
        public static void fill(long[] a, long v) { for (int i = 0; i < a.Length; i++) a[i] = v; }
        public static void fill(char[] a, char v) { for (int i = 0; i < a.Length; i++) a[i] = v; }
        public static void fill(bool[] a, bool v) { for (int i = 0; i < a.Length; i++) a[i] = v; }
        public static void fill(byte[] a, byte v) { for (int i = 0; i < a.Length; i++) a[i] = v; }
        public static void fill(char[] a, int from, int to, char v) { for (int i = from; i < to; i++) a[i] = v; }
        public static T[] copyOf<T>(T[] a, int n) { var r = new T[n]; Array.Copy(a, r, global::System.Math.Min(n, a.Length)); return r; }
        public static T[] copyOfRange<T>(T[] a, int from, int to) { var r = new T[to - from]; Array.Copy(a, from, r, 0, global::System.Math.Min(to, a.Length) - from); return r; }
        public static bool equals(object[] a, object[] b)
        {
            if (a == b) return true;
            if (a == null || b == null || a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++) if (!JavaSemantics.Equal(a[i], b[i])) return false;
            return true;
        }
        public static bool equals(int[] a, int[] b) => a == b || (a != null && b != null && global::System.Linq.Enumerable.SequenceEqual(a, b));
        public static bool equals(byte[] a, byte[] b) => a == b || (a != null && b != null && global::System.Linq.Enumerable.SequenceEqual(a, b));
        public static bool equals(char[] a, char[] b) => a == b || (a != null && b != null && global::System.Linq.Enumerable.SequenceEqual(a, b));
        public static int hashCode(object[] a)
        {
            if (a == null) return 0;
            int h = 1;
            foreach (object o in a) h = unchecked(31 * h + JavaSemantics.HashCode(o));
            return h;
        }
        public static int hashCode(int[] a)
        {
            if (a == null) return 0;
            int h = 1;
            foreach (int o in a) h = unchecked(31 * h + o);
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
        public static bool deepEquals(object a, object b) => a is object[] x && b is object[] y ? Arrays.equals(x, y) : equals(a, b);
        public static int hashCode(object o) => o == null ? 0 : JavaSemantics.HashCode(o);
        public static int hash(params object[] values) => Arrays.hashCode(values);
        public static string toString(object o) => JavaSemantics.ToJavaString(o);
        public static string toString(object o, string nullDefault) => o == null ? nullDefault : JavaSemantics.ToJavaString(o);
        public static bool isNull(object o) => o == null;
        public static bool nonNull(object o) => o != null;
        public static object requireNonNull(object o) => o ?? throw new NullPointerException();
        public static object requireNonNull(object o, string message) => o ?? throw new NullPointerException(message);
        public static object requireNonNullElse(object o, object def) => o ?? def;
        public static int compare(object a, object b, Comparator c) => ReferenceEquals(a, b) ? 0 : c.compare(a, b);
    }

    [Serializable]
    public sealed class Locale : JObject
    {
        public static readonly Locale ENGLISH = new Locale("en");
        public static readonly Locale US = new Locale("en", "US");
        public static readonly Locale ROOT = new Locale("");
        public static readonly Locale CHINA = new Locale("zh", "CN");
        public static readonly Locale CHINESE = new Locale("zh");
        private static Locale defaultLocale = US;
        private readonly string language, country;
        public Locale(string language) : this(language, "") { }
        public Locale(string language, string country) { this.language = language.ToLowerInvariant(); this.country = country.ToUpperInvariant(); }
        public static Locale getDefault() => defaultLocale;
        public static void setDefault(Locale l) { defaultLocale = l; }
        public string getLanguage() => language;
        public string getCountry() => country;
        public static Locale forLanguageTag(string tag) { var p = tag.Split('-', '_'); return new Locale(p[0], p.Length > 1 ? p[1] : ""); }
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
        public static UUID fromString(string s) => new UUID(Guid.Parse(s));
        public static UUID nameUUIDFromBytes(byte[] name)
        {
            byte[] md5;
            using (var h = global::System.Security.Cryptography.MD5.Create()) md5 = h.ComputeHash(name);
            md5[6] &= 0x0f; md5[6] |= 0x30; md5[8] &= 0x3f; md5[8] |= 0x80;
            var hex = BitConverter.ToString(md5).Replace("-", "").ToLowerInvariant();
            return new UUID(Guid.Parse(hex));
        }
        public override string toString() => guid.ToString("D");
        public override bool equals(object o) => o is UUID u && u.guid == guid;
        public override int hashCode() => guid.GetHashCode();
        public int compareTo(object o) => string.CompareOrdinal(toString(), ((UUID)o).toString());
    }

    [Serializable]
    public sealed class Optional : JObject
    {
        private static readonly Optional EMPTY = new Optional(null);
        private readonly object value;
        private Optional(object v) { value = v; }
        public static Optional empty() => EMPTY;
        public static Optional of(object v) => new Optional(v ?? throw new NullPointerException());
        public static Optional ofNullable(object v) => v == null ? EMPTY : new Optional(v);
        public bool isPresent() => value != null;
        public bool isEmpty() => value == null;
        public object get() => value ?? throw new NoSuchElementException("No value present");
        public object orElse(object other) => value ?? other;
        public object orElseGet(Supplier s) => value ?? s.get();
        public object orElseThrow() => get();
        public void ifPresent(Consumer c) { if (value != null) c.accept(value); }
        public Optional map(Function f) => value == null ? EMPTY : ofNullable(f.apply(value));
        public Optional filter(Predicate p) => value == null || p.test(value) ? this : EMPTY;
        public override bool equals(object o) => o is Optional op && JavaSemantics.Equal(op.value, value);
        public override int hashCode() => JavaSemantics.HashCode(value);
        public override string toString() => value == null ? "Optional.empty" : "Optional[" + JavaSemantics.ToJavaString(value) + "]";
    }

    public class StringTokenizer : JObject, Enumeration
    {
        private readonly string str, delims;
        private readonly bool returnDelims;
        private int pos;
        public StringTokenizer(string str) : this(str, " \t\n\r\f", false) { }
        public StringTokenizer(string str, string delim) : this(str, delim, false) { }
        public StringTokenizer(string str, string delim, bool returnDelims) { this.str = str; delims = delim; this.returnDelims = returnDelims; }
        private int SkipDelims(int p) { if (!returnDelims) while (p < str.Length && delims.IndexOf(str[p]) >= 0) p++; return p; }
        private int ScanToken(int p)
        {
            int start = p;
            while (p < str.Length && delims.IndexOf(str[p]) < 0) p++;
            if (returnDelims && start == p && p < str.Length) p++;
            return p;
        }
        public bool hasMoreTokens() => SkipDelims(pos) < str.Length;
        public string nextToken()
        {
            pos = SkipDelims(pos);
            if (pos >= str.Length) throw new NoSuchElementException();
            int start = pos;
            pos = ScanToken(pos);
            return str.Substring(start, pos - start);
        }
        public int countTokens()
        {
            int n = 0, p = pos;
            while (true) { p = SkipDelims(p); if (p >= str.Length) break; p = ScanToken(p); n++; }
            return n;
        }
        public bool hasMoreElements() => hasMoreTokens();
        public object nextElement() => nextToken();
    }

    public class Random : JObject
    {
        private long seed;
        private const long Multiplier = 0x5DEECE66DL, Addend = 0xBL, Mask = (1L << 48) - 1;
        public Random() : this(DateTime.Now.Ticks ^ 0x5DEECE66DL * Environment.TickCount) { }
        public Random(long seed) { setSeed(seed); }
        public void setSeed(long s) { seed = (s ^ Multiplier) & Mask; }
        protected int next(int bits)
        {
            seed = unchecked(seed * Multiplier + Addend) & Mask;
            return (int)((ulong)seed >> (48 - bits));
        }
        public int nextInt() => next(32);
        public int nextInt(int bound)
        {
            if (bound <= 0) throw new IllegalArgumentException("bound must be positive");
            if ((bound & -bound) == bound) return (int)((bound * (long)next(31)) >> 31);
            int bits, val;
            do { bits = next(31); val = bits % bound; } while (bits - val + (bound - 1) < 0);
            return val;
        }
        public long nextLong() => ((long)next(32) << 32) + next(32);
        public bool nextBoolean() => next(1) != 0;
        public double nextDouble() => (((long)next(26) << 27) + next(27)) * (1.0 / (1L << 53));
    }

    [Serializable]
    public class Date : JObject, Comparable
    {
        private long millis;
        public Date() { millis = java.lang.System.currentTimeMillis(); }
        public Date(long millis) { this.millis = millis; }
        public long getTime() => millis;
        public void setTime(long t) { millis = t; }
        public bool before(Date d) => millis < d.millis;
        public bool after(Date d) => millis > d.millis;
        public int compareTo(object o) => Long.compare(millis, ((Date)o).millis);
        internal DateTime ToDateTime() => new DateTime(621355968000000000L + millis * 10000L, DateTimeKind.Utc).ToLocalTime();
        public override bool equals(object o) => o is Date d && d.millis == millis;
        public override int hashCode() => Long.hashCode(millis);
        public override string toString() => ToDateTime().ToString("ddd MMM dd HH:mm:ss yyyy", CultureInfo.InvariantCulture);
    }
}

namespace java.util
{
    /// <summary>A calendar over the local time zone, with Java's field numbers.</summary>
    public class Calendar : JObject, Cloneable.__Interface
    {
        public const int ERA = 0, YEAR = 1, MONTH = 2, WEEK_OF_YEAR = 3, DATE = 5, DAY_OF_MONTH = 5, DAY_OF_YEAR = 6, DAY_OF_WEEK = 7,
            AM_PM = 9, HOUR = 10, HOUR_OF_DAY = 11, MINUTE = 12, SECOND = 13, MILLISECOND = 14;
        private DateTime t;
        protected Calendar() { t = DateTime.Now; }
        public static Calendar getInstance() => new Calendar();
        public static Calendar getInstance(Locale l) => new Calendar();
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
        public void set(int field, int value) => add(field, value - get(field));
        public void set(int year, int month, int date) { t = new DateTime(1, 1, 1, t.Hour, t.Minute, t.Second, t.Millisecond).AddYears(year - 1).AddMonths(month).AddDays(date - 1); }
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
        public void setTime(Date d) { t = d.ToDateTime(); }
        public long getTimeInMillis() => (t.ToUniversalTime().Ticks - 621355968000000000L) / 10000L;
        public void setTimeInMillis(long ms) { t = new Date(ms).ToDateTime(); }
        public bool before(object o) => o is Calendar c && t < c.t;
        public bool after(object o) => o is Calendar c && t > c.t;
        public override object clone() => MemberwiseClone();
    }
}

namespace java.util.stream
{
    /// <summary>A sequential stream over a snapshot of the elements.</summary>
    public class Stream : JObject
    {
        private readonly IEnumerable<object> items;
        internal Stream(IEnumerable<object> items) { this.items = items; }
        public static Stream of(params object[] a) => new Stream(a);
        public Stream filter(Predicate p) => new Stream(global::System.Linq.Enumerable.Where(items, o => p.test(o)));
        public Stream map(Function f) => new Stream(global::System.Linq.Enumerable.Select(items, o => f.apply(o)));
        public Stream sorted() => new Stream(SortedCopy(null));
        public Stream sorted(Comparator c) => new Stream(SortedCopy(c));
        private object[] SortedCopy(Comparator c) { var a = global::System.Linq.Enumerable.ToArray(items); Arrays.sort(a, c); return a; }
        public Stream distinct() { var s = new LinkedHashSet(); foreach (var o in items) s.add(o); return new Stream(s.toArray()); }
        public Stream limit(long n) => new Stream(global::System.Linq.Enumerable.Take(items, (int)n));
        public Stream skip(long n) => new Stream(global::System.Linq.Enumerable.Skip(items, (int)n));
        public void forEach(Consumer c) { foreach (var o in items) c.accept(o); }
        public bool anyMatch(Predicate p) => global::System.Linq.Enumerable.Any(items, o => p.test(o));
        public bool allMatch(Predicate p) => global::System.Linq.Enumerable.All(items, o => p.test(o));
        public bool noneMatch(Predicate p) => !anyMatch(p);
        public long count() => global::System.Linq.Enumerable.LongCount(items);
        public Optional findFirst() { foreach (var o in items) return Optional.of(o); return Optional.empty(); }
        public Optional findAny() => findFirst();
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
        public int sum() => System.Linq.Enumerable.Sum(items);
        public long count() => System.Linq.Enumerable.LongCount(items);
        public int[] toArray() => System.Linq.Enumerable.ToArray(items);
        public OptionalInt max() { bool any = false; int m = 0; foreach (int i in items) { if (!any || i > m) m = i; any = true; } return new OptionalInt(any, m); }
        public OptionalInt min() { bool any = false; int m = 0; foreach (int i in items) { if (!any || i < m) m = i; any = true; } return new OptionalInt(any, m); }
    }

    public sealed class OptionalInt : JObject
    {
        private readonly bool present; private readonly int value;
        internal OptionalInt(bool present, int value) { this.present = present; this.value = value; }
        public bool isPresent() => present;
        public int getAsInt() => present ? value : throw new NoSuchElementException("No value present");
        public int orElse(int other) => present ? value : other;
    }

    public class Collector : JObject
    {
        internal readonly Func<IEnumerable<object>, object> Collect;
        internal Collector(Func<IEnumerable<object>, object> f) { Collect = f; }
    }

    public static class Collectors
    {
        public static Collector toList() => new Collector(items => { var l = new ArrayList(); foreach (var o in items) l.add(o); return l; });
        public static Collector toSet() => new Collector(items => { var s = new HashSet(); foreach (var o in items) s.add(o); return s; });
        public static Collector joining(CharSequence delim) => new Collector(items => string.Join(delim.toString(), global::System.Linq.Enumerable.Select(items, JavaSemantics.ToJavaString)));
        public static Collector joining() => joining("");
    }
}
