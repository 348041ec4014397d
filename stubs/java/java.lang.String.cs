// Stands in for the Java class library (java.lang.String and its formatting) that 018's code
// is written against: Java's string methods as static helpers over .NET strings.
using System;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.Text;

namespace java.lang
{
    /// <summary>Java's String methods over .NET strings (a Java string is a .NET string; this class only holds the helpers).</summary>
    public sealed class String
    {
        private String() { }
        public static readonly java.util.Comparator CASE_INSENSITIVE_ORDER = new CaseInsensitiveComparator();

        private sealed class CaseInsensitiveComparator : Object, java.util.Comparator
        {
            public int compare(object a, object b) => instancehelper_compareToIgnoreCase((string)a, (string)b);
        }

        // Java's trim drops every char up to U+0020 at both ends.
        public static string instancehelper_trim(string s)
        {
            int st = 0, len = s.Length;
            while (st < len && s[st] <= ' ') st++;
            while (st < len && s[len - 1] <= ' ') len--;
            return st > 0 || len < s.Length ? s.Substring(st, len - st) : s;
        }
        public static bool instancehelper_equalsIgnoreCase(string s, string other) =>
            other != null && s.Length == other.Length && string.Compare(s, other, StringComparison.OrdinalIgnoreCase) == 0;
        public static bool instancehelper_equals(string s, object other) => other is string o && string.Equals(s, o, StringComparison.Ordinal);
        public static int instancehelper_length(string s) => s.Length;
        public static bool instancehelper_isEmpty(string s) => s.Length == 0;
        public static char instancehelper_charAt(string s, int i)
        {
            if (i < 0 || i >= s.Length) throw new StringIndexOutOfBoundsException(i);
            return s[i];
        }
        /// <summary>
        /// An index out of range makes char.IsSurrogatePair throw .NET's
        /// ArgumentOutOfRangeException here, where Java throws StringIndexOutOfBoundsException.
        /// </summary>
        public static int instancehelper_codePointAt(string s, int i) => char.IsSurrogatePair(s, i) ? char.ConvertToUtf32(s, i) : s[i];
        public static string instancehelper_toString(string s) => s;
        public static int instancehelper_hashCode(string s)
        {
            int h = 0;
            foreach (char c in s) h = unchecked(31 * h + c);
            return h;
        }

        public static int instancehelper_indexOf(string s, string str) => s.IndexOf(str, StringComparison.Ordinal);
        /// <summary>
        /// The cast to char keeps only the low 16 bits, so a code point above U+FFFF is not
        /// searched for as its surrogate pair, as Java would; the two overloads below do the same.
        /// </summary>
        public static int instancehelper_indexOf(string s, int ch) => s.IndexOf((char)ch);
        public static int instancehelper_indexOf(string s, int ch, int from) => from >= s.Length ? -1 : s.IndexOf((char)ch, Math.max(from, 0));
        public static int instancehelper_lastIndexOf(string s, int ch) => s.LastIndexOf((char)ch);

        public static bool instancehelper_startsWith(string s, string prefix) => s.StartsWith(prefix, StringComparison.Ordinal);
        public static bool instancehelper_endsWith(string s, string suffix) => s.EndsWith(suffix, StringComparison.Ordinal);
        public static bool instancehelper_contains(string s, CharSequence cs) => s.IndexOf(cs.toString(), StringComparison.Ordinal) >= 0;
        public static bool instancehelper_contains(string s, string cs) => s.IndexOf(cs, StringComparison.Ordinal) >= 0;

        public static string instancehelper_substring(string s, int begin)
        {
            if (begin < 0 || begin > s.Length) throw new StringIndexOutOfBoundsException(begin);
            return s.Substring(begin);
        }
        public static string instancehelper_substring(string s, int begin, int end)
        {
            if (begin < 0 || end > s.Length || begin > end) throw new StringIndexOutOfBoundsException("begin " + begin + ", end " + end + ", length " + s.Length);
            return s.Substring(begin, end - begin);
        }

        /// <summary>
        /// Case mapping here is invariant and one char to one char, so the German sharp s stays one
        /// char under toUpperCase, while Java uses the default locale and maps it to SS.
        /// </summary>
        public static string instancehelper_toLowerCase(string s) => s.ToLowerInvariant();
        public static string instancehelper_toUpperCase(string s) => s.ToUpperInvariant();
        public static string instancehelper_toUpperCase(string s, java.util.Locale l) => s.ToUpperInvariant();

