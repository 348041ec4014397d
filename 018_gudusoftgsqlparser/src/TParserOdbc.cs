/*
 * Builds ODBC-dialect statements with a table-driven parser: a constructor ties a source token
 * list to the dbvodbc vendor, static tables describe the grammar, make_stmt finds where a
 * statement ends, and yyaction_1877_2076 runs reduction actions. make_stmt takes a statement type
 * and its parse node, and tags stub nodes with that type. For routine, view, table, index and
 * IF/ELSE statements it then pulls tokens through yylexwrap to find the statement's end. The
 * reduction block handles rules 1877 to 2076. Both methods work through shared parser fields
 * (curtokenpos, stmtendpos, yylval, yyval, yyv, yysp) rather than return values.
 */
namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using System;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.nodes.redshift;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.sqlenv;
    internal partial class TParserOdbc : TCustomParser {


    /// <summary>
    /// Sizes of the parse tables. They are static, so every TParserOdbc instance shares them, and
    /// they hold 0 until something assigns them.
    /// </summary>
    internal static int yynacts;
    internal static int yyngotos;
    internal static int yynstates;
    internal static int yynrules;
    /// <summary>
    /// Action, goto and rule-length tables that the generic parse loop indexes by symbol and state.
    /// They have no initializers here, so they stay null until they are filled.
    /// </summary>
    internal static int[] yya_sym;
    internal static int[] yya_act;
    internal static int[] yyr_len;
    internal static int[] yyr_sym;
    internal static int[] yyg_sym;
    internal static int[] yyg_act;

    /// <summary>
    /// Per-state index arrays used alongside the action and goto tables. Like the other tables they
    /// are static and start out null.
    /// </summary>
    internal static int[] yyd;
    internal static int[] yyal;
    internal static int[] yyah;
    internal static int[] yygl;
    internal static int[] yygh;
    /// <summary>
    /// Name of the file the tables are associated with. It is static and shared by all instances.
    /// </summary>
    internal static String table_file;

    /// <summary>
    /// Fixes the vendor to EDbVendor.dbvodbc and keeps the given token list as the input that later
    /// lexing reads from.
    /// </summary>
    internal TParserOdbc( TSourceTokenList sourcetokens ):base(EDbVendor.dbvodbc) {
        sourcetokenlist = sourcetokens;
    }

    /// <summary>
    /// Marks the end of statements whose bodies are not handled by the grammar, by reading ahead
    /// with yylexwrap(false). The scan moves curtokenpos and stmtendpos as it goes, and it also
    /// moves pnode's end token forward to each token it takes in. The pst argument is not read.
    /// Statement types not listed in the switch only get the stub tagging below.
    /// </summary>
    internal virtual void make_stmt(ESqlStatementType st, TParseTreeNode pnode, TSourceToken pst){
        int yyn = -1;

        // Only stub nodes carry the statement type. Any other node type is left untouched.
        if (pnode is TMssqlStmtStubSqlNode){
            ((TMssqlStmtStubSqlNode)(pnode)).setSqlStatementType(st);
        }

        // The switch runs on the enum ordinal because ESqlStatementType is a class-style enum and
        // cannot be switched on directly.
        switch((ESqlStatementType.__Enum)st.ordinal()){
            case ESqlStatementType.__Enum.sstcreatefunction: {
                // Steps the position back one token before scanning. The function case is the only
                // one that does this.
                curtokenpos--;
                while(true){
                    // A negative result is treated the same as 0, so any non-positive value from
                    // the lexer counts as end of input.
                    yyn = yylexwrap(false);
                    if (yyn < 0) yyn = 0;
                    if (yyn == 0){
                        // At end of input the statement is taken to stop two positions behind
                        // curtokenpos.
                        stmtendpos = curtokenpos-2;
                        break;
                    }

                    // ttype always starts as sstunknown, so the check below always runs. Only a
                    // token whose code is 276 is classed as sstselect and treated as the start of
                    // a new statement.
                    ESqlStatementType ttype = ESqlStatementType.sstunknown;
                    if (ttype == ESqlStatementType.sstunknown){
                        if (yylval.yyTSourceToken.tokencode == 276) ttype = ESqlStatementType.sstselect;
                    }
                    if (ttype != ESqlStatementType.sstunknown){
                        //-- a new stmt begin
                        yyn = -1;
                        // Moves back one token so the token that starts the next statement is read
                        // again by the next scan. For example, if curtokenpos is 10 after reading
                        // it, curtokenpos becomes 9 and stmtendpos becomes 8.
                        curtokenpos--;
                        stmtendpos = curtokenpos-1;
                        break;
                    } else {
                        // A semicolon ends the scan without becoming the node's end token, and
                        // stmtendpos keeps whatever value it had.
                        if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) break;
                        // Every other token extends the node, so after the loop the end token is
                        // the last one taken in before the stop.
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }
                }
                break;
            }
            case ESqlStatementType.__Enum.sstcreateprocedure:
            case ESqlStatementType.__Enum.sstcreaterule:
            case ESqlStatementType.__Enum.sstcreatetrigger:
            case ESqlStatementType.__Enum.sstcreateview: {
                // Same scan as the function case, but it starts from the current position and has
                // more stop tokens.
                for(;;){
                    yyn = yylexwrap(false);
                    if (yyn < 0) yyn = 0;
                    if (yyn == 0){
                        stmtendpos = curtokenpos-2;
                        break;
                    }

                    ESqlStatementType ttype = ESqlStatementType.sstunknown;
                    if (ttype == ESqlStatementType.sstunknown){
                        // Besides token 276, the END and BEGIN keywords, looked up through the
                        // lexer, also stop the scan. The type assigned is only compared against
                        // sstunknown, so any of these matches ends the statement.
                        if (yylval.yyTSourceToken.tokencode == 276) ttype = ESqlStatementType.sstselect;
                        if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")) ttype = ESqlStatementType.sstmssqlendtry;
                        if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")) ttype = ESqlStatementType.sstmssqlendtry;
                    }
                    if (ttype != ESqlStatementType.sstunknown){
                        //-- a new stmt begin
                        yyn = -1;
                        curtokenpos--;
                        stmtendpos = curtokenpos-1;
                        break;
                    } else {
                        if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) break;
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }
                }
                break;
            }
            case ESqlStatementType.__Enum.sstcreatetable:
            case ESqlStatementType.__Enum.sstcreateindex : {
                // Here ttype is never changed from sstunknown. The scan therefore stops only at
                // end of input or at a semicolon, and every other token becomes part of the
                // statement.
                for(;;){
                    yyn = yylexwrap(false);
                    if (yyn < 0) yyn = 0;
                    if (yyn == 0){
                        stmtendpos = curtokenpos-2;
                        break;
                    }

                    ESqlStatementType ttype = ESqlStatementType.sstunknown;

                    if (ttype != ESqlStatementType.sstunknown){
                        yyn = -1;
                        curtokenpos--;
                        stmtendpos = curtokenpos-1;       
                        break;
                    }else{
                        if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) break;
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }
                }
                break;
            }
            case ESqlStatementType.__Enum.sstmssqlif:
            case ESqlStatementType.__Enum.sstmysqlif:
            case ESqlStatementType.__Enum.sstmssqlelse:
            case ESqlStatementType.__Enum.sstmysqlelse:
            case ESqlStatementType.__Enum.sstmysqlelseif:
            case ESqlStatementType.__Enum.sstmssqlelseif: {
                // The IF/ELSE family moves the position forward one token before scanning, which
                // is the opposite of the function case.
                curtokenpos++;
                for(;;) {
                    yyn = yylexwrap(false);
                    if (yyn < 0) yyn = 0;
                    if (yyn == 0){
                        stmtendpos = curtokenpos-2;
                        break;
                    }
                    ESqlStatementType ttype = ESqlStatementType.sstunknown;
                    if (ttype == ESqlStatementType.sstunknown){
                        if (yylval.yyTSourceToken.tokencode == 276) ttype = ESqlStatementType.sstselect;
                        // ELSE is added to the stop tokens, so an IF body ends where an ELSE
                        // branch begins. END and BEGIN also stop the scan, as in the routine case.
                        if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("ELSE"))
                            ttype = ESqlStatementType.sstmssqlelseif;
                        if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")) ttype = ESqlStatementType.sstmssqlendtry;
                        if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")) ttype = ESqlStatementType.sstmssqlendtry;
                    }

                    // As in the other cases, a stop token is read again and the end is set one
                    // position before the new curtokenpos.
                    if (ttype != ESqlStatementType.sstunknown){
                        yyn = -1;
                        curtokenpos--;
                        stmtendpos = curtokenpos-1;
                        break;
                    } else {
                        if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) break;
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }        
                }
                break;
            }
        }
    }

     /// <summary>
     /// Runs the semantic action of a reduction for rule numbers 1877 through 2076. Every case
     /// copies the value at index yysp of the value stack into yyval, so the rule's result is that
     /// single value passed on unchanged. A rule number outside this range matches no case and
     /// leaves yyval as it was.
     /// </summary>
     internal virtual void yyaction_1877_2076 ( int yyruleno ){
      switch(yyruleno){
   // Rules 1877 to 1906 each have their own case, although all of them run the same copy.
   case 1877 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1878 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1879 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1880 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1881 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1882 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1883 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1884 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1885 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1886 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1887 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1888 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1889 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1890 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1891 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1892 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1893 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1894 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1895 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1896 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1897 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1898 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1899 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1900 : {
          // The extra spaces make no difference here: yysp- 0 is still yysp, so this copies the
          // same entry as the neighbouring cases.
          yyval.copy(yyv[yysp-     0]);
          break;
    }
   case 1901 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1902 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1903 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1904 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1905 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 1906 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   // Rules 1907 to 2020 share one body because they all run the same copy from yysp into yyval.
   case 1907 : case 1908 : case 1909 : case 1910 : case 1911 : case 1912 : case 1913 : case 1914 : case 1915 : case 1916 :
   case 1917 : case 1918 : case 1919 : case 1920 : case 1921 : case 1922 : case 1923 : case 1924 : case 1925 : case 1926 :
   case 1927 : case 1928 : case 1929 : case 1930 : case 1931 : case 1932 : case 1933 : case 1934 : case 1935 : case 1936 :
   case 1937 : case 1938 : case 1939 : case 1940 : case 1941 : case 1942 : case 1943 : case 1944 : case 1945 : case 1946 :
   case 1947 : case 1948 : case 1949 : case 1950 : case 1951 : case 1952 : case 1953 : case 1954 : case 1955 : case 1956 :
   case 1957 : case 1958 : case 1959 : case 1960 : case 1961 : case 1962 : case 1963 : case 1964 : case 1965 : case 1966 :
   case 1967 : case 1968 : case 1969 : case 1970 : case 1971 : case 1972 : case 1973 : case 1974 : case 1975 : case 1976 :
   case 1977 : case 1978 : case 1979 : case 1980 : case 1981 : case 1982 : case 1983 : case 1984 : case 1985 : case 1986 :
   case 1987 : case 1988 : case 1989 : case 1990 : case 1991 : case 1992 : case 1993 : case 1994 : case 1995 : case 1996 :
   case 1997 : case 1998 : case 1999 : case 2000 : case 2001 : case 2002 : case 2003 : case 2004 : case 2005 : case 2006 :
   case 2007 : case 2008 : case 2009 : case 2010 : case 2011 : case 2012 : case 2013 : case 2014 : case 2015 : case 2016 :
   case 2017 : case 2018 : case 2019 : case 2020 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   // Rules 2021 to 2076 again each have their own case, and each one copies from the same stack
   // position as the grouped rules above.
   case 2021 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2022 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2023 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2024 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2025 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2026 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2027 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2028 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2029 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2030 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2031 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2032 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2033 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2034 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2035 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2036 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2037 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2038 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2039 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2040 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2041 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2042 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2043 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2044 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2045 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2046 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2047 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2048 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2049 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2050 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2051 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2052 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2053 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2054 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2055 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2056 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2057 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2058 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2059 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2060 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2061 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2062 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2063 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2064 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2065 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2066 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2067 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2068 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2069 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2070 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2071 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2072 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2073 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2074 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   case 2075 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
   // Rule 2076 is the last one handled here.
   case 2076 : {
          yyval.copy(yyv[yysp-0]);
          break;
    }
      }
     } /*yyaction*/
     } /*yyparser*/
}
