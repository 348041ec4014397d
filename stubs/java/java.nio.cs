// Stands in for the Java class library (java.nio: charsets, files and paths, buffers) that
// 018's code is written against, done over global::System.Text and global::System.IO.
using System;
using global::System.IO;
using global::System.Text;
using java.lang;
using JObject = java.lang.Object;

namespace java.nio.charset
{
    public class Charset : JObject, Comparable
    {
        internal readonly Encoding encoding;
        private readonly string csName;
        private Charset(string name, Encoding e) { csName = name; encoding = e; }
        public static Charset forName(string name)
        {
            if (name == null) throw new IllegalArgumentException("Null charset name");
            string n = name.ToUpperInvariant();
            switch (n)
            {
                case "UTF-8": case "UTF8": return StandardCharsets.UTF_8;
                case "ISO-8859-1": case "ISO8859_1": case "LATIN1": return StandardCharsets.ISO_8859_1;
                case "US-ASCII": case "ASCII": return StandardCharsets.US_ASCII;
                case "UTF-16": return StandardCharsets.UTF_16;
                case "UTF-16LE": return StandardCharsets.UTF_16LE;
                case "UTF-16BE": return StandardCharsets.UTF_16BE;
            }
            // For names outside the list above, name() returns the caller's spelling, not the
            // canonical name that Java's Charset.name() gives.
            try { return new Charset(name, Encoding.GetEncoding(name)); }
            catch (ArgumentException) { throw new UnsupportedCharsetException(name); }
        }
        internal static Charset Of(string name, Encoding e) => new Charset(name, e);
        public static Charset defaultCharset() => StandardCharsets.UTF_8;
        public string name() => csName;
        public int compareTo(object o) => string.Compare(csName, ((Charset)o).csName, StringComparison.OrdinalIgnoreCase);
        public override string toString() => csName;
        public override bool equals(object o) => o is Charset c && string.Equals(c.csName, csName, StringComparison.OrdinalIgnoreCase);
        public override int hashCode() => java.lang.String.instancehelper_hashCode(csName.ToUpperInvariant());
    }

    public static class StandardCharsets
    {
        public static readonly Charset UTF_8 = Charset.Of("UTF-8", new UTF8Encoding(false));
        public static readonly Charset ISO_8859_1 = Charset.Of("ISO-8859-1", Encoding.GetEncoding(28591));
        public static readonly Charset US_ASCII = Charset.Of("US-ASCII", Encoding.ASCII);
        public static readonly Charset UTF_16 = Charset.Of("UTF-16", new UnicodeEncoding(true, true));
        public static readonly Charset UTF_16LE = Charset.Of("UTF-16LE", new UnicodeEncoding(false, false));
        public static readonly Charset UTF_16BE = Charset.Of("UTF-16BE", new UnicodeEncoding(true, false));
    }

    [Serializable] public class UnsupportedCharsetException : IllegalArgumentException { public UnsupportedCharsetException(string name) : base(name) { } }
}

namespace java.nio
{
    public class ByteBuffer : JObject
    {
        private readonly byte[] data;
        private int pos, lim;
        private ByteBuffer(byte[] data) { this.data = data; lim = data.Length; }
        public static ByteBuffer allocate(int n) => new ByteBuffer(new byte[n]);
        public byte[] array() => data;
        public int position() => pos;
        /// <summary>
        /// No bounds check: Java's position(int) throws IllegalArgumentException for a negative
        /// value or one past the limit.
        /// </summary>
        public ByteBuffer position(int p) { pos = p; return this; }
        public int remaining() => lim - pos;
        public bool hasRemaining() => pos < lim;
        public ByteBuffer flip() { lim = pos; pos = 0; return this; }
    }
}

namespace java.nio.channels
{
    public class FileChannel : JObject, java.io.Closeable
    {
        private readonly FileStream fs;
        internal FileChannel(FileStream fs) { this.fs = fs; }
        public static FileChannel open(java.nio.file.Path path, params java.nio.file.OpenOption[] options)
        {
            // APPEND only opens the file for writing here; Java also places every write at the end
            // of the file.
            bool write = Array.IndexOf(options, java.nio.file.StandardOpenOption.WRITE) >= 0 || Array.IndexOf(options, java.nio.file.StandardOpenOption.APPEND) >= 0;
            bool create = Array.IndexOf(options, java.nio.file.StandardOpenOption.CREATE) >= 0;
            try
            {
                return new FileChannel(new FileStream(path.toString(), create ? FileMode.OpenOrCreate : FileMode.Open, write ? FileAccess.ReadWrite : FileAccess.Read, FileShare.ReadWrite));
            }
            catch (FileNotFoundException) { throw new java.nio.file.NoSuchFileException(path.toString()); }
            catch (DirectoryNotFoundException) { throw new java.nio.file.NoSuchFileException(path.toString()); }
            catch (global::System.IO.IOException e) { throw new java.io.IOException(e.Message, e); }
        }
        /// <summary>Reads into the buffer's remaining space; -1 at end of file.</summary>
        public int read(java.nio.ByteBuffer dst)
        {
            int n = fs.Read(dst.array(), dst.position(), dst.remaining());
            if (n <= 0) return dst.remaining() == 0 ? 0 : -1;
            dst.position(dst.position() + n);
            return n;
        }
        public long size() => fs.Length;
        public void close() => fs.Dispose();
    }
}

namespace java.nio.file
{
    public interface OpenOption { }
    public interface CopyOption { }

