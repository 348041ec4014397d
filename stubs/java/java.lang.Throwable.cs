// Stands in for the Java class library (java.lang.Throwable and the exception classes) that
// 018's code is written against. Throwable is a .NET exception, so either side can catch it.
using System;
using global::System.Collections.Generic;

namespace java.lang
{
    [Serializable]
    public class Throwable : global::System.Exception
    {
        private readonly string detail;
        private global::System.Exception cause;
        private bool causeSet;
        private readonly List<global::System.Exception> suppressed = new List<global::System.Exception>();
        private StackTraceElement[] stackTrace;

        public Throwable() : base() { }
        public Throwable(string message) : base(message) { detail = message; }
        public Throwable(string message, global::System.Exception cause) : base(message, cause) { detail = message; this.cause = cause; causeSet = true; }
        public Throwable(global::System.Exception cause) : base(cause == null ? null : instancehelper_toString(cause), cause)
        {
            detail = cause == null ? null : instancehelper_toString(cause);
            this.cause = cause; causeSet = true;
        }
        /// <summary>
        /// Both flags are ignored: suppressed exceptions are always recorded and the stack trace is
        /// always read, while Java turns these off when the flags are false.
        /// </summary>
        protected Throwable(string message, global::System.Exception cause, bool enableSuppression, bool writableStackTrace) : this(message, cause) { }
        protected Throwable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public override string Message => detail ?? "";
        public virtual string getMessage() => detail;
        public virtual string getLocalizedMessage() => getMessage();
        public virtual global::System.Exception getCause() => causeSet ? cause : InnerException;
        public virtual string toString()
        {
            string msg = getLocalizedMessage();
            string name = Class.forType(GetType()).getName();
            return msg != null ? name + ": " + msg : name;
        }
        public override string ToString() => toString();
        public virtual void printStackTrace() => printStackTrace(System.err);
        /// <summary>
        /// The printed text holds the .NET stack trace text and the cause chain but no suppressed
        /// exceptions, unlike Java, which prints an at-line per frame and lists suppressed ones
        /// under Suppressed:.
        /// </summary>
        public virtual void printStackTrace(java.io.PrintStream s) { s.println(StackTraceText(this)); }
        public virtual void printStackTrace(java.io.PrintWriter s) { s.println(StackTraceText(this)); }
        /// <summary>
        /// Frames come from the .NET exception, which has none until it is thrown, and the cached
        /// array itself is returned; Java records the trace at construction and returns a copy on
        /// each call.
        /// </summary>
        public virtual StackTraceElement[] getStackTrace() => stackTrace ?? (stackTrace = StackTraceElement.From(this));
        /// <summary>
        /// Any exception is added, null or this one included, where Java throws
        /// NullPointerException or IllegalArgumentException.
        /// </summary>
        public void addSuppressed(global::System.Exception e) { suppressed.Add(e); }

        private static string StackTraceText(global::System.Exception e)
        {
            var sb = new global::System.Text.StringBuilder(instancehelper_toString(e));
            if (e.StackTrace != null) sb.Append(Environment.NewLine).Append(e.StackTrace);
            var c = instancehelper_getCause(e);
            if (c != null && c != e) sb.Append(Environment.NewLine).Append("Caused by: ").Append(StackTraceText(c));
            return sb.ToString();
        }

        public static string instancehelper_getMessage(global::System.Exception e) => e is Throwable t ? t.getMessage() : e.Message;
        public static string instancehelper_toString(global::System.Exception e)
        {
            if (e is Throwable t) return t.toString();
            var m = map(e);
            if (m != e) return ((Throwable)m).toString();
            return e.GetType().FullName + (e.Message != null ? ": " + e.Message : "");
        }
        public static void instancehelper_printStackTrace(global::System.Exception e)
        {
            if (e is Throwable t) t.printStackTrace();
            else System.err.println(StackTraceText(e));
        }
        public static void instancehelper_printStackTrace(global::System.Exception e, java.io.PrintStream s) => s.println(StackTraceText(e));
        public static StackTraceElement[] instancehelper_getStackTrace(global::System.Exception e) => e is Throwable t ? t.getStackTrace() : StackTraceElement.From(e);
        public static global::System.Exception instancehelper_getCause(global::System.Exception e) => e is Throwable t ? t.getCause() : e.InnerException;
        /// <summary>
        /// A .NET exception that is not a Throwable drops the suppressed one silently here.
        /// </summary>
        public static void instancehelper_addSuppressed(global::System.Exception e, global::System.Exception s) { if (e is Throwable t) t.addSuppressed(s); }

