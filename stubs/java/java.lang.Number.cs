// Stands in for the Java class library (java.lang's boxed numbers, Boolean and Character)
// that 018's code is written against.
using System;
using global::System.Globalization;

namespace java.lang
{
    [Serializable]
    public abstract class Number : Object
    {
        public abstract int intValue();
        public abstract long longValue();
        public abstract double doubleValue();
    }

    [Serializable]
    public sealed class Integer : Number, Comparable
    {
        private static readonly Integer[] cache = new Integer[256];
        private readonly int value;
        public Integer(int value) { this.value = value; }
        public static Integer valueOf(int i)
        {
            if (i < -128 || i > 127) return new Integer(i);
            return cache[i + 128] ?? (cache[i + 128] = new Integer(i));
        }
        public static Integer valueOf(string s) => valueOf(parseInt(s));
        public static int parseInt(string s) => parseInt(s, 10);
        public static int parseInt(string s, int radix)
        {
            long v = Long.parse(s, radix, "int");
            if (v < int.MinValue || v > int.MaxValue) throw NumberFormatException.forInputString(s);
            return (int)v;
        }
        public static string toString(int i) => i.ToString(CultureInfo.InvariantCulture);
        public static string toHexString(int i) => ((uint)i).ToString("x");
        public static int compare(int a, int b) => a < b ? -1 : a == b ? 0 : 1;
        public override int intValue() => value;
        public override long longValue() => value;
        public override double doubleValue() => value;
        public int compareTo(object o) => compare(value, ((Integer)o).value);
        public override bool equals(object o) => o is Integer i && i.value == value;
        public override int hashCode() => value;
        public override string toString() => toString(value);
    }

    [Serializable]
    public sealed class Long : Number, Comparable
    {
        private static readonly Long[] cache = new Long[256];
        private readonly long value;
        public Long(long value) { this.value = value; }
        public static Long valueOf(long l)
        {
            if (l < -128 || l > 127) return new Long(l);
            return cache[l + 128] ?? (cache[l + 128] = new Long(l));
        }
        public static Long valueOf(string s) => valueOf(parseLong(s));
        public static long parseLong(string s) => parseLong(s, 10);
        public static long parseLong(string s, int radix) => parse(s, radix, "long");

        /// <summary>
        /// This stub does not check the radix, whereas Java throws NumberFormatException for a
        /// radix outside 2 to 36.
        /// </summary>
        internal static long parse(string s, int radix, string what)
        {
            if (s == null) throw new NumberFormatException("Cannot parse null string: null");
            int i = 0, n = s.Length;
            if (n == 0) throw NumberFormatException.forInputString(s);
            bool neg = false;
            if (s[0] == '-' || s[0] == '+') { neg = s[0] == '-'; i = 1; if (n == 1) throw NumberFormatException.forInputString(s); }
            global::System.Numerics.BigInteger v = 0;
            for (; i < n; i++)
            {
                int d = Character.digit(s[i], radix);
                if (d < 0) throw NumberFormatException.forInputString(s);
                v = v * radix + d;
                if (v > ulong.MaxValue) throw NumberFormatException.forInputString(s);
            }
            if (neg) v = -v;
            if (v < long.MinValue || v > long.MaxValue) throw NumberFormatException.forInputString(s);
            return (long)v;
        }
        public static string toString(long l) => l.ToString(CultureInfo.InvariantCulture);
        public static string toString(long l, int radix)
        {
            if (radix == 10) return toString(l);
            if (l == 0) return "0";
            bool neg = l < 0;
            var v = global::System.Numerics.BigInteger.Abs(l);
            var sb = new global::System.Text.StringBuilder();
            while (v > 0) { sb.Insert(0, Character.forDigit((int)(v % radix), radix)); v /= radix; }
            return (neg ? "-" : "") + sb;
        }
        public static int compare(long a, long b) => a < b ? -1 : a == b ? 0 : 1;
        public static int hashCode(long l) => (int)(l ^ (long)((ulong)l >> 32));
        public override int intValue() => (int)value;
        public override long longValue() => value;
        public override double doubleValue() => value;
        public int compareTo(object o) => compare(value, ((Long)o).value);
        public override bool equals(object o) => o is Long l && l.value == value;
        public override int hashCode() => hashCode(value);
        public override string toString() => toString(value);
    }

    /// <summary>
    /// This stub has no constructor or valueOf, so every Short holds 0, whereas Java's Short wraps
    /// any given value.
    /// </summary>
    [Serializable]
    public sealed class Short : Number, Comparable
    {
        private readonly short value;
        public override int intValue() => value;
        public override long longValue() => value;
        public override double doubleValue() => value;
        public int compareTo(object o) => value - ((Short)o).value;
        public override bool equals(object o) => o is Short s && s.value == value;
        public override int hashCode() => value;
        public override string toString() => value.ToString(CultureInfo.InvariantCulture);
    }

    [Serializable]
    public sealed class Byte : Number, Comparable
    {
        private readonly byte value;
        public Byte(byte value) { this.value = value; }
        /// <summary>
        /// This stub returns a new object on each call, whereas Java's Byte.valueOf hands out
        /// cached instances.
        /// </summary>
        public static Byte valueOf(byte b) => new Byte(b);
        public override int intValue() => (sbyte)value;
        public override long longValue() => (sbyte)value;
        public override double doubleValue() => (sbyte)value;
        public int compareTo(object o) => (sbyte)value - (sbyte)((Byte)o).value;
        public override bool equals(object o) => o is Byte b && b.value == value;
        public override int hashCode() => (sbyte)value;
        public override string toString() => ((sbyte)value).ToString(CultureInfo.InvariantCulture);
    }

