// Stands in for the Java class library (java.lang) that 018's code is written against,
// done over .NET with Java's semantics for the calls the code makes.
using System;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

namespace java.lang
{
    /// <summary>The root of the Java class tree; .NET's Equals/GetHashCode/ToString route to Java's methods.</summary>
    [Serializable]
    public class Object
    {
        public virtual bool equals(object obj) => ReferenceEquals(this, obj);
        public virtual int hashCode() => RuntimeHelpers.GetHashCode(this);
        public virtual string toString() => getClass().getName() + "@" + Integer.toHexString(hashCode());
        public Class getClass() => Class.forType(GetType());
        /// <summary>
        /// Java's Object.clone is protected and checks only for Cloneable; this one is public and
        /// also accepts any .NET ICloneable.
        /// </summary>
        public virtual object clone() => this is Cloneable.__Interface || this is ICloneable ? MemberwiseClone() : throw new CloneNotSupportedException(getClass().getName());

        public override bool Equals(object obj) => equals(obj);
        public override int GetHashCode() => hashCode();
        public override string ToString() => toString();

        public static bool instancehelper_equals(object o, object other) => o is Object jo ? jo.equals(other) : JavaSemantics.Equal(o, other);
        public static int instancehelper_hashCode(object o) => JavaSemantics.HashCode(o);
        public static string instancehelper_toString(object o) => String.valueOf(o);
        public static Class instancehelper_getClass(object o) => Class.forType(o.GetType());
    }

    /// <summary>Java's equals/hashCode/toString for any .NET value the code hands around.</summary>
    public static class JavaSemantics
    {
        public static bool Equal(object a, object b)
        {
            if (a == null) return b == null;
            if (a is Object ja) return ja.equals(b);
            if (a is string sa) return b is string sb && string.Equals(sa, sb, StringComparison.Ordinal);
            return a.Equals(b);
        }

        public static int HashCode(object o)
        {
            switch (o)
            {
                case null: return 0;
                case Object jo: return jo.hashCode();
                case string s: return String.instancehelper_hashCode(s);
                case int i: return i;
                case bool b: return b ? 1231 : 1237;
                case long l: return (int)(l ^ (long)((ulong)l >> 32));
                case char c: return c;
                case short sh: return sh;
                case byte by: return (sbyte)by;
                case sbyte sby: return sby;
                case double d: { long bits = d == 0 && !double.IsNegativeInfinity(1 / d) ? 0 : BitConverter.DoubleToInt64Bits(double.IsNaN(d) ? double.NaN : d); return (int)(bits ^ (long)((ulong)bits >> 32)); }
                // Unlike Java's Float.hashCode, which goes through floatToIntBits and so folds
                // every NaN to one bit pattern, this takes the raw bits, so NaNs with different
                // payloads hash differently.
                case float f: return BitConverter.ToInt32(BitConverter.GetBytes(f), 0);
                default: return o.GetHashCode();
            }
        }

        /// <summary>Java's Double.toString.</summary>
        public static string DoubleToString(double d)
        {
            if (double.IsNaN(d)) return "NaN";
            if (double.IsPositiveInfinity(d)) return "Infinity";
            if (double.IsNegativeInfinity(d)) return "-Infinity";
            if (d == 0) return 1 / d < 0 ? "-0.0" : "0.0";
            double a = Math.abs(d);
            if (a >= 1e-3 && a < 1e7)
            {
                string s = d.ToString("R", CultureInfo.InvariantCulture);
                if (s.IndexOf('E') >= 0) s = d.ToString("F17", CultureInfo.InvariantCulture).TrimEnd('0');
                if (s.IndexOf('.') < 0) s += ".0";
                else if (s.EndsWith(".")) s += "0";
                return s;
            }
            string r = d.ToString("R", CultureInfo.InvariantCulture);
            int e = r.IndexOf('E');
            string mant = e < 0 ? r : r.Substring(0, e);
            int exp = e < 0 ? 0 : int.Parse(r.Substring(e + 1), CultureInfo.InvariantCulture);
            // normalise to one digit before the point
            bool neg = mant.StartsWith("-");
            if (neg) mant = mant.Substring(1);
            string digits = mant.Replace(".", "");
            int point = mant.IndexOf('.') < 0 ? mant.Length : mant.IndexOf('.');
            int lead = 0;
            while (lead < digits.Length - 1 && digits[lead] == '0') { lead++; }
            exp += point - 1 - lead;
            digits = digits.Substring(lead).TrimEnd('0');
            if (digits.Length == 0) digits = "0";
            string m = digits.Substring(0, 1) + "." + (digits.Length > 1 ? digits.Substring(1) : "0");
            return (neg ? "-" : "") + m + "E" + exp.ToString(CultureInfo.InvariantCulture);
        }

        public static string FloatToString(float f)
        {
            if (float.IsNaN(f) || float.IsInfinity(f) || f == 0) return DoubleToString(f);
            double d = double.Parse(f.ToString("R", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            return DoubleToString(d);
        }

        /// <summary>Java's String.valueOf(Object).</summary>
        public static string ToJavaString(object o)
        {
            switch (o)
            {
                case null: return "null";
                case string s: return s;
                case bool b: return b ? "true" : "false";
                case double d: return DoubleToString(d);
                case float f: return FloatToString(f);
                case char[] cs: return new string(cs);
                case Object jo: return jo.toString();
                case Exception ex: return Throwable.instancehelper_toString(ex);
                case IFormattable fm: return fm.ToString(null, CultureInfo.InvariantCulture);
                default: return o.ToString();
            }
        }
    }

    public interface Comparable
    {
        int compareTo(object obj);
    }

    public interface Runnable
    {
        void run();
    }

    public interface AutoCloseable
    {
        void close();
    }

    public interface Appendable
    {
    }

    /// <summary>Java's CharSequence: a string, or any object of a class that implements it.</summary>
    public struct CharSequence
    {
        private object obj;
        public interface __Interface
        {
            int length();
            char charAt(int index);
            string toString();
        }
        public static CharSequence Cast(object o) => new CharSequence { obj = o };
        public object ToObject() => obj;
        public static implicit operator CharSequence(string s) => new CharSequence { obj = s };
        public int length() => obj is string s ? s.Length : ((__Interface)obj).length();
        public char charAt(int index) => obj is string s ? s[index] : ((__Interface)obj).charAt(index);
        public string toString() => obj is string s ? s : obj == null ? null : ((__Interface)obj).toString();
        public override string ToString() => toString();
        public bool equals(object o) => JavaSemantics.Equal(obj, o is CharSequence c ? c.obj : o);
        public override bool Equals(object o) => equals(o);
        public override int GetHashCode() => JavaSemantics.HashCode(obj);
    }

    /// <summary>Java's Cloneable: a marker that a class allows clone().</summary>
    public struct Cloneable
    {
        /// <summary>The object this ghost reference stands for (the bridge's own field name).</summary>
        public object __n419d09ce27d40ccf8a2fb2a7;
        public interface __Interface { }
    }

    public sealed class Void : Object { private Void() { } public static readonly Class TYPE = Class.forType(typeof(void)); }
}
