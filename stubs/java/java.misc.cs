// Stands in for the Java class library (java.util.logging, java.util.zip, java.net,
// java.security, java.lang.reflect and java.lang.annotation) that 018's code is written against.
using System;
using global::System.IO;
using global::System.IO.Compression;
using global::System.Reflection;
using java.lang;
using JObject = java.lang.Object;

namespace java.util.logging
{
    public class Level : JObject
    {
        public static readonly Level OFF = new Level("OFF", int.MaxValue);
        public static readonly Level SEVERE = new Level("SEVERE", 1000);
        public static readonly Level WARNING = new Level("WARNING", 900);
        public static readonly Level INFO = new Level("INFO", 800);
        public static readonly Level CONFIG = new Level("CONFIG", 700);
        public static readonly Level FINE = new Level("FINE", 500);
        public static readonly Level FINER = new Level("FINER", 400);
        public static readonly Level FINEST = new Level("FINEST", 300);
        public static readonly Level ALL = new Level("ALL", int.MinValue);
        private readonly string name;
        private readonly int value;
        protected Level(string name, int value) { this.name = name; this.value = value; }
        public string getName() => name;
        public int intValue() => value;
        public static Level parse(string name)
        {
            foreach (var l in new[] { OFF, SEVERE, WARNING, INFO, CONFIG, FINE, FINER, FINEST, ALL }) if (l.name == name) return l;
            throw new IllegalArgumentException("Bad level \"" + name + "\"");
        }
        public override string toString() => name;
    }

    /// <summary>A named logger writing records at or above its level to standard error.</summary>
    public class Logger : JObject
    {
        private static readonly HashMap loggers = new HashMap();
        private readonly string name;
        private Level level;
        public const string GLOBAL_LOGGER_NAME = "global";
        protected Logger(string name, string resourceBundleName) { this.name = name; }
        public static Logger getLogger(string name)
        {
            lock (loggers)
            {
                var l = (Logger)loggers.get(name);
                if (l == null) loggers.put(name, l = new Logger(name, null));
                return l;
            }
        }
        public static Logger getLogger(string name, ikvm.@internal.CallerID callerID) => getLogger(name);
        public static Logger getGlobal() => getLogger(GLOBAL_LOGGER_NAME);
        public static Logger getAnonymousLogger() => new Logger(null, null);
        public string getName() => name;
        public void setLevel(Level l) { level = l; }
        public Level getLevel() => level;
        private int Threshold => (level ?? (name == "" ? Level.INFO : getLogger("").level ?? Level.INFO)).intValue();
        public bool isLoggable(Level l) => l.intValue() >= Threshold && Threshold != Level.OFF.intValue();
        public void log(Level l, string msg) { if (isLoggable(l)) Publish(l, msg, null); }
        public void log(Level l, string msg, global::System.Exception thrown) { if (isLoggable(l)) Publish(l, msg, thrown); }
        public void log(Level l, string msg, object param) { if (isLoggable(l)) Publish(l, text.MessageFormat.format(msg, param), null); }
        public void log(Level l, string msg, object[] ps) { if (isLoggable(l)) Publish(l, ps == null || ps.Length == 0 ? msg : text.MessageFormat.format(msg, ps), null); }
        public void severe(string msg) => log(Level.SEVERE, msg);
        public void warning(string msg) => log(Level.WARNING, msg);
        public void info(string msg) => log(Level.INFO, msg);
        public void config(string msg) => log(Level.CONFIG, msg);
        public void fine(string msg) => log(Level.FINE, msg);
        public void finer(string msg) => log(Level.FINER, msg);
        public void finest(string msg) => log(Level.FINEST, msg);
        private void Publish(Level l, string msg, global::System.Exception thrown)
        {
            var err = java.lang.System.err;
            err.println(DateTime.Now.ToString("MMM dd, yyyy h:mm:ss tt", global::System.Globalization.CultureInfo.InvariantCulture) + " " + name);
            err.println(l.getName() + ": " + msg);
            if (thrown != null) Throwable.instancehelper_printStackTrace(thrown, err);
        }
    }
}

namespace java.util.zip
{
    public class ZipEntry : JObject
    {
        private readonly string name;
        private long size = -1, time = -1;
        public ZipEntry(string name) { this.name = name; }
        public string getName() => name;
        public bool isDirectory() => name.EndsWith("/");
        public long getSize() => size;
        public void setSize(long s) { size = s; }
        public long getTime() => time;
        public void setTime(long t) { time = t; }
        public override string toString() => name;
    }

    /// <summary>Writes a zip archive entry by entry.</summary>
    public class ZipOutputStream : java.io.OutputStream
    {
        private readonly ZipArchive archive;
        private Stream current;
        public ZipOutputStream(java.io.OutputStream o) { archive = new ZipArchive(o.ToStream(), ZipArchiveMode.Create, false); }
        public void putNextEntry(ZipEntry e) { closeEntry(); current = archive.CreateEntry(e.getName()).Open(); }
        public void closeEntry() { current?.Dispose(); current = null; }
        public override void write(int b) => current.WriteByte((byte)b);
        public override void write(byte[] b, int off, int len) => current.Write(b, off, len);
        public void finish() { closeEntry(); }
        public override void close() { closeEntry(); archive.Dispose(); }
        public void setLevel(int level) { }
    }

