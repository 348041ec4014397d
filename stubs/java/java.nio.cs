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
            try { return new Charset(name, Encoding.GetEncoding(name)); }
            catch (ArgumentException) { throw new UnsupportedCharsetException(name); }
        }
        internal static Charset Of(string name, Encoding e) => new Charset(name, e);
        public static Charset defaultCharset() => StandardCharsets.UTF_8;
        public static bool isSupported(string name) { try { forName(name); return true; } catch (UnsupportedCharsetException) { return false; } }
        public string name() => csName;
        public string displayName() => csName;
        public java.nio.ByteBuffer encode(string s) => java.nio.ByteBuffer.wrap(encoding.GetBytes(s));
        public java.nio.CharBuffer decode(java.nio.ByteBuffer b) => java.nio.CharBuffer.wrap(encoding.GetString(b.array(), b.position(), b.remaining()));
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
        public static ByteBuffer wrap(byte[] a) => new ByteBuffer(a);
        public static ByteBuffer allocate(int n) => new ByteBuffer(new byte[n]);
        public byte[] array() => data;
        public int position() => pos;
        public ByteBuffer position(int p) { pos = p; return this; }
        public int limit() => lim;
        public int remaining() => lim - pos;
        public bool hasRemaining() => pos < lim;
        public ByteBuffer flip() { lim = pos; pos = 0; return this; }
        public ByteBuffer clear() { pos = 0; lim = data.Length; return this; }
        public byte get() => data[pos++];
        public ByteBuffer get(byte[] dst) { Array.Copy(data, pos, dst, 0, dst.Length); pos += dst.Length; return this; }
        public ByteBuffer put(byte b) { data[pos++] = b; return this; }
        public ByteBuffer put(byte[] src) { Array.Copy(src, 0, data, pos, src.Length); pos += src.Length; return this; }
    }

    public class CharBuffer : JObject
    {
        private readonly string s;
        private CharBuffer(string s) { this.s = s; }
        public static CharBuffer wrap(string s) => new CharBuffer(s);
        public int length() => s.Length;
        public override string toString() => s;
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
        public int write(java.nio.ByteBuffer src)
        {
            int n = src.remaining();
            fs.Write(src.array(), src.position(), n);
            src.position(src.position() + n);
            return n;
        }
        public long size() => fs.Length;
        public long position() => fs.Position;
        public long transferTo(long position, long count, FileChannel target)
        {
            fs.Position = position;
            var buf = new byte[8192];
            long done = 0;
            while (done < count)
            {
                int n = fs.Read(buf, 0, (int)global::System.Math.Min(buf.Length, count - done));
                if (n <= 0) break;
                target.fs.Write(buf, 0, n);
                done += n;
            }
            return done;
        }
        public long transferFrom(FileChannel src, long position, long count) => src.transferTo(src.position(), count, this);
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
        public static readonly StandardOpenOption TRUNCATE_EXISTING = new StandardOpenOption("TRUNCATE_EXISTING", 3);
        public static readonly StandardOpenOption CREATE = new StandardOpenOption("CREATE", 4);
        public static readonly StandardOpenOption CREATE_NEW = new StandardOpenOption("CREATE_NEW", 5);
        private StandardOpenOption(string n, int o) : base(n, o) { }
        public static StandardOpenOption[] values() => new[] { READ, WRITE, APPEND, TRUNCATE_EXISTING, CREATE, CREATE_NEW };
    }

    public sealed class LinkOption : java.lang.Enum, OpenOption, CopyOption
    {
        public static readonly LinkOption NOFOLLOW_LINKS = new LinkOption("NOFOLLOW_LINKS", 0);
        private LinkOption(string n, int o) : base(n, o) { }
        public static LinkOption[] values() => new[] { NOFOLLOW_LINKS };
    }

    public sealed class FileVisitOption : java.lang.Enum
    {
        public static readonly FileVisitOption FOLLOW_LINKS = new FileVisitOption("FOLLOW_LINKS", 0);
        private FileVisitOption(string n, int o) : base(n, o) { }
        public static FileVisitOption[] values() => new[] { FOLLOW_LINKS };
    }

    public sealed class StandardCopyOption : java.lang.Enum, CopyOption
    {
        public static readonly StandardCopyOption REPLACE_EXISTING = new StandardCopyOption("REPLACE_EXISTING", 0);
        private StandardCopyOption(string n, int o) : base(n, o) { }
        public static StandardCopyOption[] values() => new[] { REPLACE_EXISTING };
    }

    /// <summary>A file system path.</summary>
    public sealed class Path : JObject, Comparable, Iterable
    {
        private readonly string p;
        internal Path(string p) { this.p = p; }
        public java.io.File toFile() => new java.io.File(p);
        public Path getFileName() => p.Length == 0 ? this : new Path(global::System.IO.Path.GetFileName(p.TrimEnd(global::System.IO.Path.DirectorySeparatorChar)));
        public Path getParent() { string d = global::System.IO.Path.GetDirectoryName(p); return string.IsNullOrEmpty(d) ? null : new Path(d); }
        public Path getRoot() { string r = global::System.IO.Path.GetPathRoot(p); return string.IsNullOrEmpty(r) ? null : new Path(r); }
        public Path resolve(string other) => global::System.IO.Path.IsPathRooted(other) ? new Path(other) : new Path(global::System.IO.Path.Combine(p, other));
        public Path resolve(Path other) => resolve(other.p);
        public Path resolveSibling(string other) => getParent() == null ? new Path(other) : getParent().resolve(other);
        public Path relativize(Path other)
        {
            var from = new Uri(global::System.IO.Path.GetFullPath(p).TrimEnd(global::System.IO.Path.DirectorySeparatorChar) + global::System.IO.Path.DirectorySeparatorChar);
            var to = new Uri(global::System.IO.Path.GetFullPath(other.p));
            return new Path(Uri.UnescapeDataString(from.MakeRelativeUri(to).ToString()).Replace('/', global::System.IO.Path.DirectorySeparatorChar));
        }
        public Path toAbsolutePath() => new Path(global::System.IO.Path.GetFullPath(p));
        public Path normalize() => new Path(p.Length == 0 ? p : global::System.IO.Path.GetFullPath(p) == p ? p : Normalize(p));
        private static string Normalize(string s)
        {
            var parts = new global::System.Collections.Generic.List<string>();
            foreach (var part in s.Split(global::System.IO.Path.DirectorySeparatorChar))
            {
                if (part == ".") continue;
                if (part == ".." && parts.Count > 0 && parts[parts.Count - 1] != "..") { parts.RemoveAt(parts.Count - 1); continue; }
                parts.Add(part);
            }
            return string.Join(global::System.IO.Path.DirectorySeparatorChar.ToString(), parts);
        }
        public bool isAbsolute() => global::System.IO.Path.IsPathRooted(p);
        public bool startsWith(string other) => p.StartsWith(other, StringComparison.Ordinal);
        public bool endsWith(string other) => p.EndsWith(other, StringComparison.Ordinal);
        public int getNameCount() => p.Split(new[] { global::System.IO.Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries).Length;
        public Path getName(int i) => new Path(p.Split(new[] { global::System.IO.Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries)[i]);
        public java.net.URI toUri() => new java.net.URI(new Uri(global::System.IO.Path.GetFullPath(p)).AbsoluteUri);
        public java.util.Iterator iterator()
        {
            var l = new java.util.ArrayList();
            for (int i = 0; i < getNameCount(); i++) l.add(getName(i));
            return l.iterator();
        }
        public void forEach(java.util.function.Consumer action) => Iterable.__DefaultMethods.forEach(this, action);
        public java.util.Spliterator spliterator() => Iterable.__DefaultMethods.spliterator(this);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => new ikvm.lang.IterableEnumerator(this);
        public int compareTo(object o) => string.CompareOrdinal(p, ((Path)o).p);
        public override bool equals(object o) => o is Path x && x.p == p;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(p);
        public override string toString() => p;
    }

    public static class Paths
    {
        public static Path get(string first, params string[] more)
        {
            string p = first;
            foreach (string m in more) p = m.Length == 0 ? p : p.Length == 0 ? m : p.TrimEnd('/', '\\') + global::System.IO.Path.DirectorySeparatorChar + m;
            return new Path(p.Replace(global::System.IO.Path.DirectorySeparatorChar == '/' ? '\\' : '/', global::System.IO.Path.DirectorySeparatorChar));
        }
        public static Path get(java.net.URI uri) => new Path(new Uri(uri.toString()).LocalPath);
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
        public static java.util.List readAllLines(Path p) => readAllLines(p, java.nio.charset.StandardCharsets.UTF_8);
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
        public static string readString(Path p) => new UTF8Encoding(false).GetString(readAllBytes(p));
        public static string readString(Path p, java.nio.charset.Charset cs) => cs.encoding.GetString(readAllBytes(p));
        public static java.util.stream.Stream lines(Path p) => readAllLines(p).stream();
        public static java.util.stream.Stream lines(Path p, java.nio.charset.Charset cs) => readAllLines(p, cs).stream();
        public static Path write(Path p, byte[] bytes, params OpenOption[] options)
        {
            bool append = Array.IndexOf(options, StandardOpenOption.APPEND) >= 0;
            Wrap(() => { using (var fs = new FileStream(p.toString(), append ? FileMode.Append : FileMode.Create)) fs.Write(bytes, 0, bytes.Length); return 0; });
            return p;
        }
        public static Path write(Path p, java.lang.Iterable lines, java.nio.charset.Charset cs, params OpenOption[] options)
        {
            var sb = new global::System.Text.StringBuilder();
            for (var it = lines.iterator(); it.hasNext();) sb.Append(JavaSemantics.ToJavaString(it.next())).Append(Environment.NewLine);
            return write(p, cs.encoding.GetBytes(sb.ToString()), options);
        }
        public static Path writeString(Path p, CharSequence s, params OpenOption[] options) => write(p, new UTF8Encoding(false).GetBytes(s.toString()), options);
        public static Path writeString(Path p, CharSequence s, java.nio.charset.Charset cs, params OpenOption[] options) => write(p, cs.encoding.GetBytes(s.toString()), options);
        public static bool exists(Path p, params LinkOption[] options) => File.Exists(p.toString()) || Directory.Exists(p.toString());
        public static bool notExists(Path p, params LinkOption[] options) => !exists(p);
        public static bool isDirectory(Path p, params LinkOption[] options) => Directory.Exists(p.toString());
        public static bool isRegularFile(Path p, params LinkOption[] options) => File.Exists(p.toString());
        public static bool isReadable(Path p) => exists(p);
        public static long size(Path p) => Wrap(() => new FileInfo(p.toString()).Length);
        public static Path createDirectories(Path p, params object[] attrs) { Wrap(() => Directory.CreateDirectory(p.toString())); return p; }
        public static Path createDirectory(Path p, params object[] attrs)
        {
            if (exists(p)) throw new FileAlreadyExistsException(p.toString());
            Wrap(() => Directory.CreateDirectory(p.toString()));
            return p;
        }
        public static Path createFile(Path p, params object[] attrs)
        {
            if (exists(p)) throw new FileAlreadyExistsException(p.toString());
            Wrap(() => { File.Create(p.toString()).Dispose(); return 0; });
            return p;
        }
        public static Path createTempFile(string prefix, string suffix, params object[] attrs) => java.io.File.createTempFile(prefix ?? "", suffix).toPath();
        public static void delete(Path p)
        {
            string s = p.toString();
            if (File.Exists(s)) Wrap(() => { File.Delete(s); return 0; });
            else if (Directory.Exists(s)) Wrap(() => { Directory.Delete(s, false); return 0; });
            else throw new NoSuchFileException(s);
        }
        public static bool deleteIfExists(Path p) { if (!exists(p)) return false; delete(p); return true; }
        public static Path copy(Path src, Path dst, params CopyOption[] options)
        {
            bool replace = Array.IndexOf(options, StandardCopyOption.REPLACE_EXISTING) >= 0;
            if (!replace && exists(dst)) throw new FileAlreadyExistsException(dst.toString());
            Wrap(() => { File.Copy(src.toString(), dst.toString(), replace); return 0; });
            return dst;
        }
        public static Path move(Path src, Path dst, params CopyOption[] options)
        {
            if (Array.IndexOf(options, StandardCopyOption.REPLACE_EXISTING) >= 0 && File.Exists(dst.toString())) File.Delete(dst.toString());
            Wrap(() => { if (Directory.Exists(src.toString())) Directory.Move(src.toString(), dst.toString()); else File.Move(src.toString(), dst.toString()); return 0; });
            return dst;
        }
        public static java.io.BufferedReader newBufferedReader(Path p) => newBufferedReader(p, java.nio.charset.StandardCharsets.UTF_8);
        public static java.io.BufferedReader newBufferedReader(Path p, java.nio.charset.Charset cs) => new java.io.BufferedReader(new java.io.InputStreamReader(new java.io.FileInputStream(p.toString()), cs));
        public static java.io.BufferedWriter newBufferedWriter(Path p, params OpenOption[] options) => newBufferedWriter(p, java.nio.charset.StandardCharsets.UTF_8, options);
        public static java.io.BufferedWriter newBufferedWriter(Path p, java.nio.charset.Charset cs, params OpenOption[] options) =>
            new java.io.BufferedWriter(new java.io.OutputStreamWriter(new java.io.FileOutputStream(p.toString(), Array.IndexOf(options, StandardOpenOption.APPEND) >= 0), cs));
        public static java.io.InputStream newInputStream(Path p, params OpenOption[] options) => new java.io.FileInputStream(p.toString());
        public static java.io.OutputStream newOutputStream(Path p, params OpenOption[] options) => new java.io.FileOutputStream(p.toString(), Array.IndexOf(options, StandardOpenOption.APPEND) >= 0);
        public static java.util.stream.Stream list(Path dir)
        {
            var l = new java.util.ArrayList();
            foreach (var e in Wrap(() => Directory.GetFileSystemEntries(dir.toString()))) l.add(new Path(e));
            return l.stream();
        }
        public static java.util.stream.Stream walk(Path start, params FileVisitOption[] options) => walk(start, int.MaxValue, options);
        public static java.util.stream.Stream walk(Path start, int maxDepth, params FileVisitOption[] options)
        {
            var l = new java.util.ArrayList();
            Walk(start.toString(), 0, maxDepth, l);
            return l.stream();
        }
        private static void Walk(string p, int depth, int max, java.util.ArrayList acc)
        {
            acc.add(new Path(p));
            if (depth >= max || !Directory.Exists(p)) return;
            var entries = Directory.GetFileSystemEntries(p);
            Array.Sort(entries, StringComparer.Ordinal);
            foreach (var e in entries) Walk(e, depth + 1, max, acc);
        }
        public static java.nio.file.attribute.FileTime getLastModifiedTime(Path p, params LinkOption[] options) =>
            java.nio.file.attribute.FileTime.fromMillis((File.GetLastWriteTimeUtc(p.toString()).Ticks - 621355968000000000L) / 10000L);
    }

    [Serializable] public class FileSystemException : java.io.IOException { public FileSystemException(string file) : base(file) { } }
    [Serializable] public class NoSuchFileException : FileSystemException { public NoSuchFileException(string file) : base(file) { } }
    [Serializable] public class FileAlreadyExistsException : FileSystemException { public FileAlreadyExistsException(string file) : base(file) { } }
    [Serializable] public class AccessDeniedException : FileSystemException { public AccessDeniedException(string file) : base(file) { } }
    [Serializable] public class InvalidPathException : IllegalArgumentException { public InvalidPathException(string input, string reason) : base(reason + ": " + input) { } }
}

namespace java.nio.file.attribute
{
    public sealed class FileTime : JObject, Comparable
    {
        private readonly long millis;
        private FileTime(long m) { millis = m; }
        public static FileTime fromMillis(long m) => new FileTime(m);
        public long toMillis() => millis;
        public int compareTo(object o) => Long.compare(millis, ((FileTime)o).millis);
        public override bool equals(object o) => o is FileTime f && f.millis == millis;
        public override int hashCode() => Long.hashCode(millis);
        public override string toString() => new DateTime(621355968000000000L + millis * 10000L, DateTimeKind.Utc).ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
    }
}
