/*
 * Replaces each ${name} placeholder in a string with the value stored under name in a map, and
 * leaves placeholders with no value as written, so "a ${x} ${y}" with x mapped to "1" becomes "a 1
 * ${y}".
 */
using System;
using System.Runtime.CompilerServices;
using Hashtable = java.util.Hashtable;
using Map = java.util.Map;
using Pattern = java.util.regex.Pattern;
using Matcher = java.util.regex.Matcher;
using StringBuffer = java.lang.StringBuffer;
using StringBuilder = java.lang.StringBuilder;

namespace gudusoft.gsqlparser.util
{
    public class VariableSubstitutor : Object
    {
        private static Pattern VARIABLE_PATTERN;

        public static string substituteVariables(string input, Map variables)
        {
            if (input == null || variables == null)
            {
                return input;
            }
            StringBuffer stringBuffer = new StringBuffer();
            Pattern pattern = VARIABLE_PATTERN;
            Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(input));
            while (matcher.find())
            {
                string name = matcher.group(1);
                string value = (string)variables.get(name);
                if (value == null)
                {
                    value = "${" + name + "}";
                }
                // quoteReplacement keeps any $ or backslash in the value literal, so neither is
                // read as a group reference.
                matcher.appendReplacement(stringBuffer, Matcher.quoteReplacement(value));
            }
            matcher.appendTail(stringBuffer);
            return stringBuffer.toString();
        }

        public VariableSubstitutor()
        {
        }

        static VariableSubstitutor()
        {
            // Group 1 captures one or more characters up to the first closing brace, so an empty
            // ${} is never matched and stays in the output.
            VARIABLE_PATTERN = Pattern.compile("\\$\\{([^}]+)}");
        }
    }
}
