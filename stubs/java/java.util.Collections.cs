// Stands in for the Java class library (java.util's collection classes) that 018's code is
// written against: lists, hash maps with Java's buckets and iteration order, sets, trees.
using System;
using global::System.Collections;
using global::System.Collections.Generic;
using java.lang;
using java.util.function;
using JObject = java.lang.Object;

namespace java.util
{
    [Serializable]
    public abstract class AbstractCollection : JObject, Collection
    {
        public abstract Iterator iterator();
        public abstract int size();
        public virtual bool isEmpty() => size() == 0;
        public virtual bool contains(object o)
        {
            for (var it = iterator(); it.hasNext();) if (JavaSemantics.Equal(o, it.next())) return true;
            return false;
        }
        public virtual bool add(object o) => throw new UnsupportedOperationException();
        public virtual bool remove(object o)
        {
            for (var it = iterator(); it.hasNext();)
                if (JavaSemantics.Equal(o, it.next())) { it.remove(); return true; }
            return false;
        }
        public virtual bool containsAll(Collection c)
        {
            for (var it = c.iterator(); it.hasNext();) if (!contains(it.next())) return false;
            return true;
        }
        public virtual bool addAll(Collection c)
        {
            bool changed = false;
            foreach (object o in c.toArray()) changed |= add(o);
            return changed;
        }
        public virtual bool removeAll(Collection c)
        {
            bool changed = false;
            for (var it = iterator(); it.hasNext();) if (c.contains(it.next())) { it.remove(); changed = true; }
            return changed;
        }
        public virtual bool retainAll(Collection c)
        {
            bool changed = false;
            for (var it = iterator(); it.hasNext();) if (!c.contains(it.next())) { it.remove(); changed = true; }
            return changed;
        }
        public virtual void clear()
        {
            for (var it = iterator(); it.hasNext();) { it.next(); it.remove(); }
        }
        public virtual object[] toArray()
        {
            var a = new object[size()];
            int i = 0;
            for (var it = iterator(); it.hasNext();) a[i++] = it.next();
            return a;
        }
        public virtual object[] toArray(object[] a)
        {
            int n = size();
            if (a.Length < n) a = (object[])Array.CreateInstance(a.GetType().GetElementType(), n);
            int i = 0;
            for (var it = iterator(); it.hasNext();) a[i++] = it.next();
            if (a.Length > n) a[n] = null;
            return a;
        }
        public virtual java.util.stream.Stream stream() => new java.util.stream.Stream(toArray());
        public virtual void forEach(Consumer action) { for (var it = iterator(); it.hasNext();) action.accept(it.next()); }
        IEnumerator IEnumerable.GetEnumerator() => new ikvm.lang.IterableEnumerator(this);
        public override string toString()
        {
            var sb = new global::System.Text.StringBuilder("[");
            bool first = true;
            for (var it = iterator(); it.hasNext();)
            {
                if (!first) sb.Append(", ");
                object e = it.next();
                sb.Append(ReferenceEquals(e, this) ? "(this Collection)" : JavaSemantics.ToJavaString(e));
                first = false;
            }
            return sb.Append(']').ToString();
        }
    }

    [Serializable]
    public abstract class AbstractList : AbstractCollection, List
    {
        [NonSerialized] protected internal int modCount;
        public abstract object get(int index);
        public virtual object set(int index, object element) => throw new UnsupportedOperationException();
        public virtual void add(int index, object element) => throw new UnsupportedOperationException();
        public virtual object remove(int index) => throw new UnsupportedOperationException();
        public override bool add(object o) { add(size(), o); return true; }
        public virtual int indexOf(object o)
        {
            int n = size();
            for (int i = 0; i < n; i++) if (JavaSemantics.Equal(o, get(i))) return i;
            return -1;
        }
        public override bool contains(object o) => indexOf(o) >= 0;
        public override Iterator iterator() => new Itr(this, 0);
        public virtual List subList(int from, int to)
        {
            if (from < 0 || to > size() || from > to) throw new IndexOutOfBoundsException("fromIndex: " + from + ", toIndex: " + to);
            return new SubList(this, from, to);
        }
        public virtual void sort(Comparator c)
        {
            object[] a = toArray();
            Arrays.sort(a, c);
            for (int i = 0; i < a.Length; i++) set(i, a[i]);
            modCount++;
        }
        public override void clear() { removeRange(0, size()); }
        protected virtual void removeRange(int from, int to) { for (int i = to - 1; i >= from; i--) remove(i); }
        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            if (!(o is List other) || other.size() != size()) return false;
            Iterator a = iterator(), b = other.iterator();
            while (a.hasNext()) if (!JavaSemantics.Equal(a.next(), b.next())) return false;
            return true;
        }
        public override int hashCode()
        {
            int h = 1;
            for (var it = iterator(); it.hasNext();) h = unchecked(31 * h + JavaSemantics.HashCode(it.next()));
            return h;
        }

        private sealed class Itr : JObject, ListIterator
        {
            private readonly AbstractList list;
            private int cursor, lastRet = -1, expected;
            internal Itr(AbstractList list, int index) { this.list = list; cursor = index; expected = list.modCount; }
            private void Check() { if (list.modCount != expected) throw new ConcurrentModificationException(); }
            public bool hasNext() => cursor != list.size();
            public object next()
            {
                Check();
                if (cursor >= list.size()) throw new NoSuchElementException();
                lastRet = cursor;
                return list.get(cursor++);
            }
            public void remove()
            {
                if (lastRet < 0) throw new IllegalStateException();
                Check();
                list.remove(lastRet);
                if (lastRet < cursor) cursor--;
                lastRet = -1;
                expected = list.modCount;
            }
        }