    /// <summary>Reads a zip archive entry by entry.</summary>
    public class ZipInputStream : java.io.InputStream
    {
        private readonly ZipArchive archive;
        private int index = -1;
        private Stream current;
        public ZipInputStream(java.io.InputStream i) { archive = new ZipArchive(i.ToStream(), ZipArchiveMode.Read, false); }
        public ZipEntry getNextEntry()
        {
            current?.Dispose();
            current = null;
            if (++index >= archive.Entries.Count) return null;
            var e = archive.Entries[index];
            current = e.Open();
            var ze = new ZipEntry(e.FullName);
            ze.setSize(e.Length);
            return ze;
        }
        public void closeEntry() { current?.Dispose(); current = null; }
        public override int read() => current == null ? -1 : current.ReadByte();
        public override int read(byte[] b, int off, int len)
        {
            if (current == null) return -1;
            if (len == 0) return 0;
            int n = current.Read(b, off, len);
            return n == 0 ? -1 : n;
        }
        public override void close() { current?.Dispose(); archive.Dispose(); }
    }
}

namespace java.net
{
    [Serializable]
    public sealed class URI : JObject, Comparable
    {
        private readonly string s;
        public URI(string s) { this.s = s; }
        public static URI create(string s) => new URI(s);
        public string getPath() => Uri.TryCreate(s, UriKind.Absolute, out var u) ? Uri.UnescapeDataString(u.AbsolutePath) : s;
        public string getScheme() { int i = s.IndexOf(':'); return i > 0 ? s.Substring(0, i) : null; }
        public string getHost() => Uri.TryCreate(s, UriKind.Absolute, out var u) ? u.Host : null;
        public int getPort() => Uri.TryCreate(s, UriKind.Absolute, out var u) && !u.IsDefaultPort ? u.Port : -1;
        public string getQuery() => Uri.TryCreate(s, UriKind.Absolute, out var u) && u.Query.Length > 0 ? Uri.UnescapeDataString(u.Query.Substring(1)) : null;
        public URL toURL() => new URL(s);
        public int compareTo(object o) => string.CompareOrdinal(s, ((URI)o).s);
        public override bool equals(object o) => o is URI u && u.s == s;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(s);
        public override string toString() => s;
    }

    [Serializable]
    public sealed class URL : JObject
    {
        private readonly string s;
        public URL(string s) { this.s = s; }
        public string getPath() => new URI(s).getPath();
        public string getFile() => getPath();
        public string getProtocol() => new URI(s).getScheme();
        public URI toURI() => new URI(s);
        public string toExternalForm() => s;
        public java.io.InputStream openStream()
        {
            if (s.StartsWith("file:")) return new java.io.FileInputStream(new Uri(s).LocalPath);
            throw new java.io.IOException("cannot open " + s);
        }
        public override string toString() => s;
        public override bool equals(object o) => o is URL u && u.s == s;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(s);
    }

    public static class URLEncoder
    {
        public static string encode(string s, string enc) => Uri.EscapeDataString(s).Replace("%20", "+");
    }

    public static class URLDecoder
    {
        public static string decode(string s, string enc) => Uri.UnescapeDataString(s.Replace('+', ' '));
    }
}

namespace java.security
{
    [Serializable] public class GeneralSecurityException : java.lang.Exception { public GeneralSecurityException() { } public GeneralSecurityException(string m) : base(m) { } }
    [Serializable] public class NoSuchAlgorithmException : GeneralSecurityException { public NoSuchAlgorithmException() { } public NoSuchAlgorithmException(string m) : base(m) { } }

    public class MessageDigest : JObject
    {
        private readonly string algorithm;
        private readonly global::System.Security.Cryptography.HashAlgorithm hash;
        private MemoryStream data = new MemoryStream();
        private MessageDigest(string algorithm, global::System.Security.Cryptography.HashAlgorithm h) { this.algorithm = algorithm; hash = h; }
        public static MessageDigest getInstance(string algorithm)
        {
            switch (algorithm.ToUpperInvariant().Replace("-", ""))
            {
                case "MD5": return new MessageDigest(algorithm, global::System.Security.Cryptography.MD5.Create());
                case "SHA1": case "SHA": return new MessageDigest(algorithm, global::System.Security.Cryptography.SHA1.Create());
                case "SHA256": return new MessageDigest(algorithm, global::System.Security.Cryptography.SHA256.Create());
                case "SHA512": return new MessageDigest(algorithm, global::System.Security.Cryptography.SHA512.Create());
            }
            throw new NoSuchAlgorithmException(algorithm + " MessageDigest not available");
        }
        public string getAlgorithm() => algorithm;
        public void update(byte b) => data.WriteByte(b);
        public void update(byte[] b) => data.Write(b, 0, b.Length);
        public void update(byte[] b, int off, int len) => data.Write(b, off, len);
        public byte[] digest() { byte[] r = hash.ComputeHash(data.ToArray()); reset(); return r; }
        public byte[] digest(byte[] b) { update(b); return digest(); }
        public void reset() { data = new MemoryStream(); }
    }
}

