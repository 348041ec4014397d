// Stands in for the JDK's internal object size calculator (jdk.nashorn.internal.ir.debug), which
// 018's object size tool (sqlenv SqlServerJSONExport.cs) calls: the bytes an object and all it reaches take,
// counted with the sizes of a 64-bit runtime.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace jdk.nashorn.@internal.ir.debug
{
    public static class ObjectSizeCalculator
    {
        /// <summary>
        /// The sizes here use a fixed 16-byte header and 8-byte references for every object, where
        /// the JDK calculator reads the running JVM's layout, such as compressed references, so
        /// totals can differ.
        /// </summary>
        private const long Header = 16, Reference = 8;

        private sealed class Identity : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) => ReferenceEquals(a, b);
            public int GetHashCode(object o) => RuntimeHelpers.GetHashCode(o);
        }

        public static long getObjectSize(object obj)
        {
            var seen = new HashSet<object>(new Identity());
            var pending = new Stack<object>();
            long total = 0;
            if (obj != null) pending.Push(obj);
            while (pending.Count > 0)
            {
                object o = pending.Pop();
                if (!seen.Add(o)) continue;
                Type t = o.GetType();
                if (o is string s) { total += Align(Header + 8 + 2L * s.Length); continue; }
                if (o is Array a)
                {
                    Type e = t.GetElementType();
                    total += Align(Header + 8 + a.LongLength * (e.IsValueType ? ValueSize(e) : Reference));
                    if (!e.IsValueType) foreach (object x in a) if (x != null) pending.Push(x);
                    continue;
                }
                long size = Header;
                for (Type c = t; c != null; c = c.BaseType)
                {
                    foreach (FieldInfo f in c.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (f.FieldType.IsValueType) { size += ValueSize(f.FieldType); continue; }
                        size += Reference;
                        object v = f.GetValue(o);
                        // Type and MemberInfo values are not followed, so their size is never
                        // added.
                        if (v != null && !(v is Type) && !(v is MemberInfo)) pending.Push(v);
                    }
                }
                total += Align(size);
            }
            return total;
        }

        private static long ValueSize(Type t)
        {
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            if (t == typeof(bool) || t == typeof(byte) || t == typeof(sbyte)) return 1;
            if (t == typeof(char) || t == typeof(short) || t == typeof(ushort)) return 2;
            if (t == typeof(int) || t == typeof(uint) || t == typeof(float)) return 4;
            if (t.IsPrimitive) return 8;
            return Marshal(t);
        }

        private static long Marshal(Type t)
        {
            long size = 0;
            foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                size += f.FieldType.IsValueType ? ValueSize(f.FieldType) : Reference;
            return size;
        }

        private static long Align(long size) => (size + 7) / 8 * 8;
    }
}
