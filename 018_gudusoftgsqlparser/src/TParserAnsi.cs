/*
 * Holds part of the SQL-92 parser class: static counts and arrays, a routine that gathers one
 * statement's tokens into a stub node, and the actions for rules 2096 through 2139. make_stmt
 * reads tokens through yylexwrap until the input ends or a dqf token appears. It then steps
 * curtokenpos back so the next read returns that dqf token again. The action method takes a rule
 * number, and each case in its range passes the top entry of yyv, at index yysp, to yyval. Every
 * field is static, so all parser instances share them.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
	/// <summary> Parser for SQL: SQL-92</summary>
	public partial class TParserAnsi : TCustomParser
	{
	    public static void cwu()
	    {
	    }
    
    /// <summary>
    /// These four counts are fixed static values, so every parser instance reads the same numbers.
    /// </summary>
    internal static int yynacts = 118029;
    internal static int yyngotos = 26783;
    internal static int yynstates = 11993;
    internal static int yynrules = 11012;
    
    /// <summary>
    /// The arrays have no initializers, so each one is null until it is assigned. Indexing one
    /// before that throws NullReferenceException.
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
    /// This is a single absolute path with its backslashes doubled for C# escaping. Because it is
    /// static, all instances share it.
    /// </summary>
    internal static string table_file = "C:\\Users\\user\\IdeaProjects\\parser_archive\\initial-code\\sqlparser-lib\\src\\gudusoft.gsqlparser\\TParserAnsi.tab";

     /// <summary>
     /// Marks pnode with statement type st, then reads tokens and stretches pnode's end token over
     /// them. Example: for tokens A B C followed by end of input, the end token becomes C. If the
     /// first read is already the end or a dqf token, the end token is left as it was.
     /// </summary>
     internal virtual void make_stmt(ESqlStatementType st, TStubStmtSqlNode pnode, TSourceToken pst)
     {
        int t = - 1;
        pnode.setSqlStatementType(st);
        while (true)
        {
          // The code checks the token just read through yylval.yyTSourceToken, so that field must
          // describe the token yylexwrap returned.
          t = yylexwrap(false);
          // Negative codes are turned into 0, so they end the loop the same way as end of input.
          if (t < 0) t = 0;
          if (t == 0)
            break;
          // A dqf token stops the statement without becoming its end token.
          if ((yylval.yyTSourceToken.tokentype == ETokenType.dqf))
          {
            // Stepping curtokenpos back one place makes the next read return the dqf token again,
            // so a following statement can begin there. Without this step, that token would be
            // used up here and lost.
            curtokenpos--; // ; will be a stmt.	   	   
            break;
          }
          else {
            // Each ordinary token replaces the end token, so after the loop it holds the last
            // token read before the stop.
            pnode.setEndToken(yylval.yyTSourceToken);
          }                                    
        }
      
    }
     
    /// <summary>
    /// Runs the action for one rule number from 2096 to 2139. Every case does the same thing: it
    /// passes the top entry of yyv to yyval.copy. Example: with yyruleno 2110 and yysp 7, yyv[7]
    /// goes to yyval. A number outside the range matches no case, and yyval is left unchanged.
    /// </summary>
    internal virtual void  yyaction_2096_2139(int yyruleno)
       {
            switch (yyruleno)
            {
                case 2096:  
                {
                      // yysp - 0 indexes the topmost entry of yyv, the same slot that every case
                      // below uses.
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2097:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2098:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2099:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2100:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2101:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2102:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2103:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2104:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2105:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2106:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2107:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2108:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2109:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2110:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2111:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2112:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2113:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2114:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2115:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2116:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2117:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2118:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2119:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2120:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2121:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2122:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2123:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2124:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2125:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2126:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2127:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2128:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2129:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2130:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2131:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2132:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2133:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2134:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2135:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2136:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2137:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2138:  
                {
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
                case 2139:  
                {
                      // This is the last case in the range. A rule number above 2139 passes
                      // through the switch with no effect on yyval.
                      yyval.copy(yyv[yysp - 0]);
                  break;
                }
                   
            }
        }
     
    }
}
