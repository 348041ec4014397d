// Stands in for the Java class library (java.text and java.math) that 018's code is written
// against, done over .NET's culture-aware comparison, number formatting and global::System.Numerics.
using System;
using global::System.Globalization;
using java.lang;
using JObject = java.lang.Object;

namespace java.text
{
    /// <summary>Locale-sensitive string comparison with Java's strength levels.</summary>
    public class Collator : JObject, java.util.Comparator, Cloneable.__Interface
    {
        public const int PRIMARY = 0, SECONDARY = 1, TERTIARY = 2;
        public const int NO_DECOMPOSITION = 0, CANONICAL_DECOMPOSITION = 1, FULL_DECOMPOSITION = 2;
        private readonly CompareInfo info;
        private int strength = TERTIARY;
        private int decomposition = NO_DECOMPOSITION;
        private Collator(CultureInfo c) { info = c.CompareInfo; }
        public static Collator getInstance() => getInstance(java.util.Locale.getDefault());
        public static Collator getInstance(java.util.Locale l) => new Collator(l.ToCulture());
        public void setStrength(int s) { strength = s; }
        public void setDecomposition(int d) { decomposition = d; }
        private CompareOptions Options => strength == PRIMARY ? CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth
            : strength == SECONDARY ? CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth
            : strength == TERTIARY ? CompareOptions.None : CompareOptions.Ordinal;
        public int compare(string a, string b)
        {
            if (decomposition != NO_DECOMPOSITION) { a = a.Normalize(decomposition == FULL_DECOMPOSITION ? global::System.Text.NormalizationForm.FormKD : global::System.Text.NormalizationForm.FormD); b = b.Normalize(decomposition == FULL_DECOMPOSITION ? global::System.Text.NormalizationForm.FormKD : global::System.Text.NormalizationForm.FormD); }
            // With no decomposition set, a null string compares below any other here, through
            // CompareInfo. Java's Collator throws NullPointerException for it.
            return global::System.Math.Sign(info.Compare(a, b, Options));
        }
        public int compare(object a, object b) => compare((string)a, (string)b);
        public override object clone() => MemberwiseClone();
    }

    public abstract class Format : JObject
    {
        public string format(object o) => Format1(o);
        internal abstract string Format1(object o);
    }

    public class NumberFormat : Format
    {
        protected int maxFraction = 3, minFraction = 0;
        protected bool grouping = true;
        protected readonly CultureInfo culture;
        protected NumberFormat(CultureInfo c) { culture = c; }
        public static NumberFormat getInstance() => getNumberInstance();
        public static NumberFormat getNumberInstance() => new DecimalFormat(java.util.Locale.getDefault().ToCulture());
        public static NumberFormat getNumberInstance(java.util.Locale l) => new DecimalFormat(l.ToCulture());
        public void setMaximumFractionDigits(int n) { maxFraction = global::System.Math.Max(0, n); if (minFraction > maxFraction) minFraction = maxFraction; }
        public void setGroupingUsed(bool b) { grouping = b; }
        public string format(long l) => FormatNumber(l);
        internal override string Format1(object o) => o is long or int or short or byte ? FormatNumber(Convert.ToInt64(o)) : FormatNumber(Convert.ToDouble(o is Number n ? n.doubleValue() : o));
        protected virtual string FormatNumber(double d)
        {
            if (double.IsNaN(d)) return "NaN";
            if (double.IsInfinity(d)) return d > 0 ? "∞" : "-∞";
            decimal m = (decimal)global::System.Math.Round(d, maxFraction, MidpointRounding.ToEven);
            string pattern = (grouping ? "#,##0" : "0") + (maxFraction > 0 ? "." + new string('0', minFraction) + new string('#', maxFraction - minFraction) : "");
            return m.ToString(pattern, culture);
        }
    }