        /// <summary>The Java exception that stands for a .NET one (the same object when it is already Java's).</summary>
        public static global::System.Exception map(global::System.Exception x)
        {
            switch (x)
            {
                case null: return null;
                case Throwable _: return x;
                case NullReferenceException _: return new NullPointerException(x);
                case IndexOutOfRangeException _: return new ArrayIndexOutOfBoundsException(x);
                case ArgumentOutOfRangeException _: return new IndexOutOfBoundsException(x);
                case InvalidCastException _: return new ClassCastException(x);
                case DivideByZeroException _: return new ArithmeticException(x);
                case OverflowException _: return new ArithmeticException(x);
                case ArrayTypeMismatchException _: return new ArrayStoreException(x);
                case OutOfMemoryException _: return new OutOfMemoryError(x);
                case StackOverflowException _: return new StackOverflowError(x);
                case global::System.Threading.ThreadInterruptedException _: return new InterruptedException(x);
                case global::System.IO.FileNotFoundException fnf: return new java.io.FileNotFoundException(fnf.Message);
                case global::System.IO.IOException io: return new java.io.IOException(io.Message, io);
                case FormatException _: return new NumberFormatException(x);
                case NotSupportedException _: return new UnsupportedOperationException(x);
                case ArgumentException _: return new IllegalArgumentException(x);
                case InvalidOperationException _: return new IllegalStateException(x);
                case TypeInitializationException ti when ti.InnerException != null: return new ExceptionInInitializerError(map(ti.InnerException));
                case global::System.Reflection.TargetInvocationException tie: return new java.lang.reflect.InvocationTargetException(map(tie.InnerException));
                default: return new RuntimeException(x);
            }
        }
    }

    [Serializable]
    public sealed class StackTraceElement : Object
    {
        private readonly string declaringClass, methodName, fileName;
        private readonly int lineNumber;
        public StackTraceElement(string declaringClass, string methodName, string fileName, int lineNumber)
        { this.declaringClass = declaringClass; this.methodName = methodName; this.fileName = fileName; this.lineNumber = lineNumber; }
        public string getClassName() => declaringClass;
        public string getMethodName() => methodName;
        public string getFileName() => fileName;
        public int getLineNumber() => lineNumber;
        /// <summary>
        /// The line number is appended even with no file name, as in Unknown Source:12, and no
        /// frame is shown as Native Method; Java prints plain Unknown Source there and has a Native
        /// Method form.
        /// </summary>
        public override string toString() => declaringClass + "." + methodName + "(" + (fileName ?? "Unknown Source") + (lineNumber > 0 ? ":" + lineNumber : "") + ")";

        internal static StackTraceElement[] From(global::System.Exception e) => From(new global::System.Diagnostics.StackTrace(e, true));
        internal static StackTraceElement[] From(global::System.Diagnostics.StackTrace st)
        {
            var list = new List<StackTraceElement>();
            foreach (var f in st.GetFrames() ?? new global::System.Diagnostics.StackFrame[0])
            {
                var m = f.GetMethod();
                if (m == null) continue;
                list.Add(new StackTraceElement(m.DeclaringType == null ? "" : Class.forType(m.DeclaringType).getName(), m.Name, global::System.IO.Path.GetFileName(f.GetFileName()), f.GetFileLineNumber()));
            }
            return list.ToArray();
        }
    }

