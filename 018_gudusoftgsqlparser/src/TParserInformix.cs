/*
 * Part of the Informix parser: static parser tables and two helpers that work on the parser's
 * shared state (curtokenpos, stmtendpos, yylval, yyv, yysp). make_stmt tags a stub statement node
 * with its type, then reads tokens ahead through yylexwrap. Each token read becomes the node's end
 * token until a semicolon, end of input or a stopping token ends the scan, and stmtendpos records
 * where the statement stops. yyaction_1830_2057 handles one range of grammar rules by copying the
 * top stack value into yyval.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser
{
partial class TParserInformix: TCustomParser
{
	/// <summary>
	/// Counts for the parser tables; these and the arrays below are static, so every instance of
	/// this parser class shares one copy.
	/// </summary>
	internal static int yynacts;
	internal static int yyngotos;
	internal static int yynstates;
	internal static int yynrules;
	/**
	 * for shift and reduce
	 */
	internal static int[] yya_sym;

	/**
	 * for shift and reduce
	 */
	internal static int[] yya_act;

	internal static int[] yyr_len;
	internal static int[] yyr_sym;

	/**
	 * for goto table
	 */
	internal static int[] yyg_sym;

	/**
	 * for goto table
	 */
	internal static int[] yyg_act;
	internal static int[] yyd;
	internal static int[] yyal;
	internal static int[] yyah;
	/**
	 * For goto table
	 */
	internal static int[] yygl;
  /**
   * For goto table
   */
	internal static int[] yygh;
	internal static string table_file;

	internal virtual void make_stmt(ESqlStatementType st, TMssqlStmtStubSqlNode pnode, TSourceToken pst)
	{
            int yychar;
            // The type is set before any scanning, so it stays on the node even when the loops
            // below return early.
            pnode.setSqlStatementType(st);
            switch ((ESqlStatementType.__Enum)st.ordinal())
            {
                case ESqlStatementType.__Enum.sstcreatetrigger:
                    // Trigger scans start one token back; the IF case below moves one token
                    // forward instead, and the other cases keep the position.
                    curtokenpos--;
                    while (true)
                    {
                        yychar = yylexwrap(false);
                        // A negative lexer result counts as end of input; the statement end is
                        // then set two positions before curtokenpos and the method returns at
                        // once.
                        if (yychar < 0) yychar = 0;
                        if (yychar == 0) { stmtendpos = curtokenpos - 2; return; }
                        ESqlStatementType s = ESqlStatementType.sstnotsupport;
                        if (ESqlStatementType.sstnotsupport == s)
                        {
                            // A token with code 276 stops the scan; it is not added to this
                            // statement.
                            if (yylval.yyTSourceToken.tokencode == 276) s = ESqlStatementType.sstbegintransaction;
                        }
                        if (ESqlStatementType.sstnotsupport != s)
                        {
                            // On a stopping token the position steps back so that token is not
                            // consumed here. For example, with curtokenpos at 10, it becomes 9 and
                            // stmtendpos becomes 8.
                            yychar = -1;
                            curtokenpos--;
                            stmtendpos = curtokenpos - 1;
                            break;
                        }
                        // For triggers a semicolon leaves the loop and then the switch; in the
                        // other cases a semicolon returns directly. Either way the semicolon is
                        // not set as the end token and stmtendpos is left unchanged.
                        if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) break;
                        // Any token that does not stop the scan becomes the node's new end token,
                        // so the node grows one token at a time.
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }
                    break;
                case ESqlStatementType.__Enum.sstcreateprocedure:
                case ESqlStatementType.__Enum.sstcreatefunction:
                case ESqlStatementType.__Enum.sstcreateview:
                case ESqlStatementType.__Enum.sstcreatepackage:
                case ESqlStatementType.__Enum.sstcreatepackagebody:
                    while (true)
                    {
                        yychar = yylexwrap(false);
                        if (yychar < 0) yychar = 0;
                        if (yychar == 0) { stmtendpos = curtokenpos - 2; return; }
                        ESqlStatementType s = ESqlStatementType.sstnotsupport;
                        if (ESqlStatementType.sstnotsupport == s)
                        {
                            if (yylval.yyTSourceToken.tokencode == 276) s = ESqlStatementType.sstbegintransaction;
                            // For routines, views and packages the END and BEGIN keywords, looked
                            // up through the lexer, also stop the scan, besides code 276.
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")) s = ESqlStatementType.sstsqlpluscmd;
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")) s = ESqlStatementType.sstsqlpluscmd;
                        }
                        if (ESqlStatementType.sstnotsupport != s)
                        {
                            yychar = -1;
                            curtokenpos--;
                            stmtendpos = curtokenpos - 1;
                            break;
                        }
                        if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) return;
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }
                    break;
                case ESqlStatementType.__Enum.sstexecimmediate:
                    while (true)
                    {
                        yychar = yylexwrap(false);
                        if (yychar < 0) yychar = 0;
                        if (yychar == 0) { stmtendpos = curtokenpos - 2; return; }
                        ESqlStatementType s = ESqlStatementType.sstnotsupport;
                        if (ESqlStatementType.sstnotsupport != s)
                        {
                            yychar = -1;
                            curtokenpos--;
                            stmtendpos = curtokenpos - 1;
                            break;
                        }
                        // In this case only a semicolon or end of input ends the scan.
                        if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) return;
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }
                    break;
                case ESqlStatementType.__Enum.sstifstmt:
                    curtokenpos++;
                    while (true)
                    {
                        yychar = yylexwrap(false);
                        if (yychar < 0) yychar = 0;
                        if (yychar == 0) { stmtendpos = curtokenpos - 2; return; }
                        ESqlStatementType s = ESqlStatementType.sstnotsupport;
                        if (ESqlStatementType.sstnotsupport == s)
                        {
                            if (yylval.yyTSourceToken.tokencode == 276) s = ESqlStatementType.sstbegintransaction;
                            // For IF statements ELSE also stops the scan, along with code 276, END
                            // and BEGIN.
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("ELSE")) s = ESqlStatementType.sstelse;
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")) s = ESqlStatementType.sstsqlpluscmd;
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")) s = ESqlStatementType.sstsqlpluscmd;
                        }
                        if (ESqlStatementType.sstnotsupport != s)
                        {
                            yychar = -1;
                            curtokenpos--;
                            stmtendpos = curtokenpos - 1;
                            break;
                        }
                        if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) return;
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }
                    break;

            }
		return;
	}

	internal virtual void yyaction_1830_2057(int yyruleno)
	{
		// every rule in this range passes the value on top of the stack through unchanged
		if (yyruleno >= 1830 && yyruleno <= 2057)
		{
			yyval.copy(yyv[yysp - 0]);
		}
	}
}
}
