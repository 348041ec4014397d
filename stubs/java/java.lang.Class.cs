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
        /// <summary>
        /// The loader argument is ignored in this stub, and the name is looked up in every loaded
        /// assembly rather than through a Java class loader.
        /// </summary>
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
        /// <summary>
        /// For an array this stub gives the "[I"-style binary name, whereas Java's getCanonicalName
        /// gives "int[]".
        /// </summary>
        public string getCanonicalName() => getName().Replace('$', '.');
        public bool isArray() => type.IsArray;
        public bool isEnum() => typeof(Enum).IsAssignableFrom(type) && type != typeof(Enum);
        public bool isAssignableFrom(Class c) => IsAssignable(type, c.type);
        private static bool IsAssignable(Type to, Type from) => to == typeof(Object) ? !from.IsPrimitive : to.IsAssignableFrom(from);
        /// <summary>
        /// This stub always returns false, whereas Java reports whether assertions were enabled for
        /// the class.
        /// </summary>
        public bool desiredAssertionStatus() => false;

        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
        public bool isMemberClass() => type.IsNested;
        public java.lang.reflect.Method[] getDeclaredMethods() => Array.ConvertAll(Array.FindAll(type.GetMethods(Declared), m => !m.IsSpecialName), m => new java.lang.reflect.Method(m));
        public java.lang.reflect.Field[] getDeclaredFields() => Array.ConvertAll(type.GetFields(Declared), f => new java.lang.reflect.Field(f));
        public java.lang.reflect.Field[] getDeclaredFields(ikvm.@internal.CallerID callerID) => getDeclaredFields();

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
        /// <summary>
        /// This stub builds a new loader on each call, whereas Java returns the same system loader
        /// every time; getResourceAsStream below also ignores the loader's assembly and searches
        /// all loaded ones.
        /// </summary>
        public static ClassLoader getSystemClassLoader() => new ClassLoader(Assembly.GetEntryAssembly() ?? typeof(ClassLoader).Assembly);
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
        public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
        public StringBuilder append(object o) { sb.Append(JavaSemantics.ToJavaString(o)); return this; }
        public StringBuilder append(char c) { sb.Append(c); return this; }
        public StringBuilder append(int i) { sb.Append(i.ToString(CultureInfo.InvariantCulture)); return this; }
        public StringBuilder append(long l) { sb.Append(l.ToString(CultureInfo.InvariantCulture)); return this; }
        /// <summary>
        /// A bad offset or length raises a .NET argument exception in this stub rather than Java's
        /// IndexOutOfBoundsException.
        /// </summary>
        public StringBuilder append(char[] cs, int offset, int len) { sb.Append(cs, offset, len); return this; }
        public int length() => sb.Length;
        public char charAt(int i) { Check(i, sb.Length - 1); return sb[i]; }
        public void setLength(int len)
        {
            if (len < 0) throw new StringIndexOutOfBoundsException(len);
            if (len <= sb.Length) sb.Length = len; else sb.Append('\0', len - sb.Length);
        }
        public override string toString() => sb.ToString();
        private static void Check(int i, int max) { if (i < 0 || i > max) throw new StringIndexOutOfBoundsException(i); }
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
        public StringBuffer append(char c) { lock (b) b.append(c); return this; }
        public StringBuffer append(char[] cs, int offset, int len) { lock (b) b.append(cs, offset, len); return this; }
        public int length() { lock (b) return b.length(); }
        public char charAt(int i) { lock (b) return b.charAt(i); }
        public void setLength(int len) { lock (b) b.setLength(len); }
        public override string toString() { lock (b) return b.toString(); }
    }

    public static class System
    {
        public static java.io.PrintStream @out = new java.io.PrintStream(Console.OpenStandardOutput(), true);
        public static java.io.PrintStream err = new java.io.PrintStream(Console.OpenStandardError(), true);
        private static readonly java.util.Properties props = InitProperties();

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
            // In this stub os.name is only ever "Linux" or "Windows" and java.version is fixed at
            // "1.8", whereas a JVM reports the actual system and its own version.
            p.setProperty("os.name", Environment.OSVersion.Platform == PlatformID.Unix ? "Linux" : "Windows");
            p.setProperty("file.encoding", "UTF-8");
            p.setProperty("java.version", "1.8");
            return p;
        }

        public static long currentTimeMillis() => (DateTime.UtcNow.Ticks - 621355968000000000L) / 10000L;
        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
        {
            if (src == null || dest == null) throw new NullPointerException();
            try { Array.Copy((Array)src, srcPos, (Array)dest, destPos, length); }
            catch (ArgumentException) { throw new ArrayIndexOutOfBoundsException("arraycopy: last source index " + (srcPos + length) + " out of bounds"); }
        }
        public static string getProperty(string key) => props.getProperty(key);
        public static string lineSeparator() => Environment.NewLine;
        public static int identityHashCode(object o) => o == null ? 0 : global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
        public static void setOut(java.io.PrintStream s) { @out = s; }
    }

    public class Runtime : Object
    {
        private static readonly Runtime current = new Runtime();
        public static Runtime getRuntime() => current;
        public int availableProcessors() => Environment.ProcessorCount;
        public long totalMemory() => GC.GetTotalMemory(false);
        /// <summary>
        /// This stub counts free memory as a fixed 512 MiB minus the managed heap in use, whereas
        /// Java reports the free space in the JVM's current heap.
        /// </summary>
        public long freeMemory() => System.getProperty("java.version") == null ? 0 : global::System.Math.Max(0, 512L * 1024 * 1024 - GC.GetTotalMemory(false));
        public long maxMemory() => long.MaxValue;
        /// <summary>
        /// On process exit this stub calls the hook's run directly, whereas Java starts the hook as
        /// its own thread.
        /// </summary>
        public void addShutdownHook(Thread hook) { AppDomain.CurrentDomain.ProcessExit += (s, e) => hook.run(); }
    }

    public class Thread : Object, Runnable
    {
        [ThreadStatic] private static Thread current;
        private readonly Runnable target;
        private global::System.Threading.Thread thread;
        private string name;
        private bool daemon;

        public Thread() { name = "Thread-" + global::System.Threading.Interlocked.Increment(ref counter); }
        public Thread(Runnable target) : this() { this.target = target; }
        public Thread(Runnable target, string name) { this.target = target; this.name = name; }
        public Thread(string name) { this.name = name; }
        private static int counter;
        private Thread(global::System.Threading.Thread t) { thread = t; name = t.Name ?? "main"; }

        public static Thread currentThread() => current ?? (current = new Thread(global::System.Threading.Thread.CurrentThread));
        public virtual void run() { target?.run(); }
        /// <summary>
        /// A second call starts another thread in this stub, whereas Java throws
        /// IllegalThreadStateException.
        /// </summary>
        public void start()
        {
            thread = new global::System.Threading.Thread(() => { current = this; run(); }) { IsBackground = daemon, Name = name };
            thread.Start();
        }
        /// <summary>
        /// This stub gives 0 before start, whereas a Java thread has its id from construction.
        /// </summary>
        public long getId() => thread?.ManagedThreadId ?? 0;
        /// <summary>
        /// This stub captures the calling thread's stack whichever Thread this is, whereas Java
        /// returns the stack of this thread.
        /// </summary>
        public StackTraceElement[] getStackTrace() => StackTraceElement.From(new global::System.Diagnostics.StackTrace(true));
        public ClassLoader getContextClassLoader() => ClassLoader.getSystemClassLoader();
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
    }
}
