// Stands in for the Java class library's .NET bridge (IKVM) extension methods: Java's String and
// Object method names called directly on .NET strings and objects.
using System;
using JString = java.lang.String;

namespace java.lang
{
    /// <summary>Java's String and Object methods on .NET values, for files that import java.lang.</summary>
    public static class StringExtensions
    {
        public static int length(this string s) => s.Length;
        public static string trim(this string s) => JString.instancehelper_trim(s);
        public static bool equalsIgnoreCase(this string s, string o) => JString.instancehelper_equalsIgnoreCase(s, o);
        public static bool startsWith(this string s, string p) => JString.instancehelper_startsWith(s, p);
        public static bool endsWith(this string s, string p) => JString.instancehelper_endsWith(s, p);
        public static string substring(this string s, int b, int e) => JString.instancehelper_substring(s, b, e);
        public static int hashCode(this object o) => JavaSemantics.HashCode(o);
        public static bool equals(this object o, object other) => JavaSemantics.Equal(o, other);
    }
}

namespace ikvm.extensions
{
    /// <summary>The same methods for files that import ikvm.extensions.</summary>
    public static class ExtensionMethods
    {
        public static int length(this string s) => s.Length;
        public static bool isEmpty(this string s) => s.Length == 0;
        public static char charAt(this string s, int i) => JString.instancehelper_charAt(s, i);
        public static string trim(this string s) => JString.instancehelper_trim(s);
        public static bool equalsIgnoreCase(this string s, string o) => JString.instancehelper_equalsIgnoreCase(s, o);
        public static bool startsWith(this string s, string p) => JString.instancehelper_startsWith(s, p);
        public static bool endsWith(this string s, string p) => JString.instancehelper_endsWith(s, p);
        public static string toLowerCase(this string s) => JString.instancehelper_toLowerCase(s);
        public static string toUpperCase(this string s) => JString.instancehelper_toUpperCase(s);
        public static string substring(this string s, int b, int e) => JString.instancehelper_substring(s, b, e);
        public static int indexOf(this string s, string p) => JString.instancehelper_indexOf(s, p);
        public static int indexOf(this string s, char c) => JString.instancehelper_indexOf(s, c);
        public static string replaceAll(this string s, string regex, string r) => JString.instancehelper_replaceAll(s, regex, r);
        public static string[] split(this string s, string regex) => JString.instancehelper_split(s, regex);
        public static int compareToIgnoreCase(this string s, string o) => JString.instancehelper_compareToIgnoreCase(s, o);
        public static byte[] getBytes(this string s, string charset) => JString.instancehelper_getBytes(s, charset);
        public static int hashCode(this string s) => JString.instancehelper_hashCode(s);

        public static string toString(this object o) => java.lang.JavaSemantics.ToJavaString(o);
    }
}

namespace java.lang
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SafeVarargsAttribute : Attribute
    {
        public SafeVarargsAttribute(object[] definition) { }
    }
}

namespace java.beans
{
    using System.Reflection;

    /// <summary>
    /// Only a parameterless constructor is declared here, while Java's IntrospectionException is
    /// built with a message string.
    /// </summary>
    [Serializable] public class IntrospectionException : java.lang.Exception { }

    /// <summary>A bean property found from its getX/isX and setX methods.</summary>
    public class PropertyDescriptor : java.lang.Object
    {
        private readonly string name;
        private readonly java.lang.reflect.Method read, write;
        private readonly java.lang.Class type;
        internal PropertyDescriptor(string name, java.lang.Class type, java.lang.reflect.Method read, java.lang.reflect.Method write)
        { this.name = name; this.type = type; this.read = read; this.write = write; }
        /// <summary>
        /// The write method and the property type are stored but have no getters here, whereas
        /// Java's PropertyDescriptor offers getWriteMethod and getPropertyType.
        /// </summary>
        public string getName() => name;
        public java.lang.reflect.Method getReadMethod() => read;
    }

    public interface BeanInfo
    {
        PropertyDescriptor[] getPropertyDescriptors();
    }

    public static class Introspector
    {
        public static BeanInfo getBeanInfo(java.lang.Class c) => new Info(c);

        /// <summary>Java's decapitalize: "FooBar" becomes "fooBar", "URL" stays "URL".</summary>
        public static string decapitalize(string name)
        {
            if (string.IsNullOrEmpty(name)) return name;
            if (name.Length > 1 && char.IsUpper(name[1]) && char.IsUpper(name[0])) return name;
            return char.ToLowerInvariant(name[0]) + name.Substring(1);
        }

        private sealed class Info : java.lang.Object, BeanInfo
        {
            private readonly java.lang.Class c;
            internal Info(java.lang.Class c) { this.c = c; }
            public PropertyDescriptor[] getPropertyDescriptors()
            {
                var reads = new System.Collections.Generic.SortedDictionary<string, MethodInfo>(StringComparer.Ordinal);
                var writes = new System.Collections.Generic.Dictionary<string, MethodInfo>();
                foreach (MethodInfo m in c.ToType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    int n = m.GetParameters().Length;
                    // Each setX is recorded by name alone, with the last one met winning, whereas
                    // Java's Introspector pairs a setter with a getter only when the setter's
                    // parameter type matches the getter's return type.
                    if (n == 0 && m.Name.StartsWith("get") && m.Name.Length > 3 && m.ReturnType != typeof(void)) reads[decapitalize(m.Name.Substring(3))] = m;
                    else if (n == 0 && m.Name.StartsWith("is") && m.Name.Length > 2 && m.ReturnType == typeof(bool)) reads[decapitalize(m.Name.Substring(2))] = m;
                    else if (n == 1 && m.Name.StartsWith("set") && m.Name.Length > 3 && m.ReturnType == typeof(void)) writes[decapitalize(m.Name.Substring(3))] = m;
                }
                var names = new System.Collections.Generic.SortedSet<string>(reads.Keys, StringComparer.Ordinal);
                names.UnionWith(writes.Keys);
                var list = new System.Collections.Generic.List<PropertyDescriptor>();
                foreach (string name in names)
                {
                    reads.TryGetValue(name, out var r);
                    writes.TryGetValue(name, out var w);
                    var t = r != null ? r.ReturnType : w.GetParameters()[0].ParameterType;
                    list.Add(new PropertyDescriptor(name, java.lang.Class.forType(t), r == null ? null : new java.lang.reflect.Method(r), w == null ? null : new java.lang.reflect.Method(w)));
                }
                return list.ToArray();
            }
        }
    }
}
