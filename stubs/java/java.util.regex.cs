// Stands in for the Java class library (java.util.regex) that 018's code is written against:
// Java patterns are translated to .NET's Regex, with Java's match, split and replacement rules.
using System;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.Text.RegularExpressions;
using java.lang;
using JObject = java.lang.Object;

namespace java.util.regex
{
    public sealed class Pattern : JObject
    {
        public const int CASE_INSENSITIVE = 0x02, COMMENTS = 0x04, MULTILINE = 0x08,
            LITERAL = 0x10, DOTALL = 0x20;

        private readonly string source;
        private readonly int _flags;
        internal readonly Regex regex;
        internal readonly Regex whole;

        private Pattern(string source, int flags)
        {
            this.source = source;
            _flags = flags;
            string net = (flags & LITERAL) != 0 ? Regex.Escape(source) : Translate(source);
            var opts = RegexOptions.CultureInvariant;
            // IgnoreCase folds case over all of Unicode, whereas Java's CASE_INSENSITIVE on its
            // own folds only US-ASCII letters unless UNICODE_CASE is also set.
            if ((flags & CASE_INSENSITIVE) != 0) opts |= RegexOptions.IgnoreCase;
            if ((flags & MULTILINE) != 0) opts |= RegexOptions.Multiline;
            if ((flags & DOTALL) != 0) opts |= RegexOptions.Singleline;
            if ((flags & COMMENTS) != 0) opts |= RegexOptions.IgnorePatternWhitespace;
            try
            {
                regex = new Regex(net, opts);
                whole = new Regex("\\A(?:" + net + ")\\z", opts);
            }
            catch (ArgumentException e) { throw new PatternSyntaxException(e.Message, source, -1); }
        }

        public static Pattern compile(string regex) => new Pattern(regex, 0);
        public static Pattern compile(string regex, int flags) => new Pattern(regex, flags);
        public static bool matches(string regex, CharSequence input) => compile(regex).matcher(input).matches();
        public static string quote(string s) => "\\Q" + s.Replace("\\E", "\\E\\\\E\\Q") + "\\E";
        public Matcher matcher(CharSequence input) => new Matcher(this, input.toString());
        public Matcher matcher(string input) => new Matcher(this, input);
        public override string toString() => source;
        public string[] split(string input) => split(input, 0);

        /// <summary>Java's split: no leading empty string for a zero-width match at the start, trailing empties dropped when limit is 0.</summary>
        public string[] split(string input, int limit)
        {
            int index = 0;
            bool limited = limit > 0;
            var list = new List<string>();
            for (Match m = regex.Match(input); m.Success; m = m.NextMatch())
            {
                if (!limited || list.Count < limit - 1)
                {
                    if (index == 0 && m.Index == 0 && m.Length == 0) continue;
                    list.Add(input.Substring(index, m.Index - index));
                    index = m.Index + m.Length;
                }
                else break;
            }
            if (index == 0) return new[] { input };
            list.Add(input.Substring(index));
            int size = list.Count;
            if (limit == 0) while (size > 0 && list[size - 1].Length == 0) size--;
            return list.GetRange(0, size).ToArray();
        }

        private static readonly Dictionary<string, string> posix = new Dictionary<string, string>
        {
            { "Lower", "a-z" }, { "Upper", "A-Z" }, { "ASCII", "\\x00-\\x7F" }, { "Alpha", "a-zA-Z" },
            { "Digit", "0-9" }, { "Alnum", "a-zA-Z0-9" }, { "Punct", "!-/:-@\\[-`{-~" }, { "Graph", "!-~" },
            { "Print", " -~" }, { "Blank", " \\t" }, { "Cntrl", "\\x00-\\x1F\\x7F" }, { "XDigit", "0-9a-fA-F" },
            { "Space", " \\t\\n\\x0B\\f\\r" }, { "javaLowerCase", "\\p{Ll}" }, { "javaUpperCase", "\\p{Lu}" },
            { "javaWhitespace", "\\s" }, { "IsAlphabetic", "\\p{L}" }, { "IsLetter", "\\p{L}" }, { "IsDigit", "\\p{Nd}" },
            { "Alphabetic", "\\p{L}" }, { "L", "\\p{L}" }, { "IsLatin", "\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{IsLatinExtended-A}\\p{IsLatinExtended-B}" },
            { "InGreek", "\\p{IsGreek}" }, { "IsWhite_Space", "\\s" }, { "Han", "\\p{IsCJKUnifiedIdeographs}" }, { "IsHan", "\\p{IsCJKUnifiedIdeographs}" },
        };

