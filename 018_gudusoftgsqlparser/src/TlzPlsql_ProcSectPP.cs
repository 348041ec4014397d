/*
 * Builds the pretty text of a TlzPlsql_ProcSect, which creates this formatter in CreatePP, by
 * joining each parsed statement's AsPrettyText. How many line breaks go between statements depends
 * on InsertBlankLineInBatchSqls. The afj class makes new formatters for an owner through ekq.
 */
using System;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;

namespace gudusoft.gsqlparser
{
	using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;
	using oracleconcretepp = gudusoft.gsqlparser.Units.oracleconcretepp;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_ProcSectPP:TCustomPP
	{
		[CLSCompliant(false), ComVisible(false)]
		public new class afj:TCustomPP.pu
		{
			public static TLzPlsql_ProcSectPP.afj flo;
			public afj() : base()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_ProcSectPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}
			
			static afj()
			{
				flo = new TLzPlsql_ProcSectPP.afj();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ProcSectPP).TypeHandle);
			}
			
			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object pp = (System.Object) (new TLzPlsql_ProcSectPP(AOwner));
				return pp;
			}
		}

		
		protected internal override System.String GetAsPrettyText()
		{
			int j, l;
			TlzPlsql_ProcSect procSect;
			int lines;
			System.String ret = "";
			// With any other owner type, the result is a message string naming the owner's class,
			// and nothing is thrown.
			if (!(Owner is TlzPlsql_ProcSect))
			{
				ret = "Owner class should be TLzPlsql_ProcSect, error classtype:" + TLzComponent.ClassName((System.Object) Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
			}
			else
			{
				procSect = ((TlzPlsql_ProcSect) (Owner));
				System.String text = "";
				for (j = 0, l = procSect.Stmts.Count() - 1; j <= l; j++)
				{
					text += procSect.Stmts[j].AsPrettyText;
					if (j != procSect.Stmts.Count() - 1)
					{
						// Between statements: with no trailing break, one return_code is added,
						// plus a second when InsertBlankLineInBatchSqls is on. With one break, a
						// second is added only with that option, and 2 or more add nothing. With
						// the option off, one break always separates statements.
						lines = lzbasetype.LinesAtTheEndofStr(text);
						if (lines == 0)
						{
							text += lzbasetype.return_code;
							if (lzbasetype.gFmtOpt.InsertBlankLineInBatchSqls)
							{
								text += lzbasetype.return_code;
							}
						}
						
						if ((lines == 1) && (lzbasetype.gFmtOpt.InsertBlankLineInBatchSqls))
						{
							text += lzbasetype.return_code;
						}
					}
				}
				
				ret = text;
			}
			
			return ret;
		}

		static TLzPlsql_ProcSectPP()
		{
			// Makes sure the oracleconcretepp unit is initialised before this type is used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}
		
		public TLzPlsql_ProcSectPP(TLzComponent AOwner):base(AOwner)
		{
		}
	}
}