        public static string instancehelper_replace(string s, char a, char b) => s.Replace(a, b);
        public static string instancehelper_replace(string s, CharSequence a, CharSequence b) => instancehelper_replace(s, a.toString(), b.toString());
        /// <summary>
        /// A null replacement makes .NET's Replace remove every match, where Java's replace throws
        /// NullPointerException.
        /// </summary>
        public static string instancehelper_replace(string s, string a, string b)
        {
            if (a.Length == 0)
            {
                var sb = new global::System.Text.StringBuilder(b);
                foreach (char c in s) sb.Append(c).Append(b);
                return sb.ToString();
            }
            return s.Replace(a, b);
        }
        public static string instancehelper_replaceAll(string s, string regex, string replacement) =>
            java.util.regex.Pattern.compile(regex).matcher(s).replaceAll(replacement);
        public static string instancehelper_replaceFirst(string s, string regex, string replacement) =>
            java.util.regex.Pattern.compile(regex).matcher(s).replaceFirst(replacement);
        public static bool instancehelper_matches(string s, string regex) => java.util.regex.Pattern.matches(regex, s);
        public static string[] instancehelper_split(string s, string regex) => java.util.regex.Pattern.compile(regex).split(s);

        public static int instancehelper_compareTo(string s, string other) => string.CompareOrdinal(s, other);
        public static int instancehelper_compareToIgnoreCase(string s, string other)
        {
            int n = Math.min(s.Length, other.Length);
            for (int i = 0; i < n; i++)
            {
                char a = s[i], b = other[i];
                if (a == b) continue;
                a = char.ToLowerInvariant(char.ToUpperInvariant(a));
                b = char.ToLowerInvariant(char.ToUpperInvariant(b));
                if (a != b) return a - b;
            }
            return s.Length - other.Length;
        }
        public static string instancehelper_concat(string s, string other) => s + other;

        /// <summary>
        /// Always UTF-8 here, whatever the default charset that Java's getBytes() would use.
        /// </summary>
        public static byte[] instancehelper_getBytes(string s) => Encoding.UTF8.GetBytes(s);
        public static byte[] instancehelper_getBytes(string s, string charset) => java.nio.charset.Charset.forName(charset).encoding.GetBytes(s);
        public static string newhelper(string s) => s;
        public static string newhelper(char[] value, int offset, int count) => new string(value, offset, count);
        public static string newhelper(byte[] bytes) => Encoding.UTF8.GetString(bytes);
        public static string newhelper(byte[] bytes, java.nio.charset.Charset charset) => charset.encoding.GetString(bytes);

        public static string valueOf(object o) => JavaSemantics.ToJavaString(o);
        public static string valueOf(string s) => s ?? "null";
        public static string valueOf(int i) => i.ToString(CultureInfo.InvariantCulture);
        public static string valueOf(long l) => l.ToString(CultureInfo.InvariantCulture);
        public static string valueOf(char c) => c.ToString();
        public static string valueOf(bool b) => b ? "true" : "false";
        public static string join(CharSequence delimiter, Iterable elements)
        {
            var sb = new global::System.Text.StringBuilder();
            var it = elements.iterator();
            bool first = true;
            while (it.hasNext())
            {
                if (!first) sb.Append(delimiter.toString());
                sb.Append(JavaSemantics.ToJavaString(it.next()));
                first = false;
            }
            return sb.ToString();
        }

        public static string format(string fmt, params object[] args) => Formatter.Format(null, fmt, args);
    }