    public class DecimalFormat : NumberFormat
    {
        private readonly string pattern;
        private java.math.RoundingMode rounding = java.math.RoundingMode.HALF_EVEN;
        internal DecimalFormat(CultureInfo c) : base(c) { }
        protected override string FormatNumber(double d)
        {
            if (double.IsNaN(d) || double.IsInfinity(d)) return base.FormatNumber(d);
            // Values beyond decimal's range (about 7.9E28) throw OverflowException in this cast.
            // Longs above 2^53 also lose digits on the way through double. Java's DecimalFormat
            // formats both.
            decimal m = java.math.BigDecimal.Round((decimal)d, maxFraction, rounding);
            string p = (grouping ? "#,##0" : "0") + (maxFraction > 0 ? "." + new string('0', minFraction) + new string('#', maxFraction - minFraction) : "");
            return m.ToString(p, pattern != null ? CultureInfo.InvariantCulture : culture);
        }
    }

    public abstract class DateFormat : Format
    {
        public const int LONG = 1, MEDIUM = 2, SHORT = 3;
        /// <summary>The date style's pattern for the default (US) locale.</summary>
        public static DateFormat getDateInstance(int style) => new SimpleDateFormat(style == SHORT ? "M/d/yy" : style == MEDIUM ? "MMM d, yyyy" : style == LONG ? "MMMM d, yyyy" : "EEEE, MMMM d, yyyy");
        public string format(java.util.Date d) => Format1(d);
        public abstract java.util.Date parse(string s);
    }

    /// <summary>Java date patterns (yyyy, MM, dd, HH, mm, ss, SSS, EEE, a, z) over DateTime.</summary>
    public class SimpleDateFormat : DateFormat
    {
        private readonly string pattern;
        public SimpleDateFormat(string pattern) { this.pattern = pattern; }
        internal override string Format1(object o)
        {
            DateTime t = o is java.util.Date d ? d.ToDateTime() : o is Number n ? new java.util.Date(n.longValue()).ToDateTime() : throw new IllegalArgumentException("Cannot format given Object as a Date");
            return t.ToString(NetPattern(), CultureInfo.InvariantCulture);
        }
        public override java.util.Date parse(string s)
        {
            // The whole string must match the pattern exactly. Java's lenient default accepts
            // more, such as trailing text, and its ParseException reports the failing position
            // instead of 0.
            if (DateTime.TryParseExact(s, NetPattern(), CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out DateTime t))
                return new java.util.Date((t.ToUniversalTime().Ticks - 621355968000000000L) / 10000L);
            throw new ParseException("Unparseable date: \"" + s + "\"", 0);
        }
        private string NetPattern()
        {
            var sb = new global::System.Text.StringBuilder();
            for (int i = 0; i < pattern.Length;)
            {
                char c = pattern[i];
                if (c == '\'')
                {
                    // A doubled quote inside quoted text ends the section here, so 'o''clock'
                    // gives oclock. Java reads the doubled quote as one quote, giving o'clock.
                    int end = pattern.IndexOf('\'', i + 1);
                    if (end < 0) end = pattern.Length;
                    sb.Append(end == i + 1 ? "\\'" : "'" + pattern.Substring(i + 1, end - i - 1) + "'");
                    i = end + 1;
                    continue;
                }
                int j = i;
                while (j < pattern.Length && pattern[j] == c) j++;
                int n = j - i;
                switch (c)
                {
                    case 'y': sb.Append(n == 2 ? "yy" : "yyyy"); break;
                    case 'M': sb.Append(new string('M', global::System.Math.Min(n, 4))); break;
                    case 'd': sb.Append(n >= 2 ? "dd" : "d"); break;
                    case 'H': sb.Append(n >= 2 ? "HH" : "H"); break;
                    case 'h': sb.Append(n >= 2 ? "hh" : "h"); break;
                    case 'm': sb.Append(n >= 2 ? "mm" : "m"); break;
                    case 's': sb.Append(n >= 2 ? "ss" : "s"); break;
                    // S becomes a fraction of the second here, so 123 ms with pattern S gives 1.
                    // Java prints the millisecond count, 123.
                    case 'S': sb.Append(new string('f', global::System.Math.Min(n, 7))); break;
                    case 'E': sb.Append(n >= 4 ? "dddd" : "ddd"); break;
                    case 'a': sb.Append("tt"); break;
                    // All three give .NET's +hh:mm offset. Java's z prints a zone name, and its Z
                    // prints the offset without a colon, as in -0800.
                    case 'z': case 'Z': case 'X': sb.Append("zzz"); break;
                    default:
                        if (char.IsLetter(c)) sb.Append(new string(c, n));
                        else foreach (char ch in pattern.Substring(i, n)) { if ("\\%\"/:".IndexOf(ch) >= 0) sb.Append('\\'); sb.Append(ch); }
                        break;
                }
                i = j;
            }
            return sb.ToString();
        }
    }