namespace java.lang.reflect
{
    public static class Modifier
    {
        public const int PUBLIC = 1, PRIVATE = 2, PROTECTED = 4, STATIC = 8, FINAL = 0x10, ABSTRACT = 0x400;
        public static bool isPublic(int m) => (m & PUBLIC) != 0;
        public static bool isStatic(int m) => (m & STATIC) != 0;
        public static bool isFinal(int m) => (m & FINAL) != 0;
        public static bool isPrivate(int m) => (m & PRIVATE) != 0;
    }

    public class Method : JObject
    {
        private readonly MethodInfo m;
        public Method(MethodInfo m) { this.m = m; }
        public string getName() => m.Name;
        public Class getReturnType() => Class.forType(m.ReturnType);
        public Class[] getParameterTypes() => global::System.Array.ConvertAll(m.GetParameters(), p => Class.forType(p.ParameterType));
        public int getParameterCount() => m.GetParameters().Length;
        public Class getDeclaringClass() => Class.forType(m.DeclaringType);
        public int getModifiers() => (m.IsPublic ? Modifier.PUBLIC : 0) | (m.IsPrivate ? Modifier.PRIVATE : 0) | (m.IsStatic ? Modifier.STATIC : 0) | (m.IsAbstract ? Modifier.ABSTRACT : 0);
        public void setAccessible(bool b) { }
        public MethodInfo ToMethodInfo() => m;
        /// <summary>The annotation of the given type on this method: the attribute that the annotation
        /// interface names in its AnnotationAttribute (or one that implements the interface).</summary>
        public object getAnnotation(Class annotationClass)
        {
            Type iface = annotationClass.ToType();
            string attrName = iface.GetCustomAttribute<IKVM.Attributes.AnnotationAttributeAttribute>(false)?.AttributeType;
            foreach (object a in m.GetCustomAttributes(true))
            {
                if (iface.IsInstanceOfType(a)) return a;
                if (attrName != null && a.GetType().FullName == attrName.Replace('$', '+')) return a;
            }
            return null;
        }
        public bool isAnnotationPresent(Class annotationClass) => getAnnotation(annotationClass) != null;
        public object invoke(object target, params object[] args)
        {
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { throw new InvocationTargetException(Throwable.map(e.InnerException)); }
        }
        public override string toString() => m.ToString();
    }

    public class Field : JObject
    {
        private readonly FieldInfo f;
        public Field(FieldInfo f) { this.f = f; }
        public string getName() => f.Name;
        public Class getType() => Class.forType(f.FieldType);
        public Class getDeclaringClass() => Class.forType(f.DeclaringType);
        public int getModifiers() => (f.IsPublic ? Modifier.PUBLIC : 0) | (f.IsPrivate ? Modifier.PRIVATE : 0) | (f.IsStatic ? Modifier.STATIC : 0) | (f.IsInitOnly ? Modifier.FINAL : 0);
        public void setAccessible(bool b) { }
        public object get(object target) => f.GetValue(target);
        public object get(object target, ikvm.@internal.CallerID callerID) => get(target);
        public void set(object target, object value) => f.SetValue(target, value);
        public override string toString() => f.ToString();
    }

    public static class Array
    {
        public static object newInstance(Class componentType, int length) => global::System.Array.CreateInstance(componentType.ToType(), length);
        public static int getLength(object array) => ((global::System.Array)array).Length;
        public static object get(object array, int index) => ((global::System.Array)array).GetValue(index);
        public static void set(object array, int index, object value) => ((global::System.Array)array).SetValue(value, index);
    }
}

namespace java.lang.annotation
{
    public interface Annotation
    {
        Class annotationType();
    }

    public sealed class ElementType : java.lang.Enum
    {
        public static readonly ElementType TYPE = new ElementType("TYPE", 0);
        public static readonly ElementType FIELD = new ElementType("FIELD", 1);
        public static readonly ElementType METHOD = new ElementType("METHOD", 2);
        public static readonly ElementType PARAMETER = new ElementType("PARAMETER", 3);
        private ElementType(string n, int o) : base(n, o) { }
        public static ElementType[] values() => new[] { TYPE, FIELD, METHOD, PARAMETER };
    }

    public sealed class RetentionPolicy : java.lang.Enum
    {
        public static readonly RetentionPolicy SOURCE = new RetentionPolicy("SOURCE", 0);
        public static readonly RetentionPolicy CLASS = new RetentionPolicy("CLASS", 1);
        public static readonly RetentionPolicy RUNTIME = new RetentionPolicy("RUNTIME", 2);
        private RetentionPolicy(string n, int o) : base(n, o) { }
        public static RetentionPolicy[] values() => new[] { SOURCE, CLASS, RUNTIME };
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class TargetAttribute : Attribute
    {
        public TargetAttribute(params object[] value) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class RetentionAttribute : Attribute
    {
        public RetentionAttribute(object value) { }
    }
}