    public sealed class StandardOpenOption : java.lang.Enum, OpenOption
    {
        public static readonly StandardOpenOption READ = new StandardOpenOption("READ", 0);
        public static readonly StandardOpenOption WRITE = new StandardOpenOption("WRITE", 1);
        public static readonly StandardOpenOption APPEND = new StandardOpenOption("APPEND", 2);
        public static readonly StandardOpenOption CREATE = new StandardOpenOption("CREATE", 4);
        private StandardOpenOption(string n, int o) : base(n, o) { }
    }

    public sealed class LinkOption : java.lang.Enum, OpenOption, CopyOption
    {
        private LinkOption(string n, int o) : base(n, o) { }
    }

    public sealed class FileVisitOption : java.lang.Enum
    {
        private FileVisitOption(string n, int o) : base(n, o) { }
    }

    /// <summary>A file system path.</summary>
    public sealed class Path : JObject, Comparable, Iterable
    {
        private readonly string p;
        internal Path(string p) { this.p = p; }
        /// <summary>
        /// A root such as the drive C: on Windows counts as a name here, while Java's getNameCount
        /// leaves the root out.
        /// </summary>
        public int getNameCount() => p.Split(new[] { global::System.IO.Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries).Length;
        public Path getName(int i) => new Path(p.Split(new[] { global::System.IO.Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries)[i]);
        public java.util.Iterator iterator()
        {
            var l = new java.util.ArrayList();
            for (int i = 0; i < getNameCount(); i++) l.add(getName(i));
            return l.iterator();
        }
        public void forEach(java.util.function.Consumer action) => Iterable.__DefaultMethods.forEach(this, action);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => new ikvm.lang.IterableEnumerator(this);
        public int compareTo(object o) => string.CompareOrdinal(p, ((Path)o).p);
        /// <summary>
        /// Comparison is ordinal and case-sensitive, while Java's Windows paths compare
        /// case-insensitively.
        /// </summary>
        public override bool equals(object o) => o is Path x && x.p == p;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(p);
        public override string toString() => p;
    }

    public static class Paths
    {
        public static Path get(string first, params string[] more)
        {
            string p = first;
            // Repeated or trailing separators are kept ("a/" joined with "/b" gives "a//b"); Java
            // removes redundant separators when it builds a path.
            foreach (string m in more) p = m.Length == 0 ? p : p.Length == 0 ? m : p.TrimEnd('/', '\\') + global::System.IO.Path.DirectorySeparatorChar + m;
            return new Path(p.Replace(global::System.IO.Path.DirectorySeparatorChar == '/' ? '\\' : '/', global::System.IO.Path.DirectorySeparatorChar));
        }
    }

    public static class Files
    {
        private static T Wrap<T>(Func<T> f)
        {
            try { return f(); }
            catch (FileNotFoundException e) { throw new NoSuchFileException(e.FileName ?? e.Message); }
            catch (DirectoryNotFoundException e) { throw new NoSuchFileException(e.Message); }
            catch (global::System.IO.IOException e) { throw new java.io.IOException(e.Message, e); }
            catch (UnauthorizedAccessException e) { throw new AccessDeniedException(e.Message); }
        }
        public static byte[] readAllBytes(Path p) => Wrap(() => File.ReadAllBytes(p.toString()));
        public static java.util.List readAllLines(Path p, java.nio.charset.Charset cs)
        {
            var l = new java.util.ArrayList();
            var r = new java.io.BufferedReader(new java.io.InputStreamReader(new java.io.FileInputStream(p.toString()), cs));
            try
            {
                string line;
                while ((line = r.readLine()) != null) l.add(line);
            }
            finally { r.close(); }
            return l;
        }
        public static bool isDirectory(Path p, params LinkOption[] options) => Directory.Exists(p.toString());
        public static bool isRegularFile(Path p, params LinkOption[] options) => File.Exists(p.toString());
        public static long size(Path p) => Wrap(() => new FileInfo(p.toString()).Length);
        public static java.io.BufferedReader newBufferedReader(Path p) => newBufferedReader(p, java.nio.charset.StandardCharsets.UTF_8);
        public static java.io.BufferedReader newBufferedReader(Path p, java.nio.charset.Charset cs) => new java.io.BufferedReader(new java.io.InputStreamReader(new java.io.FileInputStream(p.toString()), cs));
        public static java.util.stream.Stream walk(Path start, params FileVisitOption[] options) => walk(start, int.MaxValue, options);
        public static java.util.stream.Stream walk(Path start, int maxDepth, params FileVisitOption[] options)
        {
            var l = new java.util.ArrayList();
            Walk(start.toString(), 0, maxDepth, l);
            return l.stream();
        }
        /// <summary>
        /// The whole tree is listed eagerly and in ordinal order, and a missing start still yields
        /// itself; Java's walk is lazy, throws NoSuchFileException for a missing start and does not
        /// descend into directory links unless asked to.
        /// </summary>
        private static void Walk(string p, int depth, int max, java.util.ArrayList acc)
        {
            acc.add(new Path(p));
            if (depth >= max || !Directory.Exists(p)) return;
            var entries = Directory.GetFileSystemEntries(p);
            Array.Sort(entries, StringComparer.Ordinal);
            foreach (var e in entries) Walk(e, depth + 1, max, acc);
        }
    }

    [Serializable] public class FileSystemException : java.io.IOException { public FileSystemException(string file) : base(file) { } }
    [Serializable] public class NoSuchFileException : FileSystemException { public NoSuchFileException(string file) : base(file) { } }
    [Serializable] public class AccessDeniedException : FileSystemException { public AccessDeniedException(string file) : base(file) { } }
}
