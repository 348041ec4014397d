/*
 * Holds one TLzPlsql_ExecImmeStmt node: two leading raw tokens, a dynamic expression, and optional
 * into, using and return parts. The parser fills the raw parts (_expr, _into_list, _using_list,
 * _returnnode and their tokens). DoParseStatement then builds the combined expressions
 * IntoExprList and ReturnNameList plus the p3_ list wrappers, so it must run before the p3_subnode
 * and p3_linebreak formatting passes. GetAsText, Iterate and the TLzPlsql_ExecImmeStmtPP made by
 * CreatePP all walk the parts in the same order: leading tokens, expression, bulk/collect and into
 * list, using items, return clause, semicolon.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Vcl;
using Elrevia.Vcl.Units;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	[TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzPlsql_ExecImmeStmt : TLzPlsql_Stmt
	{
		[CLSCompliant(false)]
		[ComVisible(false)]
		public class TLzPlsql_ExecImmeStmtClass : TLzPlsql_Stmt.afg
		{
			public static TLzPlsql_ExecImmeStmtClass Instance;
			static TLzPlsql_ExecImmeStmtClass()
			{
				Instance = new TLzPlsql_ExecImmeStmtClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ExecImmeStmt).TypeHandle);
			}
			public TLzPlsql_ExecImmeStmtClass()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_ExecImmeStmt).TypeHandle;
				FClassParent = TLzPlsql_Stmt.afg.fll;
			}
			public override System.Object ekq([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			{
				TLzPlsql_ExecImmeStmt c = new TLzPlsql_ExecImmeStmt(pDbVendor);
				return c;
			}
		}
		static TLzPlsql_ExecImmeStmt()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
		}
		public TLz_Node _expr;
		public TLz_List _into_list;
		public TLz_List _using_list;
		/// <summary>
		/// _returnnode is dereferenced without a null check in GetAsText, Iterate, DoParseStatement
		/// and both p3 passes, so it must be assigned before any of them run. Its list1 decides
		/// whether a return clause exists.
		/// </summary>
		public TLz_DummyNode _returnnode;
		/// <summary>
		/// Built from _into_list by DoParseStatement; ReturnNameList is built likewise from
		/// _returnnode.list1.
		/// </summary>
		public TLzCustomExpression IntoExprList;
		public TSourceToken _tokeninto;
		public TSourceToken _tokenusing;
		public TSourceToken _stBulk;
		public TSourceToken _stCollect;
		public TLzCustomExpression ReturnNameList;
		/// <summary>
		/// Formatting wrappers created in DoParseStatement and freed in Dispose; the lists they
		/// wrap are not freed with them.
		/// </summary>
		public TLzExpressionList p3_intolist;
		public TLzNameList p3_returnnamelist;
		protected internal override string GetAsText()
		{
			TLz_DummyNode dum = null;
			int i3;
			string Result = "";
			string tmpstr = SysUtils.Trim(_expr.AsText);
			// The expression is trimmed and handed to AdjustPos with a fixed 18, and each leading
			// token is followed by geh(lzbasetype.DmChars).
			Result = RawTokens[0].AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + RawTokens[1].AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(tmpstr, 18);
			if (_into_list != null)
			{
				if (_stBulk != null)
				{
					// _stCollect is read whenever _stBulk is present, so the two are expected as a
					// pair.
					Result = Result + " " + _stBulk.AsText + " " + _stCollect.AsText;
				}
				// AdjustPos gets the length of the text built so far plus 5; for example, 30
				// characters so far gives 35.
				Result = Result + " " + _tokeninto.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(IntoExprList.AsText, lzbasetype.GetPPLength(Result) + 4 + 1);
			}
			if (_using_list != null)
			{
				// return_code starts the using part on its own line, matching the line break
				// p3_linebreak requests before _tokenusing.
				Result = Result + lzbasetype.return_code + " " + _tokenusing.AsText;
				tmpstr = "";
				int forvar = _using_list.Count() - 1;
				i3 = 0;
				if (forvar >= i3)
				{
					forvar++;
					do
					{
						string tmp = "";
						dum = _using_list[i3] as TLz_DummyNode;
						// int1 selects the item's shape: 1 is node1 alone, 2 and 3 both put token2
						// before node1, and 4 puts token2 and token3 before node1. Any other value
						// contributes nothing.
						switch (dum.int1)
						{
							case 1:
							{
								tmp = dum.node1.AsText;
							}
							break;
							case 2:
							{
								tmp = dum.token2.AsText + " " + dum.node1.AsText;
							}
							break;
							case 3:
							{
								tmp = dum.token2.AsText + " " + dum.node1.AsText;
							}
							break;
							case 4:
							{
								tmp = dum.token2.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + dum.token3.AsText + " " + dum.node1.AsText;
							}
							break;
						}
						tmpstr = tmpstr + tmp;
						if (i3 != _using_list.Count() - 1)
						{
							// The separator is the next item's TokenBefore, so no separator
							// follows the last item.
							tmpstr = tmpstr + (_using_list[i3 + 1] as TLz_DummyNode).TokenBefore.AsText;
						}
						i3++;
					}
					while (!(i3 == forvar));
				}
				Result = Result + " " + tmpstr;
			}
			if (_returnnode.list1 != null)
			{
				// Two PPAddLinebreak calls set the return clause apart; token3 and token4 appear
				// only together, when token3 is present.
				Result = lzbasetype.PPAddLinebreak(Result);
				Result = lzbasetype.PPAddLinebreak(Result) + _returnnode.token1.AsText;
				if (_returnnode.token3 != null)
				{
					Result = Result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _returnnode.token3.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _returnnode.token4.AsText;
				}
				Result = Result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _returnnode.token2.AsText;
				Result = Result + " " + ReturnNameList.AsText;
			}
			if (_semicolon != null)
			{
				Result = Result + _semicolon.AsText;
			}
			return Result;
		}
		protected internal override int DoClear()
		{
			_expr = null;
			_into_list = null;
			_using_list = null;
			_returnnode = null;
			// In the combined expressions only the lexpr link is cleared, and base.DoClear
			// supplies the result.
			if (IntoExprList != null)
			{
				IntoExprList.lexpr = null;
			}
			if (ReturnNameList != null)
			{
				ReturnNameList.lexpr = null;
			}
			int Result = base.DoClear();
			return Result;
		}
		protected internal override void CreatePP()
		{
			// Created once on first request and then reused.
			if (fPP == null)
			{
				fPP = new TLzPlsql_ExecImmeStmtPP(this);
			}
		}
		protected internal override void p3_subnode()
		{
			if (_into_list != null)
			{
				// The into list is positioned relative to RawTokens[0], the return list relative
				// to _returnnode.token1.
				p3_intolist.ppv3(this, false, 0, 0, RawTokens[0], TLzOwnerLocation.elUnknown);
			}
			if (_returnnode.list1 != null)
			{
				p3_returnnamelist.ppv3(this, false, 0, 0, _returnnode.token1, TLzOwnerLocation.elUnknown);
			}
		}
		protected internal override void p3_linebreak()
		{
			if (_using_list != null)
			{
				_tokenusing.pp_linebreakbefore = 1;
			}
			if (_returnnode.list1 != null)
			{
				_returnnode.token1.pp_linebreakbefore = 1;
			}
		}
		/// <summary>
		/// Sets the node and statement type tags; every part starts null and is filled in later by
		/// the parser.
		/// </summary>
		public TLzPlsql_ExecImmeStmt([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
			: base(pDbVendor)
		{
			Nodetype = TNodeTag.T_Plsql_ExecImmeStmt;
			SqlStatementType = TSqlStatementType.sstPlsql_ExecImmeStmt;
			_expr = null;
			_into_list = null;
			_using_list = null;
			_returnnode = null;
			_tokeninto = null;
			IntoExprList = null;
			ReturnNameList = null;
			p3_intolist = null;
			p3_returnnamelist = null;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				// Frees only the wrappers made in DoParseStatement before base disposal.
				if (p3_intolist != null)
				{
					p3_intolist.Free();
				}
				if (p3_returnnamelist != null)
				{
					p3_returnnamelist.Free();
				}
				base.Dispose();
				Disposed_ = true;
			}
		}
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			// Base parsing runs first. Each present list is then folded into one expression by
			// exprlisttobinaryexpr or namelisttobinaryexpr and parsed in the elplsqlexpr location.
			int Result = base.DoParseStatement(pSql);
			if (_into_list != null)
			{
				IntoExprList = lzexpression.exprlisttobinaryexpr(this, _into_list);
				IntoExprList.doParse(pSql, TLzOwnerLocation.elplsqlexpr, true, null);
				p3_intolist = new TLzExpressionList(_into_list);
			}
			if (_returnnode.list1 != null)
			{
				ReturnNameList = lzexpression.namelisttobinaryexpr(this, _returnnode.list1);
				ReturnNameList.doParse(pSql, TLzOwnerLocation.elplsqlexpr, true, null);
				p3_returnnamelist = new TLzNameList(_returnnode.list1);
			}
			return Result;
		}
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					pVisitor.PreExecute(this);
					// The visit order mirrors GetAsText, so a visitor sees the tokens in source
					// order.
					RawTokens[0].Iterate(pVisitor);
					RawTokens[1].Iterate(pVisitor);
					_expr.Iterate(pVisitor);
					if (_into_list != null)
					{
						if (_stBulk != null)
						{
							_stBulk.Iterate(pVisitor);
						}
						if (_stCollect != null)
						{
							_stCollect.Iterate(pVisitor);
						}
						_tokeninto.Iterate(pVisitor);
						u_nodes.IterateExprlist(_into_list, pVisitor);
					}
					if (_using_list != null)
					{
						_tokenusing.Iterate(pVisitor);
						int i2 = 0;
						TLz_DummyNode dum;
						int i3;
						int forvar2 = _using_list.Count() - 1;
						i3 = i2;
						if (forvar2 >= i3)
						{
							forvar2++;
							do
							{
								dum = _using_list[i3] as TLz_DummyNode;
								// Uses the same int1 shapes as GetAsText, with 2 and 3 visited
								// alike.
								if (dum.int1 == 1)
								{
									dum.node1.Iterate(pVisitor);
								}
								else if (dum.int1 == 2 || dum.int1 == 3)
								{
									dum.token2.Iterate(pVisitor);
									dum.node1.Iterate(pVisitor);
								}
								else if (dum.int1 == 4)
								{
									dum.token2.Iterate(pVisitor);
									dum.token3.Iterate(pVisitor);
									dum.node1.Iterate(pVisitor);
								}
								if (i3 != _using_list.Count() - 1)
								{
									(_using_list[i3 + 1] as TLz_DummyNode).TokenBefore.Iterate(pVisitor);
								}
								i3++;
							}
							while (!(i3 == forvar2));
						}
					}
					if (_returnnode.list1 != null)
					{
						_returnnode.token1.Iterate(pVisitor);
						if (_returnnode.token3 != null)
						{
							_returnnode.token3.Iterate(pVisitor);
							_returnnode.token4.Iterate(pVisitor);
						}
						_returnnode.token2.Iterate(pVisitor);
						u_nodes.IterateNamelist(_returnnode.list1, pVisitor, true);
					}
					if (_semicolon != null)
					{
						_semicolon.Iterate(pVisitor);
					}
					pVisitor.PostExecute(this);
				}
				catch (Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					// Rethrows with the class name plus " Iterate", keeping the original exception
					// as the inner one.
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzPlsql_ExecImmeStmtClass) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
	}

}
