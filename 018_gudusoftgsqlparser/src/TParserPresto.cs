/*
 * The Presto parser's shared parse-table fields live here, along with two instance helpers.
 * getQuotedString returns the inner text of a single-quoted or dollar-quoted string token.
 * yyaction_2054_2225 runs the semantic actions for the 172 grammar rules numbered 2054 through
 * 2225, each of which passes one value through unchanged. The fields are static, so every
 * TParserPresto instance reads the same tables.
 */
using System;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;


	
namespace gudusoft.gsqlparser
{
	internal partial class TParserPresto:TCustomParser
	{
		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		public static void  eqw()
		{
		}

		
		/// <summary>
		/// Static table sizes that go with the arrays below; being static, they are shared by every
		/// parser instance rather than set per parse.
		/// </summary>
		internal static int yynacts, yyngotos, yynstates, yynrules;
		
		/// <summary>
		/// Static integer tables shared by all instances of the class; they hold one copy for the
		/// whole process.
		/// </summary>
		internal static int[] yya_sym, yya_act, 
		yyr_len, yyr_sym, yyg_sym, yyg_act, 
		yyd, yyal, yyah, yygl, yygh;
		
		
		/// <summary>
		/// Static string shared by all instances, alongside the tables above.
		/// </summary>
		internal static string table_file;
		
		
        /// <summary>
        /// Returns the text between the delimiters of a quoted token, or an empty string when the
        /// token starts with neither a single quote nor a dollar sign. The single-quote branch
        /// drops exactly one character from each end, and the dollar branch drops the length of
        /// pst.dolqstart from each end. Both assume the token's closing delimiter matches its
        /// opening one, since neither branch checks the trailing characters.
        /// </summary>
        internal virtual string getQuotedString(TSourceToken pst)
        {
            
            // The whole token text, delimiters included, is what gets trimmed below.
            string st = pst.toString();
            
            // A leading quote picks the single-quote form; the check looks only at the first
            // character.
            if (java.lang.String.instancehelper_startsWith(st,"'"))
            {
                // Java-style substring with an exclusive end: for the token 'abc' of length 5 this
                // takes indexes 1 to 4 and yields abc. An embedded doubled quote stays as it is,
                // because only the outer characters are removed.
                return java.lang.String.instancehelper_substring(st, 1, java.lang.String.instancehelper_length(st) - 1);
            }
            else if (java.lang.String.instancehelper_startsWith(st, "$"))
            {
                // Trims the opening tag length, taken from dolqstart, off both ends. For a token
                // of length 14 whose dolqstart has length 5, this takes indexes 5 to 9 and yields
                // the four characters between the tags. The end index assumes the closing tag is
                // as long as the opening one.
                return java.lang.String.instancehelper_substring(st, java.lang.String.instancehelper_length(pst.dolqstart), java.lang.String.instancehelper_length(st) - java.lang.String.instancehelper_length(pst.dolqstart));
            }
            // Any other token, such as a double-quoted identifier, gives an empty string rather
            // than null, so callers can use the result without a null check.
            return "";
        }
		