    /// <summary>Java's %-formatting (java.util.Formatter) for the conversions the code uses.</summary>
    internal static class Formatter
    {
        /// <summary>
        /// The locale is never read, so the grouping comma, decimal point and digits are always
        /// invariant, unlike Java, which applies the given locale, or the default one for
        /// String.format.
        /// </summary>
        internal static string Format(java.util.Locale locale, string fmt, object[] args)
        {
            if (args == null) args = new object[] { null };
            var sb = new global::System.Text.StringBuilder();
            int argIndex = 0, last = -1;
            int i = 0;
            while (i < fmt.Length)
            {
                char c = fmt[i];
                if (c != '%') { sb.Append(c); i++; continue; }
                int start = i++;
                // %[argument_index$][flags][width][.precision]conversion
                int explicitIndex = -1;
                int j = i;
                while (j < fmt.Length && char.IsDigit(fmt[j])) j++;
                if (j < fmt.Length && fmt[j] == '$' && j > i) { explicitIndex = int.Parse(fmt.Substring(i, j - i), CultureInfo.InvariantCulture) - 1; i = j + 1; }
                string flags = "";
                while (i < fmt.Length && "-#+ 0,(<".IndexOf(fmt[i]) >= 0) flags += fmt[i++];
                int width = -1;
                j = i;
                while (j < fmt.Length && char.IsDigit(fmt[j])) j++;
                if (j > i) { width = int.Parse(fmt.Substring(i, j - i), CultureInfo.InvariantCulture); i = j; }
                int precision = -1;
                if (i < fmt.Length && fmt[i] == '.')
                {
                    i++; j = i;
                    while (j < fmt.Length && char.IsDigit(fmt[j])) j++;
                    precision = int.Parse(fmt.Substring(i, j - i), CultureInfo.InvariantCulture); i = j;
                }
                if (i >= fmt.Length) throw new java.util.UnknownFormatConversionException("%");
                char conv = fmt[i++];
                bool upper = false;
                // Date and time conversions are not done: the letter after t or T becomes the
                // conversion itself, so %td of a long prints the number, where Java reads it as
                // milliseconds and prints the day of the month.
                if (conv == 't' || conv == 'T') { conv = fmt[i++]; }
                if (conv == '%') { sb.Append(Pad("%", width, flags)); continue; }
                if (conv == 'n') { sb.Append(System.getProperty("line.separator")); continue; }
                object arg;
                if (flags.IndexOf('<') >= 0) arg = args[last];
                else if (explicitIndex >= 0) { last = explicitIndex; arg = args[explicitIndex]; }
                else
                {
                    if (argIndex >= args.Length) throw new java.util.MissingFormatArgumentException(fmt.Substring(start, i - start));
                    last = argIndex; arg = args[argIndex++];
                }
                // Any upper-case conversion is accepted and its output upper-cased, so %D works
                // here, though Java throws UnknownFormatConversionException for it.
                if (char.IsUpper(conv)) { upper = true; conv = char.ToLowerInvariant(conv); }
                string s;
                switch (conv)
                {
                    case 's':
                        s = JavaSemantics.ToJavaString(arg);
                        if (precision >= 0 && s.Length > precision) s = s.Substring(0, precision);
                        break;
                    case 'b': s = arg == null ? "false" : arg is bool bb ? (bb ? "true" : "false") : "true"; break;
                    case 'c': s = arg == null ? "null" : arg is int ci ? char.ConvertFromUtf32(ci) : Convert.ToChar(arg).ToString(); break;
                    case 'd': s = arg == null ? "null" : FormatInteger(arg, flags); break;
                    case 'x':
                    case 'o':
                        s = arg == null ? "null" : FormatRadix(arg, conv == 'x' ? 16 : 8, flags);
                        // Zeros go in front of the prefix that # adds, so %#08x of 31 gives
                        // 00000x1f here, while Java gives 0x00001f.
                        if (flags.IndexOf('0') >= 0 && width > s.Length) { s = new string('0', width - s.Length) + s; }
                        break;
                    case 'f':
                    case 'e':
                    case 'g':
                        s = arg == null ? "null" : FormatFloat(arg, conv, precision < 0 ? 6 : precision, flags);
                        break;
                    case 'h': s = arg == null ? "null" : Integer.toHexString(JavaSemantics.HashCode(arg)); break;
                    default: throw new java.util.UnknownFormatConversionException(conv.ToString());
                }
                if (upper) s = s.ToUpperInvariant();
                if (flags.IndexOf('0') >= 0 && width > s.Length && "dfeg".IndexOf(conv) >= 0)
                {
                    int signLen = s.Length > 0 && (s[0] == '-' || s[0] == '+' || s[0] == ' ') ? 1 : 0;
                    s = s.Substring(0, signLen) + new string('0', width - s.Length) + s.Substring(signLen);
                }
                sb.Append(Pad(s, width, flags));
            }
            return sb.ToString();
        }

        private static string Pad(string s, int width, string flags)
        {
            if (width <= s.Length) return s;
            return flags.IndexOf('-') >= 0 ? s.PadRight(width) : s.PadLeft(width);
        }

        private static string Sign(string s, bool negative, string flags)
        {
            if (negative)
                return flags.IndexOf('(') >= 0 ? "(" + s + ")" : "-" + s;
            if (flags.IndexOf('+') >= 0) return "+" + s;
            if (flags.IndexOf(' ') >= 0) return " " + s;
            return s;
        }