        private sealed class SubList : AbstractList
        {
            private readonly AbstractList parent;
            private readonly int offset;
            private int count;
            /// <summary>
            /// The sublist never checks whether its parent was changed around it, so later calls
            /// read the parent's shifted contents. Java's subList throws
            /// ConcurrentModificationException once the parent is structurally modified other than
            /// through the sublist.
            /// </summary>
            internal SubList(AbstractList parent, int from, int to) { this.parent = parent; offset = from; count = to - from; modCount = parent.modCount; }
            public override object get(int index) { Range(index, count); return parent.get(offset + index); }
            public override object set(int index, object e) { Range(index, count); return parent.set(offset + index, e); }
            public override int size() => count;
            public override void add(int index, object e) { Range(index, count + 1); parent.add(offset + index, e); count++; modCount = parent.modCount; }
            public override object remove(int index) { Range(index, count); object r = parent.remove(offset + index); count--; modCount = parent.modCount; return r; }
            private static void Range(int i, int n) { if (i < 0 || i >= n) throw new IndexOutOfBoundsException("Index: " + i + ", Size: " + n); }
        }
    }

    /// <summary>A resizable array list, over a .NET List.</summary>
    [Serializable]
    public class ArrayList : AbstractList, RandomAccess, Cloneable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        internal List<object> items;
        protected ArrayList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            items = new List<object>((object[])info.GetValue("elementData", typeof(object[])));
        }
        public virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("elementData", items.ToArray());
        }
        public ArrayList() { items = new List<object>(); }
        public ArrayList(int capacity)
        {
            if (capacity < 0) throw new IllegalArgumentException("Illegal Capacity: " + capacity);
            items = new List<object>(capacity);
        }
        public ArrayList(Collection c) { items = new List<object>(c.toArray()); }
        public override int size() => items.Count;
        public override object get(int index) { Range(index); return items[index]; }
        public override object set(int index, object element) { Range(index); object old = items[index]; items[index] = element; return old; }
        public override bool add(object o) { modCount++; items.Add(o); return true; }
        public override void add(int index, object element)
        {
            if (index < 0 || index > items.Count) throw new IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Count);
            modCount++; items.Insert(index, element);
        }
        public override object remove(int index) { Range(index); modCount++; object old = items[index]; items.RemoveAt(index); return old; }
        public override bool remove(object o)
        {
            int i = indexOf(o);
            if (i < 0) return false;
            modCount++; items.RemoveAt(i);
            return true;
        }
        public override bool addAll(Collection c)
        {
            object[] a = c.toArray();
            modCount++; items.AddRange(a);
            return a.Length != 0;
        }
        public override int indexOf(object o)
        {
            for (int i = 0; i < items.Count; i++) if (JavaSemantics.Equal(o, items[i])) return i;
            return -1;
        }
        public override void clear() { modCount++; items.Clear(); }
        protected override void removeRange(int from, int to) { modCount++; items.RemoveRange(from, to - from); }
        public override object[] toArray() => items.ToArray();
        public override void sort(Comparator c)
        {
            object[] a = items.ToArray();
            Arrays.sort(a, c);
            items.Clear(); items.AddRange(a);
            modCount++;
        }
        public override void forEach(Consumer action)
        {
            int expected = modCount;
            for (int i = 0; i < items.Count; i++)
            {
                action.accept(items[i]);
                if (modCount != expected) throw new ConcurrentModificationException();
            }
        }
        public override object clone() { var c = (ArrayList)MemberwiseClone(); c.items = new List<object>(items); c.modCount = 0; return c; }
        private void Range(int index) { if (index < 0 || index >= items.Count) throw new IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Count); }
    }

    [Serializable]
    public class Vector : ArrayList
    {
        public Vector() { }
        public object elementAt(int index) => get(index);
        public object firstElement() { if (size() == 0) throw new NoSuchElementException(); return get(0); }
        public void addElement(object o) => add(o);
        public void insertElementAt(object o, int index) => add(index, o);
        public void setElementAt(object o, int index) => set(index, o);
        public void removeElementAt(int index) => remove(index);
        public bool removeElement(object o) => remove(o);
        public void removeAllElements() => clear();
    }

    [Serializable]
    public class Stack : Vector
    {
        public object push(object o) { add(o); return o; }
        public object pop()
        {
            if (size() == 0) throw new EmptyStackException();
            return remove(size() - 1);
        }
        public object peek()
        {
            if (size() == 0) throw new EmptyStackException();
            return get(size() - 1);
        }
    }

    /// <summary>A list that is also a double-ended queue.</summary>
    [Serializable]
    public class LinkedList : ArrayList, Deque
    {
        public LinkedList() { }
        public LinkedList(Collection c) : base(c) { }
        public bool offer(object o) => add(o);
        public object pollFirst() => size() == 0 ? null : remove(0);
        public object poll() => pollFirst();
        public object getLast() { if (size() == 0) throw new NoSuchElementException(); return get(size() - 1); }
    }

    [Serializable]
    public abstract class AbstractSet : AbstractCollection, Set
    {
        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            return o is Set s && s.size() == size() && containsAll(s);
        }
        public override int hashCode()
        {
            int h = 0;
            for (var it = iterator(); it.hasNext();) h = unchecked(h + JavaSemantics.HashCode(it.next()));
            return h;
        }
        public override bool removeAll(Collection c)
        {
            bool changed = false;
            if (size() > c.size()) { for (var it = c.iterator(); it.hasNext();) changed |= remove(it.next()); }
            else for (var it = iterator(); it.hasNext();) if (c.contains(it.next())) { it.remove(); changed = true; }
            return changed;
        }
    }

    [Serializable]
    public abstract class AbstractMap : JObject, Map
    {
        public abstract Set entrySet();
        public virtual int size() => entrySet().size();
        public virtual bool isEmpty() => size() == 0;
        public virtual bool containsKey(object key) => FindEntry(key) != null;
        public virtual bool containsValue(object value)
        {
            for (var it = entrySet().iterator(); it.hasNext();) if (JavaSemantics.Equal(value, ((Map.Entry)it.next()).getValue())) return true;
            return false;
        }
        private Map.Entry FindEntry(object key)
        {
            for (var it = entrySet().iterator(); it.hasNext();) { var e = (Map.Entry)it.next(); if (JavaSemantics.Equal(key, e.getKey())) return e; }
            return null;
        }
        public virtual object get(object key) => FindEntry(key)?.getValue();
        public virtual object put(object key, object value) => throw new UnsupportedOperationException();
        public virtual object remove(object key)
        {
            for (var it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                if (JavaSemantics.Equal(key, e.getKey())) { object v = e.getValue(); it.remove(); return v; }
            }
            return null;
        }
        public virtual void putAll(Map m)
        {
            for (var it = m.entrySet().iterator(); it.hasNext();) { var e = (Map.Entry)it.next(); put(e.getKey(), e.getValue()); }
        }
        public virtual void clear() => entrySet().clear();
        public virtual Set keySet() => new KeyView(this);
        public virtual Collection values() => new ValueView(this);
        public virtual object getOrDefault(object key, object defaultValue)
        {
            object v = get(key);
            return v != null || containsKey(key) ? v : defaultValue;
        }
        public virtual object putIfAbsent(object key, object value)
        {
            object v = get(key);
            if (v == null) v = put(key, value);
            return v;
        }
        public virtual bool remove(object key, object value)
        {
            object cur = get(key);
            if (!JavaSemantics.Equal(cur, value) || (cur == null && !containsKey(key))) return false;
            remove(key);
            return true;
        }
        public virtual object computeIfAbsent(object key, Function f)
        {
            object v = get(key);
            if (v == null)
            {
                object nv = f.apply(key);
                if (nv != null) { put(key, nv); return nv; }
            }
            return v;
        }
        public virtual void forEach(BiConsumer action)
        {
            for (var it = entrySet().iterator(); it.hasNext();) { var e = (Map.Entry)it.next(); action.accept(e.getKey(), e.getValue()); }
        }
        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            if (!(o is Map m) || m.size() != size()) return false;
            for (var it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                object k = e.getKey(), v = e.getValue();
                if (v == null ? !(m.get(k) == null && m.containsKey(k)) : !JavaSemantics.Equal(v, m.get(k))) return false;
            }
            return true;
        }
        public override int hashCode()
        {
            int h = 0;
            for (var it = entrySet().iterator(); it.hasNext();) h = unchecked(h + JavaSemantics.HashCode(it.next()));
            return h;
        }
        public override string toString()
        {
            var sb = new global::System.Text.StringBuilder("{");
            bool first = true;
            for (var it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                if (!first) sb.Append(", ");
                sb.Append(ReferenceEquals(e.getKey(), this) ? "(this Map)" : JavaSemantics.ToJavaString(e.getKey())).Append('=')
                  .Append(ReferenceEquals(e.getValue(), this) ? "(this Map)" : JavaSemantics.ToJavaString(e.getValue()));
                first = false;
            }
            return sb.Append('}').ToString();
        }

        internal sealed class KeyView : AbstractSet
        {
            private readonly Map map;
            internal KeyView(Map map) { this.map = map; }
            public override int size() => map.size();
            public override bool contains(object o) => map.containsKey(o);
            public override bool remove(object o) { if (!map.containsKey(o)) return false; map.remove(o); return true; }
            public override void clear() => map.clear();
            public override Iterator iterator() => new Mapped(map.entrySet().iterator(), true);
        }
        internal sealed class ValueView : AbstractCollection
        {
            private readonly Map map;
            internal ValueView(Map map) { this.map = map; }
            public override int size() => map.size();
            public override bool contains(object o) => map.containsValue(o);
            public override void clear() => map.clear();
            public override Iterator iterator() => new Mapped(map.entrySet().iterator(), false);
        }
        internal sealed class Mapped : JObject, Iterator
        {
            private readonly Iterator it; private readonly bool keys;
            internal Mapped(Iterator it, bool keys) { this.it = it; this.keys = keys; }
            public bool hasNext() => it.hasNext();
            public object next() { var e = (Map.Entry)it.next(); return keys ? e.getKey() : e.getValue(); }
            public void remove() => it.remove();
        }

        [Serializable]
        public class SimpleEntry : JObject, Map.Entry
        {
            private readonly object key; private object value;
            public SimpleEntry(object key, object value) { this.key = key; this.value = value; }
            public object getKey() => key;
            public object getValue() => value;
            public override bool equals(object o) => o is Map.Entry e && JavaSemantics.Equal(key, e.getKey()) && JavaSemantics.Equal(value, e.getValue());
            public override int hashCode() => JavaSemantics.HashCode(key) ^ JavaSemantics.HashCode(value);
            public override string toString() => JavaSemantics.ToJavaString(key) + "=" + JavaSemantics.ToJavaString(value);
        }
    }

    /// <summary>Java's HashMap: a table of buckets, indexed by the spread hash code, iterated bucket by bucket.</summary>
    [Serializable]
    public class HashMap : AbstractMap, Cloneable.__Interface
    {
        internal class Node : JObject, Map.Entry
        {
            internal readonly int hash;
            internal readonly object key;
            internal object value;
            internal Node next;
            internal Node before, after; // insertion or access order, used by LinkedHashMap
            internal Node(int hash, object key, object value) { this.hash = hash; this.key = key; this.value = value; }
            public object getKey() => key;
            public object getValue() => value;
            public override bool equals(object o) => o is Map.Entry e && JavaSemantics.Equal(key, e.getKey()) && JavaSemantics.Equal(value, e.getValue());
            public override int hashCode() => JavaSemantics.HashCode(key) ^ JavaSemantics.HashCode(value);
            public override string toString() => JavaSemantics.ToJavaString(key) + "=" + JavaSemantics.ToJavaString(value);
        }

        /// <summary>
        /// Buckets stay singly linked lists however long they grow. Java's HashMap turns a bucket
        /// of eight or more entries into a tree once the table has at least 64 slots, which this
        /// stub never does.
        /// </summary>
        private Node[] table;
        private int count;
        private int threshold;
        private readonly float loadFactor;
        [NonSerialized] internal int modCount;

        public HashMap() : this(16, 0.75f) { }
        public HashMap(int initialCapacity) : this(initialCapacity, 0.75f) { }
        public HashMap(int initialCapacity, float loadFactor)
        {
            // The load factor is not checked here. Java throws IllegalArgumentException for a load
            // factor that is zero, negative or NaN.
            if (initialCapacity < 0) throw new IllegalArgumentException("Illegal initial capacity: " + initialCapacity);
            this.loadFactor = loadFactor;
            threshold = TableSizeFor(initialCapacity);
        }
        public HashMap(Map m) : this(16, 0.75f)
        {
            int s = m.size();
            if (s > 0) threshold = TableSizeFor((int)global::System.Math.Ceiling(s / loadFactor + 1.0f));
            putAll(m);
        }

        private static int TableSizeFor(int cap)
        {
            int n = 1;
            while (n < cap) n <<= 1;
            return global::System.Math.Max(n, 1);
        }

        internal static int Hash(object key)
        {
            if (key == null) return 0;
            int h = JavaSemantics.HashCode(key);
            return h ^ (int)((uint)h >> 16);
        }

        private void Resize()
        {
            Node[] old = table;
            int oldCap = old?.Length ?? 0;
            int newCap;
            if (oldCap > 0) { newCap = oldCap << 1; }
            else newCap = threshold > 0 ? threshold : 16;
            threshold = (int)(newCap * loadFactor);
            var nt = new Node[newCap];
            if (old != null)
            {
                for (int j = 0; j < oldCap; j++)
                {
                    Node e = old[j];
                    if (e == null) continue;
                    Node loHead = null, loTail = null, hiHead = null, hiTail = null;
                    for (; e != null;)
                    {
                        Node next = e.next;
                        e.next = null;
                        if ((e.hash & oldCap) == 0) { if (loTail == null) loHead = e; else loTail.next = e; loTail = e; }
                        else { if (hiTail == null) hiHead = e; else hiTail.next = e; hiTail = e; }
                        e = next;
                    }
                    nt[j] = loHead;
                    nt[j + oldCap] = hiHead;
                }
            }
            table = nt;
        }

        internal Node GetNode(object key)
        {
            if (table == null) return null;
            int h = Hash(key);
            for (Node e = table[h & (table.Length - 1)]; e != null; e = e.next)
                if (e.hash == h && (ReferenceEquals(e.key, key) || (key != null && JavaSemantics.Equal(key, e.key)))) return e;
            return null;
        }

        internal virtual Node NewNode(int hash, object key, object value) => new Node(hash, key, value);
        internal virtual void AfterAccess(Node e) { }
        internal virtual void AfterInsert() { }
        internal virtual void AfterRemove(Node e) { }
        internal virtual void AfterClear() { }

        public override int size() => count;
        public override bool isEmpty() => count == 0;
        public override bool containsKey(object key) => GetNode(key) != null;
        public override object get(object key)
        {
            Node e = GetNode(key);
            if (e == null) return null;
            AfterAccess(e);
            return e.value;
        }
        public override object getOrDefault(object key, object def)
        {
            Node e = GetNode(key);
            if (e == null) return def;
            AfterAccess(e);
            return e.value;
        }
        public override object put(object key, object value) => PutVal(key, value, false);
        public override object putIfAbsent(object key, object value) => PutVal(key, value, true);

        private object PutVal(object key, object value, bool onlyIfAbsent)
        {
            if (table == null || table.Length == 0) Resize();
            int h = Hash(key);
            int i = h & (table.Length - 1);
            Node p = table[i], last = null;
            for (; p != null; last = p, p = p.next)
            {
                if (p.hash == h && (ReferenceEquals(p.key, key) || (key != null && JavaSemantics.Equal(key, p.key))))
                {
                    object old = p.value;
                    if (!onlyIfAbsent || old == null) p.value = value;
                    AfterAccess(p);
                    return old;
                }
            }
            Node n = NewNode(h, key, value);
            if (last == null) table[i] = n; else last.next = n;
            modCount++;
            if (++count > threshold) Resize();
            AfterInsert();
            return null;
        }

        internal Node RemoveNode(object key)
        {
            if (table == null) return null;
            int h = Hash(key);
            int i = h & (table.Length - 1);
            Node prev = null;
            for (Node e = table[i]; e != null; prev = e, e = e.next)
            {
                if (e.hash == h && (ReferenceEquals(e.key, key) || (key != null && JavaSemantics.Equal(key, e.key))))
                {
                    if (prev == null) table[i] = e.next; else prev.next = e.next;
                    count--; modCount++;
                    AfterRemove(e);
                    return e;
                }
            }
            return null;
        }

        public override object remove(object key) => RemoveNode(key)?.value;
        public override void clear()
        {
            if (table != null && count > 0) { Array.Clear(table, 0, table.Length); }
            count = 0; modCount++;
            AfterClear();
        }
        public override bool containsValue(object value)
        {
            for (var it = NodeIterator(); it.MoveNext();) if (JavaSemantics.Equal(value, it.Current.value)) return true;
            return false;
        }
        public override void putAll(Map m)
        {
            for (var it = m.entrySet().iterator(); it.hasNext();) { var e = (Map.Entry)it.next(); put(e.getKey(), e.getValue()); }
        }

        /// <summary>The nodes in iteration order.</summary>
        internal virtual IEnumerator<Node> NodeIterator()
        {
            Node[] t = table;
            if (t == null) yield break;
            for (int i = 0; i < t.Length; i++)
                for (Node e = t[i]; e != null; e = e.next)
                    yield return e;
        }

        public override Set entrySet() => new NodeView(this, 0);
        public override Set keySet() => new NodeView(this, 1);
        public override Collection values() => new NodeView(this, 2);

        public override object clone()
        {
            var c = (HashMap)MemberwiseClone();
            c.table = null; c.count = 0; c.modCount = 0;
            c.ResetClone();
            c.threshold = TableSizeFor(global::System.Math.Max(16, (int)(count / loadFactor) + 1));
            c.putAll(this);
            return c;
        }
        internal virtual void ResetClone() { }

        /// <summary>A live view: 0 = entries, 1 = keys, 2 = values.</summary>
        internal sealed class NodeView : AbstractSet
        {
            private readonly HashMap map; private readonly int kind;
            internal NodeView(HashMap map, int kind) { this.map = map; this.kind = kind; }
            public override int size() => map.count;
            public override void clear() => map.clear();
            public override bool contains(object o)
            {
                if (kind == 1) return map.containsKey(o);
                if (kind == 2) return map.containsValue(o);
                if (!(o is Map.Entry e)) return false;
                Node n = map.GetNode(e.getKey());
                return n != null && JavaSemantics.Equal(n.value, e.getValue());
            }
            public override bool remove(object o)
            {
                if (kind == 1) return map.RemoveNode(o) != null;
                if (kind == 0)
                {
                    if (!contains(o)) return false;
                    map.RemoveNode(((Map.Entry)o).getKey());
                    return true;
                }
                return base.remove(o);
            }
            public override Iterator iterator() => new NodeItr(map, kind);
            // a values() view compares as a collection, not a set
            public override bool equals(object o) => kind == 2 ? ReferenceEquals(this, o) : base.equals(o);
            public override int hashCode() => kind == 2 ? global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this) : base.hashCode();
        }

        private sealed class NodeItr : JObject, Iterator
        {
            private readonly HashMap map; private readonly int kind;
            private readonly IEnumerator<Node> e;
            private Node nextNode, current;
            private int expected;
            internal NodeItr(HashMap map, int kind)
            {
                this.map = map; this.kind = kind; expected = map.modCount;
                e = map.NodeIterator();
                nextNode = e.MoveNext() ? e.Current : null;
            }
            public bool hasNext() => nextNode != null;
            public object next()
            {
                if (map.modCount != expected) throw new ConcurrentModificationException();
                if (nextNode == null) throw new NoSuchElementException();
                current = nextNode;
                nextNode = e.MoveNext() ? e.Current : null;
                return kind == 0 ? current : kind == 1 ? current.key : current.value;
            }
            public void remove()
            {
                if (current == null) throw new IllegalStateException();
                if (map.modCount != expected) throw new ConcurrentModificationException();
                map.RemoveNode(current.key);
                current = null;
                expected = map.modCount;
            }
        }
    }

    /// <summary>A HashMap that iterates in insertion order (or access order).</summary>
    [Serializable]
    public class LinkedHashMap : HashMap
    {
        private Node head, tail;
        private readonly bool accessOrder;
        public LinkedHashMap() { }
        public LinkedHashMap(int initialCapacity) : base(initialCapacity) { }
        public LinkedHashMap(int initialCapacity, float loadFactor) : base(initialCapacity, loadFactor) { }
        public LinkedHashMap(int initialCapacity, float loadFactor, bool accessOrder) : base(initialCapacity, loadFactor) { this.accessOrder = accessOrder; }
        /// <summary>
        /// putAll runs AfterInsert for each entry, so an overriding removeEldestEntry is consulted
        /// while copying, both here and in clone. Java's LinkedHashMap copies through a path that
        /// never evicts during construction or cloning.
        /// </summary>
        public LinkedHashMap(Map m) : base(16) { putAll(m); }

        internal override Node NewNode(int hash, object key, object value)
        {
            var n = new Node(hash, key, value);
            if (tail == null) head = n; else { tail.after = n; n.before = tail; }
            tail = n;
            return n;
        }
        internal override void AfterRemove(Node e)
        {
            if (e.before == null) head = e.after; else e.before.after = e.after;
            if (e.after == null) tail = e.before; else e.after.before = e.before;
            e.before = e.after = null;
        }
        internal override void AfterAccess(Node e)
        {
            if (!accessOrder || tail == e) return;
            AfterRemove(e);
            if (tail == null) head = e; else { tail.after = e; e.before = tail; }
            tail = e;
            modCount++;
        }
        internal override void AfterInsert()
        {
            Node first = head;
            if (first != null && removeEldestEntry(first)) RemoveNode(first.key);
        }
        internal override void AfterClear() { head = tail = null; }
        internal override void ResetClone() { head = tail = null; }
        protected virtual bool removeEldestEntry(Map.Entry eldest) => false;
        internal override IEnumerator<Node> NodeIterator()
        {
            for (Node e = head; e != null;)
            {
                Node next = e.after;
                yield return e;
                e = next;
            }
        }
    }

    [Serializable]
    public class HashSet : AbstractSet, Cloneable.__Interface
    {
        private static readonly object PRESENT = new JObject();
        internal HashMap map;
        public HashSet() { map = new HashMap(); }
        internal HashSet(HashMap m) { map = m; }
        public override Iterator iterator() => map.keySet().iterator();
        public override int size() => map.size();
        public override bool isEmpty() => map.isEmpty();
        public override bool contains(object o) => map.containsKey(o);
        public override bool add(object o) => map.put(o, PRESENT) == null;
        public override bool remove(object o) => map.RemoveNode(o) != null;
        public override void clear() => map.clear();
        public override object clone() { var c = (HashSet)MemberwiseClone(); c.map = (HashMap)map.clone(); return c; }
    }

    [Serializable]
    public class LinkedHashSet : HashSet
    {
        public LinkedHashSet() : base(new LinkedHashMap()) { }
        public LinkedHashSet(int initialCapacity) : base(new LinkedHashMap(initialCapacity)) { }
    }

    /// <summary>A map kept sorted by its keys (natural order or a comparator).</summary>
    [Serializable]
    public class TreeMap : AbstractMap, NavigableMap, Cloneable.__Interface
    {
        private readonly Comparator cmp;
        /// <summary>
        /// Entries are kept in a sorted list and found by binary search, so each insertion or
        /// removal shifts the later entries. Java's TreeMap is a red-black tree.
        /// </summary>
        private List<HashMap.Node> entries = new List<HashMap.Node>();
        [NonSerialized] private int modCount;
        public TreeMap() { }
        public TreeMap(Comparator comparator) { cmp = comparator; }

        private int Compare(object a, object b)
        {
            if (cmp == null && (a == null || b == null)) throw new NullPointerException();
            return Comparators.Compare(cmp, a, b);
        }
        /// <summary>
        /// An empty map makes no comparison. So with no comparator, get, containsKey and remove
        /// with a null key return null or false here. Java's TreeMap throws NullPointerException
        /// for a null key in that case.
        /// </summary>
        private int Find(object key)
        {
            int lo = 0, hi = entries.Count - 1;
            while (lo <= hi)
            {
                int mid = (lo + hi) >> 1;
                int c = Compare(entries[mid].key, key);
                if (c < 0) lo = mid + 1; else if (c > 0) hi = mid - 1; else return mid;
            }
            return ~lo;
        }
        public override int size() => entries.Count;
        public override bool containsKey(object key) => Find(key) >= 0;
        public override object get(object key) { int i = Find(key); return i >= 0 ? entries[i].value : null; }
        public override object put(object key, object value)
        {
            if (entries.Count == 0) Compare(key, key);
            int i = Find(key);
            if (i >= 0) { object old = entries[i].value; entries[i].value = value; return old; }
            entries.Insert(~i, new HashMap.Node(0, key, value));
            modCount++;
            return null;
        }
        public override object remove(object key)
        {
            int i = Find(key);
            if (i < 0) return null;
            object old = entries[i].value;
            entries.RemoveAt(i); modCount++;
            return old;
        }
        public override void clear() { entries.Clear(); modCount++; }
        public override Set entrySet() => new EntryView(this, 0, false);
        public override Set keySet() => new EntryView(this, 1, false);
        public override Collection values() => new EntryView(this, 2, false);
        public object lastKey() { if (entries.Count == 0) throw new NoSuchElementException(); return entries[entries.Count - 1].key; }
        public override object clone() { var c = (TreeMap)MemberwiseClone(); c.entries = new List<HashMap.Node>(); foreach (var e in entries) c.entries.Add(new HashMap.Node(0, e.key, e.value)); return c; }

        private sealed class EntryView : AbstractSet
        {
            private readonly TreeMap map; private readonly int kind; private readonly bool descending;
            internal EntryView(TreeMap map, int kind, bool descending) { this.map = map; this.kind = kind; this.descending = descending; }
            public override int size() => map.entries.Count;
            public override void clear() => map.clear();
            public override bool contains(object o) => kind == 1 ? map.containsKey(o) : base.contains(o);
            public override bool remove(object o)
            {
                if (kind == 1) { if (!map.containsKey(o)) return false; map.remove(o); return true; }
                return base.remove(o);
            }
            public override Iterator iterator() => new Itr(map, kind, descending);
            public override bool equals(object o) => kind == 2 ? ReferenceEquals(this, o) : base.equals(o);
            public override int hashCode() => kind == 2 ? global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this) : base.hashCode();
        }
        private sealed class Itr : JObject, Iterator
        {
            private readonly TreeMap map; private readonly int kind; private readonly bool descending;
            private int cursor, lastRet = -1, expected;
            internal Itr(TreeMap map, int kind, bool descending) { this.map = map; this.kind = kind; this.descending = descending; expected = map.modCount; cursor = descending ? map.entries.Count - 1 : 0; }
            public bool hasNext() => descending ? cursor >= 0 : cursor < map.entries.Count;
            public object next()
            {
                if (map.modCount != expected) throw new ConcurrentModificationException();
                if (!hasNext()) throw new NoSuchElementException();
                lastRet = cursor;
                var e = map.entries[cursor];
                cursor += descending ? -1 : 1;
                return kind == 0 ? e : kind == 1 ? e.key : e.value;
            }
            public void remove()
            {
                // No modification check is made here. Java's TreeMap iterator throws
                // ConcurrentModificationException from remove if the map changed since the last
                // next.
                if (lastRet < 0) throw new IllegalStateException();
                map.entries.RemoveAt(lastRet); map.modCount++;
                if (!descending) cursor = lastRet;
                lastRet = -1; expected = map.modCount;
            }
        }
    }

    [Serializable]
    public class TreeSet : AbstractSet, NavigableSet, Cloneable.__Interface
    {
        private TreeMap map;
        public TreeSet() { map = new TreeMap(); }
        public TreeSet(Comparator c) { map = new TreeMap(c); }
        public override int size() => map.size();
        public override bool contains(object o) => map.containsKey(o);
        public override bool add(object o) { if (map.containsKey(o)) return false; map.put(o, java.lang.Boolean.TRUE); return true; }
        public override bool remove(object o) { if (!map.containsKey(o)) return false; map.remove(o); return true; }
        public override void clear() => map.clear();
        public override Iterator iterator() => map.keySet().iterator();
        public override object clone() { var c = (TreeSet)MemberwiseClone(); c.map = (TreeMap)map.clone(); return c; }
    }

    /// <summary>A map keyed by the constants of one Java enum, iterated in ordinal order.</summary>
    [Serializable]
    public class EnumMap : AbstractMap, Cloneable.__Interface
    {
        private readonly Class keyType;
        private TreeMap map = new TreeMap(new OrdinalOrder());
        internal sealed class OrdinalOrder : JObject, Comparator { public int compare(object a, object b) => ((java.lang.Enum)a).ordinal() - ((java.lang.Enum)b).ordinal(); }
        public EnumMap(Class keyType) { this.keyType = keyType; }
        public override int size() => map.size();
        public override bool containsKey(object key) => key is java.lang.Enum && map.containsKey(key);
        /// <summary>
        /// Keys are matched by ordinal alone and keyType is never consulted. A constant of another
        /// enum with the same ordinal therefore finds this map's entry, and put stores it. Java's
        /// EnumMap returns null for such a key in get and throws ClassCastException from put.
        /// </summary>
        public override object get(object key) => key is java.lang.Enum ? map.get(key) : null;
        public override object put(object key, object value)
        {
            if (key == null) throw new NullPointerException();
            return map.put(key, value);
        }
        public override object remove(object key) => key is java.lang.Enum ? map.remove(key) : null;
        public override void clear() => map.clear();
        public override Set entrySet() => map.entrySet();
        public override Set keySet() => map.keySet();
        public override Collection values() => map.values();
        public override object clone() { var c = (EnumMap)MemberwiseClone(); c.map = (TreeMap)map.clone(); return c; }
    }

    /// <summary>A set of constants of one Java enum, iterated in ordinal order.</summary>
    [Serializable]
    public class EnumSet : AbstractSet, Cloneable.__Interface
    {
        private readonly Class elementType;
        private TreeSet set = new TreeSet(new EnumMap.OrdinalOrder());
        private EnumSet(Class elementType) { this.elementType = elementType; }
        public static EnumSet noneOf(Class elementType) => new EnumSet(elementType);
        public override int size() => set.size();
        /// <summary>
        /// As in EnumMap here, membership goes by ordinal alone, so a same-ordinal constant of
        /// another enum counts as present and can be added. Java's EnumSet checks the element's
        /// enum class.
        /// </summary>
        public override bool contains(object o) => o is java.lang.Enum && set.contains(o);
        public override bool add(object o) { if (o == null) throw new NullPointerException(); return set.add(o); }
        public override bool remove(object o) => o is java.lang.Enum && set.remove(o);
        public override void clear() => set.clear();
        public override Iterator iterator() => set.iterator();
        public override object clone() { var c = (EnumSet)MemberwiseClone(); c.set = (TreeSet)set.clone(); return c; }
    }

    /// <summary>A map that compares keys by reference.</summary>
    [Serializable]
    public class IdentityHashMap : AbstractMap
    {
        /// <summary>
        /// Entries keep insertion order through the LinkedHashMap, where Java's IdentityHashMap
        /// iterates in hash-table order. Also, containsValue, inherited from AbstractMap, compares
        /// values with equals, while Java compares them by reference.
        /// </summary>
        private readonly LinkedHashMap map = new LinkedHashMap();
        private sealed class Ref : JObject
        {
            internal readonly object o;
            internal Ref(object o) { this.o = o; }
            public override bool equals(object other) => other is Ref r && ReferenceEquals(r.o, o);
            public override int hashCode() => java.lang.System.identityHashCode(o);
        }
        public IdentityHashMap() { }
        public override int size() => map.size();
        public override bool containsKey(object key) => map.containsKey(new Ref(key));
        public override object get(object key) => map.get(new Ref(key));
        public override object put(object key, object value) => map.put(new Ref(key), value);
        public override object remove(object key) => map.remove(new Ref(key));
        public override void clear() => map.clear();
        /// <summary>
        /// A new copy is built on every call. Removing from it, or through its iterator or the
        /// iterators of keySet and values, which walk it, leaves the map unchanged. Java's entrySet
        /// is a live view.
        /// </summary>
        public override Set entrySet()
        {
            var s = new LinkedHashSet();
            for (var it = map.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                s.add(new SimpleEntry(((Ref)e.getKey()).o, e.getValue()));
            }
            return s;
        }
    }

    /// <summary>
    /// Keys are held strongly here, so entries are never dropped. Java's WeakHashMap removes an
    /// entry once its key is otherwise unreachable.
    /// </summary>
    [Serializable]
    public class WeakHashMap : HashMap { }

    [Serializable]
    public class Hashtable : HashMap
    {
        public Hashtable() { }
        public override object put(object key, object value)
        {
            if (key == null || value == null) throw new NullPointerException();
            lock (this) return base.put(key, value);
        }
        public override object get(object key) { lock (this) return base.get(key); }
    }

    [Serializable]
    public class Properties : Hashtable
    {
        protected Properties defaults;
        public Properties() { }
        public string getProperty(string key)
        {
            object v = get(key);
            return v is string s ? s : defaults?.getProperty(key);
        }
        public string getProperty(string key, string def) => getProperty(key) ?? def;
        public object setProperty(string key, string value) => put(key, value);

        public void load(java.io.InputStream input) => load(new java.io.InputStreamReader(input, "ISO-8859-1"));
        /// <summary>Reads key=value lines (also key:value and key value), with comments, continuations and escapes.</summary>
        public void load(java.io.Reader reader)
        {
            var br = reader as java.io.BufferedReader ?? new java.io.BufferedReader(reader);
            string line;
            while ((line = br.readLine()) != null)
            {
                string l = line.TrimStart(' ', '\t', '\f');
                if (l.Length == 0 || l[0] == '#' || l[0] == '!') continue;
                while (EndsWithContinuation(l))
                {
                    string next = br.readLine();
                    l = l.Substring(0, l.Length - 1) + (next ?? "").TrimStart(' ', '\t', '\f');
                    if (next == null) break;
                }
                int i = 0;
                var key = new global::System.Text.StringBuilder();
                while (i < l.Length)
                {
                    char c = l[i];
                    if (c == '\\' && i + 1 < l.Length) { i = Unescape(l, i, key); continue; }
                    if (c == '=' || c == ':' || c == ' ' || c == '\t' || c == '\f') break;
                    key.Append(c); i++;
                }
                while (i < l.Length && (l[i] == ' ' || l[i] == '\t' || l[i] == '\f')) i++;
                if (i < l.Length && (l[i] == '=' || l[i] == ':')) i++;
                while (i < l.Length && (l[i] == ' ' || l[i] == '\t' || l[i] == '\f')) i++;
                var value = new global::System.Text.StringBuilder();
                while (i < l.Length)
                {
                    if (l[i] == '\\' && i + 1 < l.Length) { i = Unescape(l, i, value); continue; }
                    value.Append(l[i++]);
                }
                put(key.ToString(), value.ToString());
            }
        }
        private static bool EndsWithContinuation(string l)
        {
            int n = 0;
            for (int i = l.Length - 1; i >= 0 && l[i] == '\\'; i--) n++;
            return n % 2 == 1;
        }
        private static int Unescape(string l, int i, global::System.Text.StringBuilder sb)
        {
            char c = l[i + 1];
            switch (c)
            {
                case 't': sb.Append('\t'); return i + 2;
                case 'n': sb.Append('\n'); return i + 2;
                case 'r': sb.Append('\r'); return i + 2;
                case 'f': sb.Append('\f'); return i + 2;
                case 'u':
                    if (i + 6 <= l.Length) { sb.Append((char)Convert.ToInt32(l.Substring(i + 2, 4), 16)); return i + 6; }
                    break;
            }
            sb.Append(c);
            return i + 2;
        }
    }

    public static class Spliterators
    {
        public static Spliterator spliteratorUnknownSize(Iterator it, int characteristics) => new ItrSpliterator(it, characteristics);
        private sealed class ItrSpliterator : JObject, Spliterator
        {
            private readonly Iterator it; private readonly int ch;
            internal ItrSpliterator(Iterator it, int ch) { this.it = it; this.ch = ch; }
        }
    }

    [Serializable] public class NoSuchElementException : RuntimeException { public NoSuchElementException() { } }
    [Serializable] public class ConcurrentModificationException : RuntimeException { public ConcurrentModificationException() { } }
    [Serializable] public class EmptyStackException : RuntimeException { public EmptyStackException() { } }
    [Serializable] public class IllegalFormatException : IllegalArgumentException { public IllegalFormatException(string m) : base(m) { } }
    [Serializable] public class UnknownFormatConversionException : IllegalFormatException { public UnknownFormatConversionException(string conversion) : base("Conversion = '" + conversion + "'") { } }
    [Serializable] public class MissingFormatArgumentException : IllegalFormatException { public MissingFormatArgumentException(string spec) : base("Format specifier '" + spec + "'") { } }
    [Serializable] public class IllegalFormatConversionException : IllegalFormatException { public IllegalFormatConversionException(char c, Type arg) : base(c + " != " + Class.forType(arg).getName()) { } }
}
