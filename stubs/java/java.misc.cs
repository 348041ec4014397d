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
        public static readonly Level FINEST = new Level("FINEST", 300);
        private readonly string name;
        private readonly int value;
        protected Level(string name, int value) { this.name = name; this.value = value; }
        public string getName() => name;
        public int intValue() => value;
        public override string toString() => name;
    }

    /// <summary>A named logger writing records at or above its level to standard error.</summary>
    public class Logger : JObject
    {
        private static readonly HashMap loggers = new HashMap();
        private readonly string name;
        private Level level;
        /// <summary>
        /// The resource bundle name is dropped here; Java's Logger keeps it for localising
        /// messages.
        /// </summary>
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
        /// <summary>
        /// Only the logger's own level and the root's are consulted; Java walks up the dotted-name
        /// hierarchy to the nearest ancestor that has a level set.
        /// </summary>
        private int Threshold => (level ?? (name == "" ? Level.INFO : getLogger("").level ?? Level.INFO)).intValue();
        public bool isLoggable(Level l) => l.intValue() >= Threshold && Threshold != Level.OFF.intValue();
        public void log(Level l, string msg) { if (isLoggable(l)) Publish(l, msg, null); }
        public void log(Level l, string msg, global::System.Exception thrown) { if (isLoggable(l)) Publish(l, msg, thrown); }
        public void warning(string msg) => log(Level.WARNING, msg);
        /// <summary>
        /// There are no handlers: a loggable record goes straight to System.err, so FINEST records
        /// print once a logger's level allows them, whereas Java's default console handler drops
        /// anything below INFO.
        /// </summary>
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
        private long size = -1;
        public ZipEntry(string name) { this.name = name; }
        public string getName() => name;
        public void setSize(long s) { size = s; }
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
        /// <summary>
        /// With no entry opened, current is null and this throws NullReferenceException, where
        /// Java's ZipOutputStream throws a ZipException.
        /// </summary>
        public override void write(int b) => current.WriteByte((byte)b);
        public override void write(byte[] b, int off, int len) => current.Write(b, off, len);
        public override void close() { closeEntry(); archive.Dispose(); }
        /// <summary>
        /// Ignored: ZipArchive's default compression is used, unlike Java, which applies the level
        /// to the entries that follow.
        /// </summary>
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
    // Kept though nothing calls it: 018's files import java.net, and a namespace stands only while it holds a type.
    public static class URLEncoder
    {
        /// <summary>
        /// The encoding argument is ignored and UTF-8 is always used; Java's URLEncoder also leaves
        /// '*' as is and escapes '~', which Uri.EscapeDataString does the other way round.
        /// </summary>
        public static string encode(string s, string enc) => Uri.EscapeDataString(s).Replace("%20", "+");
    }
}

namespace java.security
{
    [Serializable] public class GeneralSecurityException : java.lang.Exception { public GeneralSecurityException() { } public GeneralSecurityException(string m) : base(m) { } }
    [Serializable] public class NoSuchAlgorithmException : GeneralSecurityException { public NoSuchAlgorithmException(string m) : base(m) { } }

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
        public void update(byte[] b) => data.Write(b, 0, b.Length);
        public byte[] digest() { byte[] r = hash.ComputeHash(data.ToArray()); reset(); return r; }
        public byte[] digest(byte[] b) { update(b); return digest(); }
        public void reset() { data = new MemoryStream(); }
    }
}

namespace java.lang.reflect
{
    public static class Modifier
    {
        public const int PUBLIC = 1, PRIVATE = 2, STATIC = 8, FINAL = 0x10;
    }

    public class Method : JObject
    {
        private readonly MethodInfo m;
        public Method(MethodInfo m) { this.m = m; }
        public string getName() => m.Name;
        public Class getReturnType() => Class.forType(m.ReturnType);
        public Class[] getParameterTypes() => global::System.Array.ConvertAll(m.GetParameters(), p => Class.forType(p.ParameterType));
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
        public int getModifiers() => (f.IsPublic ? Modifier.PUBLIC : 0) | (f.IsPrivate ? Modifier.PRIVATE : 0) | (f.IsStatic ? Modifier.STATIC : 0) | (f.IsInitOnly ? Modifier.FINAL : 0);
        /// <summary>
        /// Does nothing: get reads private fields through reflection regardless, where Java throws
        /// IllegalAccessException unless access was granted first.
        /// </summary>
        public void setAccessible(bool b) { }
        public object get(object target) => f.GetValue(target);
        public object get(object target, ikvm.@internal.CallerID callerID) => get(target);
        public override string toString() => f.ToString();
    }

    public static class Array
    {
    }
}

namespace java.lang.annotation
{
    public interface Annotation
    {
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