        /// <summary>
        /// Semantic-action dispatcher for rule numbers 2054 to 2225. Every one of the 172 cases
        /// does the same thing: it copies yyv[yysp] into yyval, so the rule's result is the value
        /// of its last symbol. A new action for a rule in this range must replace that rule's case
        /// here rather than be added elsewhere.
        /// </summary>
        internal virtual void yyaction_2054_2225(int yyruleno)
        {

            // A rule number outside 2054 to 2225 matches no case and falls out of the switch with
            // yyval untouched.
            switch (yyruleno)
			{
				
				// yysp-0 is an offset of zero from yysp, so the value copied is the one yysp
				// indexes, with no other stack entries read.
				case 2054:  yyval.copy(yyv[yysp-0]); break;
				case 2055:  yyval.copy(yyv[yysp-0]); break;
				case 2056:  yyval.copy(yyv[yysp-0]); break;
				case 2057:  yyval.copy(yyv[yysp-0]); break;
				case 2058:  yyval.copy(yyv[yysp-0]); break;
				case 2059:  yyval.copy(yyv[yysp-0]); break;
				case 2060:  yyval.copy(yyv[yysp-0]); break;
				case 2061:  yyval.copy(yyv[yysp-0]); break;
				case 2062:  yyval.copy(yyv[yysp-0]); break;
				case 2063:  yyval.copy(yyv[yysp-0]); break;
				case 2064:  yyval.copy(yyv[yysp-0]); break;
				case 2065:  yyval.copy(yyv[yysp-0]); break;
				case 2066:  yyval.copy(yyv[yysp-0]); break;
				case 2067:  yyval.copy(yyv[yysp-0]); break;
				case 2068:  yyval.copy(yyv[yysp-0]); break;
				case 2069:  yyval.copy(yyv[yysp-0]); break;
				case 2070:  yyval.copy(yyv[yysp-0]); break;
				case 2071:  yyval.copy(yyv[yysp-0]); break;
				case 2072:  yyval.copy(yyv[yysp-0]); break;
				case 2073:  yyval.copy(yyv[yysp-0]); break;
				case 2074:  yyval.copy(yyv[yysp-0]); break;
				case 2075:  yyval.copy(yyv[yysp-0]); break;
				case 2076:  yyval.copy(yyv[yysp-0]); break;
				case 2077:  yyval.copy(yyv[yysp-0]); break;
				case 2078:  yyval.copy(yyv[yysp-0]); break;
				case 2079:  yyval.copy(yyv[yysp-0]); break;
				case 2080:  yyval.copy(yyv[yysp-0]); break;
				case 2081:  yyval.copy(yyv[yysp-0]); break;
				case 2082:  yyval.copy(yyv[yysp-0]); break;
				case 2083:  yyval.copy(yyv[yysp-0]); break;
				case 2084:  yyval.copy(yyv[yysp-0]); break;
				case 2085:  yyval.copy(yyv[yysp-0]); break;
				case 2086:  yyval.copy(yyv[yysp-0]); break;
				case 2087:  yyval.copy(yyv[yysp-0]); break;
				case 2088:  yyval.copy(yyv[yysp-0]); break;
				case 2089:  yyval.copy(yyv[yysp-0]); break;
				case 2090:  yyval.copy(yyv[yysp-0]); break;
				case 2091:  yyval.copy(yyv[yysp-0]); break;
				case 2092:  yyval.copy(yyv[yysp-0]); break;
				case 2093:  yyval.copy(yyv[yysp-0]); break;
				case 2094:  yyval.copy(yyv[yysp-0]); break;
				case 2095:  yyval.copy(yyv[yysp-0]); break;
				case 2096:  yyval.copy(yyv[yysp-0]); break;
				case 2097:  yyval.copy(yyv[yysp-0]); break;
				case 2098:  yyval.copy(yyv[yysp-0]); break;
				case 2099:  yyval.copy(yyv[yysp-0]); break;
				case 2100:  yyval.copy(yyv[yysp-0]); break;
				case 2101:  yyval.copy(yyv[yysp-0]); break;
				case 2102:  yyval.copy(yyv[yysp-0]); break;
				case 2103:  yyval.copy(yyv[yysp-0]); break;
				case 2104:  yyval.copy(yyv[yysp-0]); break;
				case 2105:  yyval.copy(yyv[yysp-0]); break;
				case 2106:  yyval.copy(yyv[yysp-0]); break;
				case 2107:  yyval.copy(yyv[yysp-0]); break;
				case 2108:  yyval.copy(yyv[yysp-0]); break;
				case 2109:  yyval.copy(yyv[yysp-0]); break;
				case 2110:  yyval.copy(yyv[yysp-0]); break;
				case 2111:  yyval.copy(yyv[yysp-0]); break;
				case 2112:  yyval.copy(yyv[yysp-0]); break;
				case 2113:  yyval.copy(yyv[yysp-0]); break;
				case 2114:  yyval.copy(yyv[yysp-0]); break;
				case 2115:  yyval.copy(yyv[yysp-0]); break;
				case 2116:  yyval.copy(yyv[yysp-0]); break;
				case 2117:  yyval.copy(yyv[yysp-0]); break;
				case 2118:  yyval.copy(yyv[yysp-0]); break;
				case 2119:  yyval.copy(yyv[yysp-0]); break;
				case 2120:  yyval.copy(yyv[yysp-0]); break;
				case 2121:  yyval.copy(yyv[yysp-0]); break;
				case 2122:  yyval.copy(yyv[yysp-0]); break;
				case 2123:  yyval.copy(yyv[yysp-0]); break;
				case 2124:  yyval.copy(yyv[yysp-0]); break;
				case 2125:  yyval.copy(yyv[yysp-0]); break;
				case 2126:  yyval.copy(yyv[yysp-0]); break;
				case 2127:  yyval.copy(yyv[yysp-0]); break;
				case 2128:  yyval.copy(yyv[yysp-0]); break;
				case 2129:  yyval.copy(yyv[yysp-0]); break;
				case 2130:  yyval.copy(yyv[yysp-0]); break;
				case 2131:  yyval.copy(yyv[yysp-0]); break;
				case 2132:  yyval.copy(yyv[yysp-0]); break;
				case 2133:  yyval.copy(yyv[yysp-0]); break;
				case 2134:  yyval.copy(yyv[yysp-0]); break;
				case 2135:  yyval.copy(yyv[yysp-0]); break;
				case 2136:  yyval.copy(yyv[yysp-0]); break;
				case 2137:  yyval.copy(yyv[yysp-0]); break;
				case 2138:  yyval.copy(yyv[yysp-0]); break;
				case 2139:  yyval.copy(yyv[yysp-0]); break;
				case 2140:  yyval.copy(yyv[yysp-0]); break;
				case 2141:  yyval.copy(yyv[yysp-0]); break;
				case 2142:  yyval.copy(yyv[yysp-0]); break;
				case 2143:  yyval.copy(yyv[yysp-0]); break;
				case 2144:  yyval.copy(yyv[yysp-0]); break;
				case 2145:  yyval.copy(yyv[yysp-0]); break;
				case 2146:  yyval.copy(yyv[yysp-0]); break;
				case 2147:  yyval.copy(yyv[yysp-0]); break;
				case 2148:  yyval.copy(yyv[yysp-0]); break;
				case 2149:  yyval.copy(yyv[yysp-0]); break;
				case 2150:  yyval.copy(yyv[yysp-0]); break;
				case 2151:  yyval.copy(yyv[yysp-0]); break;
				case 2152:  yyval.copy(yyv[yysp-0]); break;
				case 2153:  yyval.copy(yyv[yysp-0]); break;
				case 2154:  yyval.copy(yyv[yysp-0]); break;
				case 2155:  yyval.copy(yyv[yysp-0]); break;
				case 2156:  yyval.copy(yyv[yysp-0]); break;
				case 2157:  yyval.copy(yyv[yysp-0]); break;
				case 2158:  yyval.copy(yyv[yysp-0]); break;
				case 2159:  yyval.copy(yyv[yysp-0]); break;
				case 2160:  yyval.copy(yyv[yysp-0]); break;
				case 2161:  yyval.copy(yyv[yysp-0]); break;
				case 2162:  yyval.copy(yyv[yysp-0]); break;
				case 2163:  yyval.copy(yyv[yysp-0]); break;
				case 2164:  yyval.copy(yyv[yysp-0]); break;
				case 2165:  yyval.copy(yyv[yysp-0]); break;
				case 2166:  yyval.copy(yyv[yysp-0]); break;
				case 2167:  yyval.copy(yyv[yysp-0]); break;
				case 2168:  yyval.copy(yyv[yysp-0]); break;
				case 2169:  yyval.copy(yyv[yysp-0]); break;
				case 2170:  yyval.copy(yyv[yysp-0]); break;
				case 2171:  yyval.copy(yyv[yysp-0]); break;
				case 2172:  yyval.copy(yyv[yysp-0]); break;
				case 2173:  yyval.copy(yyv[yysp-0]); break;
				case 2174:  yyval.copy(yyv[yysp-0]); break;
				case 2175:  yyval.copy(yyv[yysp-0]); break;
				case 2176:  yyval.copy(yyv[yysp-0]); break;
				case 2177:  yyval.copy(yyv[yysp-0]); break;
				case 2178:  yyval.copy(yyv[yysp-0]); break;
				case 2179:  yyval.copy(yyv[yysp-0]); break;
				case 2180:  yyval.copy(yyv[yysp-0]); break;
				case 2181:  yyval.copy(yyv[yysp-0]); break;
				case 2182:  yyval.copy(yyv[yysp-0]); break;
				case 2183:  yyval.copy(yyv[yysp-0]); break;
				case 2184:  yyval.copy(yyv[yysp-0]); break;
				case 2185:  yyval.copy(yyv[yysp-0]); break;
				case 2186:  yyval.copy(yyv[yysp-0]); break;
				case 2187:  yyval.copy(yyv[yysp-0]); break;
				case 2188:  yyval.copy(yyv[yysp-0]); break;
				case 2189:  yyval.copy(yyv[yysp-0]); break;
				case 2190:  yyval.copy(yyv[yysp-0]); break;
				case 2191:  yyval.copy(yyv[yysp-0]); break;
				case 2192:  yyval.copy(yyv[yysp-0]); break;
				case 2193:  yyval.copy(yyv[yysp-0]); break;
				case 2194:  yyval.copy(yyv[yysp-0]); break;
				case 2195:  yyval.copy(yyv[yysp-0]); break;
				case 2196:  yyval.copy(yyv[yysp-0]); break;
				case 2197:  yyval.copy(yyv[yysp-0]); break;
				case 2198:  yyval.copy(yyv[yysp-0]); break;
				case 2199:  yyval.copy(yyv[yysp-0]); break;
				case 2200:  yyval.copy(yyv[yysp-0]); break;
				case 2201:  yyval.copy(yyv[yysp-0]); break;
				case 2202:  yyval.copy(yyv[yysp-0]); break;
				case 2203:  yyval.copy(yyv[yysp-0]); break;
				case 2204:  yyval.copy(yyv[yysp-0]); break;
				case 2205:  yyval.copy(yyv[yysp-0]); break;
				case 2206:  yyval.copy(yyv[yysp-0]); break;
				case 2207:  yyval.copy(yyv[yysp-0]); break;
				case 2208:  yyval.copy(yyv[yysp-0]); break;
				case 2209:  yyval.copy(yyv[yysp-0]); break;
				case 2210:  yyval.copy(yyv[yysp-0]); break;
				case 2211:  yyval.copy(yyv[yysp-0]); break;
				case 2212:  yyval.copy(yyv[yysp-0]); break;
				case 2213:  yyval.copy(yyv[yysp-0]); break;
				case 2214:  yyval.copy(yyv[yysp-0]); break;
				case 2215:  yyval.copy(yyv[yysp-0]); break;
				case 2216:  yyval.copy(yyv[yysp-0]); break;
				case 2217:  yyval.copy(yyv[yysp-0]); break;
				case 2218:  yyval.copy(yyv[yysp-0]); break;
				case 2219:  yyval.copy(yyv[yysp-0]); break;
				case 2220:  yyval.copy(yyv[yysp-0]); break;
				case 2221:  yyval.copy(yyv[yysp-0]); break;
				case 2222:  yyval.copy(yyv[yysp-0]); break;
				case 2223:  yyval.copy(yyv[yysp-0]); break;
				case 2224:  yyval.copy(yyv[yysp-0]); break;
				// The last rule in the range; this bound and the first case's bound match the
				// numbers in the method name.
				case 2225:  yyval.copy(yyv[yysp-0]); break;
			}
		}
	}
}
