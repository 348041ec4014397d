// Stands in for the Java class library (java.lang.Class, Enum, StringBuilder, System, Thread)
// that 018's code is written against, done over .NET types, reflection and streams.
using System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.IO;
using global::System.Reflection;

namespace java.lang
{
    /// <summary>A Java class object over a .NET type.</summary>
    [Serializable]
    public sealed class Class : Object
    {
        private static readonly ConcurrentDictionary<Type, Class> classes = new ConcurrentDictionary<Type, Class>();
        internal readonly Type type;
        private Class(Type type) { this.type = type; }

        public static Class forType(Type t) => t == null ? null : classes.GetOrAdd(t, x => new Class(x));
        public Type ToType() => type;
        public static implicit operator Type(Class c) => c?.type;
        public static implicit operator Class(Type t) => forType(t);

        public static Class forName(string name) => forName(name, true, null);
        public static Class forName(string name, ikvm.@internal.CallerID callerID) => forName(name);
        public static Class forName(string name, bool initialize, ClassLoader loader)
        {
            string net = name.Replace('$', '+');
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(net, false);
                if (t != null)
                {
                    if (initialize) RuntimeHelpers.RunClassConstructor(t);
                    return forType(t);
                }
            }
            throw new ClassNotFoundException(name);
        }

        private static class RuntimeHelpers
        {
            internal static void RunClassConstructor(Type t) => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
        }

        public string getName()
        {
            if (type == typeof(int)) return "int";
            if (type == typeof(long)) return "long";
            if (type == typeof(bool)) return "boolean";
            if (type == typeof(double)) return "double";
            if (type == typeof(float)) return "float";
            if (type == typeof(char)) return "char";
            if (type == typeof(short)) return "short";
            if (type == typeof(sbyte) || type == typeof(byte)) return "byte";
            if (type == typeof(void)) return "void";
            if (type == typeof(string)) return "java.lang.String";
            if (type == typeof(object)) return "java.lang.Object";
            if (type.IsArray) return "[" + ArrayElementName(type.GetElementType());
            string n = type.FullName ?? type.Name;
            int tick = n.IndexOf('`');
            if (tick >= 0) n = n.Substring(0, tick);
            return n.Replace('+', '$');
        }

        private static string ArrayElementName(Type e)
        {
            if (e == typeof(int)) return "I";
            if (e == typeof(long)) return "J";
            if (e == typeof(bool)) return "Z";
            if (e == typeof(double)) return "D";
            if (e == typeof(float)) return "F";
            if (e == typeof(char)) return "C";
            if (e == typeof(short)) return "S";
            if (e == typeof(byte) || e == typeof(sbyte)) return "B";
            if (e.IsArray) return "[" + ArrayElementName(e.GetElementType());
            return "L" + forType(e).getName() + ";";
        }

