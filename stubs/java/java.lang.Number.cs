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
        public virtual float floatValue() => (float)doubleValue();
        public virtual short shortValue() => (short)intValue();
        public virtual byte byteValue() => (byte)intValue();
    }

    [Serializable]
    public sealed class Integer : Number, Comparable
    {
        public const int MAX_VALUE = int.MaxValue;
        public const int MIN_VALUE = int.MinValue;
        public static readonly Class TYPE = Class.forType(typeof(int));
        private static readonly Integer[] cache = new Integer[256];
        private readonly int value;
        public Integer(int value) { this.value = value; }
        public Integer(string s) { value = parseInt(s); }
        public static Integer valueOf(int i)
        {
            if (i < -128 || i > 127) return new Integer(i);
            return cache[i + 128] ?? (cache[i + 128] = new Integer(i));
        }
        public static Integer valueOf(string s) => valueOf(parseInt(s));
        public static Integer valueOf(string s, int radix) => valueOf(parseInt(s, radix));
        public static int parseInt(string s) => parseInt(s, 10);
        public static int parseInt(string s, int radix)
        {
            long v = Long.parse(s, radix, "int");
            if (v < int.MinValue || v > int.MaxValue) throw NumberFormatException.forInputString(s);
            return (int)v;
        }
        public static string toString(int i) => i.ToString(CultureInfo.InvariantCulture);
        public static string toString(int i, int radix) => Long.toString(i, radix);
        public static string toHexString(int i) => ((uint)i).ToString("x");
        public static string toBinaryString(int i) => Convert.ToString(i, 2);
        public static string toOctalString(int i) => Convert.ToString(i, 8);
        public static int compare(int a, int b) => a < b ? -1 : a == b ? 0 : 1;
        public static int max(int a, int b) => global::System.Math.Max(a, b);
        public static int min(int a, int b) => global::System.Math.Min(a, b);
        public static int sum(int a, int b) => a + b;
        public static int signum(int i) => global::System.Math.Sign(i);
        public static int hashCode(int i) => i;
        public static int bitCount(int i) { int c = 0; uint u = (uint)i; while (u != 0) { c += (int)(u & 1); u >>= 1; } return c; }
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
        public const long MAX_VALUE = long.MaxValue;
        public const long MIN_VALUE = long.MinValue;
        public static readonly Class TYPE = Class.forType(typeof(long));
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
        public static string toHexString(long l) => ((ulong)l).ToString("x");
        public static int compare(long a, long b) => a < b ? -1 : a == b ? 0 : 1;
        public static long max(long a, long b) => global::System.Math.Max(a, b);
        public static long min(long a, long b) => global::System.Math.Min(a, b);
        public static long sum(long a, long b) => a + b;
        public static int hashCode(long l) => (int)(l ^ (long)((ulong)l >> 32));
        public override int intValue() => (int)value;
        public override long longValue() => value;
        public override double doubleValue() => value;
        public int compareTo(object o) => compare(value, ((Long)o).value);
        public override bool equals(object o) => o is Long l && l.value == value;
        public override int hashCode() => hashCode(value);
        public override string toString() => toString(value);
    }

    [Serializable]
    public sealed class Short : Number, Comparable
    {
        private readonly short value;
        public Short(short value) { this.value = value; }
        public static Short valueOf(short s) => new Short(s);
        public static short parseShort(string s) { int v = Integer.parseInt(s); if (v < short.MinValue || v > short.MaxValue) throw NumberFormatException.forInputString(s); return (short)v; }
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
        public const double MAX_VALUE = double.MaxValue;
        public const double MIN_VALUE = double.Epsilon;
        public const double NaN = double.NaN;
        public const double POSITIVE_INFINITY = double.PositiveInfinity;
        public const double NEGATIVE_INFINITY = double.NegativeInfinity;
        public static readonly Class TYPE = Class.forType(typeof(double));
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
            if (t.Length == 0 || !double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out double d))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return d;
        }
        public static string toString(double d) => JavaSemantics.DoubleToString(d);
        public static bool isNaN(double d) => double.IsNaN(d);
        public static bool isInfinite(double d) => double.IsInfinity(d);
        public static bool isFinite(double d) => !double.IsInfinity(d) && !double.IsNaN(d);
        public static int compare(double a, double b) => a < b ? -1 : a > b ? 1 : a.CompareTo(b);
        public static long doubleToLongBits(double d) => BitConverter.DoubleToInt64Bits(double.IsNaN(d) ? double.NaN : d);
        public static double longBitsToDouble(long l) => BitConverter.Int64BitsToDouble(l);
        public static int hashCode(double d) => JavaSemantics.HashCode(d);
        public static double sum(double a, double b) => a + b;
        public static double max(double a, double b) => Math.max(a, b);
        public static double min(double a, double b) => Math.min(a, b);
        public bool isNaN() => double.IsNaN(value);
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override double doubleValue() => value;
        public int compareTo(object o) => compare(value, ((Double)o).value);
        public override bool equals(object o) => o is Double d && doubleToLongBits(d.value) == doubleToLongBits(value);
        public override int hashCode() => hashCode(value);
        public override string toString() => toString(value);
    }

    [Serializable]
    public sealed class Float : Number, Comparable
    {
        public const float MAX_VALUE = float.MaxValue;
        private readonly float value;
        public Float(float value) { this.value = value; }
        public static Float valueOf(float f) => new Float(f);
        public static Float valueOf(string s) => new Float(parseFloat(s));
        public static float parseFloat(string s) => (float)Double.parseDouble(s);
        public static string toString(float f) => JavaSemantics.FloatToString(f);
        public static int compare(float a, float b) => Double.compare(a, b);
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override double doubleValue() => value;
        public override float floatValue() => value;
        public int compareTo(object o) => compare(value, ((Float)o).value);
        public override bool equals(object o) => o is Float f && f.value.Equals(value);
        public override int hashCode() => JavaSemantics.HashCode(value);
        public override string toString() => toString(value);
    }

    [Serializable]
    public sealed class Boolean : Object, Comparable
    {
        public static readonly Boolean TRUE = new Boolean(true);
        public static readonly Boolean FALSE = new Boolean(false);
        public static readonly Class TYPE = Class.forType(typeof(bool));
        private readonly bool value;
        public Boolean(bool value) { this.value = value; }
        public static Boolean valueOf(bool b) => b ? TRUE : FALSE;
        public static Boolean valueOf(string s) => parseBoolean(s) ? TRUE : FALSE;
        public static bool parseBoolean(string s) => s != null && s.Equals("true", StringComparison.OrdinalIgnoreCase);
        public static string toString(bool b) => b ? "true" : "false";
        public static int compare(bool a, bool b) => a == b ? 0 : a ? 1 : -1;
        public static int hashCode(bool b) => b ? 1231 : 1237;
        public static bool getBoolean(string name) => parseBoolean(System.getProperty(name));
        public static bool logicalAnd(bool a, bool b) => a && b;
        public static bool logicalOr(bool a, bool b) => a || b;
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
        public const char MIN_VALUE = '\0';
        public const char MAX_VALUE = '\uffff';
        private readonly char value;
        public Character(char value) { this.value = value; }
        public static Character valueOf(char c) => new Character(c);
        public char charValue() => value;
        public static bool isDigit(char c) => char.IsDigit(c);
        public static bool isDigit(int c) => c >= 0 && c < 0x10000 && char.IsDigit((char)c);
        public static bool isLetter(char c) => char.IsLetter(c);
        public static bool isLetter(int c) => c >= 0 && c < 0x10000 && char.IsLetter((char)c);
        public static bool isLetterOrDigit(char c) => char.IsLetterOrDigit(c);
        public static bool isLetterOrDigit(int c) => c >= 0 && c < 0x10000 && char.IsLetterOrDigit((char)c);
        public static bool isAlphabetic(int c) => c >= 0 && c < 0x10000 && char.IsLetter((char)c);
        public static bool isWhitespace(char c) => c != '\u00a0' && c != '\u2007' && c != '\u202f' && (char.IsWhiteSpace(c) || (c >= '\u001c' && c <= '\u001f'));
        public static bool isWhitespace(int c) => c >= 0 && c < 0x10000 && isWhitespace((char)c);
        public static bool isSpaceChar(char c) => char.IsSeparator(c);
        public static bool isUpperCase(char c) => char.IsUpper(c);
        public static bool isLowerCase(char c) => char.IsLower(c);
        public static bool isJavaIdentifierStart(char c) => char.IsLetter(c) || c == '_' || c == '$' || char.GetUnicodeCategory(c) == UnicodeCategory.LetterNumber || char.GetUnicodeCategory(c) == UnicodeCategory.CurrencySymbol || char.GetUnicodeCategory(c) == UnicodeCategory.ConnectorPunctuation;
        public static bool isJavaIdentifierPart(char c) => isJavaIdentifierStart(c) || char.IsDigit(c) || char.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark || char.GetUnicodeCategory(c) == UnicodeCategory.SpacingCombiningMark;
        public static bool isHighSurrogate(char c) => char.IsHighSurrogate(c);
        public static bool isLowSurrogate(char c) => char.IsLowSurrogate(c);
        public static bool isSurrogate(char c) => char.IsSurrogate(c);
        public static int charCount(int codePoint) => codePoint >= 0x10000 ? 2 : 1;
        public static int codePointAt(string s, int index) => String.instancehelper_codePointAt(s, index);
        public static int codePointAt(char[] a, int index) => index + 1 < a.Length && char.IsSurrogatePair(a[index], a[index + 1]) ? char.ConvertToUtf32(a[index], a[index + 1]) : a[index];
        public static int codePointAt(CharSequence s, int index) => codePointAt(s.toString(), index);
        public static char[] toChars(int codePoint) => char.ConvertFromUtf32(codePoint).ToCharArray();
        public static char toUpperCase(char c) => char.ToUpperInvariant(c);
        public static int toUpperCase(int c) => char.ToUpperInvariant((char)c);
        public static char toLowerCase(char c) => char.ToLowerInvariant(c);
        public static int toLowerCase(int c) => char.ToLowerInvariant((char)c);
        public static string toString(char c) => c.ToString();
        public static int getNumericValue(char c) => digit(c, 36);
        public static int digit(char c, int radix)
        {
            int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'z' ? c - 'a' + 10 : c >= 'A' && c <= 'Z' ? c - 'A' + 10 : char.IsDigit(c) ? (int)char.GetNumericValue(c) : -1;
            return d < radix ? d : -1;
        }
        public static char forDigit(int digit, int radix) => digit < 0 || digit >= radix ? '\0' : digit < 10 ? (char)('0' + digit) : (char)('a' + digit - 10);
        public static int compare(char a, char b) => a - b;
        public int compareTo(object o) => value - ((Character)o).value;
        public override bool equals(object o) => o is Character c && c.value == value;
        public override int hashCode() => value;
        public override string toString() => value.ToString();
    }

    public static class Math
    {
        public const double PI = global::System.Math.PI;
        public const double E = global::System.Math.E;
        public static int abs(int a) => a < 0 ? -a : a;
        public static long abs(long a) => a < 0 ? -a : a;
        public static double abs(double a) => global::System.Math.Abs(a);
        public static float abs(float a) => global::System.Math.Abs(a);
        public static int max(int a, int b) => a >= b ? a : b;
        public static long max(long a, long b) => a >= b ? a : b;
        public static double max(double a, double b) => double.IsNaN(a) || double.IsNaN(b) ? double.NaN : global::System.Math.Max(a, b);
        public static float max(float a, float b) => global::System.Math.Max(a, b);
        public static int min(int a, int b) => a <= b ? a : b;
        public static long min(long a, long b) => a <= b ? a : b;
        public static double min(double a, double b) => double.IsNaN(a) || double.IsNaN(b) ? double.NaN : global::System.Math.Min(a, b);
        public static float min(float a, float b) => global::System.Math.Min(a, b);
        public static double pow(double a, double b) => global::System.Math.Pow(a, b);
        public static double sqrt(double a) => global::System.Math.Sqrt(a);
        public static double floor(double a) => global::System.Math.Floor(a);
        public static double ceil(double a) => global::System.Math.Ceiling(a);
        public static long round(double a) => (long)global::System.Math.Floor(a + 0.5);
        public static int round(float a) => (int)global::System.Math.Floor(a + 0.5f);
        public static double rint(double a) => global::System.Math.Round(a, MidpointRounding.ToEven);
        public static double log(double a) => global::System.Math.Log(a);
        public static double log10(double a) => global::System.Math.Log10(a);
        public static double exp(double a) => global::System.Math.Exp(a);
        public static double sin(double a) => global::System.Math.Sin(a);
        public static double cos(double a) => global::System.Math.Cos(a);
        public static double tan(double a) => global::System.Math.Tan(a);
        public static double asin(double a) => global::System.Math.Asin(a);
        public static double acos(double a) => global::System.Math.Acos(a);
        public static double atan(double a) => global::System.Math.Atan(a);
        public static double atan2(double y, double x) => global::System.Math.Atan2(y, x);
        public static double sinh(double a) => global::System.Math.Sinh(a);
        public static double cosh(double a) => global::System.Math.Cosh(a);
        public static double tanh(double a) => global::System.Math.Tanh(a);
        public static double signum(double a) => double.IsNaN(a) ? a : global::System.Math.Sign(a);
        public static double toRadians(double a) => a / 180.0 * global::System.Math.PI;
        public static double toDegrees(double a) => a * 180.0 / global::System.Math.PI;
        public static double random() => rnd.NextDouble();
        public static int floorDiv(int a, int b) => (int)global::System.Math.Floor((double)a / b);
        public static int floorMod(int a, int b) => ((a % b) + b) % b;
        public static int addExact(int a, int b) => checked(a + b);
        public static long addExact(long a, long b) => checked(a + b);
        public static int multiplyExact(int a, int b) => checked(a * b);
        public static int toIntExact(long a) => checked((int)a);
        private static readonly Random rnd = new Random();
    }
}
