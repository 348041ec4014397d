// Own missing code: the parts of the MySQL parser that its pieces use and lack (the tables, the
// constructor and make_stmt), written after the sibling dialect parsers.
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserMysqlSql : TCustomParser
	{
		internal static int yynacts, yyngotos, yynstates, yynrules;
		internal static int[] yya_sym, yya_act, yyr_len, yyr_sym, yyg_sym, yyg_act;
		internal static int[] yyd, yyal, yyah, yygl, yygh;
		internal static string table_file;

		internal TParserMysqlSql(TSourceTokenList sourcetokens) : base(EDbVendor.dbvmysql)
		{
			this.sourcetokenlist = sourcetokens;
		}

		/// <summary>
		/// Gives the stub node its statement type and stretches it over the tokens up to the next
		/// delimiter, which is left for the next statement.
		/// </summary>
		internal virtual void make_stmt(ESqlStatementType st, TStubStmtSqlNode pnode, TSourceToken pst)
		{
			pnode.setSqlStatementType(st);
			while (true)
			{
				int t = yylexwrap(false);
				if (t <= 0)
				{
					break;
				}
				if (yylval.yyTSourceToken.tokentype == ETokenType.dqf)
				{
					curtokenpos--;
					break;
				}
				pnode.setEndToken(yylval.yyTSourceToken);
			}
		}
	}
}