    [Serializable]
    public class ParseException : java.lang.Exception
    {
        private readonly int offset;
        public ParseException(string m, int errorOffset) : base(m) { offset = errorOffset; }
    }
}

namespace java.math
{
    public sealed class RoundingMode : java.lang.Enum
    {
        public static readonly RoundingMode UP = new RoundingMode("UP", 0);
        public static readonly RoundingMode DOWN = new RoundingMode("DOWN", 1);
        public static readonly RoundingMode CEILING = new RoundingMode("CEILING", 2);
        public static readonly RoundingMode FLOOR = new RoundingMode("FLOOR", 3);
        public static readonly RoundingMode HALF_UP = new RoundingMode("HALF_UP", 4);
        public static readonly RoundingMode HALF_DOWN = new RoundingMode("HALF_DOWN", 5);
        public static readonly RoundingMode HALF_EVEN = new RoundingMode("HALF_EVEN", 6);
        private RoundingMode(string n, int o) : base(n, o) { }
    }

    [Serializable]
    public class BigInteger : Number, Comparable
    {
        internal readonly global::System.Numerics.BigInteger value;
        public BigInteger(int signum, byte[] magnitude)
        {
            var bytes = new byte[magnitude.Length + 1];
            for (int i = 0; i < magnitude.Length; i++) bytes[i] = magnitude[magnitude.Length - 1 - i];
            value = new global::System.Numerics.BigInteger(bytes);
            if (signum < 0) value = -value;
        }
        /// <summary>
        /// Other radixes go through long, which throws OverflowException past its range. Java
        /// converts a value of any size.
        /// </summary>
        public string toString(int radix) => radix == 10 ? value.ToString(CultureInfo.InvariantCulture) : java.lang.Long.toString((long)value, radix);
        public override string toString() => value.ToString(CultureInfo.InvariantCulture);
        /// <summary>
        /// The low bits are masked as a non-negative value and then cast with a range check, so -1
        /// throws OverflowException here and in longValue. Java's intValue and longValue give -1.
        /// </summary>
        public override int intValue() => (int)(value & uint.MaxValue);
        public override long longValue() => (long)(value & ulong.MaxValue);
        public override double doubleValue() => (double)value;
        public int compareTo(object o) => value.CompareTo(((BigInteger)o).value);
        public override bool equals(object o) => o is BigInteger b && b.value == value;
        public override int hashCode() => value.GetHashCode();
    }

