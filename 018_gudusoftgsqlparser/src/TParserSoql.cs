/*
 * Builds statement stubs for a token-driven parser. make_stmt tags a stub node with its statement
 * type and then, for some statement kinds, reads tokens forward through yylexwrap to find where
 * the statement ends. Each token that is not a boundary becomes the node's end token, so the
 * node's span grows as scanning goes on. Scanning stops at end of input, at a semicolon, or at a
 * keyword such as CREATE, and the stop position goes into stmtendpos, which is shared with the
 * inherited parser state along with curtokenpos and yylval.
 */
namespace gudusoft.gsqlparser
{	
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.mssql;
		internal partial class TParserSoql : TCustomParser
		{	
		/// <summary>
		/// These tables and counts are static, so one set serves every TParserSoql instance.
		/// </summary>
		internal static int yynacts;
		internal static int yyngotos;
		internal static int yynstates;
		internal static int yynrules;
		internal static int[]			yya_sym;
		internal static int[]			yya_act;
		internal static int[]			yyr_len;
		internal static int[]			yyr_sym;
		internal static int[]			yyg_sym;
		internal static int[]			yyg_act;
		internal static int[]			yyd;
		internal static int[]			yyal, yyah, yygl, yygh;
		/// <summary>
		/// Starts as null.
		/// </summary>
		internal static string			table_file = null;