        public string getSimpleName()
        {
            if (type.IsArray) return forType(type.GetElementType()).getSimpleName() + "[]";
            string n = getName();
            int i = global::System.Math.Max(n.LastIndexOf('.'), n.LastIndexOf('$'));
            return n.Substring(i + 1);
        }
        public string getCanonicalName() => getName().Replace('$', '.');
        public string getTypeName() => getCanonicalName();
        public Package getPackage() => new Package(type.Namespace);
        public Class getSuperclass() => type.IsInterface ? null : forType(type.BaseType == typeof(object) && type != typeof(Object) ? typeof(Object) : type.BaseType);
        public Class getEnclosingClass() => forType(type.DeclaringType);
        public Class getDeclaringClass() => forType(type.DeclaringType);
        public Class[] getInterfaces() => Array.ConvertAll(type.GetInterfaces(), forType);
        public bool isInterface() => type.IsInterface;
        public bool isArray() => type.IsArray;
        public bool isPrimitive() => type.IsPrimitive || type == typeof(void);
        public bool isEnum() => typeof(Enum).IsAssignableFrom(type) && type != typeof(Enum);
        public bool isAnonymousClass() => false;
        public bool isInstance(object o) => o != null && IsAssignable(type, o.GetType());
        public bool isAssignableFrom(Class c) => IsAssignable(type, c.type);
        private static bool IsAssignable(Type to, Type from) => to == typeof(Object) ? !from.IsPrimitive : to.IsAssignableFrom(from);
        public Class getComponentType() => type.IsArray ? forType(type.GetElementType()) : null;
        public int getModifiers() => (type.IsPublic || type.IsNestedPublic ? 1 : 0) | (type.IsSealed ? 0x10 : 0) | (type.IsInterface ? 0x200 : 0) | (type.IsAbstract ? 0x400 : 0);
        public ClassLoader getClassLoader() => new ClassLoader(type.Assembly);
        public bool desiredAssertionStatus() => false;
        public object cast(object o)
        {
            if (o != null && !isInstance(o)) throw new ClassCastException("Cannot cast " + Class.forType(o.GetType()).getName() + " to " + getName());
            return o;
        }

        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
        private const BindingFlags PublicAll = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
        public bool isMemberClass() => type.IsNested;
        public java.lang.reflect.Method[] getDeclaredMethods() => Array.ConvertAll(Array.FindAll(type.GetMethods(Declared), m => !m.IsSpecialName), m => new java.lang.reflect.Method(m));
        public java.lang.reflect.Method[] getMethods() => Array.ConvertAll(Array.FindAll(type.GetMethods(PublicAll), m => !m.IsSpecialName), m => new java.lang.reflect.Method(m));
        public java.lang.reflect.Field[] getDeclaredFields() => Array.ConvertAll(type.GetFields(Declared), f => new java.lang.reflect.Field(f));
        public java.lang.reflect.Field[] getDeclaredFields(ikvm.@internal.CallerID callerID) => getDeclaredFields();
        public java.lang.reflect.Field[] getFields() => Array.ConvertAll(type.GetFields(PublicAll), f => new java.lang.reflect.Field(f));
        public java.lang.reflect.Method getMethod(string name, params Class[] parameterTypes) => FindMethod(type.GetMethods(PublicAll), name, parameterTypes);
        public java.lang.reflect.Method getDeclaredMethod(string name, params Class[] parameterTypes) => FindMethod(type.GetMethods(Declared), name, parameterTypes);
        private java.lang.reflect.Method FindMethod(MethodInfo[] ms, string name, Class[] ps)
        {
            foreach (var m in ms)
            {
                if (m.Name != name) continue;
                var mp = m.GetParameters();
                if (mp.Length != (ps?.Length ?? 0)) continue;
                bool ok = true;
                for (int i = 0; i < mp.Length && ok; i++) ok = mp[i].ParameterType == ps[i].type;
                if (ok) return new java.lang.reflect.Method(m);
            }
            throw new NoSuchMethodException(getName() + "." + name);
        }
        public java.lang.reflect.Field getDeclaredField(string name)
        {
            var f = type.GetField(name, Declared);
            if (f == null) throw new NoSuchFieldException(name);
            return new java.lang.reflect.Field(f);
        }
        public java.lang.reflect.Field getField(string name)
        {
            var f = type.GetField(name, PublicAll);
            if (f == null) throw new NoSuchFieldException(name);
            return new java.lang.reflect.Field(f);
        }

        public object newInstance()
        {
            try { return Activator.CreateInstance(type, true); }
            catch (MissingMethodException e) { throw new InstantiationException(getName() + ": " + e.Message); }
            catch (TargetInvocationException e) { throw Throwable.map(e.InnerException); }
        }
        public object newInstance(ikvm.@internal.CallerID callerID) => newInstance();

