// Stands in for the Java class library (java.io) that 018's code is written against: Java's
// byte streams, readers, writers and File, done over .NET streams and the file system.
using System;
using global::System.IO;
using global::System.Text;
using java.lang;
using JObject = java.lang.Object;

namespace java.io
{
    public interface Closeable : AutoCloseable { }
    public interface Flushable { }

    [Serializable] public class IOException : java.lang.Exception { public IOException() { } public IOException(string m) : base(m) { } public IOException(string m, global::System.Exception c) : base(m, c) { } }
    [Serializable] public class FileNotFoundException : IOException { public FileNotFoundException(string m) : base(m) { } }
    [Serializable] public class UnsupportedEncodingException : IOException { public UnsupportedEncodingException(string m) : base(m) { } }

    internal static class IO
    {
        internal static T Wrap<T>(Func<T> f)
        {
            try { return f(); }
            catch (global::System.IO.FileNotFoundException e) { throw new FileNotFoundException(e.Message); }
            catch (DirectoryNotFoundException e) { throw new FileNotFoundException(e.Message); }
            catch (UnauthorizedAccessException e) { throw new FileNotFoundException(e.Message); }
            catch (global::System.IO.IOException e) { throw new IOException(e.Message, e); }
        }
        internal static void Wrap(Action f) => Wrap(() => { f(); return 0; });
        internal static Encoding Charset(string name)
        {
            try { return java.nio.charset.Charset.forName(name).encoding; }
            catch (java.nio.charset.UnsupportedCharsetException) { throw new UnsupportedEncodingException(name); }
        }
        /// <summary>
        /// Every reader, writer and toString here that is given no charset uses UTF-8 without a
        /// byte order mark, where Java uses the platform's default charset.
        /// </summary>
        internal static readonly Encoding Default = new UTF8Encoding(false);
    }

    /// <summary>A .NET stream over a Java InputStream.</summary>
    internal sealed class InputAdapter : Stream
    {
        private readonly InputStream s;
        internal InputAdapter(InputStream s) { this.s = s; }
        public override bool CanRead => true;
        public override bool CanSeek => false;
        public override bool CanWrite => false;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override void Flush() { }
        public override int Read(byte[] buffer, int offset, int count) { int n = s.read(buffer, offset, count); return n < 0 ? 0 : n; }
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
        public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
        protected override void Dispose(bool disposing) { if (disposing) s.close(); }
    }

    /// <summary>A .NET stream over a Java OutputStream.</summary>
    internal sealed class OutputAdapter : Stream
    {
        private readonly OutputStream s;
        internal OutputAdapter(OutputStream s) { this.s = s; }
        public override bool CanRead => false;
        public override bool CanSeek => false;
        public override bool CanWrite => true;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override void Flush() => s.flush();
        public override int Read(byte[] buffer, int offset, int count) => throw new NotSupportedException();
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
        public override void Write(byte[] buffer, int offset, int count) => s.write(buffer, offset, count);
        protected override void Dispose(bool disposing) { if (disposing) s.close(); }
    }

    public abstract class InputStream : JObject, Closeable
    {
        public abstract int read();
        public virtual int read(byte[] b) => read(b, 0, b.Length);
        public virtual int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            int c = read();
            if (c == -1) return -1;
            b[off] = (byte)c;
            int i = 1;
            for (; i < len; i++)
            {
                c = read();
                if (c == -1) break;
                b[off + i] = (byte)c;
            }
            return i;
        }
        public virtual long skip(long n)
        {
            long k = 0;
            while (k < n && read() >= 0) k++;
            return k;
        }
        public virtual int available() => 0;
        public virtual void close() { }
        public virtual void mark(int limit) { }
        public virtual void reset() => throw new IOException("mark/reset not supported");
        public Stream ToStream() => this is Wrapper w && !(this is BufferedInputStream) ? w.stream : new InputAdapter(this);

