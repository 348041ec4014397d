/*
 * Provides one part of a partial parser class for the BigQuery vendor: static integer counts,
 * static integer arrays, a static string, one action method for a range of rule numbers, and the
 * constructor. The static fields belong to the type, so every TParserBigquery instance sees the
 * same values. Until they are assigned, C# gives them defaults: ints read 0, and arrays and the
 * string read null. The action method sets yyval from the yyv entry at index yysp for each rule
 * number from 1933 to 2035. The constructor binds an instance to the BigQuery vendor value and to
 * a source token list.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserBigquery : TCustomParser
    {
        /// <summary>
        /// These counts are static, so one value is shared by every parser instance. Each reads 0
        /// until something assigns it.
        /// </summary>
        internal static int yynacts;

        internal static int yyngotos;

        internal static int yynstates;

        internal static int yynrules;

        /// <summary>
        /// These arrays are static and start as null. Indexing one before it is assigned throws
        /// NullReferenceException. Replacing an array changes it for every instance at once.
        /// </summary>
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

        /// <summary>
        /// This static string is null until assigned, and it is shared like the fields above.
        /// </summary>
        internal static string table_file;

        /// <summary>
        /// Runs the action for one rule number in the range 1933 to 2035. Any other number matches
        /// no case, because the switch has no default, so the method returns without changing
        /// yyval. Being virtual, it can be overridden in a subclass.
        /// </summary>
        internal virtual void yyaction_1933_2035(int yyruleno)
		{
			// Every case in this switch runs the same statement, so within this range the rule
			// number only decides whether anything happens. For example, 1950 and 2035 both set
			// yyval from the same yyv slot.
			switch (yyruleno)
			{
                // This is the first number handled here. A rule numbered 1932 falls outside the
                // switch and is ignored.
                case 1933:
					{
						// An offset of 0 reads the yyv entry at yysp itself. yyval.copy then takes
						// its content from that entry, and yyval holds the result after the method
						// returns.
						yyval.copy(yyv[yysp - 0]);
						// C# forbids falling through from one case into the next, so each case
						// ends with break.
						break;
					}
                case 1934:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1935:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1936:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1937:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1938:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1939:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1940:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1941:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1942:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1943:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1944:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1945:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1946:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1947:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1948:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1949:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1950:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1951:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1952:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1953:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1954:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1955:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1956:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1957:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1958:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1959:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1960:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1961:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1962:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1963:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1964:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1965:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1966:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1967:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1968:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1969:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1970:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1971:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1972:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1973:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1974:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1975:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1976:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1977:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1978:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1979:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1980:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1981:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1982:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1983:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1984:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1985:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1986:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1987:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1988:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1989:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1990:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1991:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1992:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1993:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1994:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1995:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1996:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1997:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1998:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 1999:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                // Case 2000 sits midway and behaves exactly like every other case in the range.
                case 2000:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2001:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2002:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2003:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2004:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2005:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2006:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2007:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2008:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2009:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2010:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2011:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2012:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2013:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2014:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2015:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2016:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2017:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2018:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2019:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2020:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2021:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2022:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2023:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2024:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2025:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2026:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2027:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2028:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2029:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2030:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2031:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2032:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2033:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                case 2034:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
                // This is the last number handled here. A rule numbered 2036 matches no case and
                // leaves yyval as it was.
                case 2035:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
            }
		}

		/// <summary>
		/// Passes EDbVendor.dbvbigquery to the TCustomParser constructor. The base is therefore set
		/// up for that vendor before this body runs.
		/// </summary>
		internal TParserBigquery(TSourceTokenList sourcetokens)
            :base(EDbVendor.dbvbigquery)
		{
			// Stores the given list in sourcetokenlist without any check. Whatever the caller
			// passes, including null, is what later reads of sourcetokenlist see.
			sourcetokenlist = sourcetokens;
		}
    }
}