        public object[] getEnumConstants()
        {
            if (!isEnum()) return null;
            MethodInfo values = type.GetMethod("values", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (values != null) return (object[])values.Invoke(null, null);
            var list = new List<object>();
            foreach (FieldInfo f in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                if (f.FieldType == type && f.GetValue(null) is Enum e && !list.Contains(e)) list.Add(e);
            list.Sort((a, b) => ((Enum)a).ordinal() - ((Enum)b).ordinal());
            return list.ToArray();
        }

        /// <summary>Reads a resource shipped in the class's assembly; a name without a leading '/' is
        /// taken relative to the class's package. The resource is found under its path
        /// ("a/b/c.txt") or under .NET's dotted manifest name ("a.b.c.txt").</summary>
        public java.io.InputStream getResourceAsStream(string name)
        {
            Stream s = OpenResource(name);
            return s == null ? null : new java.io.InputStream.Wrapper(s);
        }

        public java.net.URL getResource(string name)
        {
            string path = ResolveName(name);
            return FindResource(path, out _) != null ? new java.net.URL("resource:/" + path) : null;
        }

        internal Stream OpenResource(string name)
        {
            string path = ResolveName(name);
            string found = FindResource(path, out Assembly asm);
            return found == null ? null : asm.GetManifestResourceStream(found);
        }

        private string ResolveName(string name)
        {
            if (name.StartsWith("/")) return name.Substring(1);
            string pkg = type.Namespace;
            return string.IsNullOrEmpty(pkg) ? name : pkg.Replace('.', '/') + "/" + name;
        }

        private string FindResource(string path, out Assembly where)
        {
            string dotted = path.Replace('/', '.');
            var candidates = new List<Assembly> { type.Assembly };
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies()) if (!candidates.Contains(a) && !a.IsDynamic) candidates.Add(a);
            foreach (Assembly a in candidates)
            {
                string[] names;
                try { names = a.GetManifestResourceNames(); } catch (NotSupportedException) { continue; }
                foreach (string n in names)
                {
                    if (n == path || n == dotted || n.EndsWith("." + dotted, StringComparison.Ordinal) || n.EndsWith("/" + path, StringComparison.Ordinal))
                    {
                        where = a;
                        return n;
                    }
                }
            }
            where = null;
            return null;
        }

        public override string toString() => (type.IsInterface ? "interface " : type.IsPrimitive ? "" : "class ") + getName();
        public override bool equals(object o) => ReferenceEquals(this, o);
        public override int hashCode() => type.GetHashCode();
    }