			internal TParserSoql(TSourceTokenList sourcetokens) : base(EDbVendor.fsp)
			{
				// The parser reads its tokens from this list.
				this.sourcetokenlist = sourcetokens;
			}

internal virtual void make_stmt(ESqlStatementType st,TParseTreeNode pnode, TSourceToken pst)
{
int token;



 
    // Only stub nodes take the statement type here; other node kinds are left as they are.
    if (pnode is TMssqlStmtStubSqlNode)
    {
        (pnode as TMssqlStmtStubSqlNode).setSqlStatementType(st);
    }

switch ((ESqlStatementType.__Enum)st.ordinal())
{
	  case ESqlStatementType.__Enum.sstcreatefunction
      : 
      case ESqlStatementType.__Enum.sstcreateprocedure
      : 
      
      
		curtokenpos--;
		 // After the position steps back one token, this loop reads tokens until end of input, a
		 // CREATE keyword or a semicolon, so a function or procedure runs up to the next CREATE.
		 for(;;)
			{	
				token = yylexwrap( false );
        if (token < 0 ) token = 0; /// return (-1) to  (-99999) for present keyword token
				if (token == 0 ) 
				{ 
					// At end of input the end is two before the current position, e.g. curtokenpos
					// 12 gives stmtendpos 10, and the method returns at once.
					stmtendpos = curtokenpos - 2;
					return;
				}
				
				ESqlStatementType hint = ESqlStatementType.sstmssqlnull;
        
   if ( hint == ESqlStatementType.sstmssqlnull  )
     {
      if ( yylval.yyTSourceToken.tokencode == TBaseType.rrw_create )
      {
		    hint = ESqlStatementType.sstcreate;
      }
     } 
     
     // CREATE starts the next statement, so the position moves back one token and the end is set
     // just before it, e.g. curtokenpos 12 becomes 11 and stmtendpos becomes 10.
     if (hint != ESqlStatementType.sstmssqlnull ) 
     {
              token = -1;
               curtokenpos--;
               stmtendpos = curtokenpos - 1;
            break;
     }
     
     // A semicolon ends the scan without becoming the end token, and stmtendpos is left unchanged.
     if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon)
     {			
      break;
     }
     
     
				// Every other token extends the stub's span.
				pnode.setEndToken(yylval.yyTSourceToken);
				
			}
			
			break;
      
			case ESqlStatementType.__Enum.sstcreateview 
      : 
      case ESqlStatementType.__Enum.sstcreatetrigger 
      : 
			case ESqlStatementType.__Enum.sstdeclare
			:case ESqlStatementType.__Enum.sstforupdate
			:
      
				 for(;;)
				{	
				// View, trigger, declare and for-update stubs scan from the current position with
				// no step back, and END or BEGIN stops them just as CREATE does.
				token = yylexwrap( false );
        if (token < 0 ) token = 0; /// return (-1) to  (-99999) for present keyword token

				if (token == 0 )
        {
        		stmtendpos = curtokenpos - 2;
          return;
        } 
				
				
		ESqlStatementType hint = ESqlStatementType.sstmssqlnull;
        
     if ( hint == ESqlStatementType.sstmssqlnull  )
     {
      if ( yylval.yyTSourceToken.tokencode == TBaseType.rrw_create )
      {
		    hint = ESqlStatementType.sstcreate;
      }
     }  
     
     if ( hint == ESqlStatementType.sstmssqlnull  )
     {
      if ( yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END") )
      {
		    hint = ESqlStatementType.sstmergeWhenthenEnd;
      }
     } 
     
      if ( hint == ESqlStatementType.sstmssqlnull  )
     {
      if ( yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN") )
      {
		    hint = ESqlStatementType.sstmergeWhenthenEnd;
      }
     } 
   
     
     if (hint != ESqlStatementType.sstmssqlnull ) 
     {
              token = -1;
               curtokenpos--;
               stmtendpos = curtokenpos - 1;
            break;
     }
     
     
          // Here a semicolon returns directly and leaves stmtendpos as it was.
          if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon){			
             return;
           }
     
				
				pnode.setEndToken(yylval.yyTSourceToken);
				
				
				}//for
				
				break;
				
			case ESqlStatementType.__Enum.sstmerge
			:
				 for(;;)
				{	
				// MERGE stubs stop only at end of input or a semicolon, so CREATE, END or BEGIN
				// inside a MERGE stays part of it.
				token = yylexwrap( false );
        if (token < 0 ) token = 0; /// return (-1) to  (-99999) for present keyword token

				if (token == 0 )
        {
        		stmtendpos = curtokenpos - 2;
          return;
        } 
     
		if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon){			
             return;
        }
     
				
				pnode.setEndToken(yylval.yyTSourceToken);
				}//for
				
				break;
				

				
				
            case ESqlStatementType.__Enum.sstmergeWhenthenStart
			:
                curtokenpos++;
				 // For sstmergeWhenthenStart the position first moves forward one token, and then
				 // the scan stops at CREATE, ELSE, END or BEGIN as well as at a semicolon or end
				 // of input.
				 for(;;)
				{	
				token = yylexwrap( false );
        if ( token < 0 ) token = 0; /// return (-1) to  (-99999) for present keyword token
				if ( token == 0 ) 
				{ 
					stmtendpos = curtokenpos - 2;
					return;
				}
				
				
      ESqlStatementType hint = ESqlStatementType.sstmssqlnull;
			if ( yylval.yyTSourceToken.tokencode == TBaseType.rrw_create )
			{
				hint = ESqlStatementType.sstcreate;
			}
			if ( yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("ELSE") )
			{
				hint = ESqlStatementType.sstmergeWhenthenELSE;
			}
				
			if ( yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END") )
			{
				hint = ESqlStatementType.sstmergeWhenthenEnd;
			}
			
			if ( yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN") )
			{
				hint = ESqlStatementType.sstmergeWhenthenEnd;
			}

		
		
      
      // Any of these keywords moves the position back one token and records the end before it, as
      // in the first case.
      if (hint != ESqlStatementType.sstmssqlnull) 
      {
              token = -1;
              curtokenpos--;
              stmtendpos = curtokenpos - 1;
                   break;
      }
     
      if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon)
      {			
         return;
      }
     
      pnode.setEndToken( yylval.yyTSourceToken );
				}//for
				
				break;  

           // Other statement types get no scan, so their end token and stmtendpos are not touched
           // here.
           default
				:
					
					break;
}
}
		}
}