        private static string FormatInteger(object arg, string flags)
        {
            global::System.Numerics.BigInteger v;
            switch (arg)
            {
                case java.math.BigInteger bi: v = bi.value; break;
                case Number n: v = n.longValue(); break;
                case int or long or short or byte or sbyte or uint or ulong or ushort: v = new global::System.Numerics.BigInteger(Convert.ToDecimal(arg)); break;
                default: throw new java.util.IllegalFormatConversionException('d', arg.GetType());
            }
            bool neg = v.Sign < 0;
            string digits = global::System.Numerics.BigInteger.Abs(v).ToString(CultureInfo.InvariantCulture);
            if (flags.IndexOf(',') >= 0) digits = Group(digits);
            return Sign(digits, neg, flags);
        }

        private static string Group(string digits)
        {
            var sb = new global::System.Text.StringBuilder();
            for (int k = 0; k < digits.Length; k++)
            {
                if (k > 0 && (digits.Length - k) % 3 == 0) sb.Append(',');
                sb.Append(digits[k]);
            }
            return sb.ToString();
        }

        private static string FormatRadix(object arg, int radix, string flags)
        {
            string s;
            switch (arg)
            {
                case int iv: s = radix == 16 ? iv.ToString("x") : Convert.ToString(iv, 8); break;
                case long lv: s = radix == 16 ? lv.ToString("x") : Convert.ToString(lv, 8); break;
                case byte bv: s = radix == 16 ? bv.ToString("x") : Convert.ToString(bv, 8); break;
                case sbyte sbv: s = radix == 16 ? ((byte)sbv).ToString("x") : Convert.ToString((byte)sbv, 8); break;
                case short shv: s = radix == 16 ? shv.ToString("x") : Convert.ToString(shv, 8); break;
                case java.math.BigInteger bi: s = bi.toString(radix); break;
                case java.lang.Byte jb: s = radix == 16 ? ((byte)jb.intValue()).ToString("x") : Convert.ToString((byte)jb.intValue(), 8); break;
                case java.lang.Short js: s = radix == 16 ? ((ushort)js.intValue()).ToString("x") : Convert.ToString((short)js.intValue(), 8); break;
                case java.lang.Integer ji: s = radix == 16 ? ji.intValue().ToString("x") : Convert.ToString(ji.intValue(), 8); break;
                case Number n: s = radix == 16 ? n.longValue().ToString("x") : Convert.ToString(n.longValue(), 8); break;
                default: throw new java.util.IllegalFormatConversionException(radix == 16 ? 'x' : 'o', arg.GetType());
            }
            if (flags.IndexOf('#') >= 0) s = (radix == 16 ? "0x" : "0") + s;
            return s;
        }

        private static string FormatFloat(object arg, char conv, int precision, string flags)
        {
            double d;
            switch (arg)
            {
                case double dv: d = dv; break;
                case float fv: d = fv; break;
                case decimal mv: d = (double)mv; break;
                case java.math.BigDecimal bd: d = bd.doubleValue(); break;
                case Number n: d = n.doubleValue(); break;
                default: throw new java.util.IllegalFormatConversionException(conv, arg.GetType());
            }
            if (double.IsNaN(d)) return "NaN";
            if (double.IsInfinity(d)) return Sign("Infinity", d < 0, flags);
            bool neg = d < 0 || (d == 0 && 1 / d < 0);
            double a = Math.abs(d);
            string s;
            if (conv == 'f')
            {
                s = a < 7.9e27 ? global::System.Math.Round((decimal)a, global::System.Math.Min(precision, 28), MidpointRounding.AwayFromZero).ToString("F" + precision, CultureInfo.InvariantCulture) : a.ToString("F" + precision, CultureInfo.InvariantCulture);
                if (flags.IndexOf(',') >= 0)
                {
                    int dot = s.IndexOf('.');
                    s = Group(dot < 0 ? s : s.Substring(0, dot)) + (dot < 0 ? "" : s.Substring(dot));
                }
            }
            else if (conv == 'e')
            {
                s = a.ToString((precision == 0 ? "0" : "0." + new string('0', precision)) + "e+00", CultureInfo.InvariantCulture);
            }
            else
            {
                if (precision == 0) precision = 1;
                // The test uses the unrounded value, so 999999.7 at precision 6 prints 1000000
                // here, while Java rounds first and prints 1.00000e+06.
                if (a != 0 && (a < 1e-4 || a >= global::System.Math.Pow(10, precision)))
                    s = a.ToString((precision == 1 ? "0" : "0." + new string('0', precision - 1)) + "e+00", CultureInfo.InvariantCulture);
                else
                {
                    int intDigits = a == 0 ? 1 : (int)global::System.Math.Floor(global::System.Math.Log10(a)) + 1;
                    s = a.ToString("F" + global::System.Math.Max(0, precision - intDigits), CultureInfo.InvariantCulture);
                }
            }
            return Sign(s, neg, flags);
        }
    }
}
