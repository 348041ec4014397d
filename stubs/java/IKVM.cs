// Stands in for the Java class library's .NET bridge (IKVM): the attributes and runtime helpers
// that 018's translated classes are compiled against.
using System;
using global::System.Reflection;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001, Private = 0x0002, Protected = 0x0004, Static = 0x0008, Final = 0x0010,
        Super = 0x0020, Synchronized = 0x0020, Volatile = 0x0040, Bridge = 0x0040, Transient = 0x0080,
        VarArgs = 0x0080, Native = 0x0100, Interface = 0x0200, Abstract = 0x0400, Strictfp = 0x0800,
        Synthetic = 0x1000, Annotation = 0x2000, Enum = 0x4000,
        AccessMask = Public | Private | Protected, Family = Protected
    }

    [Flags]
    public enum HideFromJavaFlags { All = -1, None = 0, Code = 1, Reflection = 2, StackWalk = 4, StackTrace = 8, StubNeeded = 16 }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }
        public ModifiersAttribute(int modifiers) { Modifiers = (Modifiers)modifiers; }
        public Modifiers Modifiers { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber) { LineNumber = lineNumber; }
        public LineNumberTableAttribute(byte[] table) { Table = table; }
        public int LineNumber { get; }
        public byte[] Table { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
        public HideFromJavaAttribute() { }
        public HideFromJavaAttribute(HideFromJavaFlags flags) { Flags = flags; }
        public HideFromJavaFlags Flags { get; set; } = HideFromJavaFlags.All;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(params string[] classes) { Classes = classes; }
        public string[] Classes { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class InnerClassAttribute : Attribute
    {
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { InnerClassName = innerClassName; Modifiers = modifiers; }
        public string InnerClassName { get; }
        public Modifiers Modifiers { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { SourceFile = file; }
        public string SourceFile { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class EnclosingMethodAttribute : Attribute
    {
        public EnclosingMethodAttribute(string className, string methodName, string signature) { ClassName = className; MethodName = methodName; Signature = signature; }
        public string ClassName { get; }
        public string MethodName { get; }
        public string Signature { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(params string[] interfaces) { Interfaces = interfaces; }
        public string[] Interfaces { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class AnnotationAttributeAttribute : Attribute
    {
        public AnnotationAttributeAttribute(string attributeType) { AttributeType = attributeType; }
        public string AttributeType { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class AnnotationDefaultAttribute : Attribute
    {
        public AnnotationDefaultAttribute(object defaultValue) { Value = defaultValue; }
        public object Value { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class NoDynamicInvokeAttribute : Attribute { }
}

namespace IKVM.Runtime
{
    /// <summary>The java.lang.Class of T, as a class literal (<c>T.class</c>) gives it.</summary>
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => java.lang.Class.forType(typeof(T) == typeof(java.lang.String) ? typeof(string) : typeof(T));
    }

    public static class ByteCodeHelper
    {
        [Flags]
        public enum MapFlags { None = 0, NoRemapping = 1, Unused = 2 }

        /// <summary>Maps a caught .NET exception to its Java counterpart and returns it when it is a T, else null.</summary>
        public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
        {
            Exception mapped = (mode & MapFlags.NoRemapping) != 0 ? x : java.lang.Throwable.map(x);
            return mapped as T;
        }

        /// <summary>Binds a member by its Java class and member name at run time (the class may be absent).</summary>
        public static T DynamicBinderMemberLookup<T>(int kind, string clazz, string name, string sig, ikvm.@internal.CallerID callerID) where T : Delegate
        {
            Type type = null;
            // The class is looked up as a .NET type name in the assemblies already loaded, and the
            // first hit wins; callerID is never used, whereas IKVM resolves the class through the
            // caller's Java class loader.
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = a.GetType(clazz, false);
                if (type != null) break;
            }
            if (type == null)
                throw new java.lang.NoClassDefFoundError(clazz.Replace('.', '/'));
            MethodInfo invoke = typeof(T).GetMethod("Invoke");
            var ps = invoke.GetParameters();
            // Only kind 6, the JVM's static-method reference kind, is taken as static; every other
            // kind is looked up as an instance method.
            bool isStatic = kind == 6;
            int skip = isStatic ? 0 : 1;
            var argTypes = new Type[ps.Length - skip];
            for (int i = 0; i < argTypes.Length; i++) argTypes[i] = ps[i + skip].ParameterType;
            foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy))
            {
                // A method matches on name, staticness and parameter count only, and sig appears
                // only in the error message, so among overloads of the same arity the first one
                // returned by reflection is bound.
                if (m.Name != name || m.IsStatic != isStatic || m.GetParameters().Length != argTypes.Length) continue;
                return (T)(object)Delegate.CreateDelegate(typeof(T), m, false) ?? MakeInvoker<T>(m, isStatic);
            }
            throw new java.lang.NoSuchMethodError(clazz + "." + name + sig);
        }

        private static T MakeInvoker<T>(MethodInfo m, bool isStatic) where T : Delegate
        {
            var invoke = typeof(T).GetMethod("Invoke");
            var ps = invoke.GetParameters();
            var pars = new global::System.Linq.Expressions.ParameterExpression[ps.Length];
            for (int i = 0; i < ps.Length; i++) pars[i] = global::System.Linq.Expressions.Expression.Parameter(ps[i].ParameterType);
            var mps = m.GetParameters();
            var args = new global::System.Linq.Expressions.Expression[mps.Length];
            int skip = isStatic ? 0 : 1;
            for (int i = 0; i < mps.Length; i++) args[i] = global::System.Linq.Expressions.Expression.Convert(pars[i + skip], mps[i].ParameterType);
            global::System.Linq.Expressions.Expression call = isStatic
                ? global::System.Linq.Expressions.Expression.Call(m, args)
                : global::System.Linq.Expressions.Expression.Call(global::System.Linq.Expressions.Expression.Convert(pars[0], m.DeclaringType), m, args);
            if (invoke.ReturnType != typeof(void) && call.Type != invoke.ReturnType)
                call = global::System.Linq.Expressions.Expression.Convert(call, invoke.ReturnType);
            return global::System.Linq.Expressions.Expression.Lambda<T>(call, pars).Compile();
        }
    }

    /// <summary>A bound method handle returning TResult.</summary>
    public delegate TResult MH<T1, TResult>(T1 a1);
    /// <summary>A bound method handle returning nothing.</summary>
    public delegate void MHV<T1, T2>(T1 a1, T2 a2);
    public delegate void MHV<T1, T2, T3>(T1 a1, T2 a2, T3 a3);
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => java.lang.Class.forType(Type.GetTypeFromHandle(handle));
        public static java.lang.Class getClassFromObject(object o) => java.lang.Class.forType(o.GetType());
        public static Exception mapException(Exception x) => java.lang.Throwable.map(x);
    }
}

namespace ikvm.@internal
{
    /// <summary>Identifies the calling class to caller-sensitive methods.</summary>
    public abstract class CallerID
    {
        protected CallerID() { }
    }

    /// <summary>The boxed type of Java's void.</summary>
    public sealed class Void : java.lang.Object { private Void() { } }
}

namespace ikvm.lang
{
    /// <summary>Walks a Java Iterable with .NET's foreach.</summary>
    public sealed class IterableEnumerator : global::System.Collections.IEnumerator
    {
        private readonly java.lang.Iterable src;
        private java.util.Iterator iter;
        private object current;
        public IterableEnumerator(java.lang.Iterable src) { this.src = src; iter = src.iterator(); }
        public object Current => current;
        public bool MoveNext()
        {
            if (!iter.hasNext()) return false;
            current = iter.next();
            return true;
        }
        public void Reset() { iter = src.iterator(); }
    }
}