    /// <summary>An arbitrary-precision decimal: unscaled value and scale, as in Java.</summary>
    [Serializable]
    public class BigDecimal : Number, Comparable
    {
        private readonly global::System.Numerics.BigInteger unscaled;
        private readonly int _scale;
        private BigDecimal(global::System.Numerics.BigInteger unscaled, int scale) { this.unscaled = unscaled; _scale = scale; }
        public BigDecimal(string s)
        {
            // Surrounding whitespace is trimmed here, while Java rejects it with
            // NumberFormatException.
            string t = s.Trim();
            int exp = 0;
            int e = t.IndexOfAny(new[] { 'e', 'E' });
            if (e >= 0) { exp = int.Parse(t.Substring(e + 1), CultureInfo.InvariantCulture); t = t.Substring(0, e); }
            int dot = t.IndexOf('.');
            string digits = dot < 0 ? t : t.Remove(dot, 1);
            if (!global::System.Numerics.BigInteger.TryParse(digits, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out unscaled))
                throw new NumberFormatException("Character array is missing \"exponent\" mark 'e' or 'E'.");
            _scale = (dot < 0 ? 0 : t.Length - dot - 1) - exp;
        }
        /// <summary>
        /// This gives the shortest round-trip decimal, as Java's BigDecimal.valueOf does, so 0.1
        /// becomes 0.1. Java's BigDecimal(double) keeps the double's exact binary expansion
        /// instead.
        /// </summary>
        public BigDecimal(double d) : this(d.ToString("R", CultureInfo.InvariantCulture)) { }
        private static global::System.Numerics.BigInteger Pow10(int n) => global::System.Numerics.BigInteger.Pow(10, n);
        private static void Align(BigDecimal a, BigDecimal b, out global::System.Numerics.BigInteger x, out global::System.Numerics.BigInteger y, out int scale)
        {
            scale = global::System.Math.Max(a._scale, b._scale);
            x = a.unscaled * Pow10(scale - a._scale);
            y = b.unscaled * Pow10(scale - b._scale);
        }
        private static global::System.Numerics.BigInteger DivideRound(global::System.Numerics.BigInteger num, global::System.Numerics.BigInteger den, RoundingMode mode)
        {
            var q = global::System.Numerics.BigInteger.DivRem(num, den, out var r);
            if (r.IsZero) return q;
            int sign = (num.Sign * den.Sign);
            int cmpHalf = (global::System.Numerics.BigInteger.Abs(r) * 2).CompareTo(global::System.Numerics.BigInteger.Abs(den));
            bool up;
            if (mode == RoundingMode.UP) up = true;
            else if (mode == RoundingMode.DOWN) up = false;
            else if (mode == RoundingMode.CEILING) up = sign > 0;
            else if (mode == RoundingMode.FLOOR) up = sign < 0;
            else if (mode == RoundingMode.HALF_UP) up = cmpHalf >= 0;
            else if (mode == RoundingMode.HALF_DOWN) up = cmpHalf > 0;
            else if (mode == RoundingMode.HALF_EVEN) up = cmpHalf > 0 || (cmpHalf == 0 && !q.IsEven);
            else throw new java.lang.ArithmeticException("Rounding necessary");
            return up ? q + sign : q;
        }
        public BigDecimal setScale(int scale, RoundingMode mode)
        {
            if (scale >= _scale) return new BigDecimal(unscaled * Pow10(scale - _scale), scale);
            return new BigDecimal(DivideRound(unscaled, Pow10(_scale - scale), mode), scale);
        }
        public int compareTo(object o) { Align(this, (BigDecimal)o, out var x, out var y, out _); return x.CompareTo(y); }
        public override bool equals(object o) => o is BigDecimal b && b._scale == _scale && b.unscaled == unscaled;
        public override int hashCode() => 31 * unscaled.GetHashCode() + _scale;
        public string toPlainString()
        {
            if (_scale <= 0) return (unscaled * Pow10(-_scale)).ToString(CultureInfo.InvariantCulture);
            string digits = global::System.Numerics.BigInteger.Abs(unscaled).ToString(CultureInfo.InvariantCulture).PadLeft(_scale + 1, '0');
            return (unscaled.Sign < 0 ? "-" : "") + digits.Substring(0, digits.Length - _scale) + "." + digits.Substring(digits.Length - _scale);
        }
        public override string toString()
        {
            string coeff = global::System.Numerics.BigInteger.Abs(unscaled).ToString(CultureInfo.InvariantCulture);
            long adjusted = -(long)_scale + (coeff.Length - 1);
            if (_scale >= 0 && adjusted >= -6) return toPlainString();
            string m = coeff.Length > 1 ? coeff.Substring(0, 1) + "." + coeff.Substring(1) : coeff;
            return (unscaled.Sign < 0 ? "-" : "") + m + "E" + (adjusted >= 0 ? "+" : "") + adjusted;
        }
        public override int intValue() => (int)longValue();
        public override long longValue() => (long)(unscaled / Pow10(global::System.Math.Max(0, _scale)) * Pow10(global::System.Math.Max(0, -_scale)));
        public override double doubleValue() => double.Parse(toString(), CultureInfo.InvariantCulture);

        internal static decimal Round(decimal d, int digits, RoundingMode mode)
        {
            var bd = new BigDecimal(d.ToString(CultureInfo.InvariantCulture)).setScale(digits, mode);
            return decimal.Parse(bd.toPlainString(), CultureInfo.InvariantCulture);
        }
    }
}
