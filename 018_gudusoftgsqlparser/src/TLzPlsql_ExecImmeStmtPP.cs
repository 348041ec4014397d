/*
 * Produces the formatted text of a TLzPlsql_ExecImmeStmt owner. The layout follows the owner's
 * GetAsText, but every part uses AsPrettyText. A quoted dynamic SQL string is also re-formatted by
 * running it through a separate Oracle TGSqlParser. An owner of any other type yields an error
 * message instead of statement text.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Vcl;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	[TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_ExecImmeStmtPP : TCustomPP
	{
		[CLSCompliant(false)]
		[ComVisible(false)]
		public class TLzPlsql_ExecImmeStmtPPClass : TCustomPP.pu
		{
			public static TLzPlsql_ExecImmeStmtPPClass Instance;
			static TLzPlsql_ExecImmeStmtPPClass()
			{
				Instance = new TLzPlsql_ExecImmeStmtPPClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ExecImmeStmtPP).TypeHandle);
			}
			public TLzPlsql_ExecImmeStmtPPClass()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_ExecImmeStmtPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}
			public override System.Object ekq(TLzComponent AOwner)
			{
				TLzPlsql_ExecImmeStmtPP c = new TLzPlsql_ExecImmeStmtPP(AOwner);
				return c;
			}
		}
		static TLzPlsql_ExecImmeStmtPP()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}
		protected internal override string GetAsPrettyText()
		{
			TLzPlsql_ExecImmeStmt t;
			int i2;
			TLz_DummyNode dum;
			int i3;
			string Result = "";
			// A wrong owner type returns a message naming that type rather than throwing.
			if (!(Owner is TLzPlsql_ExecImmeStmt))
			{
				Result = "Owner class should be TLzPlsql_ExecImmeStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
			}
			else
			{
				t = (TLzPlsql_ExecImmeStmt)Owner;
				string tmpstr = SysUtils.Trim(t._expr.AsPrettyText);
				string tmpstr2;
				int len = lzbasetype.GetPPLength(tmpstr);
				// Only a literal longer than two characters with a quote at each end qualifies;
				// for 'select 1 from dual' (20 characters) gdv gets 2 and 18.
				if (len > 2 && tmpstr[0] == '\'' && tmpstr[len - 1] == '\'')
				{
					tmpstr2 = Elrevia.Delphi.Units.System.gdv(tmpstr, 2, len - 2);
					// A fresh parser keeps this nested formatting apart from the owner's parse,
					// and it is freed in finally even if PrettyPrint throws.
					TGSqlParser parser = new TGSqlParser(TDbVendor.DbVOracle);
					try
					{
						parser.SqlText.Text = tmpstr2;
						i2 = parser.PrettyPrint();
						// Only a PrettyPrint result of 0 replaces tmpstr, re-wrapped in quotes; on
						// any other result the trimmed pretty text is kept.
						if (i2 == 0)
						{
							tmpstr = "'" + lzbasetype.AdjustPos(parser.FormattedSqlText.Text, 1) + "'";
						}
					}
					finally
					{
						parser.Free();
					}
				}
				Result = t.RawTokens[0].AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + t.RawTokens[1].AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(tmpstr, 18);
				if (t._into_list != null)
				{
					if (t._stBulk != null)
					{
						Result = Result + " " + t._stBulk.AsPrettyText + " " + t._stCollect.AsPrettyText;
					}
					// Same offset rule as GetAsText: the current text length plus 5.
					Result = Result + " " + t._tokeninto.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(t.IntoExprList.AsPrettyText, lzbasetype.GetPPLength(Result) + 4 + 1);
				}
				if (t._using_list != null)
				{
					Result = Result + lzbasetype.return_code + " " + t._tokenusing.AsPrettyText;
					tmpstr = "";
					int forvar2 = t._using_list.Count() - 1;
					i3 = 0;
					if (forvar2 >= i3)
					{
						forvar2++;
						do
						{
							tmpstr2 = "";
							dum = t._using_list[i3] as TLz_DummyNode;
							// Same int1 shapes as the owner's GetAsText, using pretty text.
							switch (dum.int1)
							{
								case 1:
								{
									tmpstr2 = dum.node1.AsPrettyText;
								}
								break;
								case 2:
								{
									tmpstr2 = dum.token2.AsPrettyText + " " + dum.node1.AsPrettyText;
								}
								break;
								case 3:
								{
									tmpstr2 = dum.token2.AsPrettyText + " " + dum.node1.AsPrettyText;
								}
								break;
								case 4:
								{
									tmpstr2 = dum.token2.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + dum.token3.AsPrettyText + " " + dum.node1.AsPrettyText;
								}
								break;
							}
							tmpstr = tmpstr + tmpstr2;
							if (i3 != t._using_list.Count() - 1)
							{
								tmpstr = tmpstr + (t._using_list[i3 + 1] as TLz_DummyNode).TokenBefore.AsPrettyText;
							}
							i3++;
						}
						while (!(i3 == forvar2));
					}
					Result = Result + " " + tmpstr;
				}
				if (t._returnnode.list1 != null)
				{
					// The return clause is set apart by two PPAddLinebreak calls, exactly as in
					// GetAsText.
					Result = lzbasetype.PPAddLinebreak(Result);
					Result = lzbasetype.PPAddLinebreak(Result) + t._returnnode.token1.AsPrettyText;
					if (t._returnnode.token3 != null)
					{
						Result = Result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + t._returnnode.token3.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + t._returnnode.token4.AsPrettyText;
					}
					Result = Result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + t._returnnode.token2.AsPrettyText;
					Result = Result + " " + t.ReturnNameList.AsPrettyText;
				}
				if (t._semicolon != null)
				{
					Result = Result + t._semicolon.AsPrettyText;
				}
			}
			return Result;
		}
		public TLzPlsql_ExecImmeStmtPP(TLzComponent AOwner)
			: base(AOwner)
		{
		}
	}

}