    // One Java exception class per name the code throws or catches; each keeps Java's four constructors.
    [Serializable] public class Exception : Throwable { public Exception() { } public Exception(string m) : base(m) { } public Exception(string m, global::System.Exception c) : base(m, c) { } public Exception(global::System.Exception c) : base(c) { } protected Exception(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { } }
    [Serializable] public class RuntimeException : Exception { public RuntimeException() { } public RuntimeException(string m) : base(m) { } public RuntimeException(string m, global::System.Exception c) : base(m, c) { } public RuntimeException(global::System.Exception c) : base(c) { } protected RuntimeException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { } }
    [Serializable] public class Error : Throwable { public Error() { } public Error(string m) : base(m) { } public Error(string m, global::System.Exception c) : base(m, c) { } }
    [Serializable] public class IllegalArgumentException : RuntimeException { public IllegalArgumentException() { } public IllegalArgumentException(string m) : base(m) { } public IllegalArgumentException(string m, global::System.Exception c) : base(m, c) { } public IllegalArgumentException(global::System.Exception c) : base(c) { } }
    [Serializable] public class IllegalStateException : RuntimeException { public IllegalStateException() { } public IllegalStateException(string m) : base(m) { } public IllegalStateException(global::System.Exception c) : base(c) { } }
    [Serializable] public class NullPointerException : RuntimeException { public NullPointerException() { } public NullPointerException(string m) : base(m) { } internal NullPointerException(global::System.Exception c) : base(c.Message, c) { } }
    [Serializable] public class ClassCastException : RuntimeException { public ClassCastException() { } public ClassCastException(string m) : base(m) { } internal ClassCastException(global::System.Exception c) : base(c.Message, c) { } }
    [Serializable] public class ArithmeticException : RuntimeException { public ArithmeticException(string m) : base(m) { } internal ArithmeticException(global::System.Exception c) : base(c.Message, c) { } }
    [Serializable] public class ArrayStoreException : RuntimeException { internal ArrayStoreException(global::System.Exception c) : base(c.Message, c) { } }
    [Serializable] public class IndexOutOfBoundsException : RuntimeException { public IndexOutOfBoundsException() { } public IndexOutOfBoundsException(string m) : base(m) { } internal IndexOutOfBoundsException(global::System.Exception c) : base(c.Message, c) { } }
    [Serializable] public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException { public ArrayIndexOutOfBoundsException(string m) : base(m) { } public ArrayIndexOutOfBoundsException(int index) : base("Array index out of range: " + index) { } internal ArrayIndexOutOfBoundsException(global::System.Exception c) : base(c) { } }
    [Serializable] public class StringIndexOutOfBoundsException : IndexOutOfBoundsException { public StringIndexOutOfBoundsException(string m) : base(m) { } public StringIndexOutOfBoundsException(int index) : base("String index out of range: " + index) { } }
    [Serializable] public class NumberFormatException : IllegalArgumentException
    {
        public NumberFormatException(string m) : base(m) { } internal NumberFormatException(global::System.Exception c) : base(c.Message, c) { }
        internal static NumberFormatException forInputString(string s) => new NumberFormatException("For input string: \"" + s + "\"");
    }
    [Serializable] public class UnsupportedOperationException : RuntimeException { public UnsupportedOperationException() { } public UnsupportedOperationException(string m) : base(m) { } public UnsupportedOperationException(global::System.Exception c) : base(c) { } }
    [Serializable] public class CloneNotSupportedException : Exception { public CloneNotSupportedException() { } public CloneNotSupportedException(string m) : base(m) { } }
    [Serializable] public class InterruptedException : Exception { public InterruptedException() { } internal InterruptedException(global::System.Exception c) : base(c.Message, c) { } }
    [Serializable] public class ReflectiveOperationException : Exception { public ReflectiveOperationException() { } public ReflectiveOperationException(string m) : base(m) { } public ReflectiveOperationException(string m, global::System.Exception c) : base(m, c) { } }
    [Serializable] public class ClassNotFoundException : ReflectiveOperationException { public ClassNotFoundException(string m) : base(m) { } }
    [Serializable] public class IllegalAccessException : ReflectiveOperationException { }
    [Serializable] public class InstantiationException : ReflectiveOperationException { public InstantiationException(string m) : base(m) { } }
    [Serializable] public class NoSuchFieldException : ReflectiveOperationException { public NoSuchFieldException(string m) : base(m) { } }
    [Serializable] public class LinkageError : Error { public LinkageError() { } public LinkageError(string m) : base(m) { } public LinkageError(string m, global::System.Exception c) : base(m, c) { } }
    [Serializable] public class IncompatibleClassChangeError : LinkageError { public IncompatibleClassChangeError() { } public IncompatibleClassChangeError(string m) : base(m) { } }
    [Serializable] public class NoSuchFieldError : IncompatibleClassChangeError { }
    [Serializable] public class NoSuchMethodError : IncompatibleClassChangeError { public NoSuchMethodError(string m) : base(m) { } }
    [Serializable] public class NoClassDefFoundError : LinkageError { public NoClassDefFoundError(string m) : base(m) { } }
    [Serializable] public class ExceptionInInitializerError : LinkageError { public ExceptionInInitializerError(global::System.Exception c) : base(null, c) { } }
    [Serializable] public class VirtualMachineError : Error { public VirtualMachineError() { } internal VirtualMachineError(global::System.Exception c) : base(c.Message, c) { } }
    [Serializable] public class OutOfMemoryError : VirtualMachineError { internal OutOfMemoryError(global::System.Exception c) : base(c) { } }
    [Serializable] public class StackOverflowError : VirtualMachineError { internal StackOverflowError(global::System.Exception c) : base(c) { } }
    [Serializable] public class AssertionError : Error { public AssertionError() { } public AssertionError(object detail) : base(JavaSemantics.ToJavaString(detail), detail as global::System.Exception) { } }
}

namespace java.lang.reflect
{
    [Serializable] public class InvocationTargetException : ReflectiveOperationException
    {
        public InvocationTargetException(global::System.Exception target) : base(null, target) { }
    }
}