        /// <summary>A Java InputStream over a .NET stream.</summary>
        public class Wrapper : InputStream
        {
            internal readonly Stream stream;
            public Wrapper(Stream s) { stream = s; }
            public override int read() => IO.Wrap(() => stream.ReadByte());
            public override int read(byte[] b, int off, int len)
            {
                if (len == 0) return 0;
                int n = IO.Wrap(() => stream.Read(b, off, len));
                return n == 0 ? -1 : n;
            }
            public override int available() => stream.CanSeek ? (int)global::System.Math.Min(int.MaxValue, stream.Length - stream.Position) : 0;
            public override void close() => stream.Dispose();
        }
    }

    public class FileInputStream : InputStream.Wrapper
    {
        public FileInputStream(string name) : base(Open(name)) { }
        public FileInputStream(File f) : base(Open(f.getPath())) { }
        private static Stream Open(string name) => IO.Wrap(() => (Stream)new FileStream(name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
    }

    public class ByteArrayInputStream : InputStream.Wrapper
    {
        /// <summary>
        /// Here mark does nothing and reset throws, both inherited from the base InputStream,
        /// whereas Java's ByteArrayInputStream supports mark and reset.
        /// </summary>
        public ByteArrayInputStream(byte[] buf) : base(new MemoryStream(buf, false)) { }
    }

    public class BufferedInputStream : InputStream.Wrapper
    {
        public BufferedInputStream(InputStream input) : base(new BufferedStream(input.ToStream())) { }
        private MemoryStream replay;
        private int markLimit;
        public override void mark(int limit) { replay = new MemoryStream(); markLimit = limit; }
        public override int read()
        {
            if (replaying != null) { int c = replaying.ReadByte(); if (c >= 0) return c; replaying = null; }
            int r = base.read();
            if (replay != null && r >= 0) { replay.WriteByte((byte)r); if (replay.Length > markLimit) replay = null; }
            return r;
        }
        public override int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            int c = read();
            if (c < 0) return -1;
            b[off] = (byte)c;
            int n = 1;
            while (n < len && (replaying != null || available() > 0)) { c = read(); if (c < 0) break; b[off + n++] = (byte)c; }
            return n;
        }
        private MemoryStream replaying;
        public override long skip(long n)
        {
            long k = 0;
            while (k < n && read() >= 0) k++;
            return k;
        }
        public override void reset()
        {
            if (replay == null) throw new IOException("Resetting to invalid mark");
            replaying = new MemoryStream(replay.ToArray());
            replay = new MemoryStream();
        }
    }

    public abstract class OutputStream : JObject, Closeable, Flushable
    {
        public abstract void write(int b);
        public virtual void write(byte[] b) => write(b, 0, b.Length);
        public virtual void write(byte[] b, int off, int len) { for (int i = 0; i < len; i++) write(b[off + i]); }
        public virtual void flush() { }
        public virtual void close() { }
        public Stream ToStream() => this is Wrapper w ? w.stream : new OutputAdapter(this);

        /// <summary>A Java OutputStream over a .NET stream.</summary>
        public class Wrapper : OutputStream
        {
            internal readonly Stream stream;
            public Wrapper(Stream s) { stream = s; }
            public override void write(int b) => IO.Wrap(() => stream.WriteByte((byte)b));
            public override void write(byte[] b, int off, int len) => IO.Wrap(() => stream.Write(b, off, len));
            public override void flush() => IO.Wrap(() => stream.Flush());
            public override void close() => stream.Dispose();
        }
    }

    public class FileOutputStream : OutputStream.Wrapper
    {
        public FileOutputStream(string name) : this(name, false) { }
        public FileOutputStream(string name, bool append) : base(Open(name, append)) { }
        public FileOutputStream(File f) : this(f.getPath(), false) { }
        private static Stream Open(string name, bool append) => IO.Wrap(() => (Stream)new FileStream(name, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.Read));
    }

    public class ByteArrayOutputStream : OutputStream
    {
        protected MemoryStream buf;
        public ByteArrayOutputStream() { buf = new MemoryStream(); }
        public ByteArrayOutputStream(int size) { buf = new MemoryStream(size); }
        public override void write(int b) => buf.WriteByte((byte)b);
        public override void write(byte[] b, int off, int len) => buf.Write(b, off, len);
        public byte[] toByteArray() => buf.ToArray();
        public override string toString() => IO.Default.GetString(buf.ToArray());
    }

    public class FilterOutputStream : OutputStream
    {
        protected OutputStream @out;
        public FilterOutputStream(OutputStream o) { @out = o; }
        public override void write(int b) => @out.write(b);
        public override void write(byte[] b, int off, int len) => @out.write(b, off, len);
        public override void flush() => @out.flush();
        public override void close() { flush(); @out.close(); }
    }

    /// <summary>Java's PrintStream: text written in a charset, println ending lines with the line separator.</summary>
    public class PrintStream : FilterOutputStream, Appendable
    {
        private readonly TextWriter w;
        private readonly bool autoFlush;
        /// <summary>
        /// The error flag is set on failure but never read, because unlike Java's PrintStream there
        /// is no checkError.
        /// </summary>
        private bool error;
        internal PrintStream(Stream s, bool autoFlush) : this(new OutputStream.Wrapper(s), autoFlush) { }
        public PrintStream(OutputStream o, bool autoFlush) : this(o, autoFlush, IO.Default) { }
        private PrintStream(OutputStream o, bool autoFlush, Encoding enc) : base(o)
        {
            w = new StreamWriter(o.ToStream(), enc) { AutoFlush = false };
            this.autoFlush = autoFlush;
        }
        /// <summary>
        /// With autoFlush on, every print, printf and single-byte write flushes here, whereas
        /// Java's PrintStream flushes these only when the text or byte written contains a newline.
        /// </summary>
        private void Text(string s) { try { w.Write(s); if (autoFlush) w.Flush(); } catch (global::System.IO.IOException) { error = true; } }
        private void Line(string s) { try { w.Write(s); w.Write(java.lang.System.lineSeparator()); if (autoFlush) w.Flush(); } catch (global::System.IO.IOException) { error = true; } }
        public override void write(int b) { w.Flush(); base.write(b); if (autoFlush) flush(); }
        public override void write(byte[] b, int off, int len) { w.Flush(); @out.write(b, off, len); if (autoFlush) flush(); }
        public override void flush() { try { w.Flush(); } catch (global::System.IO.IOException) { error = true; } base.flush(); }
        public override void close() { flush(); @out.close(); }
        public void print(string s) => Text(s ?? "null");
        public void println() => Line("");
        public void println(string s) => Line(s ?? "null");
        public void println(object o) => Line(JavaSemantics.ToJavaString(o));
        public void println(int i) => Line(java.lang.String.valueOf(i));
        public void println(long l) => Line(java.lang.String.valueOf(l));
        public void println(bool b) => Line(java.lang.String.valueOf(b));
        public PrintStream printf(string format, params object[] args) { Text(java.lang.String.format(format, args)); return this; }
    }

    public abstract class Reader : JObject, Closeable
    {
        protected object @lock;
        protected Reader() { @lock = this; }
        public abstract int read(char[] buf, int off, int len);
        public abstract void close();
        public virtual int read()
        {
            var one = new char[1];
            return read(one, 0, 1) == -1 ? -1 : one[0];
        }
        public virtual bool ready() => false;
        public virtual void mark(int limit) => throw new IOException("mark() not supported");
        public virtual void reset() => throw new IOException("reset() not supported");
        public TextReader ToTextReader() => this is TextReaderBacked t ? t.reader : new ReaderAdapter(this);

        private sealed class ReaderAdapter : TextReader
        {
            private readonly Reader r;
            internal ReaderAdapter(Reader r) { this.r = r; }
            public override int Read() => r.read();
            public override int Read(char[] buffer, int index, int count) { int n = r.read(buffer, index, count); return n < 0 ? 0 : n; }
            public override int Peek() => -1;
        }
    }

    /// <summary>A Java Reader over a .NET TextReader.</summary>
    public class TextReaderBacked : Reader
    {
        internal TextReader reader;
        public TextReaderBacked(TextReader r) { reader = r; }
        public override int read() => IO.Wrap(() => reader.Read());
        public override int read(char[] buf, int off, int len)
        {
            if (len == 0) return 0;
            int n = IO.Wrap(() => reader.Read(buf, off, len));
            return n == 0 ? -1 : n;
        }
        public override bool ready() => reader.Peek() >= 0;
        public override void close() => reader.Dispose();
    }

    public class InputStreamReader : TextReaderBacked
    {
        public InputStreamReader(InputStream input) : base(new StreamReader(OrNoStream(input).ToStream(), IO.Default, false)) { }
        // Java's UTF-16 decoder takes the byte order from a byte order mark, and drops the mark.
        public InputStreamReader(InputStream input, string charsetName) : base(new StreamReader(OrNoStream(input).ToStream(), IO.Charset(charsetName), string.Equals(charsetName, "UTF-16", StringComparison.OrdinalIgnoreCase))) { }
        public InputStreamReader(InputStream input, java.nio.charset.Charset cs) : base(new StreamReader(OrNoStream(input).ToStream(), cs.encoding, false)) { }
        /// <summary>
        /// A null stream is replaced, so construction succeeds and the first read throws
        /// IOException, whereas Java's InputStreamReader throws NullPointerException when
        /// constructed with null.
        /// </summary>
        private static InputStream OrNoStream(InputStream i) => i ?? new NoStream();
        /// <summary>No stream (getResourceAsStream of a resource that is not there): the first read fails.</summary>
        private sealed class NoStream : InputStream { public override int read() => throw new IOException("no stream to read"); }
    }

    public class StringReader : TextReaderBacked
    {
        private readonly string s;
        /// <summary>
        /// Here mark and reset throw, inherited from the base Reader, whereas Java's StringReader
        /// supports them.
        /// </summary>
        public StringReader(string s) : base(new global::System.IO.StringReader(s)) { this.s = s; }
        public override bool ready() => true;
        private int pos;
        public override int read() { int c = base.read(); if (c >= 0) pos++; return c; }
        public override int read(char[] buf, int off, int len) { int n = base.read(buf, off, len); if (n > 0) pos += n; return n; }
    }

    /// <summary>Java's BufferedReader: readLine ends a line at \n, \r or \r\n.</summary>
    public class BufferedReader : Reader
    {
        private readonly Reader inner;
        private readonly char[] buf;
        private int pos, count;
        private int markPos = -1;
        private bool skipLF;
        public BufferedReader(Reader input) : this(input, 8192) { }
        /// <summary>
        /// A size below 16 is raised to 16, whereas Java's BufferedReader throws
        /// IllegalArgumentException for a size of zero or less.
        /// </summary>
        public BufferedReader(Reader input, int size) { inner = input ?? throw new NullPointerException(); buf = new char[global::System.Math.Max(size, 16)]; }

        private bool Fill()
        {
            if (markPos >= 0)
            {
                // keep the marked part
                int keep = count - markPos;
                if (keep >= buf.Length) { markPos = -1; pos = count = 0; }
                else { Array.Copy(buf, markPos, buf, 0, keep); pos -= markPos; count = keep; markPos = 0; }
            }
            else pos = count = 0;
            int n = inner.read(buf, count, buf.Length - count);
            if (n <= 0) return false;
            count += n;
            return true;
        }
        public override int read()
        {
            while (true)
            {
                if (pos >= count && !Fill()) return -1;
                char c = buf[pos++];
                if (skipLF) { skipLF = false; if (c == '\n') continue; }
                return c;
            }
        }
        public override int read(char[] cbuf, int off, int len)
        {
            if (len == 0) return 0;
            int n = 0;
            while (n < len)
            {
                if (pos >= count) { if (n > 0 && !inner.ready()) break; if (!Fill()) break; }
                int c = read();
                if (c < 0) break;
                cbuf[off + n++] = (char)c;
            }
            return n == 0 ? -1 : n;
        }
        public virtual string readLine()
        {
            global::System.Text.StringBuilder sb = null;
            while (true)
            {
                if (pos >= count && !Fill()) return sb?.ToString();
                if (skipLF) { skipLF = false; if (buf[pos] == '\n') { pos++; continue; } }
                int start = pos;
                while (pos < count && buf[pos] != '\n' && buf[pos] != '\r') pos++;
                if (pos < count)
                {
                    string part = new string(buf, start, pos - start);
                    char term = buf[pos++];
                    if (term == '\r') skipLF = true;
                    return sb == null ? part : sb.Append(part).ToString();
                }
                (sb ?? (sb = new global::System.Text.StringBuilder())).Append(buf, start, pos - start);
            }
        }
        public override bool ready() => pos < count || inner.ready();
        /// <summary>
        /// The limit is ignored, and the mark holds only while the marked text fits in buf, whereas
        /// Java's BufferedReader keeps up to limit characters, enlarges its buffer if needed and
        /// throws for a negative limit.
        /// </summary>
        public override void mark(int limit) { if (pos > 0) { Array.Copy(buf, pos, buf, 0, count - pos); count -= pos; pos = 0; } markPos = pos; }
        /// <summary>
        /// Unlike Java's BufferedReader, skipLF is not saved at mark and restored here, so after a
        /// mark set just past a \r, a reset makes the following \n read as an empty line.
        /// </summary>
        public override void reset() { if (markPos < 0) throw new IOException("Stream not marked"); pos = markPos; }
        public override void close() => inner.close();
    }

    public abstract class Writer : JObject, Appendable, Closeable, Flushable
    {
        protected object @lock;
        protected Writer() { @lock = this; }
        public abstract void write(char[] cbuf, int off, int len);
        public abstract void flush();
        public abstract void close();
        public virtual void write(int c) => write(new[] { (char)c }, 0, 1);
        public virtual void write(string s) => write(s.ToCharArray(), 0, s.Length);
    }

    /// <summary>A Java Writer over a .NET TextWriter.</summary>
    public class TextWriterBacked : Writer
    {
        internal readonly TextWriter writer;
        public TextWriterBacked(TextWriter w) { writer = w; }
        public override void write(char[] cbuf, int off, int len) => IO.Wrap(() => writer.Write(cbuf, off, len));
        public override void write(int c) => IO.Wrap(() => writer.Write((char)c));
        public override void write(string s) => IO.Wrap(() => writer.Write(s));
        public override void flush() => IO.Wrap(() => writer.Flush());
        public override void close() => writer.Dispose();
    }

    public class OutputStreamWriter : TextWriterBacked
    {
        public OutputStreamWriter(OutputStream o) : base(new StreamWriter(o.ToStream(), IO.Default)) { }
        public OutputStreamWriter(OutputStream o, string charsetName) : base(new StreamWriter(o.ToStream(), IO.Charset(charsetName))) { }
        public OutputStreamWriter(OutputStream o, java.nio.charset.Charset cs) : base(new StreamWriter(o.ToStream(), cs.encoding)) { }
    }

    public class FileWriter : OutputStreamWriter
    {
        public FileWriter(string name) : base(new FileOutputStream(name)) { }
        public FileWriter(string name, bool append) : base(new FileOutputStream(name, append)) { }
        public FileWriter(File f) : base(new FileOutputStream(f)) { }
    }

    public class StringWriter : Writer
    {
        private readonly java.lang.StringBuffer buf;
        public StringWriter() { buf = new java.lang.StringBuffer(); }
        public StringWriter(int size) { buf = new java.lang.StringBuffer(size); }
        public override void write(char[] cbuf, int off, int len) => buf.append(cbuf, off, len);
        public override void write(int c) => buf.append((char)c);
        public override void write(string s) => buf.append(s);
        public override void flush() { }
        public override void close() { }
        public override string toString() => buf.toString();
    }

    public class BufferedWriter : Writer
    {
        private readonly Writer w;
        /// <summary>
        /// Nothing is buffered, and each write goes straight to w, whereas Java's BufferedWriter
        /// holds characters until its buffer fills or it is flushed.
        /// </summary>
        public BufferedWriter(Writer w) { this.w = w; }
        public override void write(char[] cbuf, int off, int len) => w.write(cbuf, off, len);
        public override void write(int c) => w.write(c);
        public override void write(string s) => w.write(s);
        public void newLine() => w.write(java.lang.System.lineSeparator());
        public override void flush() => w.flush();
        public override void close() { w.flush(); w.close(); }
    }

    /// <summary>Java's PrintWriter: prints text, swallowing I/O errors (checkError reports them).</summary>
    public class PrintWriter : Writer
    {
        protected Writer @out;
        private readonly bool autoFlush;
        /// <summary>
        /// The error flag is set on failure but never read; unlike Java's PrintWriter, no
        /// checkError is declared.
        /// </summary>
        private bool error;
        public PrintWriter(Writer w) : this(w, false) { }
        public PrintWriter(Writer w, bool autoFlush) { @out = w; this.autoFlush = autoFlush; }
        private void Text(string s) { try { @out.write(s); } catch (IOException) { error = true; } }
        public override void write(char[] cbuf, int off, int len) { try { @out.write(cbuf, off, len); } catch (IOException) { error = true; } }
        public override void write(int c) { try { @out.write(c); } catch (IOException) { error = true; } }
        public override void write(string s) => Text(s);
        public override void flush() { try { @out.flush(); } catch (IOException) { error = true; } }
        public override void close() { try { @out.close(); } catch (IOException) { error = true; } }
        private void Line(string s) { Text(s); Text(java.lang.System.lineSeparator()); if (autoFlush) flush(); }
        public void println() => Line("");
        public void println(string s) => Line(s ?? "null");
    }

    /// <summary>Java's File: a path, with the file system queries done through global::System.IO.</summary>
    [Serializable]
    public class File : JObject, Comparable
    {
        public static readonly string separator = Path.DirectorySeparatorChar.ToString();
        public static readonly char separatorChar = Path.DirectorySeparatorChar;
        private readonly string path;

        public File(string pathname) { path = Normalize(pathname ?? throw new NullPointerException()); }
        public File(File parent, string child) { path = parent == null ? Normalize(child) : Join(parent.path, Normalize(child)); }

        private static string Normalize(string p)
        {
            if (p.Length == 0) return p;
            // Backslashes become the separator even where the separator is '/', although Java's
            // File leaves them there as ordinary name characters, and repeated separators are not
            // collapsed as Java's File collapses them.
            p = p.Replace(Path.DirectorySeparatorChar == '/' ? '\\' : '/', Path.DirectorySeparatorChar);
            while (p.Length > 1 && p.EndsWith(separator)) p = p.Substring(0, p.Length - 1);
            return p;
        }
        private static string Join(string parent, string child) => parent.Length == 0 ? separator + child : parent.EndsWith(separator) ? parent + child : parent + separator + child;

        public string getPath() => path;
        public string getName() { int i = path.LastIndexOf(separatorChar); return path.Substring(i + 1); }
        /// <summary>
        /// For the root path itself this gives the separator, whereas Java's File.getParent gives
        /// null; drive and share prefixes get no special handling.
        /// </summary>
        public string getParent() { int i = path.LastIndexOf(separatorChar); return i < 0 ? null : i == 0 ? separator : path.Substring(0, i); }
        public File getParentFile() { string p = getParent(); return p == null ? null : new File(p); }
        /// <summary>
        /// Path.GetFullPath also resolves . and .. segments, which Java's getAbsolutePath leaves in
        /// place.
        /// </summary>
        public string getAbsolutePath() => Path.GetFullPath(path.Length == 0 ? "." : path);
        public bool exists() => global::System.IO.File.Exists(path) || Directory.Exists(path);
        public bool isFile() => global::System.IO.File.Exists(path);
        public bool isDirectory() => Directory.Exists(path);
        public long length() => isFile() ? new FileInfo(path).Length : 0;
        public bool delete()
        {
            try
            {
                if (global::System.IO.File.Exists(path)) { global::System.IO.File.Delete(path); return true; }
                if (Directory.Exists(path)) { Directory.Delete(path, false); return true; }
            }
            catch (global::System.Exception) { }
            return false;
        }
        public bool mkdirs() { if (exists()) return false; try { Directory.CreateDirectory(path); return true; } catch (global::System.Exception) { return false; } }
        public string[] list()
        {
            if (!isDirectory()) return null;
            var names = new global::System.Collections.Generic.List<string>();
            foreach (var e in Directory.EnumerateFileSystemEntries(path)) names.Add(Path.GetFileName(e));
            return names.ToArray();
        }
        public File[] listFiles()
        {
            string[] names = list();
            return names == null ? null : Array.ConvertAll(names, n => new File(this, n));
        }
        public static File createTempFile(string prefix, string suffix) => createTempFile(prefix, suffix, null);
        public static File createTempFile(string prefix, string suffix, File dir)
        {
            string d = dir?.path ?? Path.GetTempPath();
            // No minimum prefix length is checked, whereas Java's createTempFile throws
            // IllegalArgumentException for a prefix shorter than three characters; the file name
            // takes 12 hex digits of a new GUID.
            string p = Path.Combine(d, prefix + Guid.NewGuid().ToString("N").Substring(0, 12) + (suffix ?? ".tmp"));
            global::System.IO.File.Create(p).Dispose();
            return new File(p);
        }
        public java.nio.file.Path toPath() => java.nio.file.Paths.get(path);
        /// <summary>
        /// Paths compare, match and hash case-sensitively on every system here, whereas Java's File
        /// does so case-insensitively on Windows.
        /// </summary>
        public int compareTo(object o) => string.CompareOrdinal(path, ((File)o).path);
        public override bool equals(object o) => o is File f && f.path == path;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(path) ^ 1234321;
        public override string toString() => path;
    }
}
