/*
 * Holds the Netezza parser's integer tables and counts as static fields, plus a constructor and
 * one rule-action method. The constructor keeps the source token list. The method handles rule
 * numbers 1953 through 1995. Each of those rules passes yyv[yysp] to yyval.copy.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserNetezza : TCustomParser
	{
		/// <summary>
		/// Every count and table below is static, so all TParserNetezza instances share one set of
		/// values. The constructor does not set them.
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
		
		/// <summary>
		/// Passes dbvnetezza to the base constructor and stores the token list reference without
		/// copying its tokens.
		/// </summary>
		internal TParserNetezza(TSourceTokenList sourcetokens):base(EDbVendor.dbvnetezza)
		{
			sourcetokenlist = sourcetokens;
		}
		
		
		/// <summary>
		/// Every case from 1953 to 1995 does the same thing: it calls yyval.copy with yyv[yysp].
		/// For example, rule 1970 gives yyval the value at index yysp. The offset "- 0" selects the
		/// entry at yysp itself.
		/// </summary>
		internal virtual void  yyaction_1953_1995(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 1953: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1954: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1955: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1956: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1957: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1958: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1959: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1960: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1961: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1962: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1963: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1964: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1965: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1966: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1967: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1968: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1969: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1970: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1971: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1972: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1973: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1974: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1975: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1976: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1977: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1978: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1979: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1980: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1981: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1982: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1983: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1984: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1985: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1986: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1987: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1988: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1989: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1990: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1991: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1992: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1993: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1994: 
					yyval.copy(yyv[yysp - 0]); break;
				
				case 1995: 
					yyval.copy(yyv[yysp - 0]); break;
				
				// Any rule number outside 1953–1995 lands here and leaves yyval unchanged, so an
				// out-of-range number has no effect.
				default: 
					break;
				
			}
		}
	}
}
