/*
 * Builds Spark SQL statement nodes for a parser whose tables are static integer arrays and counts
 * shared by every instance. The constructor hands the token list to the base parser. make_stmt
 * tags a stub node with its statement type, then consumes tokens to extend the node until input
 * ends or a dqf token appears.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSparksql : TCustomParser
	{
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

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			132,
			98,
			174,
			136
		})]
		internal TParserSparksql(TSourceTokenList sourcetokens) : base(EDbVendor.fsq)
		{
			TParserSparksql _this = this;
			base.sourcetokenlist = sourcetokens;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			129,
			66,
			168,
			105,
			106,
			199,
			134,
			251,
			69,
			111,
			134,
			215
		})]
		internal virtual void make_stmt(ESqlStatementType st, TStubStmtSqlNode pnode, TSourceToken pst)
		{
			pnode.setSqlStatementType(st);
			while (true)
			{
				int num = this.yylexwrap(false);
				bool flag = num < 0;
				// A negative read result is treated like zero, so both end the loop as end of
				// input.
				if (flag)
				{
					num = 0;
				}
				bool flag2 = num == 0;
				if (flag2)
				{
					break;
				}
				bool flag3 = this.yylval.yyTSourceToken.tokentype == ETokenType.dqf;
				if (flag3)
				{
					// Stepping back one position makes the next read return this dqf token again,
					// so it begins the following statement instead of joining this one.
					this.curtokenpos--;
					break;
				}
				// Each token read moves the end token forward, so the last one consumed before
				// stopping becomes the node's end.
				pnode.setEndToken(this.yylval.yyTSourceToken);
			}
		}

		internal virtual void yyaction_2042_2134(int yyruleno)
		{
			// Every rule in this range passes its single right-hand value through unchanged.
			bool inRange = yyruleno >= 2042 && yyruleno <= 2134;
			if (inRange)
			{
				this.yyval.copy(this.yyv[this.yysp - 0]);
			}
		}
	}
}
