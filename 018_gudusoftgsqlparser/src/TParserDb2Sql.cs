/*
 * Holds the parser parts shared across rule ranges: static counts and integer arrays declared once
 * for the class, a constructor that binds a token list, a helper that stretches a stub statement
 * node over the tokens that follow, and the reduction actions for rules 2083 to 2173. make_stmt
 * reads tokens through yylexwrap and keeps moving the node's end token forward until input runs
 * out or a dqf token appears. Each shown reduction action copies the top stack value, yyv[yysp],
 * into yyval unchanged, so the rule's result is simply that topmost value.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	public partial class TParserDb2Sql:TCustomParser
	{
		/// <summary>
		/// These fields are static, so one set of counts and arrays is shared by all TParserDb2Sql
		/// instances rather than held per parser object.
		/// </summary>
		internal static int yynacts;
		internal static int yyngotos;
		internal static int yynstates;
		internal static int yynrules;
		internal static int[] yya_sym;
		internal static int[] yya_act;
		internal static int[] yyr_len;
		internal static int[] yyr_sym;
		internal static int[] yyg_sym;
		internal static int[] yyg_act;
		internal static int[] yyd;
		internal static int[] yyal;
		internal static int[] yyah;
		internal static int[] yygl;
		internal static int[] yygh;
		internal static string table_file;

		
		public static void  fky()
		{
		}
		
		
		/// <summary>
		/// Passes EDbVendor.frv to the TCustomParser base and keeps the given token list in
		/// sourcetokenlist; being internal, the constructor can only be called from within this
		/// assembly.
		/// </summary>
		internal TParserDb2Sql(TSourceTokenList sourcetokens):base(EDbVendor.frv)
		{
			sourcetokenlist = sourcetokens;
		}
		
		
		/// <summary>
		/// Sets the statement type on pnode first, then consumes tokens and widens pnode so it ends
		/// at the last token read. For example, with tokens A, B and then a dqf token, the loop
		/// sets the end token to A, then to B, and stops at the dqf token, leaving B as the end.
		/// </summary>
		internal virtual void  make_stmt(ESqlStatementType st, TStubStmtSqlNode pnode, TSourceToken pst)
		{
			int nextToken;

			pnode.setSqlStatementType(st);
			while (true)
			{
				// The loop reads yylval.yyTSourceToken after each call, so it relies on yylexwrap
				// having set that field for the token just returned.
				nextToken = yylexwrap(false);
				// Any negative code is folded into 0, so the single check below covers both end of
				// input and negative results.
				if (nextToken < 0)
					nextToken = 0;

				// If the very first read ends input, the end token is never set here and pnode
				// keeps whatever end token it already had.
				if (nextToken == 0)
				{
					break;
				}
				// A dqf token marks where this statement stops: it is not made the end token, and
				// curtokenpos is moved back one place before the loop is left.
				if (yylval.yyTSourceToken.tokentype == ETokenType.dqf)
				{
					// rewind
					curtokenpos--;
					break;
				}
				// Each accepted token overwrites the previous end token, so after the loop the end
				// is the last token read before the stop.
				pnode.setEndToken(yylval.yyTSourceToken);
			}
		}
		
		/// <summary>
		/// Every case in this switch performs the same copy; a rule number outside 2083 to 2173
		/// matches no case, so yyval is left unchanged.
		/// </summary>
		internal virtual void  yyaction_2083_2173(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 2083: 
					// yysp - 0 is just yysp, the topmost entry of the value stack; copy puts its
					// content into yyval as the result of the reduced rule.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2084: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2085: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2086: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2087: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2088: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2089: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2090: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2091: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2092: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2093: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2094: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2095: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2096: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2097: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2098: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2099: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2100: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2101: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2102: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2103: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2104: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2105: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2106: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2107: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2108: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2109: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2110: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2111: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2112: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2113: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2114: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2115: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2116: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2117: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2118: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2119: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2120: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2121: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2122: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2123: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2124: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2125: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2126: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2127: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2128: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2129: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2130: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2131: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2132: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2133: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2134: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2135: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2136: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2137: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2138: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2139: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2140: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2141: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2142: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2143: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2144: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2145: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2146: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2147: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2148: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2149: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2150: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2151: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2152: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2153: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2154: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2155: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2156: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2157: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2158: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2159: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2160: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2161: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2162: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2163: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2164: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2165: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2166: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2167: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2168: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2169: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2170: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2171: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2172: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Rule 2173 is the last case; a higher number falls through the switch and the
				// method returns with no action.
				case 2173: 
					yyval.copy(yyv[yysp - 0]);
					break;
				}
		}
	}
}