    [Serializable]
    public sealed class Double : Number, Comparable
    {
        private readonly double value;
        public Double(double value) { this.value = value; }
        public Double(string s) { value = parseDouble(s); }
        public static Double valueOf(double d) => new Double(d);
        public static Double valueOf(string s) => new Double(parseDouble(s));
        public static double parseDouble(string s)
        {
            if (s == null) throw new NullPointerException();
            string t = String.instancehelper_trim(s);
            if (t.EndsWith("d") || t.EndsWith("D") || t.EndsWith("f") || t.EndsWith("F")) t = t.Substring(0, t.Length - 1);
            if (t == "NaN") return double.NaN;
            if (t == "Infinity" || t == "+Infinity") return double.PositiveInfinity;
            if (t == "-Infinity") return double.NegativeInfinity;
            // Hexadecimal forms such as "0x1p3", which Java's parseDouble accepts, fail to parse
            // in this stub and raise NumberFormatException.
            if (t.Length == 0 || !double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out double d))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return d;
        }
        public static string toString(double d) => JavaSemantics.DoubleToString(d);
        /// <summary>
        /// Ties go to .NET's CompareTo, which ranks NaN below every number and treats -0.0 as equal
        /// to 0.0, whereas Java's compare puts NaN above everything and -0.0 below 0.0.
        /// </summary>
        public static int compare(double a, double b) => a < b ? -1 : a > b ? 1 : a.CompareTo(b);
        public static long doubleToLongBits(double d) => BitConverter.DoubleToInt64Bits(double.IsNaN(d) ? double.NaN : d);
        public static int hashCode(double d) => JavaSemantics.HashCode(d);
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override double doubleValue() => value;
        public int compareTo(object o) => compare(value, ((Double)o).value);
        public override bool equals(object o) => o is Double d && doubleToLongBits(d.value) == doubleToLongBits(value);
        public override int hashCode() => hashCode(value);
        public override string toString() => toString(value);
    }

    [Serializable]
    public sealed class Boolean : Object, Comparable
    {
        public static readonly Boolean TRUE = new Boolean(true);
        public static readonly Boolean FALSE = new Boolean(false);
        private readonly bool value;
        public Boolean(bool value) { this.value = value; }
        public static Boolean valueOf(bool b) => b ? TRUE : FALSE;
        public static Boolean valueOf(string s) => parseBoolean(s) ? TRUE : FALSE;
        public static bool parseBoolean(string s) => s != null && s.Equals("true", StringComparison.OrdinalIgnoreCase);
        public static string toString(bool b) => b ? "true" : "false";
        public static int compare(bool a, bool b) => a == b ? 0 : a ? 1 : -1;
        public static int hashCode(bool b) => b ? 1231 : 1237;
        public bool booleanValue() => value;
        public int compareTo(object o) => compare(value, ((Boolean)o).value);
        public override bool equals(object o) => o is Boolean b && b.value == value;
        public override int hashCode() => hashCode(value);
        public override string toString() => toString(value);
        public static implicit operator bool(Boolean b) => b.value;
        public static implicit operator Boolean(bool b) => valueOf(b);
        public static implicit operator Boolean(bool? b) => b == null ? null : valueOf(b.Value);
    }

    [Serializable]
    public sealed class Character : Object, Comparable
    {
        private readonly char value;
        public static bool isHighSurrogate(char c) => char.IsHighSurrogate(c);
        public static bool isLowSurrogate(char c) => char.IsLowSurrogate(c);
        public static int charCount(int codePoint) => codePoint >= 0x10000 ? 2 : 1;
        public static int codePointAt(string s, int index) => String.instancehelper_codePointAt(s, index);
        public static int codePointAt(CharSequence s, int index) => codePointAt(s.toString(), index);
        public static char toUpperCase(char c) => char.ToUpperInvariant(c);
        public static char toLowerCase(char c) => char.ToLowerInvariant(c);
        public static string toString(char c) => c.ToString();
        public static int digit(char c, int radix)
        {
            int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'z' ? c - 'a' + 10 : c >= 'A' && c <= 'Z' ? c - 'A' + 10 : char.IsDigit(c) ? (int)char.GetNumericValue(c) : -1;
            // This stub does not reject a radix outside 2 to 36, so 'z' in radix 40 gives 35,
            // whereas Java returns -1.
            return d < radix ? d : -1;
        }
        public static char forDigit(int digit, int radix) => digit < 0 || digit >= radix ? '\0' : digit < 10 ? (char)('0' + digit) : (char)('a' + digit - 10);
        public int compareTo(object o) => value - ((Character)o).value;
        public override bool equals(object o) => o is Character c && c.value == value;
        public override int hashCode() => value;
        public override string toString() => value.ToString();
    }

    public static class Math
    {
        public static int abs(int a) => a < 0 ? -a : a;
        public static double abs(double a) => global::System.Math.Abs(a);
        public static int max(int a, int b) => a >= b ? a : b;
        public static int min(int a, int b) => a <= b ? a : b;
        public static double pow(double a, double b) => global::System.Math.Pow(a, b);
        public static double log(double a) => global::System.Math.Log(a);
        public static double sin(double a) => global::System.Math.Sin(a);
        public static double cos(double a) => global::System.Math.Cos(a);
        public static double tan(double a) => global::System.Math.Tan(a);
        public static double acos(double a) => global::System.Math.Acos(a);
        public static double cosh(double a) => global::System.Math.Cosh(a);
    }
}