        /// <summary>Rewrites the Java-only parts of a pattern (\Q..\E, POSIX classes, \h, possessive quantifiers, ASCII \w \d \s) for .NET.</summary>
        internal static string Translate(string p)
        {
            var sb = new global::System.Text.StringBuilder(p.Length + 8);
            int depth = 0; // inside a character class
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (c == '\\' && i + 1 < p.Length)
                {
                    char n = p[i + 1];
                    if (n == 'Q')
                    {
                        int end = p.IndexOf("\\E", i + 2, StringComparison.Ordinal);
                        string lit = end < 0 ? p.Substring(i + 2) : p.Substring(i + 2, end - i - 2);
                        sb.Append(depth > 0 ? EscapeInClass(lit) : Regex.Escape(lit));
                        i = end < 0 ? p.Length : end + 1;
                        continue;
                    }
                    if ((n == 'p' || n == 'P') && i + 2 < p.Length && p[i + 2] == '{')
                    {
                        int close = p.IndexOf('}', i + 3);
                        string name = close < 0 ? "" : p.Substring(i + 3, close - i - 3);
                        if (name.StartsWith("Is") && !posix.ContainsKey(name) && name.Length == 3) name = name.Substring(2);
                        // A Java block name such as InBasicLatin is not in the table and goes
                        // through unchanged; .NET knows blocks only by an Is prefix, so it throws
                        // and a PatternSyntaxException results, whereas Java accepts the name.
                        if (posix.TryGetValue(name, out string set) && close > 0)
                        {
                            bool neg = n == 'P';
                            if (depth > 0 && !neg) sb.Append(set);
                            else sb.Append(neg ? "[^" : "[").Append(set).Append(']');
                            i = close;
                            continue;
                        }
                    }
                    switch (n)
                    {
                        case 'h': sb.Append(depth > 0 ? " \\t\\xA0\\u1680\\u180e\\u2000-\\u200a\\u202f\\u205f\\u3000" : "[ \\t\\xA0\\u1680\\u180e\\u2000-\\u200a\\u202f\\u205f\\u3000]"); i++; continue;
                        case 'w': sb.Append(depth > 0 ? "a-zA-Z_0-9" : "[a-zA-Z_0-9]"); i++; continue;
                        case 'd': sb.Append(depth > 0 ? "0-9" : "[0-9]"); i++; continue;
                        case 's': sb.Append(depth > 0 ? " \\t\\n\\x0B\\f\\r" : "[ \\t\\n\\x0B\\f\\r]"); i++; continue;
                        case 'W': if (depth == 0) { sb.Append("[^a-zA-Z_0-9]"); i++; continue; } break;
                        case 'D': if (depth == 0) { sb.Append("[^0-9]"); i++; continue; } break;
                        case 'S': if (depth == 0) { sb.Append("[^ \\t\\n\\x0B\\f\\r]"); i++; continue; } break;
                        case 'R': if (depth == 0) { sb.Append("(?:\\r\\n|[\\n\\x0B\\f\\r\\u0085\\u2028\\u2029])"); i++; continue; } break;
                    }
                    sb.Append(c).Append(n);
                    i++;
                    continue;
                }
                if (depth > 0)
                {
                    if (c == '[')
                    {
                        // Java allows a nested class as a union: [a-z[0-9]] == [a-z0-9]
                        depth++;
                        continue;
                    }
                    if (c == ']')
                    {
                        depth--;
                        if (depth == 0) sb.Append(']');
                        continue;
                    }
                    // The && is dropped and a nested class keeps none of its own brackets, so
                    // [a-z&&[^aeiou]] becomes [a-z^aeiou], a union that includes a literal ^,
                    // whereas Java takes the intersection, which is the consonants.
                    if (c == '&' && i + 1 < p.Length && p[i + 1] == '&') { i++; continue; }
                    sb.Append(c);
                    continue;
                }
                if (c == '[')
                {
                    depth = 1;
                    sb.Append('[');
                    if (i + 1 < p.Length && p[i + 1] == '^') { sb.Append('^'); i++; }
                    if (i + 1 < p.Length && p[i + 1] == ']') { sb.Append("\\]"); i++; }
                    continue;
                }
                if ((c == '*' || c == '+' || c == '?' || c == '}') && i + 1 < p.Length && p[i + 1] == '+')
                {
                    // possessive quantifier: treated as greedy
                    sb.Append(c);
                    i++;
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        private static string EscapeInClass(string s)
        {
            var sb = new global::System.Text.StringBuilder();
            foreach (char c in s)
            {
                if ("\\]^-[".IndexOf(c) >= 0) sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }
    }

    public sealed class Matcher : JObject
    {
        private Pattern pat;
        private string input;
        private Match match;
        private int appendPos;
        private int searchFrom;

        internal Matcher(Pattern pattern, string input) { pat = pattern; this.input = input; }
        public bool matches()
        {
            match = pat.whole.Match(input);
            return match.Success;
        }
        public bool find()
        {
            if (searchFrom > input.Length) { match = Match.Empty; return false; }
            match = pat.regex.Match(input, searchFrom);
            if (match.Success) searchFrom = match.Length == 0 ? match.Index + 1 : match.Index + match.Length;
            return match.Success;
        }
        private Match Current()
        {
            if (match == null || !match.Success) throw new IllegalStateException("No match found");
            return match;
        }
        public string group() => Current().Value;
        /// <summary>
        /// .NET numbers named groups after all unnamed ones, whereas Java numbers groups by the
        /// order of their opening parentheses: in (?&lt;x&gt;a)(b), group 1 is b here but x in
        /// Java.
        /// </summary>
        public string group(int g)
        {
            var m = Current();
            if (g < 0 || g > groupCount()) throw new IndexOutOfBoundsException("No group " + g);
            return m.Groups[g].Success ? m.Groups[g].Value : null;
        }
        public int groupCount() => pat.regex.GetGroupNumbers().Length - 1;

        public string replaceAll(string replacement)
        {
            string r = TranslateReplacement(replacement, groupCount());
            return pat.regex.Replace(input, r);
        }
        public string replaceFirst(string replacement)
        {
            string r = TranslateReplacement(replacement, groupCount());
            return pat.regex.Replace(input, r, 1);
        }
        public static string quoteReplacement(string s)
        {
            if (s.IndexOf('\\') < 0 && s.IndexOf('$') < 0) return s;
            var sb = new global::System.Text.StringBuilder();
            foreach (char c in s) { if (c == '\\' || c == '$') sb.Append('\\'); sb.Append(c); }
            return sb.ToString();
        }

        public Matcher appendReplacement(java.lang.StringBuffer sb, string replacement)
        {
            var m = Current();
            sb.append(input.Substring(appendPos, m.Index - appendPos));
            sb.append(m.Result(TranslateReplacement(replacement, groupCount())));
            appendPos = m.Index + m.Length;
            return this;
        }
        public java.lang.StringBuffer appendTail(java.lang.StringBuffer sb) => sb.append(input.Substring(appendPos));

        /// <summary>Java's replacement syntax ($n, ${name}, \x for a literal x) in .NET's form.</summary>
        internal static string TranslateReplacement(string r, int groupCount)
        {
            var sb = new global::System.Text.StringBuilder();
            for (int i = 0; i < r.Length; i++)
            {
                char c = r[i];
                if (c == '\\')
                {
                    if (++i >= r.Length) throw new IllegalArgumentException("character to be escaped is missing");
                    if (r[i] == '$') sb.Append("$$"); else sb.Append(r[i]);
                }
                else if (c == '$')
                {
                    if (++i >= r.Length) throw new IllegalArgumentException("Illegal group reference: group index is missing");
                    if (r[i] == '{')
                    {
                        int close = r.IndexOf('}', i);
                        if (close < 0) throw new IllegalArgumentException("named capturing group is missing trailing '}'");
                        // A name that matches no group stays in the output as literal ${name} text
                        // under .NET's replacement rules, whereas Java throws
                        // IllegalArgumentException for it.
                        sb.Append("${").Append(r, i + 1, close - i - 1).Append('}');
                        i = close;
                    }
                    else
                    {
                        if (!char.IsDigit(r[i])) throw new IllegalArgumentException("Illegal group reference");
                        int g = r[i] - '0';
                        if (g > groupCount) throw new IndexOutOfBoundsException("No group " + g);
                        while (i + 1 < r.Length && char.IsDigit(r[i + 1]) && g * 10 + (r[i + 1] - '0') <= groupCount) { g = g * 10 + (r[++i] - '0'); }
                        sb.Append("${").Append(g).Append('}');
                    }
                }
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }

    [Serializable]
    public class PatternSyntaxException : IllegalArgumentException
    {
        private readonly string desc, pattern;
        private readonly int index;
        /// <summary>
        /// Java leaves out " near index" when index is negative, but this message always includes
        /// it, so the -1 passed from Pattern's constructor reads " near index -1", and desc is
        /// .NET's error text rather than Java's.
        /// </summary>
        public PatternSyntaxException(string desc, string regex, int index) : base(desc + " near index " + index + Environment.NewLine + regex) { this.desc = desc; pattern = regex; this.index = index; }
    }
}