    public class ClassLoader : Object
    {
        private readonly Assembly assembly;
        internal ClassLoader(Assembly assembly) { this.assembly = assembly; }
        public static ClassLoader getSystemClassLoader() => new ClassLoader(Assembly.GetEntryAssembly() ?? typeof(ClassLoader).Assembly);
        public Class loadClass(string name) => Class.forName(name, false, this);
        public java.io.InputStream getResourceAsStream(string name)
        {
            string dotted = name.TrimStart('/').Replace('/', '.');
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic) continue;
                foreach (string n in a.GetManifestResourceNames())
                    if (n == name.TrimStart('/') || n == dotted || n.EndsWith("." + dotted, StringComparison.Ordinal))
                        return new java.io.InputStream.Wrapper(a.GetManifestResourceStream(n));
            }
            return null;
        }
        public static java.io.InputStream getSystemResourceAsStream(string name) => getSystemClassLoader().getResourceAsStream(name);
    }

    public sealed class Package : Object
    {
        private readonly string name;
        internal Package(string name) { this.name = name ?? ""; }
        public string getName() => name;
        public string getImplementationVersion() => null;
        public override string toString() => "package " + name;
    }

    /// <summary>Java's enum base: a named constant with an ordinal.</summary>
    [Serializable]
    public abstract class Enum : Object, Comparable
    {
        private readonly string _name;
        private readonly int _ordinal;
        protected Enum(string name, int ordinal) { _name = name; _ordinal = ordinal; }
        public string name() => _name;
        public int ordinal() => _ordinal;
        public override string toString() => _name;
        public sealed override bool equals(object other) => ReferenceEquals(this, other);
        public sealed override int hashCode() => base.hashCode();
        public int compareTo(object o)
        {
            var other = (Enum)o;
            if (other.getDeclaringClass() != getDeclaringClass()) throw new ClassCastException();
            return _ordinal - other._ordinal;
        }
        public Class getDeclaringClass()
        {
            Type t = GetType();
            while (t.BaseType != null && t.BaseType != typeof(Enum)) t = t.BaseType;
            return Class.forType(t);
        }
        public sealed override object clone() => throw new CloneNotSupportedException();

        public static Enum valueOf(Class enumType, string name)
        {
            if (name == null) throw new NullPointerException("Name is null");
            object[] constants = enumType.getEnumConstants();
            if (constants != null)
                foreach (Enum e in constants)
                    if (e._name == name) return e;
            throw new IllegalArgumentException("No enum constant " + enumType.getCanonicalName() + "." + name);
        }
    }

    public sealed class StringBuilder : Object, CharSequence.__Interface, Appendable
    {
        internal readonly global::System.Text.StringBuilder sb;
        public StringBuilder() { sb = new global::System.Text.StringBuilder(); }
        public StringBuilder(int capacity) { sb = new global::System.Text.StringBuilder(capacity); }
        public StringBuilder(string s) { sb = new global::System.Text.StringBuilder(s); }
        public StringBuilder(CharSequence s) { sb = new global::System.Text.StringBuilder(s.toString()); }
        public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
        public StringBuilder append(object o) { sb.Append(JavaSemantics.ToJavaString(o)); return this; }
        public StringBuilder append(CharSequence s) { sb.Append(s.toString() ?? "null"); return this; }
        public StringBuilder append(CharSequence s, int start, int end) { sb.Append((s.toString() ?? "null").Substring(start, end - start)); return this; }
        public StringBuilder append(StringBuilder s) { sb.Append(s == null ? "null" : s.toString()); return this; }
        public StringBuilder append(StringBuffer s) { sb.Append(s == null ? "null" : s.toString()); return this; }
        public StringBuilder append(char c) { sb.Append(c); return this; }
        public StringBuilder append(int i) { sb.Append(i.ToString(CultureInfo.InvariantCulture)); return this; }
        public StringBuilder append(long l) { sb.Append(l.ToString(CultureInfo.InvariantCulture)); return this; }
        public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }
        public StringBuilder append(double d) { sb.Append(JavaSemantics.DoubleToString(d)); return this; }
        public StringBuilder append(float f) { sb.Append(JavaSemantics.FloatToString(f)); return this; }
        public StringBuilder append(char[] cs) { sb.Append(cs); return this; }
        public StringBuilder append(char[] cs, int offset, int len) { sb.Append(cs, offset, len); return this; }
        Appendable Appendable.append(CharSequence csq) => append(csq);
        Appendable Appendable.append(char c) => append(c);
        public StringBuilder appendCodePoint(int cp) { sb.Append(char.ConvertFromUtf32(cp)); return this; }
        public StringBuilder insert(int offset, string s) { Check(offset, sb.Length); sb.Insert(offset, s ?? "null"); return this; }
        public StringBuilder insert(int offset, object o) { Check(offset, sb.Length); sb.Insert(offset, JavaSemantics.ToJavaString(o)); return this; }
        public StringBuilder insert(int offset, char c) { Check(offset, sb.Length); sb.Insert(offset, c); return this; }
        public StringBuilder insert(int offset, int i) { Check(offset, sb.Length); sb.Insert(offset, i.ToString(CultureInfo.InvariantCulture)); return this; }
        public StringBuilder insert(int offset, long l) { Check(offset, sb.Length); sb.Insert(offset, l.ToString(CultureInfo.InvariantCulture)); return this; }
        public StringBuilder insert(int offset, bool b) { Check(offset, sb.Length); sb.Insert(offset, b ? "true" : "false"); return this; }
        public StringBuilder insert(int offset, char[] cs) { Check(offset, sb.Length); sb.Insert(offset, cs); return this; }
        public StringBuilder delete(int start, int end)
        {
            if (end > sb.Length) end = sb.Length;
            if (start < 0 || start > end) throw new StringIndexOutOfBoundsException(start);
            sb.Remove(start, end - start); return this;
        }
        public StringBuilder deleteCharAt(int index) { Check(index, sb.Length - 1); sb.Remove(index, 1); return this; }
        public StringBuilder replace(int start, int end, string str)
        {
            if (end > sb.Length) end = sb.Length;
            if (start < 0 || start > end) throw new StringIndexOutOfBoundsException(start);
            sb.Remove(start, end - start).Insert(start, str); return this;
        }
        public StringBuilder reverse()
        {
            char[] a = sb.ToString().ToCharArray();
            Array.Reverse(a);
            sb.Clear().Append(a); return this;
        }
        public int length() => sb.Length;
        public int capacity() => sb.Capacity;
        public void ensureCapacity(int c) => sb.EnsureCapacity(c);
        public void trimToSize() { }
        public char charAt(int i) { Check(i, sb.Length - 1); return sb[i]; }
        public void setCharAt(int i, char c) { Check(i, sb.Length - 1); sb[i] = c; }
        public void setLength(int len)
        {
            if (len < 0) throw new StringIndexOutOfBoundsException(len);
            if (len <= sb.Length) sb.Length = len; else sb.Append('\0', len - sb.Length);
        }
        public int indexOf(string s) => sb.ToString().IndexOf(s, StringComparison.Ordinal);
        public int indexOf(string s, int from) => String.instancehelper_indexOf(sb.ToString(), s, from);
        public int lastIndexOf(string s) => sb.ToString().LastIndexOf(s, StringComparison.Ordinal);
        public int lastIndexOf(string s, int from) => String.instancehelper_lastIndexOf(sb.ToString(), s, from);
        public string substring(int start) => String.instancehelper_substring(sb.ToString(), start);
        public string substring(int start, int end) => String.instancehelper_substring(sb.ToString(), start, end);
        public CharSequence subSequence(int start, int end) => CharSequence.Cast(substring(start, end));
        public bool isEmpty() => sb.Length == 0;
        public override string toString() => sb.ToString();
        private static void Check(int i, int max) { if (i < 0 || i > max) throw new StringIndexOutOfBoundsException(i); }
        public static implicit operator CharSequence(StringBuilder b) => CharSequence.Cast(b);
    }

    /// <summary>Java's synchronized string builder.</summary>
    public sealed class StringBuffer : Object, CharSequence.__Interface, Appendable
    {
        private readonly StringBuilder b;
        public StringBuffer() { b = new StringBuilder(); }
        public StringBuffer(int capacity) { b = new StringBuilder(capacity); }
        public StringBuffer(string s) { b = new StringBuilder(s); }
        public StringBuffer append(string s) { lock (b) b.append(s); return this; }
        public StringBuffer append(object o) { lock (b) b.append(o); return this; }
        public StringBuffer append(CharSequence s) { lock (b) b.append(s); return this; }
        public StringBuffer append(StringBuffer s) { lock (b) b.append(s); return this; }
        public StringBuffer append(char c) { lock (b) b.append(c); return this; }
        public StringBuffer append(int i) { lock (b) b.append(i); return this; }
        public StringBuffer append(long l) { lock (b) b.append(l); return this; }
        public StringBuffer append(bool v) { lock (b) b.append(v); return this; }
        public StringBuffer append(double d) { lock (b) b.append(d); return this; }
        public StringBuffer append(float f) { lock (b) b.append(f); return this; }
        public StringBuffer append(char[] cs) { lock (b) b.append(cs); return this; }
        public StringBuffer append(char[] cs, int offset, int len) { lock (b) b.append(cs, offset, len); return this; }
        Appendable Appendable.append(CharSequence csq) => append(csq);
        Appendable Appendable.append(char c) => append(c);
        public StringBuffer insert(int offset, string s) { lock (b) b.insert(offset, s); return this; }
        public StringBuffer insert(int offset, char c) { lock (b) b.insert(offset, c); return this; }
        public StringBuffer insert(int offset, object o) { lock (b) b.insert(offset, o); return this; }
        public StringBuffer delete(int start, int end) { lock (b) b.delete(start, end); return this; }
        public StringBuffer deleteCharAt(int index) { lock (b) b.deleteCharAt(index); return this; }
        public StringBuffer replace(int start, int end, string str) { lock (b) b.replace(start, end, str); return this; }
        public StringBuffer reverse() { lock (b) b.reverse(); return this; }
        public int length() { lock (b) return b.length(); }
        public char charAt(int i) { lock (b) return b.charAt(i); }
        public void setCharAt(int i, char c) { lock (b) b.setCharAt(i, c); }
        public void setLength(int len) { lock (b) b.setLength(len); }
        public int indexOf(string s) { lock (b) return b.indexOf(s); }
        public int indexOf(string s, int from) { lock (b) return b.indexOf(s, from); }
        public int lastIndexOf(string s) { lock (b) return b.lastIndexOf(s); }
        public string substring(int start) { lock (b) return b.substring(start); }
        public string substring(int start, int end) { lock (b) return b.substring(start, end); }
        public CharSequence subSequence(int start, int end) { lock (b) return b.subSequence(start, end); }
        public override string toString() { lock (b) return b.toString(); }
        public static implicit operator CharSequence(StringBuffer b) => CharSequence.Cast(b);
    }

    public static class System
    {
        public static java.io.PrintStream @out = new java.io.PrintStream(Console.OpenStandardOutput(), true);
        public static java.io.PrintStream err = new java.io.PrintStream(Console.OpenStandardError(), true);
        public static java.io.InputStream @in = new java.io.InputStream.Wrapper(Console.OpenStandardInput());
        private static readonly java.util.Properties props = InitProperties();
        private static readonly long nanoBase = global::System.Diagnostics.Stopwatch.GetTimestamp();

        private static java.util.Properties InitProperties()
        {
            var p = new java.util.Properties();
            p.setProperty("line.separator", Environment.NewLine);
            p.setProperty("file.separator", Path.DirectorySeparatorChar.ToString());
            p.setProperty("path.separator", Path.PathSeparator.ToString());
            p.setProperty("user.dir", Environment.CurrentDirectory);
            p.setProperty("user.home", Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
            p.setProperty("user.name", Environment.UserName);
            p.setProperty("java.io.tmpdir", Path.GetTempPath());
            p.setProperty("os.name", Environment.OSVersion.Platform == PlatformID.Unix ? "Linux" : "Windows");
            p.setProperty("file.encoding", "UTF-8");
            p.setProperty("java.version", "1.8");
            return p;
        }

        public static long currentTimeMillis() => (DateTime.UtcNow.Ticks - 621355968000000000L) / 10000L;
        public static long nanoTime() => (long)((global::System.Diagnostics.Stopwatch.GetTimestamp() - nanoBase) * (1e9 / global::System.Diagnostics.Stopwatch.Frequency));
        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
        {
            if (src == null || dest == null) throw new NullPointerException();
            try { Array.Copy((Array)src, srcPos, (Array)dest, destPos, length); }
            catch (ArgumentException) { throw new ArrayIndexOutOfBoundsException("arraycopy: last source index " + (srcPos + length) + " out of bounds"); }
        }
        public static string getProperty(string key) => props.getProperty(key);
        public static string getProperty(string key, string def) => props.getProperty(key, def);
        public static string setProperty(string key, string value) => (string)props.setProperty(key, value);
        public static string clearProperty(string key) => (string)props.remove(key);
        public static java.util.Properties getProperties() => props;
        public static string getenv(string name) => Environment.GetEnvironmentVariable(name);
        public static java.util.Map getenv()
        {
            var m = new java.util.HashMap();
            foreach (global::System.Collections.DictionaryEntry e in Environment.GetEnvironmentVariables()) m.put(e.Key, e.Value);
            return m;
        }
        public static string lineSeparator() => Environment.NewLine;
        public static int identityHashCode(object o) => o == null ? 0 : global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
        public static void exit(int status) => Environment.Exit(status);
        public static void gc() => GC.Collect();
        public static void setOut(java.io.PrintStream s) { @out = s; }
        public static void setErr(java.io.PrintStream s) { err = s; }
    }

    public class Runtime : Object
    {
        private static readonly Runtime current = new Runtime();
        public static Runtime getRuntime() => current;
        public int availableProcessors() => Environment.ProcessorCount;
        public long totalMemory() => GC.GetTotalMemory(false);
        public long freeMemory() => System.getProperty("java.version") == null ? 0 : global::System.Math.Max(0, 512L * 1024 * 1024 - GC.GetTotalMemory(false));
        public long maxMemory() => long.MaxValue;
        public void gc() => GC.Collect();
        public void addShutdownHook(Thread hook) { AppDomain.CurrentDomain.ProcessExit += (s, e) => hook.run(); }
    }

    public class Thread : Object, Runnable
    {
        [ThreadStatic] private static Thread current;
        private readonly Runnable target;
        private global::System.Threading.Thread thread;
        private string name;
        private bool daemon;
        private volatile bool interruptFlag;

        public Thread() { name = "Thread-" + global::System.Threading.Interlocked.Increment(ref counter); }
        public Thread(Runnable target) : this() { this.target = target; }
        public Thread(Runnable target, string name) { this.target = target; this.name = name; }
        public Thread(string name) { this.name = name; }
        private static int counter;
        private Thread(global::System.Threading.Thread t) { thread = t; name = t.Name ?? "main"; }

        public static Thread currentThread() => current ?? (current = new Thread(global::System.Threading.Thread.CurrentThread));
        public virtual void run() { target?.run(); }
        public void start()
        {
            thread = new global::System.Threading.Thread(() => { current = this; run(); }) { IsBackground = daemon, Name = name };
            thread.Start();
        }
        public void join() => thread?.Join();
        public void join(long millis) => thread?.Join((int)millis);
        public void interrupt() { interruptFlag = true; thread?.Interrupt(); }
        public bool isInterrupted() => interruptFlag;
        public static bool interrupted() { var t = currentThread(); bool r = t.interruptFlag; t.interruptFlag = false; return r; }
        public bool isAlive() => thread != null && thread.IsAlive;
        public void setDaemon(bool on) { daemon = on; }
        public bool isDaemon() => daemon;
        public string getName() => name;
        public void setName(string n) { name = n; }
        public long getId() => thread?.ManagedThreadId ?? 0;
        public void setPriority(int p) { }
        public StackTraceElement[] getStackTrace() => StackTraceElement.From(new global::System.Diagnostics.StackTrace(true));
        public ClassLoader getContextClassLoader() => ClassLoader.getSystemClassLoader();
        public static void sleep(long millis)
        {
            try { global::System.Threading.Thread.Sleep((int)millis); }
            catch (global::System.Threading.ThreadInterruptedException) { throw new InterruptedException("sleep interrupted"); }
        }
        public static void yield() => global::System.Threading.Thread.Yield();
        public static void MemoryBarrier() => global::System.Threading.Thread.MemoryBarrier();
        public override string toString() => "Thread[" + name + "]";
    }

    /// <summary>A value that each thread holds its own copy of.</summary>
    public class ThreadLocal : Object
    {
        private readonly global::System.Threading.ThreadLocal<object> slot;
        private readonly java.util.function.Supplier supplier;
        public ThreadLocal() { slot = new global::System.Threading.ThreadLocal<object>(() => initialValue()); }
        private ThreadLocal(java.util.function.Supplier s) : this() { supplier = s; }
        public static ThreadLocal withInitial(java.util.function.Supplier s) => new ThreadLocal(s);
        protected virtual object initialValue() => supplier?.get();
        public object get() => slot.Value;
        public void set(object v) { slot.Value = v; }
        public void remove() { slot.Value = initialValue(); }
    }
}
