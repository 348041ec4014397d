/*
 * TDb2IfStmtPP turns a parsed DB2 IF statement into formatted text. It checks the owner's type and
 * parses on demand. It then joins the IF keyword, search condition and THEN keyword, followed by
 * indented THEN statements, any ELSEIF parts, an optional ELSE block, END IF and the semicolon.
 * Line breaks come from PPAddLinebreak, and indentation comes from gFmtOpt.IndentLen.
 * InPrettyPrint is set on the statement while the text is built.
 */
namespace gudusoft.gsqlparser
{
	using Elrevia.Delphi;
	using Elrevia.Delphi.Units;
	using gudusoft.gsqlparser.Units;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[TUnitName("gudusoft.gsqlparser.db2concretepp")]
	public class TDb2IfStmtPP : TCustomPP
	{
		protected internal override string GetAsPrettyText()
		{
			int i;
			TDb2IfStmt Stmt;
			_TDb2IfStmt Root;
			int iEnd;
			string result;
			// A wrong owner type returns an error string naming the actual class; it does not
			// throw.
			if (!(Owner is TDb2IfStmt))
			{
				result = "Owner class should be TDb2IfStmt, error classtype:" + TLzComponent.ClassName((System.gbz(Owner) as TLzComponent.ox));
			}
			else
			{
				Stmt = (TDb2IfStmt)Owner;
				if (!Stmt.IsParsed)
				{
					// Parses on demand. If parsing still leaves IsParsed false, the result is an
					// empty string.
					Stmt.ParseStatement(null, false);
				}
				if (!Stmt.IsParsed)
				{
					result = "";
				}
				else
				{
					Stmt.InPrettyPrint = true;
					result = "";
					Root = (Stmt.Root as _TDb2IfStmt);
					Stmt.InPrettyPrint = true;
					// Children render through AsPrettyText while InPrettyPrint is true.
					result = Root._stIf.AsPrettyText;
					result = result + System.geh(lzbasetype.DmChars) + Root._ndSearchCondition.AsPrettyText;
					result = result + System.geh(lzbasetype.DmChars) + Root._stThen.AsPrettyText;
					// List items are joined with a break between them but none after the last. For
					// example, items A, B and C give A, break, B, break, C.
					string sOneStrInList = "";
					iEnd = Stmt.ThenSqlStatements.Count() - 1;
					for (i = 0; i <= iEnd; i++)
					{
						sOneStrInList = sOneStrInList + Stmt.ThenSqlStatements[i].AsPrettyText;
						if (i != Stmt.ThenSqlStatements.Count() - 1)
						{
							sOneStrInList = lzbasetype.PPAddLinebreak(sOneStrInList);
						}
					}
					// The THEN block starts on a new line, with an indent prefix from DmChars and
					// IndentLen. AdjustPos applies IndentLen to the joined list. An empty list
					// leaves just the break and the prefix.
					result = lzbasetype.PPAddLinebreak(result) + System.StringOfChar(lzbasetype.DmChars, lzbasetype.gFmtOpt.IndentLen) + lzbasetype.AdjustPos(sOneStrInList, lzbasetype.gFmtOpt.IndentLen);
					string s;
					// ELSEIF parts are joined like the THEN list but get no extra indent prefix.
					if (Root._lstIfElseStmt != null)
					{
						sOneStrInList = "";
						iEnd = Root._lstIfElseStmt.Count() - 1;
						for (i = 0; i <= iEnd; i++)
						{
							sOneStrInList = sOneStrInList + (Root._lstIfElseStmt[i] as _TDb2ElseIf).AsPrettyText;
							if (i != Root._lstIfElseStmt.Count() - 1)
							{
								sOneStrInList = lzbasetype.PPAddLinebreak(sOneStrInList);
							}
						}
						result = lzbasetype.PPAddLinebreak(result) + sOneStrInList;
					}
					if (Root._ndElseStmt != null)
					{
						// Root._ndElseStmt must be a TLz_DummyNode; the ELSE keyword text comes
						// from its token1.
						s = ((Root._ndElseStmt) as TLz_DummyNode).token1.AsPrettyText;
						sOneStrInList = "";
						iEnd = Stmt.ElseSqlStatements.Count() - 1;
						for (i = 0; i <= iEnd; i++)
						{
							sOneStrInList = sOneStrInList + Stmt.ElseSqlStatements[i].AsPrettyText;
							if (i != Stmt.ElseSqlStatements.Count() - 1)
							{
								sOneStrInList = lzbasetype.PPAddLinebreak(sOneStrInList);
							}
						}
						// The ELSE keyword goes on its own line, and its statements get the same
						// indentation as the THEN block.
						sOneStrInList = lzbasetype.PPAddLinebreak(s) + System.StringOfChar(lzbasetype.DmChars, lzbasetype.gFmtOpt.IndentLen) + lzbasetype.AdjustPos(sOneStrInList, lzbasetype.gFmtOpt.IndentLen);
						result = lzbasetype.PPAddLinebreak(result) + sOneStrInList;
					}
					// END starts a new line, and END IF is written as two tokens with a separator
					// between them.
					result = lzbasetype.PPAddLinebreak(result) + Root._stEnd.AsPrettyText;
					result = result + System.geh(lzbasetype.DmChars) + Root._stEndIf.AsPrettyText;
					if (Stmt._semicolon != null)
					{
						result = result + Stmt._semicolon.AsPrettyText;
					}
					Stmt.InPrettyPrint = false;
				}
			}
			return result;
		}
		
		static TDb2IfStmtPP()
		{
			// Runs the db2concretepp unit's static setup before this type is used.
			RuntimeHelpers.RunClassConstructor(typeof(db2concretepp).TypeHandle);
		}
		
		public TDb2IfStmtPP(TLzComponent AOwner) : 
				base(AOwner)
		{
		}
		
		[CLSCompliant(false), ComVisible(false)]
		public class TDb2IfStmtPPClass : TCustomPP.pu
		{
			public static TDb2IfStmtPP.TDb2IfStmtPPClass Instance;
			
			public TDb2IfStmtPPClass()
			{
				FInstanceTypeHandle = typeof(TDb2IfStmtPP).TypeHandle;
				// Chains this descriptor to the base pretty-printer's descriptor.
				FClassParent = TCustomPP.pu.ewo;
			}
			
			static TDb2IfStmtPPClass()
			{
				Instance = new TDb2IfStmtPP.TDb2IfStmtPPClass();
				RuntimeHelpers.RunClassConstructor(typeof(TDb2IfStmtPP).TypeHandle);
			}

            public override object ekq(TLzComponent AOwner)
            {
                // Creates a printer bound to AOwner. That owner should be a TDb2IfStmt, or
                // GetAsPrettyText returns error text.
                object result = new TDb2IfStmtPP(AOwner);
                return result;
            }
		}
	}
}
